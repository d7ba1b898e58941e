namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// Something that navigates through the given navigation service.
    /// </summary>
    public interface INavigable
    {
        INavigationService NavigationService { get; }
    }
}
