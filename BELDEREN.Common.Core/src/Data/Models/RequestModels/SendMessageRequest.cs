/*
 * Pairs a message body with a list of user ids.
 */
using System;
using System.Collections.Generic;

namespace BELDEREN.Common.Core.Data.Models.RequestModels
{
    public class SendMessageRequest
    {
        public IList<Guid> MessageUsers { get; set; }
        public string MessageBody { get; set; }
    }
}
