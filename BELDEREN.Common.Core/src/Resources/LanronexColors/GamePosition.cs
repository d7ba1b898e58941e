namespace BELDEREN.Common.Core.Resources.LanronexColors
{
    /// <summary>
    /// The colours of field positions, one public static string field per
    /// PlayerFieldPositionEnum member's [PositionColor]; no position is named in the app.
    /// </summary>
    public static class GamePosition
    {
    }
}
