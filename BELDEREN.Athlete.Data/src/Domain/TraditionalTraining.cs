/*
 * Prescribed traditional exercise for one training unit exercise. Time, weight, RM, RPE, RIR and
 * duration are text, and the athlete's reply sits in Feedback.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class TraditionalTraining
    {
        /// <summary>
        /// A required count here, but nullable in the feedback.
        /// </summary>
        public int Series { get; set; }
        public string Time { get; set; }
        public string Weight { get; set; }
        public string RM { get; set; }
        public string RPE { get; set; }
        public string RIR { get; set; }
        public string Duration { get; set; }

        /// <summary>
        /// Its the HomeWork Id
        /// </summary>
        public Guid Id { get; set; }

        public string Repetitions { get; set; }
        public string IR { get; set; }
        public Guid TrainingUnityExerciseId { get; set; }

        public TraditionalTrainingFeedback Feedback { get; set; }
    }
}
