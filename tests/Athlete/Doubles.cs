/*
 * Test doubles for the athlete view models. LocalApi serves a loopback HTTP endpoint and hands out
 * a PlayerDataService pointed at it, so each request the service makes is answered by the test's
 * reply function. FakeNavigation does nothing, FakeDialog records error messages, and Labels
 * builds the English labels from an embedded resource.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using BELDEREN.Athlete.Core;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;
using GalaSoft.MvvmLight.Command;

namespace BELDEREN.Tests.Athlete
{
    /// <summary>
    /// A loopback HTTP endpoint that answers with the JSON that reply gives for the path.
    /// </summary>
    internal sealed class LocalApi : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        public PlayerDataService Service { get; }

        public LocalApi(Func<string, string> reply)
        {
            // Binding port 0 lets the OS pick a free port; the probe is stopped at once so that
            // HttpListener can take the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            listener.Prefixes.Add(url + "/");
            listener.Start();
            // Both base URLs point at this listener, so Orchestrator and service calls alike reach
            // reply.
            Service = new PlayerDataService(new AppConfiguration { ServiceBaseUrl = url, OrchestratorUrl = url, AccountModifier = "Player" });
            Task.Run(async () =>
            {
                // Runs in the background for the life of the object; Dispose closes the listener,
                // which ends the loop.
                while (listener.IsListening)
                {
                    var context = await listener.GetContextAsync();
                    // reply sees only the path and query (e.g. "/api/x?y=1"), not the method or
                    // body, and its string is sent as UTF-8.
                    var body = Encoding.UTF8.GetBytes(reply(context.Request.Url.PathAndQuery));
                    await context.Response.OutputStream.WriteAsync(body);
                    context.Response.Close();
                }
            });
        }

        public void Dispose() => listener.Close();
    }

    internal class FakeNavigation : INavigationService
    {
        public string CurrentPageKey => null;
        public void NavigateTo(string viewID, NavigationStackModeEnum mode) { }
        public void NavigateTo<T>(string viewID, T parameter, NavigationStackModeEnum mode = NavigationStackModeEnum.NORMAL) { }
        public T GetAndRemoveParameter<T>() => default;
        public void GoBack() { }
    }

    internal class FakeDialog : IDialogService
    {
        public List<string> Errors { get; } = new List<string>();
        /// <summary>
        /// Only the message is kept, so tests can assert on which errors were shown.
        /// </summary>
        public void ShowError(string title, string message, Action afterHideCallback = null) => Errors.Add(message);
        public void ShowSuccess(string title, string message, string buttonText, RelayCommand command = null) { }
        public void ShowConfirmationMessage(string title, string yesText, RelayCommand yesCommand, string noText, RelayCommand noCommand, string message) { }
        public void ShowPasswordDialog(string email, string displayName, Action<string> onPassword) { }
    }

    internal static class Labels
    {
        public static LanguageManager<Language> Common() => new LanguageManager<Language>("BELDEREN.Common.Core.Resources.Languages.en.json");
    }
}
