/*
 * Tests the profile page. OpenProfile signs in and waits for the greeting. ChangePassword then
 * fills and submits the change-password form on the page it opens. The server's answer is checked
 * by authenticating directly through AthleteApp.Read. The theory covers the form's validation,
 * where exactly one field shows an error and the page stays open.
 */
using System;
using System.Linq;
using Android.App;
using Android.Widget;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Droid;
using BELDEREN.Common.Droid.Activities;
using BELDEREN.Common.Droid.Widgets;
using BELDEREN.Tests.Pages;
using BELDEREN.Tests.Support;
using Xunit;
using HomeId = BELDEREN.Athlete.Droid.Resource.Id;

namespace BELDEREN.Tests.Jobs
{
    public class ProfileJobs : IDisposable
    {
        public void Dispose() => AndroidHost.Reset();

        /// <summary>
        /// Each call site asserts the result, so a condition that never holds fails at that step.
        /// </summary>
        static bool Until(Func<bool> condition) => AndroidHost.RunUntil(condition);

        /// <summary>Signs in and taps the photo on home, which opens the profile.</summary>
        static ProfileActivity OpenProfile()
        {
            AthleteApp.SignedIn();
            AndroidHost.TopActivity.FindViewById(HomeId.userPhoto).PerformClick();
            var profile = Assert.IsType<ProfileActivity>(AndroidHost.TopActivity);
            // Waiting for "Hello, Alex" makes sure the profile data has loaded before any test
            // uses the page.
            Assert.True(Until(() => profile.FindViewById<TextView>(Resource.Id.tv_salutation).Text == "Hello, Alex"));
            return profile;
        }

        /// <summary>
        /// Opens the change-password page and submits it, returning the page without waiting for a
        /// result, so callers wait for whatever outcome they expect.
        /// </summary>
        static ChangePasswordActivity ChangePassword(ProfileActivity profile, string old, string @new, string confirm)
        {
            profile.FindViewById<Button>(Resource.Id.btn_change_password).PerformClick();
            var page = Assert.IsType<ChangePasswordActivity>(AndroidHost.TopActivity);
            page.FindViewById<EditText>(Resource.Id.et_old_password).Text = old;
            page.FindViewById<EditText>(Resource.Id.et_new_password).Text = @new;
            page.FindViewById<EditText>(Resource.Id.et_confirm_password).Text = confirm;
            // This btn_change_password is looked up on the new page, not on the profile, though
            // both use the same id.
            page.FindViewById<Button>(Resource.Id.btn_change_password).PerformClick();
            return page;
        }

        /// <summary>
        /// Job 18: the profile greets the user with photo and version, opens the connections,
        /// changes the password on the server and logs out to the sign-in page.
        /// </summary>
        [Fact]
        public void TheProfileShowsTheUserChangesThePasswordAndLogsOut()
        {
            var profile = OpenProfile();
            // Only the end of the photo URL is checked, so its host and path may vary.
            Assert.EndsWith("fileToken=photo-alex.png", profile.FindViewById<BindableImageView>(Resource.Id.biv_photo).ImageUrl);
            // The pattern expects a run without spaces, one space, and digits in parentheses, for
            // example "1.0 (12)".
            Assert.Matches(@"^\S+ \(\d+\)$", profile.FindViewById<TextView>(Resource.Id.tv_version).Text);

            profile.FindViewById<Button>(Resource.Id.btn_connections).PerformClick();
            Assert.IsType<HealthConnectStepOneActivity>(AndroidHost.TopActivity);
            AndroidHost.TopActivity.FindViewById<Button>(Resource.Id.btn_back).PerformClick();
            // Back from the connections page must return to the same profile instance.
            Assert.Same(profile, AndroidHost.TopActivity);

            ChangePassword(profile, StandInServer.Password, "Changed#2025", "Changed#2025");
            AthleteApp.Confirm("Your password was changed");
            Assert.Same(profile, AndroidHost.TopActivity);
            var changed = AthleteApp.Read(service => service.AuthenticateAsync(new AuthenticationRequest { Email = StandInServer.Email, Password = "Changed#2025" }));
            var old = AthleteApp.Read(service => service.AuthenticateAsync(new AuthenticationRequest { Email = StandInServer.Email, Password = StandInServer.Password }));
            Assert.True(changed.Data.Success);
            // Both sign-ins go through the program's own data service. The new password succeeds,
            // and the old one gets error code 15.
            Assert.Equal(15, old.Data.ErrorCode);

            profile.FindViewById<Button>(Resource.Id.btn_logout).PerformClick();
            // Logging out must leave the sign-in page alone in the task and clear the stored token
            // to an empty string.
            Assert.IsType<LoginActivity>(Assert.Single(AndroidHost.Activities));
            Assert.Equal("", SettingsManager.Token);
        }

        /// <summary>The change-password rules: each invalid form marks only the field at fault and stays.</summary>
        [Theory]
        [InlineData("", "b", "b", Resource.Id.et_old_password, "This field is required")]
        [InlineData("a", "a", "a", Resource.Id.et_new_password, "The new password must differ from the current one")]
        [InlineData("a", "b", "c", Resource.Id.et_confirm_password, "The passwords do not match")]
        public void AnInvalidPasswordChangeMarksTheFieldAtFault(string old, string @new, string confirm, int field, string error)
        {
            // Rows: an empty current password marks the old field, a new password equal to the
            // current one marks the new field, and a confirmation that differs marks the confirm
            // field.
            var page = ChangePassword(OpenProfile(), old, @new, confirm);

            Assert.True(Until(() => page.FindViewById<EditText>(field).Error != null));
            Assert.Equal(error, page.FindViewById<EditText>(field).Error);
            var fields = new[] { Resource.Id.et_old_password, Resource.Id.et_new_password, Resource.Id.et_confirm_password };
            // Exactly one of the three fields may carry an error, so a form that marks more than
            // one fails.
            Assert.Single(fields, id => page.FindViewById<EditText>(id).Error != null);
            Assert.Same(page, AndroidHost.TopActivity);
        }
    }
}
