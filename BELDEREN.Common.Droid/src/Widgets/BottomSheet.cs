/*
 * Shows a dialog fragment whose content is an inflated layout with cancel and done buttons and a
 * linear layout slot for a child view supplied by subclasses. OnCreate wires both buttons and
 * inserts the child from CreateChildView, so the layout is built before the framework asks
 * OnCreateView for it, which just returns the same cached view. Both buttons dismiss the sheet;
 * subclasses may override the done handler to act first. OnDestroy unhooks the handlers and drops
 * the cached references, so a later creation inflates fresh views.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Google.Android.Material.BottomSheet;

namespace BELDEREN.Common.Droid.Widgets
{
    public class BottomSheet : BottomSheetDialogFragment
    {
        protected View ChildView;
        View contentView;
        Button cancelButton;
        Button doneButton;
        LinearLayout childViewLinearLayout;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            InitializeViews();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => ContentView;

        /// <summary>
        /// Default placeholder child; subclasses override it to supply real content, which
        /// InitializeViews sizes to full width and wrapped height.
        /// </summary>
        protected virtual View CreateChildView() => new View(this.Context);

        /// <summary>
        /// Inflated lazily with no parent on first access, so OnCreateView and the button lookups
        /// share one instance until OnDestroy clears it.
        /// </summary>
        View ContentView => contentView ?? (contentView = LayoutInflater.From(this.Context).Inflate(Resource.Layout.layout_bottom_sheet, null));

        Button CancelButton => cancelButton ?? (cancelButton = ContentView.FindViewById<Button>(Resource.Id.bottom_sheet_cancel_button));
        Button DoneButton => doneButton ?? (doneButton = ContentView.FindViewById<Button>(Resource.Id.bottom_sheet_done_button));
        LinearLayout ChildViewLinearLayout => childViewLinearLayout ?? (childViewLinearLayout = ContentView.FindViewById<LinearLayout>(Resource.Id.bottom_sheet_childview_linearlayout));

        void InitializeViews()
        {
            CancelButton.Click += CancelButton_Click;
            DoneButton.Click += DoneButton_Click;
            ChildView = CreateChildView();
            ChildView.LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            ChildViewLinearLayout.AddView(ChildView);
        }

        void CancelButton_Click(object sender, EventArgs e) => this.Dismiss();

        protected virtual void DoneButton_Click(object sender, EventArgs e) => this.Dismiss();

        public virtual void Present(AppCompatActivity activity) => this.Show(activity.SupportFragmentManager, "BottomSheet");

        public virtual void Present(Fragment fragment) => this.Show(fragment.ParentFragmentManager, "BottomSheet");

        public override void OnDestroy()
        {
            base.OnDestroy();
            CancelButton.Click -= CancelButton_Click;
            DoneButton.Click -= DoneButton_Click;

            contentView = null;
            cancelButton = null;
            doneButton = null;
            childViewLinearLayout = null;
        }
    }
}
