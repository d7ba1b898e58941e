/*
 * Exposes the app's persisted preferences and session values as static string properties over the
 * cross-platform settings store. It also keeps a list of fingerprint sign-in records as JSON in
 * secure storage. Each property reads its key with a fallback and writes with add-or-update, so
 * nothing is cached in this class. The fingerprint methods read the whole list, change it and
 * write it back, keeping only records for the stored DeviceId. Matching uses
 * LastSelectedSubscription as the current subscription and DeviceId as the current device.
 */
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Enums;
using Newtonsoft.Json;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace BELDEREN.Common.Core.Managers {
    public class SettingsManager {
        private const string LocaleKey = "locale";
        private static readonly string LocaleDefault = "en";
        private const string LanguageTwoLetterKey = "LanguageTwoLetter";
        private static readonly string LanguageTwoLetterDefault = "en";
        private const string LanguageKey = "language";
        private static readonly string LanguageDefault = string.Empty;
        private const string TokenKey = "token";
        private static readonly string TokenDefault = string.Empty;
        private const string SettingsKey = "settings_key";
        private static readonly string SettingsDefault = string.Empty;
        private const string SessionTokenKey = "session_Token";
        private const string ViewToShowKey = "view_to_show_key";
        private const string AuthFingerprintsKey = "AuthFingerprintsKey";
        private const string LastSelectedSubscriptionKey = "lastselectedsubscriptionkey";
        private static readonly string LastSelectedSubscriptionDefault = string.Empty;
        private const string UserNameKey = "UserNameKey";
        private static readonly string UserNameDefault = string.Empty;
        private const string UserPhotoKey = "UserPhotoKey";
        private static readonly string UserPhotoDefault = string.Empty;
        /// <summary>
        /// Plain static fields, not persisted: they are false again at every process start.
        /// </summary>
        public static bool SessionFirstTime = false;
        public static bool SessionQuestionnairesFirstTime = false;

        /// <summary>
        /// Resolved on every access rather than stored.
        /// </summary>
        protected static ISettings AppSettings => CrossSettings.Current;
        public static string GeneralSettings {
            get { return AppSettings.GetValueOrDefault(SettingsKey, SettingsDefault); }
            set { AppSettings.AddOrUpdateValue(SettingsKey, value); }
        }
        public static string SessionToken {
            // Falls back to SettingsDefault, an empty string, like ViewToShow.
            get { return AppSettings.GetValueOrDefault(SessionTokenKey, SettingsDefault); }
            set { AppSettings.AddOrUpdateValue(SessionTokenKey, value); }
        }
        public static string ViewToShow {
            get { return AppSettings.GetValueOrDefault(ViewToShowKey, SettingsDefault); }
            set { AppSettings.AddOrUpdateValue(ViewToShowKey, value); }
        }
        /// <summary>
        /// Removes only the session token and view key. The separate Token key stays until Logout
        /// removes it.
        /// </summary>
        public static void ClearToken() {
            AppSettings.Remove(SessionTokenKey);
            AppSettings.Remove(ViewToShowKey);
        }
        public static string Language {
            get { return AppSettings.GetValueOrDefault(LanguageKey, LanguageDefault); }
            set { AppSettings.AddOrUpdateValue(LanguageKey, value); }
        }
        public static string LanguageTwoLetter {
            get { return AppSettings.GetValueOrDefault(LanguageTwoLetterKey, LanguageTwoLetterDefault); }
            set { AppSettings.AddOrUpdateValue(LanguageTwoLetterKey, value); }
        }
        public static string Token {
            get { return AppSettings.GetValueOrDefault(TokenKey, TokenDefault); }
            set { AppSettings.AddOrUpdateValue(TokenKey, value); }
        }
        public static string LastSelectedSubscription {
            get { return AppSettings.GetValueOrDefault(LastSelectedSubscriptionKey, LastSelectedSubscriptionDefault); }
            set { AppSettings.AddOrUpdateValue(LastSelectedSubscriptionKey, value); }
        }
        public static string UserName {
            get { return AppSettings.GetValueOrDefault(UserNameKey, UserNameDefault); }
            set { AppSettings.AddOrUpdateValue(UserNameKey, value); }
        }
        public static string UserPhoto {
            get { return AppSettings.GetValueOrDefault(UserPhotoKey, UserPhotoDefault); }
            set { AppSettings.AddOrUpdateValue(UserPhotoKey, value); }
        }
        public static string DeviceId {
            // The fallback is null, not empty, so an unset id can be told apart;
            // GetCurrentFingerprintId depends on this.
            get => AppSettings.GetValueOrDefault("DeviceId", null);
            set => AppSettings.AddOrUpdateValue("DeviceId", value);
        }
        private async static Task<string> GetAuthFingerprintsFromMemory() {
            return await SecureStorage.GetAsync(AuthFingerprintsKey);
        }
        private async static Task SetAuthFingerprintsOnMemory(string value) {
            await SecureStorage.SetAsync(AuthFingerprintsKey, value);
        }
        /// <summary>
        /// Returns an empty list when nothing is stored, never null from that branch.
        /// </summary>
        public async static Task<List<AuthFingerprintInfo>> GetAuthFingerprints() {
            var savedValue = await GetAuthFingerprintsFromMemory();
            if (string.IsNullOrEmpty(savedValue)) {
                return new List<AuthFingerprintInfo>();
            } else {
                return JsonConvert.DeserializeObject<List<AuthFingerprintInfo>>(savedValue);
            }
        }
        private async static Task SetAuthFingerprints(List<AuthFingerprintInfo> value) {
            // Records whose DeviceId differs from the stored DeviceId are dropped before saving.
            // So every write also prunes records of other devices.
            value = value.Where(f => f.DeviceId == DeviceId).ToList();
            await SetAuthFingerprintsOnMemory(JsonConvert.SerializeObject(value));
        }
        /// <summary>
        /// async void: the caller cannot await it, so the read, add and write finish after the call
        /// returns.
        /// </summary>
        public async static void AddNewAuthFingerprint(AuthFingerprintInfo authFingerprintInfo) {
            var current = await GetAuthFingerprints();
            current.Add(authFingerprintInfo);
            await SetAuthFingerprints(current);
        }
        public async static void RemoveNewAuthFingerprint(AuthFingerprintInfo authFingerprintInfo) {
            var current = await GetAuthFingerprints();
            // Drops every record with the same Subscription, whatever its device or token.
            current.RemoveAll(auth => auth.Subscription == authFingerprintInfo.Subscription);
            await SetAuthFingerprints(current);
        }
        public static string GetCurrentFingerprintId() {
            // The first call stores a new GUID and returns it, because the assignment expression
            // yields the value. Later calls return that stored id.
            return DeviceId ?? (DeviceId = Guid.NewGuid().ToString());
        }
        public async static Task<string> GetCurrentFingerprintToken() {
            var all = await GetAuthFingerprints();
            if (all.Count == 0) {
                return string.Empty;
            }
            // An empty list gives an empty string, but a list with no record for the last
            // subscription gives null.
            return all.FirstOrDefault(auth => auth.Subscription == LastSelectedSubscription)?.FingerprintToken;
        }
        public async static Task<bool> IsFingerprintEnabledForCurrentSubscription() {
            var all = await GetAuthFingerprints();
            // Needs a record matching both this device and the last subscription. Calling
            // GetCurrentFingerprintId here may create and store a DeviceId.
            return LastSelectedSubscription != null && all.Count > 0 && all.Any(auth => auth.DeviceId == GetCurrentFingerprintId() && auth.Subscription == LastSelectedSubscription);
        }

        public static void Logout() {
            CrossSettings.Current.Remove(TokenKey);
        }

        /// <summary>
        /// Compares the upper-cased two-letter code with the name of Language.AR. For example, "en"
        /// becomes "EN", which differs from "AR", so the result is true.
        /// </summary>
        public static bool IsLTR => LanguageTwoLetter.ToUpper() != BELDEREN.Common.Core.Data.Enums.Language.AR.ToString();
    }
}
