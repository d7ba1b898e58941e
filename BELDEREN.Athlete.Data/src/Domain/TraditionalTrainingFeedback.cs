/*
 * Athlete's reported values for a traditional exercise. They are typed as nullable numbers where
 * TraditionalTraining holds text, so callers must convert between the two.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class TraditionalTrainingFeedback
    {
        public int? Series { get; set; }
        public string Time { get; set; }
        public decimal? Weight { get; set; }
        public decimal? RM { get; set; }
        public int? RPE { get; set; }
        public int? RIR { get; set; }
        public decimal? Duration { get; set; }

        /// <summary>
        /// It's the feedback Id ( HomeworkId )
        /// </summary>
        public Guid? Id { get; set; }

        public int? Repetitions { get; set; }
        public decimal? IR { get; set; }
        public Guid ParentId { get; set; }

        /// <summary>
        /// The parent id is required at creation, and every other member starts null.
        /// </summary>
        public TraditionalTrainingFeedback(Guid parentId)
        {
            this.ParentId = parentId;
        }
    }
}
