/*
 * Summary row for one session; Intensity starts at -1, not null.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class TrainingSession
    {
        public DateTime Date;
        public string TeamName;
        public Int32? Intensity = -1;
        public Guid Id;
    }
}
