/*
 * Prescribed eccentric exercise for one training unit exercise: series, inertial charge, W,
 * ExcCom, repetitions and IR, with the athlete's reply held in a matching
 * EccentricTrainingFeedback.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class EccentricTraining
    {
        public int Series { get; set; }
        public string InertialCharge { get; set; }
        public int? W { get; set; }
        public decimal? ExcCom { get; set; }

        /// <summary>
        /// Its the HomeWork Id
        /// </summary>
        public Guid Id { get; set; }

        public string Repetitions { get; set; }
        public string IR { get; set; }
        public Guid TrainingUnityExerciseId { get; set; }

        public EccentricTrainingFeedback Feedback { get; set; }
    }
}
