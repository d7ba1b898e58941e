/*
 * Athlete's reported values for an energetic-system exercise. It mirrors the text fields of
 * EnergeticSystemTraining and is tied to it through ParentId.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class EnergeticSystemFeedback
    {
        public string Duration { get; set; }
        public string Distance { get; set; }
        public string Power { get; set; }
        public string V1 { get; set; }
        public string V2 { get; set; }
        public string Rythm { get; set; }
        public string Cadency { get; set; }
        /// <summary>
        /// Not nullable here, unlike the prescription's Order, so an unset value reads as 0.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// It's the feedback Id ( HomeworkId )
        /// </summary>
        public Guid Id { get; set; }

        public string Repetitions { get; set; }
        public string IR { get; set; }
        public Guid ParentId { get; set; }

        /// <summary>
        /// There is no parameterless constructor, so the parent id must be supplied when the object
        /// is created.
        /// </summary>
        public EnergeticSystemFeedback(Guid parentId)
        {
            ParentId = parentId;
        }
    }
}
