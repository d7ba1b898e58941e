using System;
using GalaSoft.MvvmLight.Ioc;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Common.Core.Converters
{
    /// <summary>
    /// Turns a past moment into "... ago" text with the common language's labels, in the largest
    /// whole unit up to days, e.g. "1 minute ago" or "3 hours ago".
    /// </summary>
    public static class ElapsedTimeConverter
    {
        /// <summary>
        /// Empty when no common language is registered and loaded.
        /// </summary>
        public static string Convert(DateTime date)
        {
            var labels = SimpleIoc.Default.IsRegistered<LanguageManager<Data.Language>>()
                ? SimpleIoc.Default.GetInstance<LanguageManager<Data.Language>>().Language?.TxtLabel
                : null;
            if (labels == null)
            {
                return string.Empty;
            }

            var elapsed = (date.Kind == DateTimeKind.Utc ? DateTime.UtcNow : DateTime.Now) - date;
            if (elapsed.TotalMinutes < 1)
                return Format((int)Math.Max(0, elapsed.TotalSeconds), labels.SecondAgo, labels.SecondsAgo);
            if (elapsed.TotalHours < 1)
                return Format((int)elapsed.TotalMinutes, labels.MinuteAgo, labels.MinutesAgo);
            if (elapsed.TotalDays < 1)
                return Format((int)elapsed.TotalHours, labels.HourAgo, labels.HoursAgo);
            return Format((int)elapsed.TotalDays, labels.DayAgo, labels.DaysAgo);
        }

        private static string Format(int count, string singular, string plural)
        {
            return string.Format(count == 1 ? singular : plural, count);
        }
    }
}
