/*
 * Targets one notification by its Id and carries a boolean Status value.
 */
using System;

namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class UpdateNotificationRequest
    {
        public Guid Id { get; set; }
        public bool Status { get; set; }
    }
}
