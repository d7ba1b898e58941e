/*
 * Shows the agenda page. The calendar is tied to the view model's selected and focused days, and
 * its marked days follow the keys of the events dictionary. The list shows the selected day's
 * events with their time and name. Each binding applies its value at once and again on each
 * change.
 */
using System.Linq;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The agenda: a calendar marking the days with events, the events of the day picked on it,
    /// and the way to add an event on that day.
    /// </summary>
    [Activity]
    public class AgendaActivity : BaseActivity<AgendaViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_agenda;

        protected override void SetUpViews()
        {
            // The calendar is set up first because the binding below updates its marks at once.
            var calendar = SetUpCalendar(() => ViewModel.SelectedDate, () => ViewModel.FocusedDate);
            var noEventsLabel = FindViewById<View>(Resource.Id.noEventsLabel);

            // The dictionary's keys are the days to mark, and a new dictionary replaces all marks
            // on the calendar.
            Bind(() => ViewModel.AllEventsDictionary, events => calendar.UpdateEvents(events.Keys.ToList()));
            ShowList<CalendarEvent, BaseViewHolder>(Resource.Id.eventsList, ViewModel.SelectedDateEvents,
                Resource.Layout.agenda_view_holder, view => new BaseViewHolder(view), (holder, calendarEvent) =>
                {
                    holder.ItemView.FindViewById<TextView>(Resource.Id.hourLabel).Text = calendarEvent.Time;
                    holder.ItemView.FindViewById<TextView>(Resource.Id.nameLabel).Text = calendarEvent.DisplayName;
                });
            // The label shows only when the selected day has no events.
            Bind(() => ViewModel.SelectedDayHasEvents, hasEvents => noEventsLabel.Visibility = Visible(!hasEvents));

            FindViewById<View>(Resource.Id.addEventButton).Click += (sender, e) => ViewModel.GoToAddAgendaItemCommand.Execute(null);
        }
    }
}
