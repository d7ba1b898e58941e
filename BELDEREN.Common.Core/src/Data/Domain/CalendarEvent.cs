/*
 * Holds one calendar entry as public fields: name, start and end dates, an optional all-day flag,
 * display strings and a status.
 */
using System;
using BELDEREN.Common.Core.Data.Enums;
using Newtonsoft.Json;

namespace BELDEREN.Common.Core.Data.Domain
{
    public class CalendarEvent
    {
        public string Name;
        public DateTime StartDate;
        public DateTime EndDate;
        public bool? IsAllDay;
        public string CalendarColor;
        public string Time;

        public string Description;

        public string Local;

        public string EventTypeName;

        /// <summary>
        /// Newtonsoft.Json reads and writes this field under the key EventStatusId instead of the
        /// field name.
        /// </summary>
        [JsonProperty("EventStatusId")]
        public CalendarEventStatusEnum EventStatus;
    }
}
