/*
 * One dated wellbeing value; Value may be null for that date.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class WellbeingStatistic
    {
        public DateTime Date { get; set; }
        public double? Value { get; set; }
    }
}
