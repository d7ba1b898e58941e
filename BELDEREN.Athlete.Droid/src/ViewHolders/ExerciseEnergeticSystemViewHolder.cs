/*
 * Binds one energetic-system training item to pairs of cards: a read-only card shows each planned
 * value, and an input card beside it collects the athlete's reported value. The constructor
 * resolves the cards from the item view once and attaches text-change handlers that store every
 * edit, unparsed, as a string on the current exercise's Feedback. SetExercise first makes sure a
 * Feedback object exists, then assigns Exercise, whose setter pushes planned and reported values
 * into the cards through SetValues. Because the handlers read Exercise at edit time, a recycled
 * holder writes into whichever exercise it was last bound to.
 */
using System;
using Android.Views;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class ExerciseEnergeticSystemViewHolder : ExerciseDetailViewHolder
    {
        private EnergeticSystemTraining exercise;
        /// <summary>
        /// Setting this redraws the cards immediately. SetValues reads Feedback fields, so an
        /// exercise with a null Feedback has to go through SetExercise rather than this setter.
        /// </summary>
        public EnergeticSystemTraining Exercise
        {
            get { return exercise; }
            set
            {
                exercise = value;
                SetValues();
            }
        }

        public SimpleContentCardView NameLabel { get; private set; }
        public SimpleContentCardView MethodLabel { get; private set; }
        public SimpleContentCardView ObservationsLabel { get; private set; }
        public SimpleContentCardView DurationLabel { get; private set; }
        public InputContentCardView DurationFeedbackLabel { get; private set; }
        public SimpleContentCardView DistanceLabel { get; private set; }
        public InputContentCardView DistanceFeedbackLabel { get; private set; }
        public SimpleContentCardView PowerLabel { get; private set; }
        public InputContentCardView PowerFeedbackLabel { get; private set; }
        public SimpleContentCardView V1Label { get; private set; }
        public InputContentCardView V1FeedbackLabel { get; private set; }
        public SimpleContentCardView V2Label { get; private set; }
        public InputContentCardView V2FeedbackLabel { get; private set; }      
        public SimpleContentCardView RythmLabel { get; private set; }
        public InputContentCardView RythmFeedbackLabel { get; private set; }        
        public SimpleContentCardView CadencyLabel { get; private set; }
        public InputContentCardView CadencyFeedbackLabel { get; private set; }
        public SimpleContentCardView RepetitionsLabel { get; private set; }
        public InputContentCardView RepetitionsFeedbackLabel { get; private set; }
        public SimpleContentCardView IrLabel { get; private set; }
        public InputContentCardView IrFeedbackLabel { get; private set; }

        /// <summary>
        /// Each FindViewById call assumes the layout holds that id. The base class is given the
        /// localized training_energetic_system string.
        /// </summary>
        public ExerciseEnergeticSystemViewHolder(View itemView) : base(itemView, itemView.Context.GetString(Resource.String.training_energetic_system))
        {
            NameLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.nameLabel);
            MethodLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.methodLabel);
            ObservationsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.observationsLabel);
            DurationLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.durationLabel);
            DurationFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.durationFeedbackLabel);
            // Unlike the parsing handlers in the other two holders, every feedback field in this
            // holder is copied as raw text. Any text, including an empty string, overwrites the
            // previous value, and no input is turned away.
            DurationFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Duration = e.Text.ToString());
            DistanceLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.distanceLabel);
            DistanceFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.distanceFeedbackLabel);
            DistanceFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Distance = e.Text.ToString());
            PowerLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.powerLabel);
            PowerFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.powerFeedbackLabel);
            PowerFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Power = e.Text.ToString());
            V1Label = itemView.FindViewById<SimpleContentCardView>(Resource.Id.v1Label);
            V1FeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.v1FeedbackLabel);
            V1FeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.V1 = e.Text.ToString());
            V2Label = itemView.FindViewById<SimpleContentCardView>(Resource.Id.v2Label);
            V2FeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.v2FeedbackLabel);
            V2FeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.V2 = e.Text.ToString());
            RythmLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.rythmLabel);
            RythmFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.rythmFeedbackLabel);
            RythmFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Rythm = e.Text.ToString());
            CadencyLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.cadencyLabel);
            CadencyFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.cadencyFeedbackLabel);
            CadencyFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Cadency = e.Text.ToString());
            RepetitionsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.repetitionsLabel);
            RepetitionsFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.repetitionsFeedbackLabel);
            RepetitionsFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Repetitions = e.Text.ToString());
            IrLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.irLabel);
            IrFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.irFeedbackLabel);
            IrFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.IR = e.Text.ToString());
        }

        /// <summary>
        /// Creates an EnergeticSystemFeedback keyed by the exercise Id only when none exists.
        /// Feedback already entered for this exercise therefore survives rebinding. The assignment
        /// to Exercise comes last because its setter reads Feedback.
        /// </summary>
        public void SetExercise(EnergeticSystemTraining exercise)
        {
            if (exercise.Feedback == null)
            {
                exercise.Feedback = new EnergeticSystemFeedback(exercise.Id);
            }
            this.Exercise = exercise;
        }

        /// <summary>
        /// Fills each pair in layout order, planned value first and then feedback value. Name,
        /// Method and Observation are base-class values.
        /// </summary>
        private void SetValues()
        {
            NameLabel.Value = Name;
            MethodLabel.Value = Method;
            ObservationsLabel.Value = Observation;
            // Duration, distance, power, cadency, repetitions and IR planned values are assigned
            // unformatted.
            DurationLabel.Value = exercise.Duration;
            DurationFeedbackLabel.Value = exercise.Feedback.Duration;
            DistanceLabel.Value = exercise.Distance;
            DistanceFeedbackLabel.Value = exercise.Feedback.Distance;
            PowerLabel.Value = exercise.Power;
            PowerFeedbackLabel.Value = exercise.Feedback.Power;
            // The V1, V2 and rythm planned values are inserted into localized format strings
            // through String.Format, so the surrounding wording comes from the resource. Their
            // feedback cards show the stored text as typed.
            V1Label.Value = String.Format(ItemView.Context.GetString(Resource.String.velocity_maximum_relative), exercise.V1);
            V1FeedbackLabel.Value = exercise.Feedback.V1;
            V2Label.Value = String.Format(ItemView.Context.GetString(Resource.String.velocity_minimum_relative), exercise.V2);
            V2FeedbackLabel.Value = exercise.Feedback.V2;
            RythmLabel.Value = String.Format(ItemView.Context.GetString(Resource.String.rythm), exercise.Rythm);
            RythmFeedbackLabel.Value = exercise.Feedback.Rythm;
            CadencyLabel.Value = exercise.Cadency;
            CadencyFeedbackLabel.Value = exercise.Feedback.Cadency;
            RepetitionsLabel.Value = exercise.Repetitions;
            RepetitionsFeedbackLabel.Value = exercise.Feedback.Repetitions;
            IrLabel.Value = exercise.IR;
            IrFeedbackLabel.Value = exercise.Feedback.IR;
        }
    }
}
