/*
 * Highlights calendar days that appear in a list of event dates by colouring their text with the
 * app's primary colour. The calendar widget calls ShouldDecorate for each day, which converts the
 * day to a DateTime and looks it up in the list. Decorate then adds the colour span to each day
 * that matched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using AndroidX.Core.Content;
using Com.Dorberel.Materialcalendarview;
using BELDEREN.Common.Droid.Utils;

namespace BELDEREN.Common.Droid.Widgets
{
    public class CalendarDayEventsViewDecorator : Java.Lang.Object, IDayViewDecorator
    {
        private readonly Context context;
        private readonly IEnumerable<DateTime> calendarEventDates;

        public CalendarDayEventsViewDecorator(Context context, IEnumerable<DateTime> calendarEventDates)
        {
            this.context = context;
            this.calendarEventDates = calendarEventDates;
        }

        public bool ShouldDecorate(CalendarDay calendarDay)
        {
            // DateTime equality compares full ticks, so a stored date matches only if its time of
            // day equals that of the converted day. A null list decorates no day.
            return this.calendarEventDates != null && this.calendarEventDates.Contains(DateUtils.CalendarDayToDateTime(calendarDay));
        }

        public void Decorate(DayViewFacade view)
        {
            view.AddSpan(new Android.Text.Style.ForegroundColorSpan(new Android.Graphics.Color(ContextCompat.GetColor(context, Resource.Color.primary))));
        }
    }
}
