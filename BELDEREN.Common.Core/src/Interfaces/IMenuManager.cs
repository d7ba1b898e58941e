using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;

namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// The app's menu: its items, the one of the current page, and navigation to an item.
    /// </summary>
    public interface IMenuManager
    {
        FastObservableCollection<MenuItem> MenuItems { get; }

        MenuItem SelectedItem { get; }

        void NavigateTo(MenuItem item);
    }
}
