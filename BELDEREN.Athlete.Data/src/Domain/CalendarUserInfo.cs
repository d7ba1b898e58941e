/*
 * Calendar options for a user: massage types as id–name pairs, and calendar types grouped with
 * their event types.
 */
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class CalendarUserInfo
    {
        public IList<KeyValuePair<int, string>> MassageTypes { get; set; }
        public IList<CalendarTypeGroup> CalendarTypes { get; set; }
    }
}
