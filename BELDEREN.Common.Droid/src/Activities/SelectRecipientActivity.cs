/*
 * Lets the user pick message recipients from a paged list adapted from the view model's
 * RecipientList. Every change to the search text reloads page one for that text, and scrolling
 * near the end loads more rows using the current text. The team filter sheet sends its ticked
 * teams to the view model, and the active filters show as tags that are rebuilt on every change to
 * ActiveFiltersList. Row ticks are written onto the recipient objects the view model returns, and
 * the continue button is enabled from the view model's AllowToContinue.
 */
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Adapters;
using BELDEREN.Common.Droid.Utils;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// The recipients of a new message, ten more at the end of the list: found by name, filtered
    /// by team (the active team filters show as tags, a tap removes one) and ticked; then the
    /// message is written.
    /// </summary>
    [Activity]
    public class SelectRecipientActivity : AppCompatActivityBase
    {
        /// <summary>
        /// These are fields because the handlers and OnDestroy use them after OnCreate.
        /// </summary>
        ObservableRecyclerAdapter<Recipient, BaseViewHolder> adapter;
        EditText searchEditText;
        LinearLayout filtersLayout;
        TextView noResultsTextView;
        Button continueButton;

        SelectRecipientViewModel ViewModel => ViewModelLocator.Get<SelectRecipientViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_select_recipient);
            searchEditText = FindViewById<EditText>(Resource.Id.et_search);
            filtersLayout = FindViewById<LinearLayout>(Resource.Id.ll_active_filters);
            noResultsTextView = FindViewById<TextView>(Resource.Id.tv_no_results);
            continueButton = FindViewById<Button>(Resource.Id.btn_continue);

            // Loaded before the adapter is built over RecipientList.
            ViewModel.LoadData();
            adapter = ViewModel.RecipientList.GetRecyclerAdapter<Recipient, BaseViewHolder>(BindRecipient, CreateRow);
            var list = FindViewById<RecyclerView>(Resource.Id.rv_recipients);
            list.SetLayoutManager(new LinearLayoutManager(this, RecyclerView.Vertical, false));
            list.SetAdapter(adapter);
            // The next page is requested with whatever search text is in the box at that moment.
            list.AddOnScrollListener(new LoadMoreScrollListener(() => ViewModel.AddPlayerItemsIfPossibleAsync(searchEditText.Text)));
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
            // The filter tags are redrawn from this collection each time it changes.
            ViewModel.ActiveFiltersList.CollectionChanged += OnActiveFiltersChanged;
            // Sets the starting no-results and continue-button state, which property changes keep
            // up to date afterwards.
            ShowState();

            // Each edit reloads from page 1 with the new text, rather than filtering the rows
            // already loaded.
            searchEditText.TextChanged += async (sender, e) => await ViewModel.LoadPageAsync(1, searchEditText.Text);
            FindViewById<Button>(Resource.Id.btn_filter).Click += (sender, e) => ShowFilters();
            continueButton.Click += (sender, e) => ViewModel.GoToSendMessageCommand.Execute(null);
            // The back button and system back both go to NavigateBack.
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => ViewModel.NavigateBack();
        }

        protected override async void OnResume()
        {
            base.OnResume();
            await ViewModel.LoadDataAsync();
        }

        /// <summary>
        /// base is not called, so system back does not finish the activity by default and leaves
        /// navigation to the view model.
        /// </summary>
        public override void OnBackPressed() => ViewModel.NavigateBack();

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Clearing the data source stops the adapter from working on RecipientList after the
            // activity is gone.
            adapter.DataSource = null;
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
            ViewModel.ActiveFiltersList.CollectionChanged -= OnActiveFiltersChanged;
        }

        /// <summary>
        /// Every row uses the same layout, and viewType is ignored.
        /// </summary>
        static BaseViewHolder CreateRow(ViewGroup parent, int viewType) =>
            new BaseViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.view_holder_recipient, parent, false));

        /// <summary>A tap on the row or its box ticks the recipient, which the view model keeps.</summary>
        void BindRecipient(BaseViewHolder holder, Recipient recipient, int position)
        {
            // The row shows the recipient GetProperRecipient returns, and ticks are written to
            // that object's IsSelected.
            recipient = ViewModel.GetProperRecipient(recipient);
            holder.ItemView.FindViewById<TextView>(Resource.Id.tv_player_name).Text = recipient.Name;
            holder.ItemView.FindViewById<TextView>(Resource.Id.tv_team).Text = recipient.TeamOrDepartment;
            holder.ItemView.FindViewById<BindableImageView>(Resource.Id.biv_photo).ImageUrl = ViewModel.GetPhotoUrl(recipient.Photo);
            var selectedCheckBox = holder.ItemView.FindViewById<CheckBox>(Resource.Id.cb_selected);
            selectedCheckBox.Checked = recipient.IsSelected;
            // A tap on the row flips IsSelected and mirrors the new value onto the check box.
            holder.SetClick(holder.ItemView, (sender, e) => selectedCheckBox.Checked = recipient.IsSelected = !recipient.IsSelected);
            // A tap on the check box has already toggled Checked, so that value is copied to the
            // recipient.
            holder.SetClick(selectedCheckBox, (sender, e) => recipient.IsSelected = selectedCheckBox.Checked);
        }

        /// <summary>The sheet lists the teams of the recipients loaded, the active ones ticked.</summary>
        async void ShowFilters()
        {
            // Marks each team ticked when it is already an active filter, so the sheet opens
            // showing the current state.
            foreach (var team in ViewModel.AvailableFilterItems)
                team.IsSelected = ViewModel.ActiveFiltersList.Contains(team.Item);
            var sheet = new BottomSheetListFilter<IFilterItem<string>, string>(ViewModel.AvailableFilterItems, Resource.Layout.layout_team_filter, Resource.Id.rv_filter,
                Resource.Layout.team_filter_item_view_holder, BindTeam, BottomSheetFilterSelectionType.Multiple, RecyclerView.Vertical)
            {
                LabelValue = GetString(Resource.String.txtlabel_teams)
            };
            // Waits until the sheet is closed, then applies only the ticked team names, together
            // with the current search text.
            var teams = await sheet.PresentAsync(this);
            await ViewModel.ApplyFiltersAsync(teams.Where(team => team.IsSelected).Select(team => team.Item).ToList(), searchEditText.Text);
        }

        static void BindTeam(FilterItemViewHolder holder, IFilterItem<string> team, int position)
        {
            holder.ItemView.FindViewById<TextView>(Resource.Id.tv_label).Text = team.Item;
            holder.ItemView.FindViewById<CheckBox>(Resource.Id.cb_selected).Checked = team.IsSelected;
        }

        /// <summary>
        /// Removes all tags and adds one per active filter. Each tag's click removes its team and
        /// reloads with the current search text.
        /// </summary>
        void OnActiveFiltersChanged(object sender, NotifyCollectionChangedEventArgs e) => RunOnUiThread(() =>
        {
            filtersLayout.RemoveAllViews();
            foreach (var team in ViewModel.ActiveFiltersList)
            {
                var tag = new TagView(this) { Name = team };
                tag.Click += async (s, args) => await ViewModel.RemoveFilter(team, searchEditText.Text);
                filtersLayout.AddView(tag);
            }
        });

        void ShowState()
        {
            // Gone rather than Invisible, so the hidden message takes no space in the layout.
            noResultsTextView.Visibility = ViewModel.NoSearchResults ? ViewStates.Visible : ViewStates.Gone;
            continueButton.Enabled = ViewModel.AllowToContinue;
        }

        void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only these two properties affect the view. The update is posted to the UI thread,
            // because the event may come from another thread.
            if (e.PropertyName == nameof(SelectRecipientViewModel.NoSearchResults) || e.PropertyName == nameof(SelectRecipientViewModel.AllowToContinue))
                RunOnUiThread(ShowState);
        }
    }
}
