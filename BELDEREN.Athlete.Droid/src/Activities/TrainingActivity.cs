/*
 * Shows training sessions on a calendar, with a list of the selected day's sessions. The
 * calendar's marked days are the dates of all sessions and are recomputed whenever the sessions
 * collection changes. The handler is added in SetUpViews and removed on destroy, so the view model
 * stops calling into a destroyed page. A tap on a session row passes it to GoToTrainingDetails.
 */
using System.Collections.Specialized;
using System.Linq;
using Android.App;
using Android.Views;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The training sessions: a calendar marking the days with sessions, the sessions of the day
    /// picked on it; a tap on a session opens its detail.
    /// </summary>
    [Activity]
    public class TrainingActivity : BaseActivity<TrainingViewModel>
    {
        CalendarView calendar;

        protected override int LayoutResource => Resource.Layout.activity_training;

        protected override void SetUpViews()
        {
            // The field is set before the handler is hooked up, since ShowSessionDays uses it.
            calendar = SetUpCalendar(() => ViewModel.SelectedDate, () => ViewModel.FocusedDate);
            var noSessionsLabel = FindViewById<View>(Resource.Id.noSessionsLabel);

            ViewModel.TrainingSessions.CollectionChanged += ShowSessionDays;
            // Called once by hand so the sessions already loaded are marked, as the event fires
            // only on later changes.
            ShowSessionDays(null, null);
            ShowList<TrainingItem, TrainingViewHolder>(Resource.Id.sessionsList, ViewModel.SelectedDateTrainingSessions,
                Resource.Layout.training_item_view_holder, view => new TrainingViewHolder(view),
                (holder, session) => holder.SetTrainingSession(session), ViewModel.GoToTrainingDetails);
            Bind(() => ViewModel.SelectedDayHasEvents, hasSessions => noSessionsLabel.Visibility = Visible(!hasSessions));
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            ViewModel.TrainingSessions.CollectionChanged -= ShowSessionDays;
        }

        void ShowSessionDays(object sender, NotifyCollectionChangedEventArgs e)
        {
            calendar.UpdateEvents(ViewModel.TrainingSessions.Select(session => session.Date).ToList());
        }
    }
}
