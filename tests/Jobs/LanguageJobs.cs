/*
 * Checks that labels shown on screen match the embedded JSON language file for the current
 * two-letter language. The language is set first. Then one label from the common label set is
 * checked, an e-mail error on the recover-password page. Last, one from the athlete label set is
 * checked, the title of the consents page after signing in.
 */
using System;
using System.IO;
using Android.App;
using Android.Widget;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Droid;
using BELDEREN.Tests.Pages;
using Newtonsoft.Json.Linq;
using Xunit;
using AthleteId = BELDEREN.Athlete.Droid.Resource.Id;

namespace BELDEREN.Tests.Jobs
{
    public class LanguageJobs : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        /// <summary>The language file of the labels type's assembly that the current two-letter language names.</summary>
        static JObject Labels(Type labels, string root)
        {
            // For root "BELDEREN.Common.Core" and language "en" the resource name is
            // "BELDEREN.Common.Core.Resources.Languages.en.json". If no resource has that name the
            // stream is null and the StreamReader throws.
            using var stream = labels.Assembly.GetManifestResourceStream(root + ".Resources.Languages." + SettingsManager.LanguageTwoLetter + ".json");
            return JObject.Parse(new StreamReader(stream).ReadToEnd());
        }

        /// <summary>
        /// Job 19: the labels the pages take from the common and the athlete label sets are those
        /// of the JSON files of the current two-letter language.
        /// </summary>
        [Fact]
        public void ThePagesShowTheLabelsOfTheCurrentLanguagesJson()
        {
            // Set before Launch so the app starts in English. Labels reads the same setting when
            // it is called, so both sides use one language.
            SettingsManager.LanguageTwoLetter = "en";
            var login = AthleteApp.Launch();

            login.FindViewById<Button>(Resource.Id.btn_recover_password).PerformClick();
            var recover = AndroidHost.TopActivity;
            var email = recover.FindViewById<EditText>(Resource.Id.et_email);
            email.Text = "alex";
            recover.FindViewById<Button>(Resource.Id.btn_confirm).PerformClick();
            Assert.True(AndroidHost.RunUntil(() => email.Error != null));
            // The expected text is the "EmailInValid" entry under "ErrorMsg" in the common file.
            Assert.Equal((string)Labels(typeof(Language), "BELDEREN.Common.Core")["ErrorMsg"]["EmailInValid"], email.Error);

            recover.FindViewById<Button>(Resource.Id.btn_back).PerformClick();
            // This account is not the seeded StandInServer.Email athlete, and the test expects the
            // consents page to open after it signs in.
            AthleteApp.SignIn(login, "newcomer@belderen.test", "Newcomer#2024");
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is ConsentsActivity));
            Assert.Equal((string)Labels(typeof(PlayerLanguage), "BELDEREN.Athlete.Data")["ViewNameLabel"]["Consents"],
                AndroidHost.TopActivity.FindViewById<TextView>(AthleteId.titleLabel).Text);
        }
    }
}
