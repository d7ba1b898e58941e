using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System;
using static Android.App.TimePickerDialog;

namespace BELDEREN.Common.Droid.Widgets
{
    /// <summary>
    /// Time picker dialog whose minute wheel can show a custom list of steps instead of 0–59.
    /// </summary>
    public class IntervalTimePickerDialog : TimePickerDialog
    {
        View view;

        readonly string[] pickerIntervalValues;

        // With interval labels on the minute wheel its value is a label index, so the callback is
        // handed that label's minute.
        public IntervalTimePickerDialog(Context context, int t, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView, string[] pickerIntervalValues = null)
            : base(context, t, (sender, e) => callBack?.Invoke(sender, pickerIntervalValues?.Length > 0
                ? new TimeSetEventArgs(e.View, e.HourOfDay, int.Parse(pickerIntervalValues[e.Minute])) : e),
                hourOfDay, minute, is24HourView)
        {
            this.pickerIntervalValues = pickerIntervalValues;

            // A null or empty list keeps the standard minute wheel. So does a picker with no minute
            // wheel to relabel; clearing the list there makes the callback above keep the minute.
            if (pickerIntervalValues != null && pickerIntervalValues.Length > 0 && !SetupMinutePicker(view, minute))
            {
                pickerIntervalValues = null;
            }
        }

        /// <summary>
        /// Keeps the dialog view so the minute picker can be searched for inside it.
        /// </summary>
        public override void SetView(View view)
        {
            this.view = view;

            base.SetView(view);
        }

        /// <summary>
        /// Relabels the minute wheel, if the view has one, and tells whether it did.
        /// </summary>
        bool SetupMinutePicker(View view, int minute)
        {
            var minutePicker = FindMinuteNumberPicker(view as ViewGroup);

            if (minutePicker != null)
            {
                // Range is set to match the array length exactly. For example,
                // {"00","15","30","45"} gives MaxValue 3, and each index maps to one label; the
                // wheel starts on the last label at or before the given minute.
                minutePicker.MinValue = 0;
                minutePicker.MaxValue = pickerIntervalValues.Length - 1;
                minutePicker.SetDisplayedValues(pickerIntervalValues);
                minutePicker.Value = Math.Max(0, Array.FindLastIndex(pickerIntervalValues, label => int.Parse(label) <= minute));
            }

            return minutePicker != null;
        }

        /// <summary>
        /// Depth-first search of the view tree. The minute wheel is the first NumberPicker whose
        /// MaxValue is 59.
        /// </summary>
        NumberPicker FindMinuteNumberPicker(ViewGroup viewGroup)
        {
            for (var i = 0; i < viewGroup.ChildCount; i++)
            {
                var child = viewGroup.GetChildAt(i);

                var minutePicker = child as NumberPicker;
                if (minutePicker != null && minutePicker.MaxValue == 59)
                    return minutePicker;

                var child2 = child as ViewGroup;
                if (child2 != null)
                {
                    minutePicker = FindMinuteNumberPicker(child2);
                    if (minutePicker != null)
                        return minutePicker;
                }
            }

            return null;
        }
    }
}
