/*
 * Match statistics for a player, with the last game's heatmap held as a string. Each count is
 * nullable, so a missing value stays distinct from zero. Several counts share names with captions
 * in PlayerLanguage's SportScience group.
 */
namespace BELDEREN.Athlete.Data.Domain
{
    public class GamesStatistics
    {
        public int? Goals { get; set; }
        public int? Assists { get; set; }
        public int? Passes { get; set; }
        public int? DuelsWon { get; set; }
        public int? Fouls { get; set; }
        public int? FoulsSuffered { get; set; }
        public int? YellowCard { get; set; }
        public int? RedCard { get; set; }
        public int? MinutesPlayed { get; set; }
        public int? ShotsOnTarget { get; set; }
        public int? Touches { get; set; }
        public int? BallLosses { get; set; }
        public string LastGameHeatmap { get; set; }

    }
}
