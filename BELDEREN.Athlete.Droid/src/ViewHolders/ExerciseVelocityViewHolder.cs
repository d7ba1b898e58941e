/*
 * Shows a velocity-based exercise next to the athlete's feedback. Each metric has a read-only card
 * with the prescribed value and an input card whose edits are parsed and written straight into
 * Exercise.Feedback. SetExercise is the entry point: it makes sure a feedback object exists and
 * then assigns Exercise, whose setter calls SetValues to fill every card. The text-change handlers
 * read Exercise when an edit happens, so they write into whichever exercise was bound last. Set
 * Name and Observation before SetExercise, because SetValues copies them only at that point.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Droid.ViewHolders;
using BELDEREN.Common.Droid.Widgets;
using System;
using System.Text;

namespace BELDEREN.Athlete.Droid.ViewHolders
{
    public class ExerciseVelocityViewHolder : ExerciseDetailViewHolder
    {
        /// <summary>
        /// Assigning this property re-renders every card through SetValues. That method
        /// dereferences Feedback, so the assigned exercise needs a non-null Feedback; SetExercise
        /// creates one when it is missing.
        /// </summary>
        public VelocityTraining Exercise
        {
            get { return this.exercise; }

            set
            {
                this.exercise = value;
                this.SetValues();
            }
        }

        /// <summary>
        /// Backing field read by SetValues. The edit handlers reach the same object through the
        /// Exercise property.
        /// </summary>
        private VelocityTraining exercise;

        public SimpleContentCardView NameLabel { get; private set; }

        public SimpleContentCardView MethodLabel { get; private set; }

        public SimpleContentCardView ObservationsLabel { get; private set; }

        public SimpleContentCardView WeightLabel { get; private set; }

        public InputContentCardView WeightFeedbackLabel { get; private set; }

        public SimpleContentCardView VMediaLabel { get; private set; }

        public InputContentCardView VMediaFeedbackLabel { get; private set; }

        public SimpleContentCardView FatigueIntraLabel { get; private set; }

        public InputContentCardView FatigueIntraFeedbackLabel { get; private set; }

        public SimpleContentCardView FatigueEntreLabel { get; private set; }

        public InputContentCardView FatigueEntreFeedbackLabel { get; private set; }

        public SimpleContentCardView VMaxLabel { get; private set; }

        public InputContentCardView VMaxFeedbackLabel { get; private set; }

        public SimpleContentCardView RepetitionsLabel { get; private set; }

        public InputContentCardView RepetitionsFeedbackLabel { get; private set; }

        public SimpleContentCardView IrLabel { get; private set; }

        public InputContentCardView IrFeedbackLabel { get; private set; }

        /// <summary>
        /// Passes the localised velocity-quantification label to the base as Method, so every
        /// holder of this type shows the same method name.
        /// </summary>
        public ExerciseVelocityViewHolder(Android.Views.View itemView) : base(itemView, itemView.Context.GetString(Resource.String.methodology_velocity_quantification_label))
        {
            NameLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.nameLabel);
            MethodLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.methodLabel);
            ObservationsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.observationsLabel);

            WeightLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.weightLabel);
            WeightFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.weightFeedbackLabel);
            // Only text that parses as an int is stored. For example, "80" sets Weight to 80,
            // while "80.5" or an empty field leaves the previous Weight as it was, so clearing the
            // input does not clear the stored value.
            WeightFeedbackLabel.SetOnTextChangeHandler((s, e) => 
            {
                if(int.TryParse(e.Text.ToString(), out int value))
                {
                    this.Exercise.Feedback.Weight = value;
                }
            });

            VMediaLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.vMediaLabel);
            VMediaFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.vMediaFeedbackLabel);
            VMediaFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                // decimal.TryParse without a culture argument uses the current culture, so the
                // device locale decides which decimal separator is accepted. Text that does not
                // parse leaves VMedia unchanged.
                if (decimal.TryParse(e.Text.ToString(), out decimal value))
                {
                    this.Exercise.Feedback.VMedia = value;
                }
            });

            FatigueIntraLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.fatigueIntraLabel);
            FatigueIntraFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.fatigueIntraFeedbackLabel);
            // The fatigue, VMedia and VMax inputs parse as decimal, unlike weight, which takes
            // whole numbers only.
            FatigueIntraFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (decimal.TryParse(e.Text.ToString(), out decimal value))
                {
                    this.Exercise.Feedback.PercentageFatigueIntra = value;
                }
            });

            FatigueEntreLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.fatigueEntreLabel);
            FatigueEntreFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.fatigueEntreFeedbackLabel);
            FatigueEntreFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (decimal.TryParse(e.Text.ToString(), out decimal value))
                {
                    this.Exercise.Feedback.PercentageFatigueEntre = value;
                }
            });

            VMaxLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.vMaxLabel);
            VMaxFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.vMaxFeedbackLabel);
            VMaxFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                if (decimal.TryParse(e.Text.ToString(), out decimal value))
                {
                    this.Exercise.Feedback.VMax = value;
                }
            });

            RepetitionsLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.repetitionsLabel);
            RepetitionsFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.repetitionsFeedbackLabel);
            // Repetitions and IR are stored as raw text with no parsing, so any edit, including an
            // empty string, replaces the feedback value.
            RepetitionsFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                this.Exercise.Feedback.Repetitions = e.Text.ToString();
            });

            IrLabel = itemView.FindViewById<SimpleContentCardView>(Resource.Id.irLabel);
            IrFeedbackLabel = itemView.FindViewById<InputContentCardView>(Resource.Id.irFeedbackLabel);
            IrFeedbackLabel.SetOnTextChangeHandler((s, e) =>
            {
                this.Exercise.Feedback.IR = e.Text.ToString();
            });
        }

        /// <summary>
        /// Changes the exercise it is given instead of copying it, so the caller's object ends up
        /// holding the feedback that later edits fill in.
        /// </summary>
        public void SetExercise(VelocityTraining exercise)
        {
            // As it's possible to have both methods (strength and velocity) in a single exercise, it's possible receive a exercise without the velocity feedback object.
            if (exercise.Feedback == null)
            {
                // The new feedback is built from the exercise Id and attached to the caller's
                // instance.
                exercise.Feedback = new VelocityTrainingFeedback(exercise.Id);
            }

            // Has to come after the null check, because the Exercise setter runs SetValues, which
            // reads Feedback for every input card.
            this.Exercise = exercise;
        }

        /// <summary>
        /// Fills each pair of cards. Prescribed values go into localised unit patterns, and
        /// feedback values are shown as text, or passed as null when nothing has been entered yet.
        /// </summary>
        private void SetValues()
        {
            this.NameLabel.Value = this.Name;
            this.MethodLabel.Value = this.Method;
            this.ObservationsLabel.Value = this.Observation;

            // The localised resource acts as the format pattern, with the prescribed weight as its
            // only argument. If the pattern has no placeholder, string.Format silently drops the
            // value.
            this.WeightLabel.Value = string.Format(base.ItemView.Context.GetString(Resource.String.exercise_feedback_kg), this.exercise.Weight);
            // Feedback.Weight is nullable, and ?. passes null rather than "0" when the athlete has
            // entered nothing.
            this.WeightFeedbackLabel.Value = this.exercise.Feedback.Weight?.ToString();

            this.VMediaLabel.Value = string.Format(base.ItemView.Context.GetString(Resource.String.exercise_feedback_mVs), this.exercise.VMedia);
            this.VMediaFeedbackLabel.Value = this.exercise.Feedback.VMedia?.ToString();

            // Both fatigue cards use the same percentage pattern and differ only in the value
            // passed in.
            this.FatigueIntraLabel.Value = string.Format(base.ItemView.Context.GetString(Resource.String.exercise_feedback_percentage), this.exercise.PercentageFatigueIntra);
            this.FatigueIntraFeedbackLabel.Value = this.exercise.Feedback.PercentageFatigueIntra?.ToString();

            this.FatigueEntreLabel.Value = string.Format(base.ItemView.Context.GetString(Resource.String.exercise_feedback_percentage), this.exercise.PercentageFatigueEntre);
            this.FatigueEntreFeedbackLabel.Value = this.exercise.Feedback.PercentageFatigueEntre?.ToString();

            this.VMaxLabel.Value = string.Format(base.ItemView.Context.GetString(Resource.String.exercise_feedback_mVs) , this.exercise.VMax);
            this.VMaxFeedbackLabel.Value = this.exercise.Feedback.VMax?.ToString();

            // Repetitions and IR are strings on both the exercise and its feedback, so they are
            // assigned without formatting.
            this.RepetitionsLabel.Value = this.exercise.Repetitions;
            this.RepetitionsFeedbackLabel.Value = this.exercise.Feedback.Repetitions;

            this.IrLabel.Value = this.exercise.IR;
            this.IrFeedbackLabel.Value = this.exercise.Feedback.IR;
        }
    }
}
