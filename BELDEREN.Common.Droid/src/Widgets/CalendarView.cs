/*
 * Wraps a CollapsableMaterialCalendarView with a month and year header, two ListPickerSheet
 * pickers and a label for the selected day, and reports changes through INotifyPropertyChanged.
 * Initialize fills the header from the current date. SetUp must then supply the year and month
 * lists, since the header clicks do nothing while those lists are null. Picking a year or month
 * moves the calendar to day 1 of that month, and the calendar's MonthChanged and DateSelected
 * callbacks keep seletedYear, selectedMonth and the header in step, raising FocusedDate and
 * SelectedDate. Handlers are wired in Initialize, rewired on attach and removed on detach.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Utils;
using Java.Util;
using Java.Util.Concurrent.Atomic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using P_Calendar = Java.Util.Calendar;
using Com.Dorberel.Materialcalendarview;

namespace BELDEREN.Common.Droid.Widgets
{
    public class CalendarView : LinearLayout, INotifyPropertyChanged
    {
        /// <summary>
        /// Only the first SelectedDate assignment also sets the calendar's InitialDate; later
        /// assignments just store the value and notify.
        /// </summary>
        private bool firstTime = true;
        private DateTime selectedDate;
        public DateTime SelectedDate
        {
            get => selectedDate;
            set
            {
                selectedDate = value;

                if (firstTime)
                {
                    calendarView.InitialDate = selectedDate;
                    firstTime = false;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedDate)));
            }
        }

        private DateTime focusedDate;
        public DateTime FocusedDate
        {
            get => focusedDate;
            set
            {
                focusedDate = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FocusedDate)));
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        TextView monthTextView;
        TextView yearTextView;
        TextView selectedDadeTextView;
        CollapsableMaterialCalendarView calendarView;

        /// <summary>
        /// Picker items, null until SetUp runs; while they are null the header clicks do nothing.
        /// </summary>
        List<string> years;
        List<string> months;

        ListPickerSheet yearPicker;
        ListPickerSheet monthPicker;

        /// <summary>
        /// The year and the 1-based month shown by the calendar. The pickers and MonthChanged keep
        /// them current, and each picker opens on the stored value.
        /// </summary>
        int seletedYear;
        int selectedMonth;

        public CalendarView(Context context) : base(context) { Initialize(); }

        public CalendarView(Context context, IAttributeSet attrs) : base(context, attrs) { Initialize(); }

        public CalendarView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { Initialize(); }

        public CalendarView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { Initialize(); }

        protected CalendarView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { Initialize(); }

        void Initialize()
        {
            if (ChildCount == 0)
                Inflate(this.Context, Resource.Layout.layout_calendar_view, this);

            monthTextView = FindViewById<TextView>(Resource.Id.month);
            yearTextView = FindViewById<TextView>(Resource.Id.year);
            calendarView = FindViewById<CollapsableMaterialCalendarView>(Resource.Id.calendar);
            selectedDadeTextView = FindViewById<TextView>(Resource.Id.selected_dade);

            calendarView.MonthChanged += MonthChanged;
            calendarView.DateSelected += DateSelected;

            yearPicker = new ListPickerSheet();
            yearPicker.OnItemPicked += YearPicker_OnItemPicked;

            monthPicker = new ListPickerSheet();
            monthPicker.OnItemPicked += MonthPicker_OnItemPicked;

            yearTextView.Click += Year_Click;
            monthTextView.Click += Month_Click;

            monthTextView.Text = GetMonth(DateTime.Now);
            yearTextView.Text = calendarView.CurrentDate.Year.ToString();
            // The "dd" format gives a two-digit day, so the fifth shows as 05 here, while
            // DateSelected later passes the plain day number 5.
            selectedDadeTextView.Text = string.Format(Context.GetString(Resource.String.txtlabel_calendartodaydate), DateTime.Now.ToString("dd"),
                DateTime.Now.ToString("MMMM"));

        }

        /// <summary>
        /// Events go to the calendar first, and the stored year and month are then read from the
        /// calendar's CurrentDate. The months list is expected to start with January, because
        /// Month_Click and MonthPicker_OnItemPicked convert between month and row by a shift of
        /// one.
        /// </summary>
        public void SetUp(List<string> years, List<string> months, List<DateTime> events = null)
        {
            calendarView.SetUp(events);

            this.years = years;
            yearPicker.SetItems(years);
            seletedYear = calendarView.CurrentDate.Year;

            this.months = months;
            monthPicker.SetItems(months);
            selectedMonth = calendarView.CurrentDate.Month;
        }

        public void UpdateEvents(IList<DateTime> events, IList<DateTime> enabledDates = null)
        {
            calendarView.UpdateEvents(events, enabledDates);
        }

        void Year_Click(object sender, EventArgs e)
        {
            if (years != null)
            {
                // Preselects the row whose text equals the stored year; if that year is not in
                // years, IndexOf gives -1.
                yearPicker.Present(AppCompatActivityBase.CurrentActivity, years.IndexOf(seletedYear.ToString()));
            }
        }

        void Month_Click(object sender, EventArgs e)
        {
            if (months != null)
            {
                // Converts the 1-based month to a 0-based row, so March (3) opens at row 2.
                monthPicker.Present(AppCompatActivityBase.CurrentActivity, selectedMonth - 1);
            }
        }

        void YearPicker_OnItemPicked(object sender, int index)
        {
            // The year is stored before the move, so it changes even when the move below fails,
            // and only the debug log records the failure. short.Parse throws on text that is not a
            // number within short range.
            seletedYear = short.Parse(years[index]);

            try
            {
                // Targets day 1 of the stored month in the picked year.
                CalendarDay day = CalendarDay.From(seletedYear, selectedMonth, 1);
                calendarView.SetCurrentDate(day, true);
            }
            catch (Exception ex)
            {
                Android.Util.Log.Debug("Exception message: ", ex.Message);
                Android.Util.Log.Debug("Exception stack trace: ", ex.StackTrace);
            }

            // Reopens the month view whether or not the move succeeded.
            calendarView.OpenMonthCalendarFromExternalSource();
            yearTextView.Text = seletedYear.ToString();
        }

        void MonthPicker_OnItemPicked(object sender, int index)
        {
            // The 0-based row becomes a 1-based month, so row 0 gives month 1. The day is built
            // before the try, so only errors from SetCurrentDate are caught and logged.
            CalendarDay day = CalendarDay.From(seletedYear, index + 1, 1);
            selectedMonth = index + 1;

            try
            {
                calendarView.SetCurrentDate(day, true);
            }
            catch (Exception ex)
            {
                Android.Util.Log.Debug("Exception message: ", ex.Message);
                Android.Util.Log.Debug("Exception stack trace: ", ex.StackTrace);
            }

            calendarView.OpenMonthCalendarFromExternalSource();
            monthTextView.Text = GetMonth(DateUtils.CalendarDayToDateTime(day));
        }

        /// <summary>
        /// Removing each handler before adding it leaves exactly one subscription, both when
        /// Initialize has already wired it and when the view is attached again after a detach.
        /// </summary>
        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();

            this.yearTextView.Click -= Year_Click;
            this.yearTextView.Click += Year_Click;
            this.monthTextView.Click -= Month_Click;
            this.monthTextView.Click += Month_Click;
            this.yearPicker.OnItemPicked -= YearPicker_OnItemPicked;
            this.yearPicker.OnItemPicked += YearPicker_OnItemPicked;
            this.monthPicker.OnItemPicked -= MonthPicker_OnItemPicked;
            this.monthPicker.OnItemPicked += MonthPicker_OnItemPicked;
            this.calendarView.MonthChanged -= MonthChanged;
            this.calendarView.MonthChanged += MonthChanged;
            this.calendarView.DateSelected -= DateSelected;
            this.calendarView.DateSelected += DateSelected;
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();

            this.yearTextView.Click -= Year_Click;
            this.monthTextView.Click -= Month_Click;
            this.yearPicker.OnItemPicked -= YearPicker_OnItemPicked;
            this.monthPicker.OnItemPicked -= MonthPicker_OnItemPicked;
            this.calendarView.MonthChanged -= MonthChanged;
            this.calendarView.DateSelected -= DateSelected;
        }

        /// <summary>
        /// Updates the stored year and month so that the next picker opens on the month now shown,
        /// then raises FocusedDate with that month.
        /// </summary>
        void MonthChanged(CalendarDay date)
        {
            monthTextView.Text = GetMonth(DateUtils.CalendarDayToDateTime(date));
            yearTextView.Text = date.Year.ToString();
            seletedYear = date.Year;
            selectedMonth = date.Month;

            FocusedDate = DateUtils.CalendarDayToDateTime(date);
        }

        void DateSelected(CalendarDay calendarDay)
        {
            DateTime dateTime = DateUtils.CalendarDayToDateTime(calendarDay);

            // A null day sets SelectedDate to today and leaves the label and header as they were.
            if (calendarDay == null)
            {
                SelectedDate = DateTime.Today;
                return;
            }

            // The today format is used only when day, month and year all match the current date;
            // the same day and month in another year falls to txtlabel_calendardate.
            if (calendarDay.Day == DateTime.Now.Day)
            {
                if (calendarDay.Month == DateTime.Now.Month)
                {
                    if (calendarDay.Year == DateTime.Now.Year)
                    {
                        selectedDadeTextView.Text = string.Format(Context.GetString(Resource.String.txtlabel_calendartodaydate), calendarDay.Day, 
                            GetMonth(dateTime));
                    }
                    else
                    {
                        selectedDadeTextView.Text = string.Format(Context.GetString(Resource.String.txtlabel_calendardate), calendarDay.Day, 
                            GetMonth(dateTime));
                    }
                }
                else
                {
                    selectedDadeTextView.Text = string.Format(Context.GetString(Resource.String.txtlabel_calendardate), calendarDay.Day, 
                        GetMonth(dateTime));
                }
            }
            else
            {
                selectedDadeTextView.Text = string.Format(Context.GetString(Resource.String.txtlabel_calendardate), calendarDay.Day, 
                    GetMonth(dateTime));
            }

            monthTextView.Text = GetMonth(dateTime);
            yearTextView.Text = calendarDay.Year.ToString();

            // Set last, so PropertyChanged listeners see the label and header already updated.
            SelectedDate = DateUtils.CalendarDayToDateTime(calendarDay);
        }

        string GetMonth(DateTime date)
        {
           // Full month name in the current culture.
           return date.ToString("MMMM");
        }
    }
}
