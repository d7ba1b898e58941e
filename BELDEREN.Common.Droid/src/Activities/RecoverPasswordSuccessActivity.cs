/*
 * Shows the screen that follows a successful password recovery. Its only button runs the view
 * model's command to go back to sign-in.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.ViewModel;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// Tells that a new password was sent by e-mail; leads back to sign-in.
    /// </summary>
    [Activity]
    public class RecoverPasswordSuccessActivity : AppCompatActivityBase
    {
        RecoverPasswordSuccessViewModel ViewModel => ViewModelLocator.Get<RecoverPasswordSuccessViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_recover_password_success);
            // Navigation back to sign-in is left to the view model's command.
            FindViewById<Button>(Resource.Id.btn_back_to_login).Click += (sender, e) => ViewModel.BackToLoginCommand.Execute(null);
        }
    }
}
