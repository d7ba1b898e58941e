/*
 * Prescribed energetic-system exercise for one training unit exercise. Duration, distance, power,
 * V1, V2, rhythm and cadence are all kept as text, and the athlete's reply sits in Feedback.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class EnergeticSystemTraining
    {
        public string Duration { get; set; }
        public string Distance { get; set; }
        public string Power { get; set; }
        public string V1 { get; set; }
        public string V2 { get; set; }
        public string Rythm { get; set; }
        public string Cadency { get; set; }
        /// <summary>
        /// Nullable ordering position. The feedback class holds a non-nullable one, so an absent
        /// value here has no direct counterpart there.
        /// </summary>
        public int? Order { get; set; }

        /// <summary>
        /// Its the HomeWork Id
        /// </summary>
        public Guid Id { get; set; }

        public string Repetitions { get; set; }
        public string IR { get; set; }
        public Guid TrainingUnityExerciseId { get; set; }

        public EnergeticSystemFeedback Feedback { get; set; }
    }
}
