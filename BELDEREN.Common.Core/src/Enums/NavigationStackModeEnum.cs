namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// What a navigation does to the back stack. The shared pages use NORMAL and CLEAR_STACK;
    /// the athlete pages name the same moves Standard, Forward, Back, Reset and Root.
    /// </summary>
    public enum NavigationStackModeEnum
    {
        NORMAL,
        CLEAR_STACK,
        Standard,
        Forward,
        Back,
        Reset,
        Root
    }
}
