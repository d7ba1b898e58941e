/*
 * A body-diagram widget that lets the user tap front or back figure images to record injuries by
 * body zone, and draws a dot for each recorded injury. Init inflates the layout, builds two tables
 * of reference points (the front and back figures), and starts with an empty Injuries collection
 * and the front side shown. A touch release on a figure is turned into fractions of the dot
 * container and matched against the visible side's boxes. A matching zone adds one Injury unless
 * that zone and side are already recorded. RedrawPoints rebuilds every dot from Injuries for the
 * current side, and it runs when the side is toggled, when the collection changes, when Injuries
 * is assigned and after the first layout. Attaching and detaching the view wire and unwire the
 * click, touch and collection handlers.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Enums;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace BELDEREN.Common.Droid.Widgets
{
    /// <summary>
    /// It listens to its own figure images for touches and to its view tree for the first layout
    /// pass, and raises PropertyChanged only for IsFrontView.
    /// </summary>
    public class InjuriesView : FrameLayout, View.IOnTouchListener, INotifyPropertyChanged, ViewTreeObserver.IOnGlobalLayoutListener
    {
        /// <summary>
        /// Only one of back and front is visible at a time, as chosen by UpdateViews, and both feed
        /// touches into OnTouch.
        /// </summary>
        private ImageView back;
        private ImageView front;
        /// <summary>
        /// Shows the opposite side's thumbnail, so the image always names the side a click switches
        /// to.
        /// </summary>
        private ImageView toggle;
        /// <summary>
        /// Holds only the generated dot ImageViews, and RedrawPoints empties it before each
        /// rebuild.
        /// </summary>
        private FrameLayout pointsContainer;
        private bool isFrontView;
        private FastObservableCollection<Injury> injuries;

        public bool IsFrontView
        {
            get => isFrontView;
            // Setting this only stores the value and notifies listeners. Image visibility and dots
            // change only through UpdateViews, which Init and the toggle click call.
            set
            {
                isFrontView = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsFrontView)));
            }
        }

        public FastObservableCollection<Injury> Injuries
        {
            get => injuries;
            // Moves the change handler from the old collection to the new one and redraws straight
            // away. Assigning the same instance again still leaves exactly one subscription,
            // because the handler is removed before it is added.
            set
            {
                // Without this, a replaced collection would keep redrawing this view whenever it
                // changed.
                if (injuries != null) injuries.CollectionChanged -= OnCollectionChanged;
                injuries = value;
                if (injuries != null) injuries.CollectionChanged += OnCollectionChanged;
                RedrawPoints();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each entry pairs a dot position with a hit box, both given as fractions (0 to 1) of the
        /// dot container, plus a zone and a back flag. OnTouch matches boxes, and RedrawPoints
        /// looks entries up by zone.
        /// </summary>
        private IList<InjuryPoint> ReferenceFrontPoints;
        /// <summary>
        /// Mirrors the front table's coordinates and boxes, but each entry has the back flag set,
        /// and the zone at each left-hand x is the opposite side's zone from the front table.
        /// </summary>
        private IList<InjuryPoint> referenceBackPoints;

        public InjuriesView(Context context) : base(context)
        {
            Init(context);
        }

        public InjuriesView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init(context);
        }

        public InjuriesView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
            Init(context);
        }

        /// <summary>
        /// Does not run Init, so the child views, tables and collection are not set up on this
        /// path.
        /// </summary>
        protected InjuriesView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The order matters here. The child views must be found before the Injuries setter and
        /// UpdateViews call RedrawPoints, and the tables must exist before any injury is drawn.
        /// </summary>
        private void Init(Context context)
        {
            // At this point no handler can be subscribed yet, so the event has no listeners.
            IsFrontView = true;

            LayoutInflater.From(context).Inflate(Resource.Layout.layout_injuries_view, this, true);
            back = FindViewById<ImageView>(Resource.Id.back);
            front = FindViewById<ImageView>(Resource.Id.front);
            toggle = FindViewById<ImageView>(Resource.Id.toggle_image);
            pointsContainer = FindViewById<FrameLayout>(Resource.Id.container);

            // Lookups use FirstOrDefault, so where boxes share an edge (the left shoulder ends at
            // 0.42 where the torso begins), the entry listed first is the one a tap there selects.
            ReferenceFrontPoints = new List<InjuryPoint>
            {
                // Head
                new InjuryPoint(
                    0.5f, 0.06f,
                    new BoundingBox(0.45f, 0.0f, 0.10f, 0.12f),
                    InjuryZone.NonSpecific,
                    false
                ),

                // Neck
                new InjuryPoint(
                    0.5f, 0.14f,
                    new BoundingBox(0.42f, 0.12f, 0.16f, 0.04f),
                    InjuryZone.Neck,
                    false
                ),

                // Left Shoulder
                new InjuryPoint(
                    0.38f, 0.18f,
                    new BoundingBox(0.35f, 0.15f, 0.07f, 0.10f),
                    InjuryZone.FrontLeftShoulder,
                    false
                ),

                // Left Bicep
                new InjuryPoint(
                    0.32f, 0.20f,
                    new BoundingBox(0.29f, 0.15f, 0.06f, 0.10f),
                    InjuryZone.FrontLeftBicep,
                    false
                ),

                // Left Elbow
                new InjuryPoint(
                    0.26f, 0.21f,
                    new BoundingBox(0.25f, 0.19f, 0.04f, 0.05f),
                    InjuryZone.FrontLeftElbow,
                    false
                ),

                // Left Forearm
                new InjuryPoint(
                    0.19f, 0.21f,
                    new BoundingBox(0.14f, 0.19f, 0.11f, 0.06f),
                    InjuryZone.FrontLeftForearm,
                    false
                ),

                // Left Hand
                new InjuryPoint(
                    0.08f, 0.22f,
                    new BoundingBox(0.0f, 0.21f, 0.14f, 0.04f),
                    InjuryZone.FrontLeftHand,
                    false
                ),


                // Right Should
                new InjuryPoint(
                    0.61f, 0.18f,
                    new BoundingBox(0.58f, 0.15f, 0.07f, 0.10f),
                    InjuryZone.FrontRightShoulder,
                    false
                ),

                // Right Bicep
                new InjuryPoint(
                    0.68f, 0.20f,
                    new BoundingBox(0.65f, 0.15f, 0.06f, 0.10f),
                    InjuryZone.FrontRightBicep,
                    false
                ),

                // Right Elbow
                new InjuryPoint(
                    0.74f, 0.21f,
                    new BoundingBox(0.71f, 0.19f, 0.04f, 0.05f),
                    InjuryZone.FrontRightElbow,
                    false
                ),

                // Right Forearm
                new InjuryPoint(
                    0.81f, 0.21f,
                    new BoundingBox(0.75f, 0.19f, 0.11f, 0.06f),
                    InjuryZone.FrontRightForearm,
                    false
                ),

                // Right Hand
                new InjuryPoint(
                    0.92f, 0.22f,
                    new BoundingBox(0.86f, 0.21f, 0.14f, 0.04f),
                    InjuryZone.FrontRightHand,
                    false
                ),


                // Torso
                new InjuryPoint(
                    0.5f, 0.23f,
                    new BoundingBox(0.42f, 0.16f, 0.16f, 0.15f),
                    InjuryZone.Torso,
                    false
                ),

                // Waist
                new InjuryPoint(
                    0.5f, 0.36f,
                    new BoundingBox(0.42f, 0.31f, 0.16f, 0.11f),
                    InjuryZone.Waist,
                    false
                ),

                // Pelvis
                new InjuryPoint(
                    0.5f, 0.47f,
                    new BoundingBox(0.42f, 0.42f, 0.16f, 0.11f),
                    InjuryZone.FrontPelvis,
                    false
                ),


                // Left Quadricep
                new InjuryPoint(
                    0.43f, 0.59f,
                    new BoundingBox(0.38f, 0.53f, 0.12f, 0.12f),
                    InjuryZone.FrontLeftQuadricep,
                    false
                ),

                // Left Knee
                new InjuryPoint(
                    0.43f, 0.70f,
                    new BoundingBox(0.38f, 0.65f, 0.12f, 0.09f),
                    InjuryZone.FrontLeftKnee,
                    false
                ),

                // Left Shin
                new InjuryPoint(
                    0.42f, 0.84f,
                    new BoundingBox(0.38f, 0.74f, 0.12f, 0.18f),
                    InjuryZone.FrontLeftShin,
                    false
                ),

                // Left Foot
                new InjuryPoint(
                    0.41f, 0.96f,
                    new BoundingBox(0.38f, 0.92f, 0.12f, 0.08f),
                    InjuryZone.FrontLeftFoot,
                    false
                ),


                // Right Quadricep
                new InjuryPoint(
                    0.57f, 0.59f,
                    new BoundingBox(0.50f, 0.53f, 0.12f, 0.12f),
                    InjuryZone.FrontRightQuadricep,
                    false
                ),

                // Right Knee
                new InjuryPoint(
                    0.57f, 0.70f,
                    new BoundingBox(0.50f, 0.65f, 0.12f, 0.09f),
                    InjuryZone.FrontRightKnee,
                    false
                ),

                // Right Shin
                new InjuryPoint(
                    0.58f, 0.84f,
                    new BoundingBox(0.50f, 0.74f, 0.12f, 0.18f),
                    InjuryZone.FrontRightShin,
                    false
                ),

                // Right Foot
                new InjuryPoint(
                    0.59f, 0.96f,
                    new BoundingBox(0.50f, 0.92f, 0.12f, 0.08f),
                    InjuryZone.FrontRightFoot,
                    false
                ),
            };

            referenceBackPoints = new List<InjuryPoint>
            {
                // Head
                new InjuryPoint(
                    0.5f, 0.06f,
                    new BoundingBox(0.45f, 0.0f, 0.10f, 0.12f),
                    InjuryZone.NonSpecific,
                    true
                ),

                // Neck
                new InjuryPoint(
                    0.5f, 0.14f,
                    new BoundingBox(0.42f, 0.12f, 0.16f, 0.04f),
                    InjuryZone.Neck,
                    true
                ),

                // Right Should
                new InjuryPoint(
                    0.38f, 0.18f,
                    new BoundingBox(0.35f, 0.15f, 0.07f, 0.10f),
                    InjuryZone.BackRightShoulder,
                    true
                ),

                // Right Bicep
                new InjuryPoint(
                    0.32f, 0.20f,
                    new BoundingBox(0.29f, 0.15f, 0.06f, 0.10f),
                    InjuryZone.BackRightBicep,
                    true
                ),

                // Right Elbow
                new InjuryPoint(
                    0.26f, 0.21f,
                    new BoundingBox(0.25f, 0.19f, 0.04f, 0.05f),
                    InjuryZone.BackRightElbow,
                    true
                ),

                // Right Forearm
                new InjuryPoint(
                    0.19f, 0.21f,
                    new BoundingBox(0.14f, 0.19f, 0.11f, 0.06f),
                    InjuryZone.BackRightForearm,
                    true
                ),

                // Right Hand
                new InjuryPoint(
                    0.08f, 0.22f,
                    new BoundingBox(0.0f, 0.21f, 0.14f, 0.04f),
                    InjuryZone.BackRightHand,
                    true
                ),


                // Left Should
                new InjuryPoint(
                    0.61f, 0.18f,
                    new BoundingBox(0.58f, 0.15f, 0.07f, 0.10f),
                    InjuryZone.BackLeftShoulder,
                    true
                ),

                // Left Bicep
                new InjuryPoint(
                    0.68f, 0.20f,
                    new BoundingBox(0.65f, 0.15f, 0.06f, 0.10f),
                    InjuryZone.BackLeftBicep,
                    true
                ),

                // Left Elbow
                new InjuryPoint(
                    0.74f, 0.21f,
                    new BoundingBox(0.71f, 0.19f, 0.04f, 0.05f),
                    InjuryZone.BackLeftElbow,
                    true
                ),

                // Left Forearm
                new InjuryPoint(
                    0.81f, 0.21f,
                    new BoundingBox(0.75f, 0.19f, 0.11f, 0.06f),
                    InjuryZone.BackLeftForearm,
                    true
                ),

                // Left Hand
                new InjuryPoint(
                    0.92f, 0.22f,
                    new BoundingBox(0.86f, 0.21f, 0.14f, 0.04f),
                    InjuryZone.BackLeftHand,
                    true
                ),


                // Torso
                new InjuryPoint(
                    0.5f, 0.23f,
                    new BoundingBox(0.42f, 0.16f, 0.16f, 0.15f),
                    InjuryZone.Torso,
                    true
                ),

                // Waist
                new InjuryPoint(
                    0.5f, 0.36f,
                    new BoundingBox(0.42f, 0.31f, 0.16f, 0.11f),
                    InjuryZone.Waist,
                    true
                ),

                // Pelvis
                new InjuryPoint(
                    0.5f, 0.47f,
                    new BoundingBox(0.42f, 0.42f, 0.16f, 0.11f),
                    InjuryZone.BackPelvis,
                    true
                ),


                // Right Quadricep
                new InjuryPoint(
                    0.43f, 0.59f,
                    new BoundingBox(0.38f, 0.53f, 0.12f, 0.12f),
                    InjuryZone.BackRightQuadricep,
                    true
                ),

                // Right Knee
                new InjuryPoint(
                    0.43f, 0.70f,
                    new BoundingBox(0.38f, 0.65f, 0.12f, 0.09f),
                    InjuryZone.BackRightKnee,
                    true
                ),

                // Right Shin
                new InjuryPoint(
                    0.42f, 0.84f,
                    new BoundingBox(0.38f, 0.74f, 0.12f, 0.18f),
                    InjuryZone.BackRightShin,
                    true
                ),

                // Right Foot
                new InjuryPoint(
                    0.41f, 0.96f,
                    new BoundingBox(0.38f, 0.92f, 0.12f, 0.08f),
                    InjuryZone.BackRightFoot,
                    true
                ),


                // Left Quadricep
                new InjuryPoint(
                    0.57f, 0.59f,
                    new BoundingBox(0.50f, 0.53f, 0.12f, 0.12f),
                    InjuryZone.BackLeftQuadricep,
                    true
                ),

                // Left Knee
                new InjuryPoint(
                    0.57f, 0.70f,
                    new BoundingBox(0.50f, 0.65f, 0.12f, 0.09f),
                    InjuryZone.BackLeftKnee,
                    true
                ),

                // Left Shin
                new InjuryPoint(
                    0.58f, 0.84f,
                    new BoundingBox(0.50f, 0.74f, 0.12f, 0.18f),
                    InjuryZone.BackLeftShin,
                    true
                ),

                // Left Foot
                new InjuryPoint(
                    0.59f, 0.96f,
                    new BoundingBox(0.50f, 0.92f, 0.12f, 0.08f),
                    InjuryZone.BackLeftFoot,
                    true
                ),
            };

            // RedrawPoints runs inside this setter, but the collection is empty, so it returns
            // before the container's size matters.
            Injuries = new FastObservableCollection<Injury>();

            // Applies the initial front-side visibility and toggle thumbnail.
            UpdateViews();

            // Before the first layout the container's Width and Height are 0, so dots drawn then
            // would all sit at the top-left corner. This defers a real draw until sizes exist.
            ViewTreeObserver.AddOnGlobalLayoutListener(this);
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();

            // Subscribed here and removed in OnDetachedFromWindow, so repeated attach cycles don't
            // stack click or touch handlers.
            toggle.Click += OnToggleClick;
            back.SetOnTouchListener(this);
            front.SetOnTouchListener(this);
            if (injuries != null)
            {
                // The setter has usually subscribed already, so removing first keeps a single
                // subscription and prevents each change from redrawing twice.
                injuries.CollectionChanged -= OnCollectionChanged;
                injuries.CollectionChanged += OnCollectionChanged;
            }
        }

        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();

            toggle.Click -= OnToggleClick;
            back.SetOnTouchListener(null);
            front.SetOnTouchListener(null);

            // After detach, collection changes stop redrawing dots until the view is attached
            // again or Injuries is assigned again.
            if (injuries != null) injuries.CollectionChanged -= OnCollectionChanged;
        }

        /// <summary>
        /// Disabling passes through to both figure images. A disabled view does not invoke its
        /// OnTouchListener, so no new injuries can be tapped in.
        /// </summary>
        public override bool Enabled
        {
            get => base.Enabled;

            set
            {
                base.Enabled = value;
                back.Enabled = Enabled;
                front.Enabled = Enabled;
            }
        }

        public void OnGlobalLayout()
        {
            // Removed on the first call, so this redraw runs once. Later size changes are not
            // followed up here.
            ViewTreeObserver.RemoveOnGlobalLayoutListener(this);

            RedrawPoints();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RedrawPoints();
        }

        private void OnToggleClick(object sender, EventArgs e)
        {
            // Flips the side first so that UpdateViews and its redraw use the new value.
            IsFrontView = !IsFrontView;
            UpdateViews();
        }

        /// <summary>
        /// Swaps which figure is visible, shows the other side's thumbnail on the toggle, and
        /// rebuilds the dots for the side now visible.
        /// </summary>
        private void UpdateViews()
        {
            back.Visibility = IsFrontView ? ViewStates.Gone : ViewStates.Visible;
            front.Visibility = IsFrontView ? ViewStates.Visible : ViewStates.Gone;
            toggle.SetImageResource(IsFrontView ? Resource.Mipmap.back_body_small : Resource.Mipmap.front_body_small);

            RedrawPoints();
        }

        /// <summary>
        /// Handles taps on either figure image, but only the release adds anything. Returning true
        /// for the other actions, including the down event, keeps the gesture coming to this
        /// listener so the release arrives.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                // These coordinates are relative to the touched image but are divided by the dot
                // container's size in GetPosition, so touches map to the same fractions the dots
                // are drawn with.
                var x = e.GetX();
                var y = e.GetY();
                var relativePoint = GetPosition(x, y);

                InjuryPoint referencePoint;
                if (IsFrontView)
                {
                    // Only the visible side's table is searched, so a tap can only record a zone
                    // on the side being shown.
                    referencePoint = ReferenceFrontPoints.FirstOrDefault(it => it.BoundingBox.ContainsPoint(relativePoint.Item1, relativePoint.Item2));
                }
                else
                {
                    referencePoint = referenceBackPoints.FirstOrDefault(it => it.BoundingBox.ContainsPoint(relativePoint.Item1, relativePoint.Item2));
                }

                if (referencePoint != null)
                {
                    // Avoids duplicates: a zone already recorded for this side is ignored. The
                    // same zone on the other side is a separate injury, since the back flag
                    // differs.
                    if (Injuries.Count(it => it.InjuryZone == referencePoint.InjuryZone && it.IsBack == referencePoint.IsBack) == 0)
                    {
                        // The back flag comes from the current side, and it matches the back flag
                        // of the reference point that was hit.
                        Injuries.Add(new Injury(referencePoint.InjuryZone, !IsFrontView));
                    }
                }
                // Runs whether or not an injury was added.
                RedrawPoints();

                // Returning false on release lets the image's own handling see the event as well.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Rebuilds the dots from scratch each time rather than adding or removing single dots, so
        /// the container always matches the current collection and side.
        /// </summary>
        private void RedrawPoints()
        {
            pointsContainer.RemoveAllViews();

            // An empty or unset collection leaves the container cleared.
            if (Injuries == null || Injuries.Count == 0) return;

            foreach (Injury injury in Injuries)
            {
                // Injuries for the hidden side are skipped. The two checks keep only entries whose
                // back flag matches the side shown.
                if (injury.IsBack && IsFrontView) continue;
                if (!injury.IsBack && !IsFrontView) continue;

                // The dot position comes from the first table entry with the injury's zone on its
                // own side, so the dot sits at that entry's X and Y rather than where the user
                // tapped.
                var referencePoint =
                    injury.IsBack
                        ? referenceBackPoints.FirstOrDefault(it => it.InjuryZone == injury.InjuryZone)
                        : ReferenceFrontPoints.FirstOrDefault(it => it.InjuryZone == injury.InjuryZone);
                AddPoint(referencePoint.X, referencePoint.Y);
            }
        }

        /// <summary>
        /// Places one dot by centring it on a fractional position of the container. For example,
        /// with a container 600 px wide, xPercent 0.5 and a dot width of 24 px, point is 12 and the
        /// left margin is 300 - 12 = 288.
        /// </summary>
        private void AddPoint(float xPercent, float yPercent)
        {
            // Uses half the configured dot width as the offset that centres the dot on the target
            // position.
            var point = Resources.GetDimensionPixelSize(Resource.Dimension.pain_dot_width) / 2;

            float x;
            if (IsRTL(Context))
            {
                // MarginStart counts from the right edge in right-to-left layouts. Mirroring the
                // fraction keeps the dot at the same physical x it gets in left-to-right layouts:
                // for 0.3 of 600 px, a start margin near 420 from the right puts it at 180 from
                // the left.
                x = (1 - xPercent) * pointsContainer.Width;
            }
            else
            {
                x = xPercent * pointsContainer.Width;
            }
            var y = yPercent * pointsContainer.Height;
            // Rounds to whole pixels and then shifts left and up by half the dot width, so the
            // position names the dot's centre rather than its corner.
            var left = (int)Math.Round(x) - point;
            var top = (int)Math.Round(y) - point;
            var imageView = new ImageView(Context);
            imageView.SetImageDrawable(ContextCompat.GetDrawable(Context, Resource.Drawable.injury_dot));
            // Wrap-content sizing lets the drawable set the dot size, while the margins alone
            // position it inside the container.
            var layoutParams = new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent)
            {
                MarginStart = left,
                TopMargin = top
            };
            imageView.LayoutParameters = layoutParams;
            pointsContainer.AddView(imageView, layoutParams);
        }

        /// <summary>
        /// Converts pixel coordinates into the 0 to 1 fractions the reference tables use. For
        /// example, x 150 in a container 300 wide gives 0.5.
        /// </summary>
        private Tuple<float, float> GetPosition(float x, float y)
        {
            var percentX = x / pointsContainer.Width;
            var percentY = y / pointsContainer.Height;
            return new Tuple<float, float>(percentX, percentY);
        }

        private bool IsRTL(Context context)
        {
            // Reads direction from the context's configuration rather than from this view's
            // resolved layout direction.
            return context.Resources.Configuration.LayoutDirection == Android.Views.LayoutDirection.Rtl;
        }
    }
}
