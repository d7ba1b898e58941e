/*
 * Defines the shape sent when training feedback is saved, together with the velocity feedback
 * record. The method is named through MethodTypeId, and there is one nested slot per training
 * method. VelocityTrainingFeedback, the only slot type defined here, can be built only with its
 * parent exercise id.
 */
using BELDEREN.Athlete.Data.Enums;

namespace BELDEREN.Athlete.Data.Domain
{
    // Used to serialize the saving of Training Feedback
    public class TrainingSessionFeedback
    {
        /// <summary>
        /// The default value is 0, and no TrainingMethodTypeEnum member is 0 because they start at
        /// 1. It must therefore be set explicitly before saving.
        /// </summary>
        public TrainingMethodTypeEnum MethodTypeId { get; set; }
        
        // Nested
        public TraditionalTrainingFeedback TraditionalTraining { get; set; }
        public VelocityTrainingFeedback VelocityTraining { get; set; }
        public EccentricTrainingFeedback EccentricTraining { get; set; }
        public EnergeticSystemFeedback EnergeticSystem { get; set; }
    }
    
    public class VelocityTrainingFeedback
    {
        /// <summary>
        /// Every measured value is nullable, so each one can be left unset on its own. Weight is a
        /// decimal here but a string on VelocityTraining, and Series is nullable here but not
        /// there, so copying values between the two types needs conversion.
        /// </summary>
        public int? Series { get; set; }
        public decimal? Weight { get; set; }
        public decimal? VMedia { get; set; }
        public decimal? PercentageFatigueIntra { get; set; }
        public decimal? PercentageFatigueEntre { get; set; }
        public decimal? VMax { get; set; }
        public string Repetitions { get; set; }
        public string IR { get; set; }
        
        public System.Guid? Id { get; set; }       // Feedback ID
        public System.Guid ParentId { get; set; }  // Parent exercise Id
        
        /// <summary>
        /// With no parameterless constructor, every instance starts with ParentId set, while Id
        /// stays null until it is assigned.
        /// </summary>
        public VelocityTrainingFeedback(System.Guid parentId)
        {
            ParentId = parentId;
        }
    }
}
