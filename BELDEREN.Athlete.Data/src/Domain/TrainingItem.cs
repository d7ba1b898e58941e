/*
 * Holds one training entry for a player, with the day in Date, the start and end times of day as
 * separate TimeSpan values, and optional creator fields.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class TrainingItem
    {
        public Guid Id { get; set; }
        public Guid PlayerId { get; set; }

        public DateTime Date { get; set; }
        public Int32 Number { get; set; }

        public Guid? CreatedBy { get; set; }
        public string CreatedByUsername { get; set; }

        public TimeSpan StartHour { get; set; }
        public TimeSpan EndHour { get; set; }
    }
}
