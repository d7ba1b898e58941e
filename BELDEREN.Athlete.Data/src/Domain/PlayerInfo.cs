/*
 * Player summary: position, number, notification count, training session ids and well-being days.
 */
using System;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class PlayerInfo
    {
        public string Position;
        public int? Number;
        public int NotificationCount;
        public List<Guid> TrainingSessions;
        public List<DateTime> WelBeingDays;
    }
}
