/*
 * Holds the full view of one session: its number, date and time window, its exercises, and the
 * player ids listed in PlayersId.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class TrainingSessionDetail
    {
        public Guid Id { get; set; }
        public Int32 Number { get; set; }

        public DateTime Date { get; set; }
        public TimeSpan StartHour { get; set; }
        public TimeSpan EndHour { get; set; }

        public TrainingExercise[] Exercises{ get; set; }

        public Guid[] PlayersId { get; set; }
    }
}
