namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// A player's field position. Each member carries a [PositionColor] naming a field of
    /// Resources.LanronexColors.GamePosition; no position is named in the app.
    /// </summary>
    public enum PlayerFieldPositionEnum
    {
    }
}
