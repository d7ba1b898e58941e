using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Services;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Tests.Support;
using GalaSoft.MvvmLight.Command;
using Xunit;

namespace BELDEREN.Tests.Core
{
    /// <summary>
    /// The communication centre, change-password and fingerprint pages' view models against the
    /// stand-in server, signed in as LoginViewModel does.
    /// </summary>
    public class PageViewModelTests
    {
        class Navigation : INavigationService
        {
            public List<string> Pages { get; } = new List<string>();
            public string CurrentPageKey => Pages.LastOrDefault();
            public void NavigateTo(string viewID, NavigationStackModeEnum mode) => Pages.Add(viewID);
            public void NavigateTo<T>(string viewID, T parameter, NavigationStackModeEnum mode = NavigationStackModeEnum.NORMAL) => Pages.Add(viewID);
            public T GetAndRemoveParameter<T>() => default;
            public void GoBack() => Pages.Add("back");
        }

        /// <summary>
        /// Answers Yes to every confirmation and OK to every success.
        /// </summary>
        class Dialog : IDialogService
        {
            public List<string> Shown { get; } = new List<string>();
            public void ShowError(string title, string message, Action afterHideCallback = null) => Shown.Add(message);
            public void ShowSuccess(string title, string message, string buttonText, RelayCommand command = null) { Shown.Add(message); command?.Execute(null); }
            public void ShowConfirmationMessage(string title, string yesText, RelayCommand yesCommand, string noText, RelayCommand noCommand, string message) { Shown.Add(title); yesCommand.Execute(null); }
            public void ShowPasswordDialog(string email, string displayName, Action<string> onPassword) { }
        }

        /// <summary>
        /// Recognises the finger at once; Scan is the success callback's task.
        /// </summary>
        class Sensor : IFingerprintService
        {
            public Task Scan { get; private set; }
            public string BiometricAuthName => "Fingerprint";
            public BiometricTypeEnum BiometricType => default;
            public bool HasFingerprint() => true;
            public bool CanScan() => true;
            public void StartScan(Func<Task> onSuccess, Action<string> onFailed, Action onLockout) => Scan = onSuccess();
            public void StopScan() { }
        }

        class Field : IFormField
        {
            public string Error { get; private set; }
            public void ShowError(string error) => Error = error;
            public void HideError() => Error = null;
        }

        static readonly LanguageManager<Language> Labels = new LanguageManager<Language>("BELDEREN.Common.Core.Resources.Languages.en.json");
        readonly Navigation navigation = new Navigation();
        readonly Dialog dialog = new Dialog();

        static async Task<DataService> SignInAsync()
        {
            var url = StandInServer.Start();
            var service = new DataService(new AppConfiguration { OrchestratorUrl = url, ServiceBaseUrl = url, AccountModifier = "Player" });
            var login = await service.AuthenticateAsync(new AuthenticationRequest { Email = StandInServer.Email, Password = StandInServer.Password });
            SettingsManager.Token = login.Data.Result.AuthToken;
            SettingsManager.LastSelectedSubscription = url;
            return service;
        }

        static async Task Until(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition() && clock.Elapsed < TimeSpan.FromSeconds(10))
                await Task.Delay(20);
            Assert.True(condition());
        }

        [Fact]
        public async Task CommunicationCenterArchivesANotificationAfterConfirming()
        {
            var service = await SignInAsync();
            var centre = new CommunicationCenterViewModel(navigation, new SubscriptionsManager(), service, dialog, Labels);
            await centre.LoadDataAsync();
            Assert.Equal(new[] { NotificationTaskTypeEnum.Message }, centre.Messages.Select(m => m.TaskTypeId).Distinct());
            var item = centre.Notifications.First(n => n.TaskTypeId == NotificationTaskTypeEnum.Information);

            centre.Archive(item);
            await Until(() => !centre.Notifications.Contains(item));

            Assert.Equal(Labels.Language.Title.ArchiveNotification, dialog.Shown.Single());
            var listed = await service.GetNotificationsAsync(new PagedRequest { PageSize = 100 });
            Assert.DoesNotContain(listed.Data.Result.Rows, n => n.Id == item.Id);
        }

        [Theory]
        [InlineData("", "b", "b", "OldPassword", "EmptyField")]
        [InlineData("a", "a", "a", "NewPassword", "NewPasswordEqualsOld")]
        [InlineData("a", "b", "c", "ConfirmPassword", "MatchingPasswords")]
        public void ChangePasswordRejectsAnInvalidFormWithoutCallingTheService(string old, string @new, string confirm, string field, string error)
        {
            var page = new ChangePasswordViewModel(navigation, new SubscriptionsManager(), null, dialog, Labels) { OldPassword = old, NewPassword = @new, ConfirmPassword = confirm };
            var fields = new[] { "OldPassword", "NewPassword", "ConfirmPassword" }.ToDictionary(k => k, k => new Field());
            foreach (var f in fields) page.AddFormField(f.Key, f.Value);

            page.ChangePasswordCommand.Execute(null);

            Assert.Equal(typeof(Error).GetProperty(error).GetValue(Labels.Language.ErrorMsg), fields[field].Error);
            Assert.Single(fields.Values, f => f.Error != null);
        }

        [Fact]
        public async Task ChangedPasswordSignsInAndTheOldOneGives15()
        {
            var service = await SignInAsync();
            var page = new ChangePasswordViewModel(navigation, new SubscriptionsManager(), service, dialog, Labels)
            {
                OldPassword = StandInServer.Password, NewPassword = "Changed#2025", ConfirmPassword = "Changed#2025"
            };

            page.ChangePasswordCommand.Execute(null);
            await Until(() => navigation.Pages.Contains("back"));

            Assert.Equal(Labels.Language.Msg.ChangePassword, dialog.Shown.Single());
            var changed = await service.AuthenticateAsync(new AuthenticationRequest { Email = StandInServer.Email, Password = "Changed#2025" });
            var old = await service.AuthenticateAsync(new AuthenticationRequest { Email = StandInServer.Email, Password = StandInServer.Password });
            Assert.True(changed.Data.Success);
            Assert.Equal(15, old.Data.ErrorCode);
        }

        [Fact]
        public async Task FingerprintTurnedOnSignsInWithItAndTurnedOffNoLonger()
        {
            var service = await SignInAsync();
            var sensor = new Sensor();
            var page = new FingerprintViewModel(sensor, navigation, new SubscriptionsManager(), service, dialog, Labels);
            await page.LoadDataAsync();
            Assert.False(page.IsFingerprintEnabled);

            page.ToggleFingerprintCommand.Execute(null);
            await sensor.Scan;

            Assert.True(page.IsFingerprintEnabled);
            Assert.True(await SettingsManager.IsFingerprintEnabledForCurrentSubscription());
            var signIn = await service.AuthenticateWithFingerprintAsync();
            Assert.False(string.IsNullOrEmpty(signIn.Data.Result.AuthToken));

            page.ToggleFingerprintCommand.Execute(null);
            await Until(() => !page.IsFingerprintEnabled);

            Assert.False(await SettingsManager.IsFingerprintEnabledForCurrentSubscription());
            Assert.Equal(15, (await service.AuthenticateWithFingerprintAsync()).Data.ErrorCode);
        }
    }
}
