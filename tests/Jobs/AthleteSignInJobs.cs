/*
 * Covers the two sign-in routes from a launched athlete app: BDU through a browser redirect, and
 * email with password for a user who must first accept consents. The BDU tests fetch the
 * configured login and redirect URLs from the server. They request the login page to capture its
 * redirect, then pass the redirect's query to BduAuthenticateAsync. The consent test signs a
 * newcomer in, ticks both boxes and expects a single home activity.
 */
using System;
using System.Net.Http;
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Droid;
using BELDEREN.Athlete.Droid.Activities;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Tests.Pages;
using BELDEREN.Tests.Support;
using Xunit;
using static BELDEREN.Tests.Jobs.AthleteSteps;

namespace BELDEREN.Tests.Jobs
{
    /// <summary>Signing in through BDU and accepting the consents, from the athlete app's start.</summary>
    public class AthleteSignInJobs : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        [Fact]
        public void BduSignInOnTheConfiguredPageGivesASessionOfTheAthlete()
        {
            AthleteApp.Launch();
            var config = FromServer(service => service.GetConfigurationAsync()).Data.Result.Config;
            // The user completes the BDU page in the browser, which sends it to the redirect URL.
            using var browser = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
            // With automatic redirects off, the answer is the redirect itself, so its Location
            // header can be read.
            var page = browser.GetAsync(config.BDULoginUrl + "?email=" + Uri.EscapeDataString(StandInServer.Email) + "&password=" + Uri.EscapeDataString(StandInServer.Password));
            // The request is waited for through the host loop rather than by blocking on the task.
            Assert.True(AndroidHost.RunUntil(() => page.IsCompleted));
            var redirect = page.Result.Headers.Location;
            // The redirect must target the configured redirect URL, and its query carries what
            // BduAuthenticateAsync reads.
            Assert.StartsWith(config.BDURedirectUrl + "?", redirect.AbsoluteUri);

            // Only the query part, starting with "?", is passed on.
            var session = FromServer(service => service.BduAuthenticateAsync(redirect.Query)).Data;

            Assert.True(session.Success);
            Assert.Equal(StandInServer.Email, session.Result.Email);
            // Setting the token on the static settings makes the next call run as this session,
            // and the first name shows the session belongs to the athlete.
            SettingsManager.Token = session.Result.AuthToken;
            Assert.Equal("Alex", FromServer(service => service.GetInfoAsync()).Data.Result.FirstName);
        }

        [Fact]
        public void ABduRedirectWithoutAnIdTokenSignsNobodyIn()
        {
            AthleteApp.Launch();

            // A redirect query with an error and no id token must give a null answer rather than a
            // failed one.
            Assert.Null(FromServer(service => service.BduAuthenticateAsync("?error=access_denied&code=42")));
        }

        [Fact]
        public void ConsentsAcceptedByANewcomerLeadHomeAndAreHeldByTheServer()
        {
            AthleteApp.SignIn(AthleteApp.Launch(), "newcomer@belderen.test", "Newcomer#2024");
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is ConsentsActivity));
            var page = AndroidHost.TopActivity;
            var informedConsent = page.FindViewById<CheckBox>(Resource.Id.informedConsentCheckBox);
            Assert.StartsWith("I have read and accept the informed consent", informedConsent.Text);
            Assert.Equal("For any question about your data, write to privacy@belderen.test", page.FindViewById<TextView>(Resource.Id.athleteContactLabel).Text);

            informedConsent.PerformClick();
            page.FindViewById<CheckBox>(Resource.Id.gdprCheckBox).PerformClick();
            page.FindViewById<View>(Resource.Id.acceptButton).PerformClick();

            // Accepting leads home, and Single then requires the consents page to be gone from the
            // task.
            Assert.True(AndroidHost.RunUntil(() => AndroidHost.TopActivity is HomeActivity));
            var home = Assert.IsType<HomeActivity>(Assert.Single(AndroidHost.Activities));
            Assert.Equal("Hello, Sam", home.FindViewById<TextView>(Resource.Id.salutationLabel).Text);
            // Home reads the unread notifications with the session the consents gave.
            Assert.True(AndroidHost.RunUntil(() => home.FindViewById<View>(Resource.Id.notificationFlag).Visibility == ViewStates.Visible));
            // A fresh sign-in now succeeds with a token, so the accepted consents are held by the
            // server.
            var signIn = FromServer(service => service.AuthenticateAsync(new AuthenticationRequest { Email = "newcomer@belderen.test", Password = "Newcomer#2024" }));
            Assert.True(signIn.Data.Success);
            Assert.NotNull(signIn.Data.Result.AuthToken);
        }
    }
}
