namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// The app that opens a shared page. The default value (0) is neither, meaning "not passed".
    /// </summary>
    public enum AppTypeEnum
    {
        Player = 1,
        Athlete = 2
    }
}
