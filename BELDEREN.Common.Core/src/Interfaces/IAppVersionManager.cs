namespace BELDEREN.Common.Core.Interfaces
{
    public interface IAppVersionManager
    {
        /// <summary>
        /// The installed release and build, as shown on the profile page.
        /// </summary>
        string ReleaseAndBuildVersion { get; }
    }
}
