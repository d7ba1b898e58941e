/*
 * Compound view showing a ring progress bar together with a text label of the current value.
 * Setting CurrentValue updates both and scales the bar to a 0–100 share of MaxValue. Changing
 * MaxValue on its own does not redraw.
 */
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Widget;

namespace BELDEREN.Common.Droid.Widgets
{
    public class CircularProgressView : LinearLayout
    {
        float currentValue;
        ProgressBar circularProgressBar;
        TextView valueLabel;

        public float CurrentValue
        {
            get => currentValue;
            set
            {
                currentValue = value;
                SetProgress();
            }
        }

        public float MaxValue { get; set; }

        public Color ProgressColor { get; set; }

        public CircularProgressView(Context context) : base(context)
        {
            Initialize();
        }

        public CircularProgressView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        public CircularProgressView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize();
        }

        public CircularProgressView(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            Initialize();
        }

        void Initialize()
        {
            // The layout is inflated only when the view has no children yet, so a view wrapped
            // around an existing native one keeps its children.
            if (ChildCount == 0)
                Inflate(Context, Resource.Layout.circular_progress_view, this);

            circularProgressBar = FindViewById<ProgressBar>(Resource.Id.circular_progress_bar);
            valueLabel = FindViewById<TextView>(Resource.Id.value_label);

            SetProgress();
        }

        void SetProgress()
        {
            valueLabel.Text = CurrentValue.ToString();
            // For example, CurrentValue 3 with MaxValue 4 gives 75. The cast truncates, so 2.9 of
            // 4 gives 72.
            circularProgressBar.Progress = (int)((CurrentValue / MaxValue) * 100);
        }
    }
}
