/*
 * Binds one eccentric training item in a list to its cards: each planned value goes into a
 * read-only card, and each value the athlete reports goes into an input card beside it. The
 * constructor looks up every card once and hooks text-change handlers that write typed input
 * straight back into the bound exercise's Feedback object. SetExercise makes sure a Feedback
 * exists and then assigns Exercise, whose setter refreshes the cards through SetValues, so the
 * same holder can be rebound to another exercise.
 */
using System;
using Android.Views;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.Widgets;
using Xamarin.Essentials;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class ExerciseEccentricViewHolder : ExerciseDetailViewHolder
    {
        private EccentricTraining exercise;
        /// <summary>
        /// Assigning this property redraws the cards at once. SetValues dereferences Feedback, so
        /// assigning an exercise whose Feedback is null throws; SetExercise prevents that.
        /// </summary>
        public EccentricTraining Exercise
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
        public SimpleContentCardView InertialChargeLabel { get; private set; }
        public InputContentCardView InertialChargeLabelFeedback { get; private set; }
        public SimpleContentCardView WLabel { get; private set; }
        public InputContentCardView WLabelFeedback { get; private set; }
        public SimpleContentCardView RepetitionLabel { get; private set; }
        public InputContentCardView RepetitionLabelFeedback { get; private set; }
        public SimpleContentCardView ExcComLabel { get; private set; }
        public InputContentCardView ExcComLabelFeedback { get; private set; }
        public SimpleContentCardView IrLabel { get; private set; }
        public InputContentCardView IrLabelFeedback { get; private set; }

        /// <summary>
        /// Each lookup assumes the inflated layout contains that id. The base class receives the
        /// localized training_eccentric string.
        /// </summary>
        public ExerciseEccentricViewHolder(View itemView) : base(itemView, itemView.Context.GetString(Resource.String.training_eccentric))
        {
            NameLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.nameLabel);
            MethodLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.methodLabel);
            ObservationsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.observationsLabel);
            InertialChargeLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.inertialChargeLabel);
            InertialChargeLabelFeedback = itemView.FindViewById<InputContentCardView>(Resource.Id.inertialChargeFeedbackLabel);
            // Handlers read Exercise when the text changes, not when they are hooked. After the
            // holder is rebound, edits therefore land in the newest exercise's Feedback. Inertial
            // charge is stored as raw text.
            InertialChargeLabelFeedback.SetOnTextChangeHandler((s, e) => Exercise.Feedback.InertialCharge = e.Text.ToString());
            WLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.wLabel);
            WLabelFeedback = itemView.FindViewById<InputContentCardView>(Resource.Id.wFeedbackLabel);
            WLabelFeedback.SetOnTextChangeHandler((s, e) =>
            {
                // Only text that parses as a whole number updates W; on failure the old value
                // stays. Example: typing 1, then 12, then 12x leaves W at 12. Clearing the field
                // also leaves 12 rather than null.
                if (Int32.TryParse(e.Text.ToString(), out int w))
                {
                    Exercise.Feedback.W = w;
                }
            });
            RepetitionLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.repetitionsLabel);
            RepetitionLabelFeedback = itemView.FindViewById<InputContentCardView>(Resource.Id.repetitionsFeedbackLabel);
            RepetitionLabelFeedback.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Repetitions = e.Text.ToString());
            ExcComLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.execomLabel);
            ExcComLabelFeedback = itemView.FindViewById<InputContentCardView>(Resource.Id.execomFeedbackLabel);
            ExcComLabelFeedback.SetOnTextChangeHandler((s, e) =>
            {
                // ExcCom follows the same keep-last-good-value rule, but it is parsed as a decimal
                // using the current culture, so which decimal separator is accepted depends on the
                // device locale.
                if (Decimal.TryParse(e.Text.ToString(), out decimal execom) ){
	                Exercise.Feedback.ExcCom = execom;
                }
            });
            IrLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.irLabel);
            IrLabelFeedback = itemView.FindViewById<InputContentCardView>(Resource.Id.irFeedbackLabel);
            IrLabelFeedback.SetOnTextChangeHandler((s, e) => Exercise.Feedback.IR = e.Text.ToString());
        }

        /// <summary>
        /// This is the binding entry point. An exercise that arrives without feedback gets a fresh
        /// EccentricTrainingFeedback tied to its Id. That object is created before Exercise is
        /// assigned, so SetValues always finds a Feedback to read. The feedback is attached to the
        /// instance passed in, so the caller's object carries the athlete's edits.
        /// </summary>
        public void SetExercise(EccentricTraining exercise)
        {
            if (exercise.Feedback == null)
            {
                exercise.Feedback = new EccentricTrainingFeedback(exercise.Id);
            }
            this.Exercise = exercise;
        }

        /// <summary>
        /// Copies planned values and feedback values into the paired cards. Name, Method and
        /// Observation come from the base class.
        /// </summary>
        private void SetValues()
        {
            NameLabel.Value = Name;
            MethodLabel.Value = Method;
            ObservationsLabel.Value = Observation;
            InertialChargeLabel.Value = exercise.InertialCharge;
            InertialChargeLabelFeedback.Value = exercise.Feedback.InertialCharge;

            WLabel.Value = exercise.W.ToString();
            // Feedback W and ExcCom are nullable, so a field with nothing recorded receives null
            // instead of text. The planned W and ExcCom are always converted with ToString.
            WLabelFeedback.Value = exercise.Feedback.W?.ToString();

            RepetitionLabel.Value = exercise.Repetitions;
            RepetitionLabelFeedback.Value = exercise.Feedback.Repetitions;

            ExcComLabel.Value = exercise.ExcCom.ToString();
            ExcComLabelFeedback.Value = exercise.Feedback.ExcCom?.ToString();

            IrLabel.Value = exercise.IR;
            IrLabelFeedback.Value = exercise.Feedback.IR;
        }
    }
}
