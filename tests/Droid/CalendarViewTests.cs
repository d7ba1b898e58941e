/*
 * Drives CalendarView's month and year pickers through the bottom sheet the host reports as its
 * current dialog. The picker's value indexes the list passed to SetUp, so value 2 is the third
 * month. The done button closes the sheet and moves FocusedDate to the first of the picked month,
 * while SelectedDate stays unchanged. Dispose resets the host after each test.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Widget;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Widgets;
using BELDEREN.Tests.Pages;
using Com.Dorberel.Materialcalendarview;
using Xunit;

namespace BELDEREN.Tests.Droid
{
    public class CalendarViewTests : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        [Fact]
        public void TheMonthPickerOpensOnTheCalendarsMonthAndAPickShowsThatMonth()
        {
            var calendar = new CalendarView(AthleteApp.Launch()) { SelectedDate = new DateTime(2024, 5, 17) };
            // The month picker opens on the inner calendar's current month, May at index 4, rather
            // than on SelectedDate.
            calendar.FindViewById<CollapsableMaterialCalendarView>(Resource.Id.calendar).CurrentDate = CalendarDay.From(2024, 5, 1);
            var months = new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" };
            calendar.SetUp(new List<string> { "2024", "2025" }, months);

            calendar.FindViewById<TextView>(Resource.Id.month).PerformClick();
            var sheet = AndroidHost.CurrentDialog;
            var picker = (NumberPicker)sheet.FindViewById<LinearLayout>(Resource.Id.bottom_sheet_childview_linearlayout).GetChildAt(0);
            Assert.Equal("5", months[picker.Value]);

            picker.Value = 2;
            sheet.FindViewById<Button>(Resource.Id.bottom_sheet_done_button).PerformClick();

            Assert.Null(AndroidHost.CurrentDialog);
            Assert.Equal(new DateTime(2024, 3, 1), calendar.FocusedDate);
            Assert.Equal(new DateTime(2024, 3, 1).ToString("MMMM"), calendar.FindViewById<TextView>(Resource.Id.month).Text);
            Assert.Equal(new DateTime(2024, 5, 17), calendar.SelectedDate);

            // A year picked next keeps the picked month.
            calendar.FindViewById<TextView>(Resource.Id.year).PerformClick();
            // Year index 1 is the second entry of the years list, 2025, and the month stays March
            // from the earlier pick.
            sheet = AndroidHost.CurrentDialog;
            ((NumberPicker)sheet.FindViewById<LinearLayout>(Resource.Id.bottom_sheet_childview_linearlayout).GetChildAt(0)).Value = 1;
            sheet.FindViewById<Button>(Resource.Id.bottom_sheet_done_button).PerformClick();
            Assert.Equal(new DateTime(2025, 3, 1), calendar.FocusedDate);
        }
    }
}
