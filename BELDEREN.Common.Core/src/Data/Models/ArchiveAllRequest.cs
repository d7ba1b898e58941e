/*
 * Carries the list of notification task types that an archive-all request applies to.
 */
using BELDEREN.Common.Core.Enums;
using System.Collections.Generic;

namespace BELDEREN.Common.Core.Data.Models
{
    public class ArchiveAllRequest
    {
        public List<NotificationTaskTypeEnum> TaskTypes { get; set; }
    }
}
