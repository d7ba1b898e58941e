/*
 * Binds one traditional training item to paired cards, showing each planned value read-only next
 * to an input card for the athlete's reported value. The constructor resolves the cards once and
 * wires text-change handlers that convert each edit into the type its Feedback field uses. Time
 * stays text; weight, RM, duration and IR become decimals; RPE, RIR and repetitions become
 * integers. SetExercise makes sure a Feedback exists before assigning Exercise, whose setter
 * refreshes the cards via SetValues. Handlers look up Exercise at edit time, so a reused holder
 * writes into the exercise it is currently bound to.
 */
using System;
using Android.Views;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.Widgets;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class ExerciseTraditionalViewHolder : ExerciseDetailViewHolder
    {
        private TraditionalTraining exercise;
        /// <summary>
        /// The setter redraws immediately and dereferences Feedback, so direct assignment needs a
        /// non-null Feedback. SetExercise supplies one.
        /// </summary>
        public TraditionalTraining Exercise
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
        public SimpleContentCardView TimeLabel { get; private set; }
        public InputContentCardView TimeFeedbackLabel { get; private set; }
        public SimpleContentCardView WeightLabel { get; private set; }
        public InputContentCardView WeightFeedbackLabel { get; private set; }
        public SimpleContentCardView RMLabel { get; private set; }
        public InputContentCardView RMFeedbackLabel { get; private set; }
        public SimpleContentCardView RPELabel { get; private set; }
        public InputContentCardView RPEFeedbackLabel { get; private set; }
        public SimpleContentCardView RIRLabel { get; private set; }
        public InputContentCardView RIRFeedbackLabel { get; private set; }
        public SimpleContentCardView DurationLabel { get; private set; }
        public InputContentCardView DurationFeedbackLabel { get; private set; }
        public SimpleContentCardView RepetitionsLabel { get; private set; }
        public InputContentCardView RepetitionsFeedbackLabel { get; private set; }
        public InputContentCardView IrFeedbackLabel { get; private set; }

        public SimpleContentCardView IrLabel
        {
            get; private set;
        }

        /// <summary>
        /// Assumes the layout contains every listed id. The base class gets the localized
        /// training_traditional string.
        /// </summary>
        public ExerciseTraditionalViewHolder(View itemView) : base(itemView, itemView.Context.GetString(Resource.String.training_traditional))
        {
            NameLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.nameLabel);
            MethodLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.methodLabel);
            ObservationsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.observationsLabel);
            TimeLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.timeLabel);
            TimeFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.timeFeedbackLabel);
            // Time is the only feedback value stored unparsed, so whatever text is typed replaces
            // the previous value.
            TimeFeedbackLabel.SetOnTextChangeHandler((s, e) => Exercise.Feedback.Time = e.Text.ToString());
            WeightLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.weightLabel);
            WeightFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.weightFeedbackLabel);
            WeightFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                // Decimal parsing follows the current culture, so the accepted decimal separator
                // depends on the device locale. Unparsable text, including an empty field, leaves
                // the previous weight unchanged; RM below uses the same rule.
                if (Decimal.TryParse(e.Text.ToString(), out decimal weight))
                {
                    Exercise.Feedback.Weight = weight;
                }                
            });
            RMLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.rmLabel);
            RMFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.rmFeedbackLabel);
            RMFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (Decimal.TryParse(e.Text.ToString(), out decimal rm))
                {
                    Exercise.Feedback.RM = rm;
                }
            });
            RPELabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.rpeLabel);
            RPEFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.rpeFeedbackLabel);
            RPEFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                // Only whole numbers are accepted: 7 is stored, but 7.5 fails Int32.TryParse and
                // the last valid RPE remains. RIR and repetitions below follow the same rule.
                if (Int32.TryParse(e.Text.ToString(), out Int32 rpe))
                {
                    Exercise.Feedback.RPE = rpe;
                }
            });
            RIRLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.rirLabel);
            RIRFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.rirFeedbackLabel);
            RIRFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (Int32.TryParse(e.Text.ToString(), out Int32 rir))
                {
                    Exercise.Feedback.RIR = rir;
                }
            });

            DurationLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.durationLabel);
            DurationFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.durationFeedbackLabel);
            // Duration feedback is parsed as a decimal, while the planned duration is shown as
            // stored. For example, typing 2.5 stores 2.5 under a culture that uses a period as the
            // separator.
            DurationFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (Decimal.TryParse(e.Text.ToString(), out decimal duration))
                {
                    Exercise.Feedback.Duration = duration;
                }
            });
            RepetitionsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.repetitionsLabel);
            RepetitionsFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.repetitionsFeedbackLabel);
            RepetitionsFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (Int32.TryParse(e.Text.ToString(), out Int32 repetitions))
                {
                    Exercise.Feedback.Repetitions = repetitions;
                }
            });
            IrLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.irLabel);
            IrFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.irFeedbackLabel);
            // IR is parsed as a decimal as well. As with every parsed field here, clearing the
            // input does not clear a value that is already stored.
            IrFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (Decimal.TryParse(e.Text.ToString(), out decimal ir))
                {
                    Exercise.Feedback.IR = ir;
                }
            });
        }

        /// <summary>
        /// Attaches a new TraditionalTrainingFeedback keyed by the exercise Id only when none is
        /// present, which preserves earlier feedback on rebinding. Exercise is assigned last
        /// because that triggers SetValues, which reads Feedback.
        /// </summary>
        public void SetExercise(TraditionalTraining exercise)
        {
            if (exercise.Feedback == null)
            {
                exercise.Feedback = new TraditionalTrainingFeedback(exercise.Id);
            }
            this.Exercise = exercise;
        }

        /// <summary>
        /// Writes each planned value and its feedback counterpart pair by pair. Name, Method and
        /// Observation come from the base class.
        /// </summary>
        private void SetValues()
        {            
            NameLabel.Value = Name;
            MethodLabel.Value = Method;
            ObservationsLabel.Value = Observation;
            TimeLabel.Value = exercise.Time;
            TimeFeedbackLabel.Value = exercise.Feedback.Time;
            // The planned weight is substituted into the localized weight format string; the other
            // planned values are assigned as they are.
            WeightLabel.Value = String.Format(ItemView.Context.GetString(Resource.String.weight), exercise.Weight);
            // Nullable feedback numbers pass null to the card when nothing has been recorded, and
            // otherwise their ToString text. A decimal keeps the scale it was parsed with, so an
            // entered 2.50 comes back as 2.50.
            WeightFeedbackLabel.Value = exercise.Feedback.Weight?.ToString();
            RMLabel.Value = exercise.RM;
            RMFeedbackLabel.Value = exercise.Feedback.RM?.ToString();
            RPELabel.Value = exercise.RPE;
            RPEFeedbackLabel.Value = exercise.Feedback.RPE?.ToString();
            RIRLabel.Value = exercise.RIR;
            RIRFeedbackLabel.Value = exercise.Feedback.RIR?.ToString();
            DurationLabel.Value = exercise.Duration;
            DurationFeedbackLabel.Value = exercise.Feedback.Duration?.ToString();
            RepetitionsLabel.Value = exercise.Repetitions;
            RepetitionsFeedbackLabel.Value = exercise.Feedback.Repetitions?.ToString();
            IrLabel.Value = exercise.IR;
            IrFeedbackLabel.Value = exercise.Feedback.IR?.ToString();
        }
    }
}
