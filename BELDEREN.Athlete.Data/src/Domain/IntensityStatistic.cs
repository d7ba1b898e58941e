/*
 * One dated point of measured, expected and self-evaluated intensity, each of which may be null.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class IntensityStatistic
    {
        public DateTime Date { get; set; }
        public double? Intensity { get; set; }
        public double? ExpectedIntensity { get; set; }
        public double? AutoEvalIntensity { get; set; }
    }
}
