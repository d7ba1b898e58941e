/*
 * A rehabilitation plan: total volume, injury, optional key dates, its RehabilitationEnum type and
 * its exercises.
 */
using BELDEREN.Athlete.Data.Enums;
using System;
using System.Collections.ObjectModel;

namespace BELDEREN.Athlete.Data.Domain
{
    public class RehabilitationPlan
    {
        public string TotalVolume;

        public string Injury;

        public DateTime? TrainingInitialDate;

        public DateTime? TeamReIntegrationDate;

        public DateTime? TrainingPlanInitialDate;

        public DateTime? TrainingPlanFinalDate;

        public RehabilitationEnum Type;

        /// <summary>
        /// ObservableCollection raises change notifications when exercises are added or removed.
        /// </summary>
        public ObservableCollection<RehabilitationExercise> Exercises;

    }
}
