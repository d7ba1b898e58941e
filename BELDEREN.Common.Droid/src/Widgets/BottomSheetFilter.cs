/*
 * Provides filter sheets built on a bottom sheet dialog fragment with a title, a content frame,
 * and apply and clear buttons. BottomSheetFilter lets the caller inflate any content into the
 * frame through a callback and reports apply, clear and dismiss through optional actions.
 * BottomSheetListFilter fills the frame with a recycler list of filter items instead, and toggles
 * their IsSelected flags on taps according to the selection type. It hands the item list back
 * through a task from PresentAsync, which is completed when the sheet is dismissed. Both classes
 * inflate their root layout lazily and cache its child views in fields.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using Google.Android.Material.BottomSheet;
using BELDEREN.Common.Droid.Utils;

namespace BELDEREN.Common.Droid.Widgets
{
    public class BottomSheetFilter : BottomSheetDialogFragment
    {
        /// <summary>
        /// Called once in OnCreateView with the inflater and the content frame, so the caller's
        /// layout goes inside the frame rather than replacing the root.
        /// </summary>
        readonly Action<LayoutInflater, ViewGroup> onInflateLayout;
        readonly Action onDismiss;
        readonly Action onClearFilter;
        readonly Action onApply;

        View rootView;
        FrameLayout contentView;
        TextView titleLabel;
        Button applyButton;
        Button clearFilterButton;

        public Core.Enums.BottomSheetFilterSelectionType SelectionType { get; protected set; }
        public string Title { get; set; }

        /// <summary>
        /// Leaves every callback null; each is invoked with ?. so the sheet still shows and
        /// dismisses, and apply just closes it.
        /// </summary>
        public BottomSheetFilter() { }

        public BottomSheetFilter(Action<LayoutInflater, ViewGroup> onInflateLayout, Action onApply, Action onClearFilter, Core.Enums.BottomSheetFilterSelectionType selectionType = Core.Enums.BottomSheetFilterSelectionType.Single) : this(onInflateLayout, onApply, onClearFilter, null, selectionType)
        {
        }

        public BottomSheetFilter(Action<LayoutInflater, ViewGroup> onInflateLayout, Action onApply, Action onClearFilter, Action onDismiss, Core.Enums.BottomSheetFilterSelectionType selectionType = Core.Enums.BottomSheetFilterSelectionType.Single)
        {
            this.onApply = onApply;
            this.onDismiss = onDismiss;
            this.SelectionType = selectionType;
            this.onInflateLayout = onInflateLayout;
            this.onClearFilter = onClearFilter;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(StyleNormal, Resource.Style.BottomSheetDialogTheme);
        }

        public virtual void Present(AppCompatActivity activity) => Show(activity.SupportFragmentManager, "BottomSheetFilter");

        /// <summary>
        /// Title is read here, so it must be assigned before the view is created; later changes to
        /// Title do not reach the label.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            onInflateLayout?.Invoke(inflater, ContentView);
            ApplyButton.Click += OnApplyButtonClick;
            ClearFilterButton.Click += OnClearFilterButtonClick;
            TitleLabel.Text = Title;
            return RootView;
        }

        void OnClearFilterButtonClick(object sender, EventArgs e)
        {
            onClearFilter?.Invoke();
        }

        /// <summary>
        /// Apply notifies first and then dismisses, which raises OnDismiss and the dismiss
        /// callback; clear only notifies and leaves the sheet open.
        /// </summary>
        void OnApplyButtonClick(object sender, EventArgs e)
        {
            onApply?.Invoke();
            this.Dismiss();
        }

        /// <summary>
        /// The cached root and buttons persist across view recreation, so the handlers are removed
        /// here to keep a second OnCreateView from attaching them twice.
        /// </summary>
        public override void OnDestroyView()
        {
            base.OnDestroyView();
            ApplyButton.Click -= OnApplyButtonClick;
            ClearFilterButton.Click -= OnClearFilterButtonClick;
        }

        public override void OnDismiss(IDialogInterface dialog)
        {
            base.OnDismiss(dialog);
            onDismiss?.Invoke();
        }

        public View RootView => rootView ?? (rootView = LayoutInflater.From(Context).Inflate(Resource.Layout.layout_bottom_sheet_filter, null));

        public FrameLayout ContentView => contentView ?? (contentView = RootView.FindViewById<FrameLayout>(Resource.Id.filter_content));

        public TextView TitleLabel => titleLabel ?? (titleLabel = RootView.FindViewById<TextView>(Resource.Id.filter_title));

        public Button ApplyButton => applyButton ?? (applyButton = RootView.FindViewById<Button>(Resource.Id.apply_button));

        public Button ClearFilterButton => clearFilterButton ?? (clearFilterButton = RootView.FindViewById<Button>(Resource.Id.clear_filter_button));
    }

    /// <summary>
    /// T is an item with a mutable IsSelected flag; X is used only as the type argument of
    /// IFilterItem.
    /// </summary>
    public class BottomSheetListFilter<T, X> : BottomSheetFilter where T : Core.Interfaces.IFilterItem<X>
    {
        readonly Action<Droid.ViewHolders.FilterItemViewHolder, T, int> onBindViewHolder;
        readonly int viewHolderLayout;
        readonly int recyclerId;
        readonly int contentLayout;
        readonly int layoutManagerOrientation;

        /// <summary>
        /// Created by each PresentAsync call and completed in OnDismiss; it stays null when the
        /// sheet is shown through Present, so dismissal then completes nothing.
        /// </summary>
        TaskCompletionSource<IList<T>> onApply;
        AndroidX.RecyclerView.Widget.RecyclerView list;
        IList<T> result;
        TextView label;

        public string LabelValue { get; set; }
        public bool MantainCurrentSelection { get; set; }
        public T CurrentFilter { get; set; }
        IList<T> FilterItems { get; set; }

        public BottomSheetListFilter(IList<T> filterList, int contentLayout, int recyclerId, int viewHolderLayout, Action<ViewHolders.FilterItemViewHolder, T, int> onBindViewHolder, Core.Enums.BottomSheetFilterSelectionType selectionType = Core.Enums.BottomSheetFilterSelectionType.Single, int layoutManagerOrientation = AndroidX.RecyclerView.Widget.RecyclerView.Horizontal)
        {
            this.contentLayout = contentLayout;
            this.recyclerId = recyclerId;
            this.layoutManagerOrientation = layoutManagerOrientation;
            this.FilterItems = filterList;
            this.viewHolderLayout = viewHolderLayout;
            this.onBindViewHolder = onBindViewHolder;
            this.SelectionType = selectionType;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(StyleNormal, Resource.Style.BottomSheetDialogTheme);
        }

        /// <summary>
        /// The task completes with the FilterItems list whether the user applies, clears or just
        /// closes the sheet, so callers read the selection from each item's IsSelected flag.
        /// </summary>
        public System.Threading.Tasks.Task<IList<T>> PresentAsync(AppCompatActivity activity)
        {
            result = null;
            this.Show(activity.SupportFragmentManager, "BottomSheetFilter");
            onApply = new TaskCompletionSource<IList<T>>();
            return onApply.Task;
        }

        /// <summary>
        /// Replaces the base view creation: the caller's content layout is inflated and attached
        /// into the frame, and its recycler gets an adapter over FilterItems using this class's
        /// create and bind methods. Label takes LabelValue; the base Title label is not set here.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(contentLayout, ContentView, true);
            list = view.FindViewById<AndroidX.RecyclerView.Widget.RecyclerView>(recyclerId);
            list.SetAdapter(FilterItems.GetRecyclerAdapter<T, ViewHolders.FilterItemViewHolder>(OnBind, OnCreate));
            list.SetLayoutManager(new AndroidX.RecyclerView.Widget.LinearLayoutManager(view.Context, layoutManagerOrientation, false));
            ApplyButton.Click += OnApplyButtonClick;
            ClearFilterButton.Click += OnClearFilterButtonClick;
            Label.Text = LabelValue;
            return RootView;
        }

        ViewHolders.FilterItemViewHolder OnCreate(ViewGroup parent, int type) => new ViewHolders.FilterItemViewHolder(LayoutInflater.From(parent.Context).Inflate(viewHolderLayout, parent, false));

        public override void Present(AppCompatActivity activity)
        {
            base.Present(activity);
        }

        /// <summary>
        /// The caller's callback sets the row's appearance, then a click handler is attached that
        /// captures the bound position.
        /// </summary>
        void OnBind(ViewHolders.FilterItemViewHolder holder, T item, int position)
        {
            onBindViewHolder?.Invoke(holder, item, position);

            holder.SetClick(holder.ItemView, (object e, EventArgs v) =>
            {
                OnItemSelected(position);
            });
        }

        /// <summary>
        /// Single mode toggles the tapped item and clears all others, then refreshes every row;
        /// with three items and index 0 selected, tapping index 2 leaves only 2 selected, and
        /// tapping 2 again leaves none. Any other selection type toggles only the tapped row and
        /// refreshes that row.
        /// </summary>
        void OnItemSelected(int position)
        {
            if (SelectionType == Core.Enums.BottomSheetFilterSelectionType.Single)
            {
                for (int i = 0; i < FilterItems.Count; i++)
                {
                    var item = FilterItems[i];
                    item.IsSelected = i == position ? !FilterItems[i].IsSelected : false;
                }
                list.GetAdapter().NotifyItemRangeChanged(0, FilterItems.Count);
            }
            else
            {
                var item = FilterItems[position];
                item.IsSelected = !FilterItems[position].IsSelected;
                list.GetAdapter().NotifyItemChanged(position);
            }
        }

        /// <summary>
        /// Deselects every item, then reselects CurrentFilter when MantainCurrentSelection is set,
        /// so CurrentFilter must be non-null in that case; the sheet then closes and the task
        /// receives the list.
        /// </summary>
        void OnClearFilterButtonClick(object sender, EventArgs e)
        {
            for (int i = 0; i < FilterItems.Count; i++)
            {
                var item = FilterItems[i];
                item.IsSelected = false;
            }

            if (MantainCurrentSelection)
            {
                var currentItem = CurrentFilter;
                currentItem.IsSelected = true;
            }

            list.GetAdapter().NotifyItemRangeChanged(0, FilterItems.Count);
            result = FilterItems;
            Dismiss();
        }

        void OnApplyButtonClick(object sender, EventArgs e)
        {
            result = FilterItems;
            this.Dismiss();
        }

        /// <summary>
        /// Completing here means closing the sheet by any route, including swiping it away, also
        /// ends the awaiting call.
        /// </summary>
        public override void OnDismiss(IDialogInterface dialog)
        {
            base.OnDismiss(dialog);

            if (result != null)
                onApply?.SetResult(result);
            else
                onApply?.SetResult(FilterItems);
        }

        public TextView Label => label ?? (label = RootView.FindViewById<TextView>(Resource.Id.title_label));
    }
}
