using System;

namespace BELDEREN.Common.Core.Data.Domain
{
    /// <summary>
    /// One point of a dashboard chart: X is its position, Y its value, Date the day it stands for.
    /// </summary>
    public class DashboardEntry
    {
        public DateTime Date { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}
