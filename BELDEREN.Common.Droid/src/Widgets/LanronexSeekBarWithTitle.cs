namespace BELDEREN.Common.Droid.Widgets
{
    using Android.Content;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Droid.Converters;
    using System.ComponentModel;
    using View = Android.Views.View;

    /// <summary>
    /// The custom seekbar with title.
    /// </summary>
    public class LanronexSeekBarWithTitle : RelativeLayout, INotifyPropertyChanged, SeekBar.IOnSeekBarChangeListener
    {
        public TextView TitleTextView;
        public SeekBar Seekbar;
        private int valueProgress;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Initializes a new instance of the <see cref="LanronexSeekBarWithTitle"/> class.
        /// </summary>
        /// <param name="context">The context context.</param>
        /// <param name="valueProgress">The Value Progress</param>
        public LanronexSeekBarWithTitle(Context context, int valueProgress)
            : base(context)
        {
            // Only the field is stored here. Seekbar stays null until Initialize inflates the
            // layout, so this constructor does not move the seekbar itself to this value.
            this.valueProgress = valueProgress;
            this.Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanronexSeekBarWithTitle"/> class.
        /// </summary>
        /// <param name="context">The context context.</param>
        /// <param name="attrs">The attrs attrs.</param>
        public LanronexSeekBarWithTitle(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            this.Initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LanronexSeekBarWithTitle"/> class.
        /// </summary>
        /// <param name="context">The context context.</param>
        /// <param name="attrs">The attrs attrs.</param>
        /// <param name="defStyleAttr">The defStyleAttr defStyleAttr.</param>
        public LanronexSeekBarWithTitle(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(context, attrs, defStyleAttr)
        {
            this.Initialize();
        }

        // called by the runtime when wrapping an existing Java instance
        protected LanronexSeekBarWithTitle(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        #region Private Methods
        private void Initialize()
        {
            // Passing this as the root attaches the layout's children to this view. That is what
            // lets the FindViewById calls below find them.
            Inflate(Context, Resource.Layout.lanronex_seekbar_with_title, this);
            Seekbar = FindViewById<SeekBar>(Resource.Id.seekbar);
            TitleTextView = FindViewById<TextView>(Resource.Id.textview);
        }

        /// <summary>
        /// Set the widget based on specifed parameters.
        /// </summary>
        /// <param name="gradientColors">The gradient colors of the seekbar background</param>
        /// <param name="min">The minimum seekbar value</param>
        /// <param name="max">The maximum seekbar value</param>
        /// <param name="titleColor">Title color(optional).</param>
        public void SetWidget(int[] gradientColors, int min, int max, string titleColor = null)
        {
            // Set the title color to white if titleColor is not provided(default)
            if (string.IsNullOrWhiteSpace(titleColor))
            {
                titleColor = Context.GetString(Resource.Color.white);
            }

            TitleTextView.SetTextColor(ColorConverter.Convert(titleColor));

            // Set the minimum for SDK_Version.O and up only since setMin() is not supported on lower versions
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                // Below O the track starts at 0 whatever min is passed.
                Seekbar.Min = min;
            }

            // Set the maximum
            Seekbar.Max = max;

            // Gradient color
            GradientDrawable gradientDrawable = new GradientDrawable(
                    SettingsManager.IsLTR ? GradientDrawable.Orientation.LeftRight : GradientDrawable.Orientation.RightLeft,
                    gradientColors);

            gradientDrawable.SetShape(ShapeType.Rectangle);
            gradientDrawable.SetCornerRadius(40f);
            // Sizes are raw pixels. The 25 px transparent stroke insets the visible gradient from
            // the seekbar's bounds on every side.
            gradientDrawable.SetStroke(25, Color.Transparent);

            Seekbar.Background = gradientDrawable;

            // Progress changes reach ValueProgress only after SetWidget has attached this
            // listener.
            Seekbar.SetOnSeekBarChangeListener(this);
        }

        #endregion

        #region IOnSeekBarChangeListener

        public void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser)
        {
            // fromUser is ignored, so both drags and programmatic changes update ValueProgress and
            // raise PropertyChanged.
            ValueProgress = progress;
        }

        public void OnStartTrackingTouch(SeekBar seekBar)
        {
            // No implementation required
        }

        public void OnStopTrackingTouch(SeekBar seekBar)
        {
            // No implementation required
        }
        #endregion

        #region Public Methods

        public string Title
        {
            get => TitleTextView.Text;
            set
            {
                // Set the tile text
                TitleTextView.Text = value;

                // Find if title is set, else hide the title text
                TitleTextView.Visibility = string.IsNullOrEmpty(value) ? ViewStates.Gone : ViewStates.Visible;
            }
        }

        public int ValueProgress
        {
            get => valueProgress;
            set
            {
                // Update the progress bar
                this.valueProgress = value;
                // The field is written before the seekbar. If the seekbar clamps the value and
                // reports the clamped number back through OnProgressChanged, the clamped number is
                // what stays stored. For example, 15 with Max 10 leaves 10 stored, and
                // PropertyChanged is raised once by each of the two setter calls.
                Seekbar.Progress = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ValueProgress)));
            }
        }

        #endregion
    }
}
