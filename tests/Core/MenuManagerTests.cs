/*
 * Drives MenuManager with a FakeNavigation that records each navigation as a page key plus stack
 * mode, so the tests can read what the manager asked for. Set must not add the same item twice.
 * NavigateTo must navigate with CLEAR_STACK only when the target differs from the current page.
 */
using System.Collections.Generic;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using Xunit;

namespace BELDEREN.Tests.Core
{
    public class MenuManagerTests
    {
        /// <summary>
        /// CurrentPageKey is set by the test and never changed by the fake, and
        /// GetAndRemoveParameter returns the default, so Calls is the only state it gathers.
        /// </summary>
        private class FakeNavigation : INavigationService
        {
            public string CurrentPageKey { get; set; }
            public List<string> Calls { get; } = new List<string>();

            public void NavigateTo(string viewID, NavigationStackModeEnum mode) => Calls.Add(viewID + " " + mode);
            public void NavigateTo<T>(string viewID, T parameter, NavigationStackModeEnum mode = NavigationStackModeEnum.NORMAL) => Calls.Add(viewID + " " + mode);
            public T GetAndRemoveParameter<T>() => default;
            public void GoBack() => Calls.Add("back");
        }

        [Fact]
        public void SetAddsAnItemOnce()
        {
            var menu = new MenuManager(new FakeNavigation());
            var home = new MenuItem { PageKey = "HomeView" };

            menu.Set(home);
            menu.Set(home);

            Assert.Single(menu.MenuItems);
        }

        [Fact]
        public void NavigateToClearsTheStackUnlessOnThatPage()
        {
            var navigation = new FakeNavigation { CurrentPageKey = "HomeView" };
            var menu = new MenuManager(navigation);
            var home = new MenuItem { PageKey = "HomeView" };
            menu.Set(home);
            menu.Set(new MenuItem { PageKey = "AgendaView" });

            // Home is already the current page, so this call records nothing; only the Agenda call
            // that follows is recorded.
            menu.NavigateTo(home);
            menu.NavigateTo(menu.MenuItems[1]);

            // The fake never updates CurrentPageKey, and home is expected to remain the selected
            // item after both calls.
            Assert.Same(home, menu.SelectedItem);
            Assert.Equal(new[] { "AgendaView CLEAR_STACK" }, navigation.Calls);
        }
    }
}
