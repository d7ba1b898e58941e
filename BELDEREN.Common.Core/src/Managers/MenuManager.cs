/*
 * Keeps the menu's items and ties them to navigation. The selected item is looked up from the
 * navigation service's current page key on every read, and navigating to an item resets the page
 * stack.
 */
using System.Linq;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;

namespace BELDEREN.Common.Core.Managers
{
    public class MenuManager : IMenuManager, INavigable
    {
        public INavigationService NavigationService { get; }

        /// <summary>
        /// Returns null when no item matches the current page; SingleOrDefault throws if two items
        /// share that page key.
        /// </summary>
        public MenuItem SelectedItem => MenuItems.SingleOrDefault(item => item.PageKey == NavigationService.CurrentPageKey);

        public FastObservableCollection<MenuItem> MenuItems { get; set; }

        public MenuManager(INavigationService navigationService)
        {
            MenuItems = new FastObservableCollection<MenuItem>();
            NavigationService = navigationService;
        }

        public void Set(MenuItem item)
        {
            lock (MenuItems)
            {
                if (!MenuItems.Contains(item))
                {
                    MenuItems.Add(item);
                }
            }
        }

        public void NavigateTo(MenuItem item)
        {
            // Choosing the page already shown does nothing, so the stack is not cleared in that
            // case.
            if (item.PageKey != NavigationService.CurrentPageKey)
            {
                NavigationService.NavigateTo(item.PageKey, NavigationStackModeEnum.CLEAR_STACK);
            }
        }
    }
}
