/*
 * Marks one chosen calendar day with the selection drawable, which is loaded once from resources
 * when the decorator is built. ShouldDecorate matches days by CalendarDay equality, and Decorate
 * sets that drawable as the matched day's selection background.
 */
using Android.Content;
using AndroidX.Core.Content;
using Com.Dorberel.Materialcalendarview;

namespace BELDEREN.Common.Droid.Widgets
{
    public class CalendarDaySelectorViewDecorator : Java.Lang.Object, IDayViewDecorator
    {
        private readonly CalendarDay day;
        private readonly Android.Graphics.Drawables.Drawable drawable;

        public CalendarDaySelectorViewDecorator(Context context, CalendarDay day)
        {
            this.day = day;
            drawable = ContextCompat.GetDrawable(context, Resource.Drawable.calendar_view_selector);
        }

        public bool ShouldDecorate(CalendarDay calendarDay)
        {
            // With a null target day, only a null day matches, so no real day is decorated.
            return day != null ? day.Equals(calendarDay) : calendarDay == null;
        }

        public void Decorate(DayViewFacade view)
        {
            view.SetSelectionDrawable(drawable);
        }
    }
}
