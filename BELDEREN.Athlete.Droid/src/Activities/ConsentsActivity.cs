/*
 * Fills the consents page from the view model. Its texts are set once, and the two consent boxes
 * are bound both ways to the view model's acceptance flags. Taps on the terms link, on either
 * contact label or on the accept button run the view model's commands. The texts are read only
 * when the page is set up, so a later change to them in the view model does not reach the labels.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The consents asked for at sign-in: their texts, the informed consent and GDPR boxes, the
    /// link to the full terms and the contact e-mail; accepting sends them and signs in.
    /// </summary>
    [Activity]
    public class ConsentsActivity : BaseActivity<ConsentsViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_consents;

        protected override void SetUpViews()
        {
            var informedConsentCheckBox = FindViewById<CheckBox>(Resource.Id.informedConsentCheckBox);
            var gdprCheckBox = FindViewById<CheckBox>(Resource.Id.gdprCheckBox);

            FindViewById<TextView>(Resource.Id.titleLabel).Text = ViewModel.ViewTitle;
            FindViewById<TextView>(Resource.Id.disclaimerLabel).Text = ViewModel.UserDisclaimerText;
            FindViewById<TextView>(Resource.Id.fileUrlLabel).Text = ViewModel.FileUrlText;
            FindViewById<TextView>(Resource.Id.dataShareLabel).Text = ViewModel.AtheleteDataShareText;
            FindViewById<TextView>(Resource.Id.athleteContactLabel).Text = ViewModel.AtheleteContactText;
            FindViewById<TextView>(Resource.Id.userContactLabel).Text = ViewModel.UserContactText;
            informedConsentCheckBox.Text = ViewModel.InformedConsentText;
            gdprCheckBox.Text = ViewModel.UserRGPDText;

            // Two-way: ticking a box sets the flag, and a flag changed in the view model ticks or
            // clears the box.
            Bind(() => ViewModel.HasAcceptedInformedConsent, () => informedConsentCheckBox.Checked, BindingMode.TwoWay);
            Bind(() => ViewModel.HasAcceptedGDPR, () => gdprCheckBox.Checked, BindingMode.TwoWay);

            FindViewById<View>(Resource.Id.fileUrlLabel).Click += (sender, e) => ViewModel.GoToConsentCommand.Execute(null);
            // Both contact labels run the same contact command with no parameter.
            FindViewById<View>(Resource.Id.athleteContactLabel).Click += (sender, e) => ViewModel.ContactCommand.Execute(null);
            FindViewById<View>(Resource.Id.userContactLabel).Click += (sender, e) => ViewModel.ContactCommand.Execute(null);
            // The accept button passes no parameter; the box states reach the view model only
            // through the two-way bindings above.
            FindViewById<View>(Resource.Id.acceptButton).Click += (sender, e) => ViewModel.UpdateCommand.Execute(null);
        }
    }
}
