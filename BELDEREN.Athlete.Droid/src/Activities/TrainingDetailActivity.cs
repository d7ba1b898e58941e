/*
 * Shows a session's date and hours once, from the session the view model holds, and lists its
 * exercises from the loaded detail. Each change of the detail calls ShowList again with a new
 * adapter.
 */
using System.Globalization;
using Android.App;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// One training session: its day and hours, and its exercises; a tap on an exercise opens it.
    /// </summary>
    [Activity]
    public class TrainingDetailActivity : BaseActivity<TrainingDetailViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_training_detail;

        protected override void SetUpViews()
        {
            var session = ViewModel.TrainingItem;
            FindViewById<TextView>(Resource.Id.dateLabel).Text = session.Date.ToString("dd-MM-yyyy");
            // Invariant culture keeps the hour format fixed: a session from 09:05 to 10:30 shows
            // "09:05 - 10:30".
            FindViewById<TextView>(Resource.Id.hourLabel).Text = session.StartHour.ToString(@"hh\:mm", CultureInfo.InvariantCulture)
                + " - " + session.EndHour.ToString(@"hh\:mm", CultureInfo.InvariantCulture);

            // Until the detail exists the list gets an empty array, so it shows no rows rather
            // than failing on null.
            Bind(() => ViewModel.TrainingSessionDetail, detail => ShowList<TrainingExercise, ExerciseItemViewHolder>(Resource.Id.exercisesList,
                detail?.Exercises ?? new TrainingExercise[0], Resource.Layout.exercise_item_view_holder, view => new ExerciseItemViewHolder(view),
                (holder, exercise) => holder.SetHolder(exercise, (sender, e) => ViewModel.GoToExerciseDetail(exercise))));
        }
    }
}
