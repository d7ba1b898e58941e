/*
 * Shows one exercise's series as a list whose row layout and holder depend on the exercise's
 * training method. The switch picks the series list, the row layout, the holder and a function
 * that wraps a series' feedback in a TrainingSessionFeedback. ShowSeries then binds each row and
 * wires its send button to the save command. A method type outside the four cases shows no list.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Views;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Enums;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// One exercise of a session: a row for each of its series in the form of its training
    /// method, planned values beside the athlete's feedback; a row's send button saves that
    /// row's feedback.
    /// </summary>
    [Activity]
    public class ExerciseActivity : BaseActivity<ExerciseViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_exercise;

        protected override void SetUpViews()
        {
            var exercise = ViewModel.Exercise;
            // Each case puts the series' Feedback into the one property of TrainingSessionFeedback
            // that matches its method.
            switch (exercise.TrainingMethodTypeId)
            {
                case TrainingMethodTypeEnum.TraditionalTraining:
                    ShowSeries(exercise.Traditional, Resource.Layout.layout_exercise_traditional, view => new ExerciseTraditionalViewHolder(view),
                        (holder, series) => holder.SetExercise(series), series => new TrainingSessionFeedback { TraditionalTraining = series.Feedback });
                    break;
                case TrainingMethodTypeEnum.VelocityTraining:
                    ShowSeries(exercise.Velocity, Resource.Layout.layout_exercise_velocity, view => new ExerciseVelocityViewHolder(view),
                        (holder, series) => holder.SetExercise(series), series => new TrainingSessionFeedback { VelocityTraining = series.Feedback });
                    break;
                case TrainingMethodTypeEnum.EccentricTraining:
                    ShowSeries(exercise.Eccentric, Resource.Layout.layout_exercise_eccentric, view => new ExerciseEccentricViewHolder(view),
                        (holder, series) => holder.SetExercise(series), series => new TrainingSessionFeedback { EccentricTraining = series.Feedback });
                    break;
                case TrainingMethodTypeEnum.EnergeticSystems:
                    ShowSeries(exercise.EnergeticSystem, Resource.Layout.layout_exercise_energetic, view => new ExerciseEnergeticSystemViewHolder(view),
                        (holder, series) => holder.SetExercise(series), series => new TrainingSessionFeedback { EnergeticSystem = series.Feedback });
                    break;
            }
        }

        /// <summary>
        /// The holder gets the exercise's name and observations before its series, which it shows
        /// at once.
        /// </summary>
        void ShowSeries<TSeries, THolder>(IList<TSeries> series, int rowLayout, Func<View, THolder> createHolder, Action<THolder, TSeries> setSeries, Func<TSeries, TrainingSessionFeedback> feedback)
            where THolder : ExerciseDetailViewHolder
        {
            // The bind step runs for each shown item, reused rows included, so name, observations,
            // series and send handler are set each time for the item the row now holds.
            ShowList(Resource.Id.exerciseList, series, rowLayout, createHolder, (holder, item) =>
            {
                // Name and observations are the same for every row and are set before the series,
                // as the holder shows the series when it receives it.
                holder.Name = ViewModel.Exercise.Name;
                holder.Observation = ViewModel.Exercise.Observations;
                setSeries(holder, item);
                holder.SetClick(holder.SendButton, (sender, e) =>
                {
                    // Each tap builds a new feedback object from the item's current Feedback and
                    // tags it with the exercise's method type before the save command gets it.
                    var sessionFeedback = feedback(item);
                    sessionFeedback.MethodTypeId = ViewModel.Exercise.TrainingMethodTypeId;
                    ViewModel.SaveFeedbackCommand.Execute(sessionFeedback);
                });
            });
        }
    }
}
