using BELDEREN.Common.Core.Enums;

namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// Moves between pages by their keys. A parameter passed with NavigateTo is read once by the
    /// page it opens, through GetAndRemoveParameter.
    /// </summary>
    public interface INavigationService
    {
        string CurrentPageKey { get; }

        void NavigateTo(string viewID, NavigationStackModeEnum mode);

        void NavigateTo<T>(string viewID, T parameter, NavigationStackModeEnum mode = NavigationStackModeEnum.NORMAL);

        /// <summary>
        /// Returns the parameter passed to the current page and forgets it; default when none was
        /// passed.
        /// </summary>
        T GetAndRemoveParameter<T>();

        void GoBack();
    }
}
