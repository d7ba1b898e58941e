/*
 * Specializes the bottom sheet with a date picker child, preset from a date given at presentation
 * and reported through OnDatePicked when done is tapped.
 */
using System;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;

namespace BELDEREN.Common.Droid.Widgets
{
    public class DatePickerSheet : BottomSheet
    {
        DateTime? selectedDate;

        public event EventHandler<DateTime> OnDatePicked;

        protected override Android.Views.View CreateChildView()
        {
            var datePicker = new DatePicker(this.Context);
            if (selectedDate.HasValue)
                datePicker.DateTime = selectedDate.Value;
            return datePicker;
        }

        protected override void DoneButton_Click(object sender, EventArgs e)
        {
            OnDatePicked?.Invoke(this, (ChildView as DatePicker).DateTime);
            base.DoneButton_Click(sender, e);
        }

        /// <summary>
        /// The date is stored before the base Present shows the sheet because CreateChildView reads
        /// it when the fragment is created.
        /// </summary>
        public void Present(AppCompatActivity activity, DateTime? selectedDate)
        {
            this.selectedDate = selectedDate;
            base.Present(activity);
        }

        public void Present(Fragment fragment, DateTime? selectedDate)
        {
            this.selectedDate = selectedDate;
            base.Present(fragment);
        }
    }
}
