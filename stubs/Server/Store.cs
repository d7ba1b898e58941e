// Stand-in for the web API's data and sign-in: the state of the stand-in server, loaded from
// data.json and changed by what the app posts. Callers hold the store's lock.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Helpers;
using Newtonsoft.Json.Linq;

namespace BELDEREN.Server
{
    /// <summary>
    /// Accounts, issued tokens and the athletes' data the endpoints read and write.
    /// </summary>
    public sealed class Store
    {
        /// <summary>
        /// A user who can sign in: by password, by a fingerprint token issued for a device, or by
        /// the BDU subject.
        /// </summary>
        public sealed class Account
        {
            public Guid Id;
            public string Email;
            public string Password;
            public string FirstName;
            public string FullName;
            public string Username;
            public string PhotoToken;
            public string BduSubject;
            public bool ConsentsAccepted;
            public Consent Consent;
            /// <summary>
            /// Fingerprint token issued by ToggleFingerprint, by device id.
            /// </summary>
            public Dictionary<string, string> Fingerprints = new Dictionary<string, string>();
        }

        /// <summary>
        /// Today's date with no time zone, as the API's dates are written.
        /// </summary>
        public static DateTime Today => DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);

        static readonly Regex RelativeDate = new Regex(@"^today([+-]\d+)?( \d{2}:\d{2})?$");

        /// <summary>
        /// The app's key pairs for the Basic header, by call site ("Login", "Consents").
        /// </summary>
        public Dictionary<string, string[]> AppKeys;
        public List<Account> Accounts;
        public JToken Subscriptions;
        public JToken Configuration;
        public JToken ConsentConfiguration;
        /// <summary>
        /// File bytes by file token: listed files, uploads, photos and the consent terms.
        /// </summary>
        public Dictionary<string, byte[]> Blobs;
        public List<FileUploadItem> Files;
        public List<NutritionalPlansResult> NutritionalPlans;
        public List<PlayerWellBeingRecord> WellBeingRecords;
        public List<RehabilitationPlan> RehabilitationPlans;
        public CalendarUserInfo CalendarConfig;
        public Dictionary<int, string> CalendarColors;
        public List<Athlete.Data.Domain.CalendarEvent> CalendarEvents;
        public List<TrainingSessionDetail> TrainingSessions;
        /// <summary>
        /// The list rows of the sessions (who created them), by session id.
        /// </summary>
        public Dictionary<Guid, TrainingItem> TrainingItems;
        public List<NotificationItem> Notifications;
        public HashSet<Guid> Archived = new HashSet<Guid>();
        public List<Recipient> Recipients;
        public Dictionary<string, Account> Tokens = new Dictionary<string, Account>();

        /// <summary>
        /// Reads the data file, turning "today", "today-3" or "today+2 09:30" into dates.
        /// </summary>
        public static Store Load(string path)
        {
            var root = JObject.Parse(File.ReadAllText(path));
            foreach (var value in root.Descendants().OfType<JValue>().Where(v => v.Type == JTokenType.String).ToList())
            {
                var match = RelativeDate.Match((string)value);
                if (match.Success)
                {
                    var date = Today.AddDays(match.Groups[1].Success ? int.Parse(match.Groups[1].Value, CultureInfo.InvariantCulture) : 0);
                    value.Value = match.Groups[2].Success ? date.Add(TimeSpan.Parse(match.Groups[2].Value.Trim(), CultureInfo.InvariantCulture)) : date;
                }
            }

            return new Store
            {
                AppKeys = root["AppKeys"].ToObject<Dictionary<string, string[]>>(),
                Accounts = root["Accounts"].ToObject<List<Account>>(),
                Subscriptions = root["Subscriptions"],
                Configuration = root["Configuration"],
                ConsentConfiguration = root["ConsentConfiguration"],
                Blobs = root["Blobs"].ToObject<Dictionary<string, byte[]>>(),
                Files = root["Files"].ToObject<List<FileUploadItem>>(),
                NutritionalPlans = root["NutritionalPlans"].ToObject<List<NutritionalPlansResult>>(),
                WellBeingRecords = root["WellBeingRecords"].ToObject<List<PlayerWellBeingRecord>>(),
                RehabilitationPlans = root["RehabilitationPlans"].ToObject<List<RehabilitationPlan>>(),
                CalendarConfig = root["CalendarConfig"].ToObject<CalendarUserInfo>(),
                CalendarColors = root["CalendarColors"].ToObject<Dictionary<int, string>>(),
                CalendarEvents = root["CalendarEvents"].ToObject<List<Athlete.Data.Domain.CalendarEvent>>(),
                TrainingSessions = root["TrainingSessions"].ToObject<List<TrainingSessionDetail>>(),
                TrainingItems = root["TrainingSessions"].ToObject<List<TrainingItem>>().ToDictionary(t => t.Id),
                Notifications = root["Notifications"].ToObject<List<NotificationItem>>(),
                Recipients = root["Recipients"].ToObject<List<Recipient>>(),
            };
        }

        /// <summary>
        /// A copy of a template from the data file as T, with each string starting with "~" given
        /// the server's base URL in place of the "~".
        /// </summary>
        public static T Resolve<T>(JToken template, string baseUrl)
        {
            var copy = template.DeepClone();
            foreach (var value in ((JContainer)copy).Descendants().OfType<JValue>().Where(v => v.Type == JTokenType.String && ((string)v).StartsWith("~")).ToList())
            {
                value.Value = baseUrl + ((string)value).Substring(1);
            }

            return copy.ToObject<T>();
        }

        public Account FindByEmail(string email)
        {
            return Accounts.FirstOrDefault(a => string.Equals(a.Email, email, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The account an authorization header signs in: Basic (e-mail and the password as the
        /// app's CipherHelper encrypts it with the key pair of that call site), Finger (device id
        /// and the token issued for it) or BDU (the account's subject and a non-empty code).
        /// </summary>
        public Account SignIn(string authorization, string keyPair)
        {
            var basic = Decode(authorization, "Basic");
            if (basic != null)
            {
                var account = FindByEmail(basic[0]);
                var keys = AppKeys[keyPair];
                return account != null && CipherHelper.Encrypt<RijndaelManaged>(account.Password, keys[0], keys[1]) == basic[1] ? account : null;
            }

            var finger = Decode(authorization, "Finger");
            if (finger != null)
            {
                return Accounts.FirstOrDefault(a => finger[1] != "" && a.Fingerprints.TryGetValue(finger[0], out var token) && token == finger[1]);
            }

            var bdu = Decode(authorization, "BDU");
            return bdu != null && bdu[1] != "" ? Accounts.FirstOrDefault(a => a.BduSubject == bdu[0]) : null;
        }

        /// <summary>
        /// The two parts of "Scheme base64(user:secret)", or null when the header is not of that
        /// scheme or not well formed.
        /// </summary>
        public static string[] Decode(string authorization, string scheme)
        {
            if (authorization == null || !authorization.StartsWith(scheme + " ", StringComparison.Ordinal))
            {
                return null;
            }

            try
            {
                var parts = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Substring(scheme.Length + 1).Trim())).Split(':', 2);
                return parts.Length == 2 ? parts : null;
            }
            catch (FormatException)
            {
                return null;
            }
        }

        public Account ByToken(string authorization)
        {
            const string scheme = "Token ";
            return authorization != null && authorization.StartsWith(scheme, StringComparison.Ordinal)
                && Tokens.TryGetValue(authorization.Substring(scheme.Length), out var account) ? account : null;
        }

        public string Issue(Account account)
        {
            var token = Guid.NewGuid().ToString("N");
            Tokens[token] = account;
            return token;
        }

        /// <summary>
        /// The notifications and messages not archived, newest first.
        /// </summary>
        public IEnumerable<NotificationItem> Inbox()
        {
            return Notifications.Where(n => !Archived.Contains(n.Id)).OrderByDescending(n => n.Date);
        }

        public IEnumerable<TrainingSessionDetail> SessionsOf(Account account)
        {
            return TrainingSessions.Where(s => s.PlayersId != null && s.PlayersId.Contains(account.Id));
        }
    }
}
