using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using Android.OS;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Utils;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The pattern of the athlete pages: the page shows its layout, takes its view model from the
    /// locator, loads it (LoadData once, as it reads the page's navigation parameter; LoadDataAsync
    /// each time the page comes back), and fills its views in SetUpViews. What is bound or listed
    /// here is let go when the page is destroyed.
    /// </summary>
    public abstract class BaseActivity<TViewModel> : AppCompatActivityBase where TViewModel : BaseViewModel
    {
        readonly List<Action> detach = new List<Action>();

        protected TViewModel ViewModel { get; private set; }

        protected abstract int LayoutResource { get; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(LayoutResource);
            ViewModel = ViewModelLocator.Get<TViewModel>();
            ViewModel.LoadData();

            var loadingView = FindViewById<View>(Resource.Id.loadingView);
            if (loadingView != null)
                Bind(() => ViewModel.IsLoading, isLoading => loadingView.Visibility = Visible(isLoading));
            SetUpViews();
        }

        protected override async void OnResume()
        {
            base.OnResume();
            await ViewModel.LoadDataAsync();
            OnLoaded();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            detach.ForEach(action => action());
            detach.Clear();
        }

        /// <summary>Finds the page's views and binds them to the view model.</summary>
        protected abstract void SetUpViews();

        /// <summary>Called when the view model's LoadDataAsync has ended.</summary>
        protected virtual void OnLoaded()
        {
        }

        /// <summary>Runs apply with the value at the end of the source path now and on each change.</summary>
        protected void Bind<T>(Expression<Func<T>> source, Action<T> apply)
        {
            var binding = new Binding<T, object>(source, null);
            binding.ValueChanged += (sender, e) => apply(binding.Value);
            detach.Add(binding.Detach);
            apply(binding.Value);
        }

        /// <summary>Binds the target property to the source property (both ways with TwoWay).</summary>
        protected void Bind<T>(Expression<Func<T>> source, Expression<Func<T>> target, BindingMode mode = BindingMode.OneWay)
        {
            detach.Add(this.SetBinding(source, target, mode).Detach);
        }

        /// <summary>
        /// Shows the items in the list: a row of the layout is made into a holder and bound to
        /// its item, and a tap on a row gives its item to onItemClick. A list that raises
        /// CollectionChanged updates its rows.
        /// </summary>
        protected void ShowList<TItem, THolder>(int listId, IList<TItem> items, int rowLayout, Func<View, THolder> createHolder, Action<THolder, TItem> bindHolder, Action<TItem> onItemClick = null)
            where THolder : RecyclerView.ViewHolder
        {
            var list = FindViewById<RecyclerView>(listId);
            var adapter = items.GetRecyclerAdapter<TItem, THolder>(
                (holder, item, position) => bindHolder(holder, item),
                (parent, viewType) => createHolder(LayoutInflater.Inflate(rowLayout, parent, false)),
                onItemClick == null ? null : (position, view, previousPosition, previousView) => onItemClick(items[position]));
            if (list.GetLayoutManager() == null)
                list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(adapter);
            detach.Add(() => adapter.DataSource = null);
        }

        /// <summary>
        /// Shows the calendar on the view model's selected day and keeps the day picked on it and
        /// the month on display in the view model. The month is bound once the calendar is set
        /// up, so the month it opens on is not taken for a change the user made.
        /// </summary>
        protected CalendarView SetUpCalendar(Expression<Func<DateTime>> selectedDate, Expression<Func<DateTime>> focusedDate)
        {
            var calendar = FindViewById<CalendarView>(Resource.Id.calendarView);
            Bind(selectedDate, () => calendar.SelectedDate, BindingMode.TwoWay);
            var years = Enumerable.Range(DateTime.Now.Year - 5, 10).Select(year => year.ToString()).ToList();
            calendar.SetUp(years, CultureInfo.CurrentCulture.DateTimeFormat.MonthNames.Take(12).ToList());
            Bind(focusedDate, () => calendar.FocusedDate, BindingMode.TwoWay);
            return calendar;
        }

        protected static ViewStates Visible(bool visible) => visible ? ViewStates.Visible : ViewStates.Gone;
    }
}
