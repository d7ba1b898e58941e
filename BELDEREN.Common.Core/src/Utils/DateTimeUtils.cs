/*
 * Fills a calendar event's Time text from its start and end dates, choosing a 12-hour or 24-hour
 * layout from the current language setting.
 */
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Common.Core.Utils
{
    public static class DateTimeUtils
    {
        public static void BuildEventTimeString(CalendarEvent item)
        {
            // All-day events show no time range.
            if (item.IsAllDay == true)
            {
                item.Time = string.Empty;
                return;
            }

            if (SettingsManager.LanguageTwoLetter == "en")
            {
                // "tt" gives the culture's AM/PM designator; each end gets its own, e.g.
                // 09:30–14:00 becomes "09:30 AM - 02:00 PM".
                var start = item.StartDate.ToString("tt");
                var end = item.EndDate.ToString("tt");

                item.Time = item.StartDate.ToString("hh:mm") + " " + start + " - " + item.EndDate.ToString("hh:mm") + " " + end;
            }
            else
                item.Time = item.StartDate.ToString("HH:mm") + " - " + item.EndDate.ToString("HH:mm");
        }
    }
}
