/*
 * Numbers each enum from 1, so a default value of 0 matches no named member and must be replaced
 * before use.
 */
namespace BELDEREN.Athlete.Data.Enums
{
    public enum RehabilitationEnum
    {
        Rehabilitation = 1,
        Maintenance = 2,
    }

    public enum TrainingMethodTypeEnum
    {
        TraditionalTraining = 1,
        VelocityTraining = 2,
        EccentricTraining = 3,
        EnergeticSystems = 4,
        
    }

    public enum UploadedFileTypeEnum
    {
        Image = 1,
        Video = 2,
        Document = 3,
    }
}
