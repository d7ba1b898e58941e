/*
 * Groups a list of week events under a start and end time.
 */
using System;
using System.Collections.Generic;

namespace BELDEREN.Common.Core.Data.Domain
{
    public class CalendarPeriod
    {
        public DateTime StartTime;
        public DateTime EndTime;

        public List<CalendarWeekEvent> WeekEvents;
    }
}
