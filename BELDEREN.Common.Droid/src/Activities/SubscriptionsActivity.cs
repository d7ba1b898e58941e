/*
 * Lists the subscriptions held by the view model in a vertical RecyclerView and hands a tapped one
 * to the view model to select. The adapter is built over the view model's SubscriptionsList with
 * this activity's create, bind and click methods, so the list's own change events drive the rows.
 * The refresh and cancel buttons only execute view model commands.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Adapters;
using BELDEREN.Common.Droid.Utils;
using BELDEREN.Common.Droid.ViewHolders;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// The user's subscriptions, to sign in to one (or to recover its password); they can be
    /// fetched again.
    /// </summary>
    [Activity]
    public class SubscriptionsActivity : AppCompatActivityBase
    {
        ObservableRecyclerAdapter<SubscriptionsResult, BaseViewHolder> adapter;

        SubscriptionViewModel ViewModel => ViewModelLocator.Get<SubscriptionViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_subscriptions);
            ViewModel.LoadData();

            adapter = ViewModel.SubscriptionsList.GetRecyclerAdapter<SubscriptionsResult, BaseViewHolder>(BindSubscription, CreateRow, OnSubscriptionClick);
            var list = FindViewById<RecyclerView>(Resource.Id.rv_subscriptions);
            list.SetLayoutManager(new LinearLayoutManager(this, RecyclerView.Vertical, false));
            list.SetAdapter(adapter);

            FindViewById<Button>(Resource.Id.btn_refresh).Click += (sender, e) => ViewModel.ForceRefreshCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_cancel).Click += (sender, e) => ViewModel.CancelCommand.Execute(null);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Clearing the data source unhooks the adapter from the list's CollectionChanged
            // event, so the view model's list stops holding the adapter and, through its
            // delegates, this activity.
            adapter.DataSource = null;
        }

        static BaseViewHolder CreateRow(ViewGroup parent, int viewType) =>
            new BaseViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.subscription_item_view_holder, parent, false));

        /// <summary>
        /// A subscription whose Config is null gets a null title rather than throwing.
        /// </summary>
        static void BindSubscription(BaseViewHolder holder, SubscriptionsResult subscription, int position) =>
            holder.ItemView.FindViewById<TextView>(Resource.Id.tv_title).Text = subscription.Config?.DisplayName;

        /// <summary>
        /// The tapped position indexes the view model's list directly; the previously tapped row
        /// that the adapter also passes is not used.
        /// </summary>
        async void OnSubscriptionClick(int position, View view, int previousPosition, View previousView) =>
            await ViewModel.SelectSubscriptionAsync(ViewModel.SubscriptionsList[position]);
    }
}
