/*
 * Holds aggregate training figures, each nullable so any one can be absent. Nothing is computed
 * here, and TotalTrainings is the only integer among doubles.
 */
namespace BELDEREN.Athlete.Data.Domain
{
    public class TrainingStatistics
    {
        public double? AverageIntensity { get; set; }
        public int? TotalTrainings { get; set; }
        public double? HeartRate { get; set; }
        public double? DistanceTraveled { get; set; }
        public double? AverageSpeed { get; set; }
        public double? HighestSpeed { get; set; }
        public double? VerticalImpulsion { get; set; }
        public double? AngularTraverseSpeed { get; set; }
        public double? SpontaneousStrength { get; set; }
        public double? Power { get; set; }
        public double? PhysicalAptitude { get; set; }
    }
}
