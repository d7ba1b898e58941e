// Stands in for the value widgets of Android.Widget (Mono.Android): ProgressBar, SeekBar,
// NumberPicker, DatePicker and TimePicker. Nothing is drawn: each keeps its range and value, and
// clamps the value into the range as Android does; a SeekBar tells its listener when its progress
// changes.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public class ProgressBar : View
    {
        int progress;

        public ProgressBar(Context context)
            : base(context)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public ProgressBar(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(context, attrs, defStyleAttr)
        {
        }

        protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public int Min { get; set; }

        /// <summary>
        /// Setting Min or Max leaves the stored progress as it is here, unlike Android, where
        /// setMax lowers a progress above the new maximum to it.
        /// </summary>
        public int Max { get; set; } = 100;

        /// <summary>The progress, clamped into [Min, Max].</summary>
        public virtual int Progress
        {
            get => progress;
            set => progress = Math.Clamp(value, Min, Math.Max(Min, Max));
        }
    }

    [Register("android/widget/SeekBar", DoNotGenerateAcw = true)]
    public class SeekBar : ProgressBar
    {
        IOnSeekBarChangeListener listener;

        public SeekBar(Context context)
            : base(context)
        {
        }

        public SeekBar(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected SeekBar(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>A change of the (clamped) progress is reported to the listener, as not made by the user.</summary>
        public override int Progress
        {
            get => base.Progress;
            set
            {
                var before = base.Progress;
                base.Progress = value;
                if (base.Progress != before)
                    listener?.OnProgressChanged(this, base.Progress, false);
            }
        }

        /// <summary>
        /// This stub only ever calls OnProgressChanged, from the Progress setter;
        /// OnStartTrackingTouch and OnStopTrackingTouch, which Android calls while the user drags
        /// the thumb, are never called.
        /// </summary>
        public void SetOnSeekBarChangeListener(IOnSeekBarChangeListener l) => listener = l;

        [Register("android/widget/SeekBar$OnSeekBarChangeListener", "", "Android.Widget.SeekBar/IOnSeekBarChangeListenerInvoker")]
        public interface IOnSeekBarChangeListener : IJavaObject
        {
            void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser);

            void OnStartTrackingTouch(SeekBar seekBar);

            void OnStopTrackingTouch(SeekBar seekBar);
        }
    }

    [Register("android/widget/NumberPicker", DoNotGenerateAcw = true)]
    public class NumberPicker : LinearLayout
    {
        int minValue;
        int maxValue;
        int value;
        string[] displayedValues;

        public NumberPicker(Context context)
            : base(context)
        {
        }

        public NumberPicker(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public int MinValue
        {
            get => minValue;
            set
            {
                // A negative value is taken here without a check, unlike Android, whose
                // NumberPicker throws IllegalArgumentException for a negative minimum or maximum.
                minValue = value;
                maxValue = Math.Max(maxValue, value);
                Value = this.value;
            }
        }

        public int MaxValue
        {
            get => maxValue;
            set
            {
                maxValue = value;
                minValue = Math.Min(minValue, value);
                Value = this.value;
            }
        }

        /// <summary>The value, clamped into [MinValue, MaxValue].</summary>
        public int Value
        {
            get => value;
            set => this.value = Math.Clamp(value, minValue, maxValue);
        }

        /// <summary>The labels shown for MinValue..MaxValue in place of the numbers.</summary>
        public void SetDisplayedValues(string[] displayedValues) => this.displayedValues = displayedValues?.ToArray();

        public string[] GetDisplayedValues() => displayedValues;
    }

    [Register("android/widget/DatePicker", DoNotGenerateAcw = true)]
    public class DatePicker : FrameLayout
    {
        public DatePicker(Context context)
            : base(context)
        {
        }

        public DatePicker(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        /// <summary>The picked day; it starts on today, as on Android.</summary>
        public DateTime DateTime { get; set; } = DateTime.Today;
    }

    /// <summary>A time picker: an hour wheel (0-23) and a minute wheel (0-59), both NumberPickers.</summary>
    [Register("android/widget/TimePicker", DoNotGenerateAcw = true)]
    public class TimePicker : FrameLayout
    {
        readonly NumberPicker hourPicker;
        readonly NumberPicker minutePicker;

        public TimePicker(Context context)
            : base(context)
        {
            // Both wheels start at value 0 here, so Hour and Minute read 0 until set, unlike
            // Android, whose TimePicker starts on the current time.
            hourPicker = new NumberPicker(context) { MaxValue = 23 };
            minutePicker = new NumberPicker(context) { MaxValue = 59 };
            var wheels = new LinearLayout(context);
            wheels.AddView(hourPicker);
            wheels.AddView(minutePicker);
            AddView(wheels);
        }

        public int Hour
        {
            get => hourPicker.Value;
            set => hourPicker.Value = value;
        }

        public int Minute
        {
            get => minutePicker.Value;
            set => minutePicker.Value = value;
        }
    }
}
