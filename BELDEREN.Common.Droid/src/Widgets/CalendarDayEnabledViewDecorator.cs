/*
 * Calendar decorator that paints the day number white on each day found in the enabled dates and
 * leaves every other day untouched.
 */
using Android.Content;
using Android.Graphics;
using Android.Text.Style;
using AndroidX.Core.Content;
using Com.Dorberel.Materialcalendarview;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Linq;
using BELDEREN.Common.Droid.Utils;

namespace BELDEREN.Common.Droid.Widgets
{
    public class CalendarDayEnabledViewDecorator : Java.Lang.Object, IDayViewDecorator
    {
        readonly Context context;
        readonly IEnumerable<DateTime> enabledDates;

        public CalendarDayEnabledViewDecorator(Context context, IEnumerable<DateTime> enabledDates)
        {
            this.context = context;
            this.enabledDates = enabledDates;
        }

        public bool ShouldDecorate(CalendarDay calendarDay)
        {
            if (enabledDates == null)
                return false;

            // Each calendar day is converted to a DateTime and matched by exact equality. List
            // entries must therefore carry the same time part that the conversion produces. The
            // sequence is scanned again for each day checked.
            return enabledDates.Contains(DateUtils.CalendarDayToDateTime(calendarDay));
        }

        public void Decorate(DayViewFacade view)
        {
            view.AddSpan(new ForegroundColorSpan(new Color(ContextCompat.GetColor(context, Resource.Color.white))));
        }
    }
}
