/*
 * Holds one velocity-method prescription, with its series, repetition, load and velocity targets,
 * plus a Feedback object for recorded results. Repetitions, Weight and IR are kept as text, while
 * the velocity and fatigue figures are nullable decimals.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class VelocityTraining
    {
        public Guid Id { get; set; }
        public Int32 Series { get; set; }
        public string Repetitions { get; set; }
        public string Weight { get; set; }
        public decimal? VMedia { get; set; }
        public decimal? PercentageFatigueIntra { get; set; }
        public decimal? PercentageFatigueEntre { get; set; }
        public decimal? VMax { get; set; }
        public string IR { get; set; }

        public Guid TrainingUnityExerciseId { get; set; }

        // To Save Feedback
        public VelocityTrainingFeedback Feedback { get; set; }

        /// <summary>
        /// The empty constructor leaves Feedback null. A VelocityTrainingFeedback, which needs a
        /// parent id, must be created before any feedback value can be written.
        /// </summary>
        public VelocityTraining()
        {
            
        }
    }
}
