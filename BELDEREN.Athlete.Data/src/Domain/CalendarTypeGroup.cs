/*
 * Pairs one calendar type with its event types, each given as an id–name pair.
 */
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class CalendarTypeGroup
    {
        public KeyValuePair<int, string> CalendarType { get; set; }
        public IList<KeyValuePair<int, string>> EventTypes { get; set; }
    }
}
