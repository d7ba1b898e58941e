/*
 * Athlete's reported values for an eccentric exercise. It mirrors EccentricTraining's fields, but
 * every number is nullable, so an unreported value stays empty.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class EccentricTrainingFeedback
    {
        public int? Series { get; set; }
        public string InertialCharge { get; set; }
        public int? W { get; set; }
        public decimal? ExcCom { get; set; }

        /// <summary>
        /// It's the feedback Id ( HomeworkId )
        /// </summary>
        public Guid? Id { get; set; }

        public string Repetitions { get; set; }
        public string IR { get; set; }
        public Guid ParentId { get; set; }

        /// <summary>
        /// This is the only constructor, so every instance must be given a parent id. Every other
        /// member starts null.
        /// </summary>
        public EccentricTrainingFeedback(Guid parentId)
        {
            ParentId = parentId;
        }
    }
}
