/*
 * Shows the profile screen. Salutation, version, photo and the fingerprint button's label are
 * bound one-way from the view model. Three option buttons are shown or hidden by view model flags,
 * both once in OnCreate and again whenever one of those flags changes. Each button runs a view
 * model command, and OnResume reloads the data each time the page returns to the front, so changes
 * made on the pages it opens show up here. OnDestroy detaches the bindings and unsubscribes the
 * handler.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// The user's profile: greeting, photo and app version, and the ways to change the password,
    /// set up fingerprint sign-in, manage connections or documents, and log out.
    /// </summary>
    [Activity]
    public class ProfileActivity : AppCompatActivityBase
    {
        /// <summary>
        /// Holds the four bindings made in OnCreate so that OnDestroy can detach them.
        /// </summary>
        readonly List<Binding> bindings = new List<Binding>();
        /// <summary>
        /// These three buttons are fields because ShowOptions changes their visibility after
        /// OnCreate.
        /// </summary>
        Button fingerprintButton;
        Button connectionsButton;
        Button multimediaButton;

        ProfileViewModel ViewModel => ViewModelLocator.Get<ProfileViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_profile);
            var salutationTextView = FindViewById<TextView>(Resource.Id.tv_salutation);
            var versionTextView = FindViewById<TextView>(Resource.Id.tv_version);
            var photoImageView = FindViewById<BindableImageView>(Resource.Id.biv_photo);
            fingerprintButton = FindViewById<Button>(Resource.Id.btn_fingerprint);
            connectionsButton = FindViewById<Button>(Resource.Id.btn_connections);
            multimediaButton = FindViewById<Button>(Resource.Id.btn_multimedia);

            bindings.Add(this.SetBinding(() => ViewModel.SalutationMessage, () => salutationTextView.Text));
            bindings.Add(this.SetBinding(() => ViewModel.AppVersion, () => versionTextView.Text));
            // The photo URL is bound to the image view's ImageUrl.
            bindings.Add(this.SetBinding(() => ViewModel.UserProfilePhoto, () => photoImageView.ImageUrl));
            // The fingerprint button's text is bound from the view model rather than set here.
            bindings.Add(this.SetBinding(() => ViewModel.BiometricLabel, () => fingerprintButton.Text));
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
            // Sets the starting visibility. After this, only the property-change handler updates
            // it.
            ShowOptions();

            FindViewById<Button>(Resource.Id.btn_change_password).Click += (sender, e) => ViewModel.ChangePasswordCommand.Execute(null);
            fingerprintButton.Click += (sender, e) => ViewModel.FingerprintConfigCommand.Execute(null);
            connectionsButton.Click += (sender, e) => ViewModel.ConnectionsCommand.Execute(null);
            multimediaButton.Click += (sender, e) => ViewModel.MultimediaCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_logout).Click += (sender, e) => ViewModel.LogoutCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_close).Click += (sender, e) => ViewModel.CloseCommand.Execute(null);
        }

        protected override async void OnResume()
        {
            base.OnResume();
            // Reloads every time the page returns, so the labels and options reflect changes made
            // on the pages it opens.
            await ViewModel.LoadDataAsync();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            bindings.ForEach(binding => binding.Detach());
            // Unsubscribing keeps the view model from holding this destroyed activity through the
            // handler.
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
        }

        void ShowOptions()
        {
            // Gone rather than Invisible, so a hidden option takes no space in the layout.
            fingerprintButton.Visibility = ViewModel.FingerprintOptionVisible ? ViewStates.Visible : ViewStates.Gone;
            connectionsButton.Visibility = ViewModel.ConnectionsOptionsVisibile ? ViewStates.Visible : ViewStates.Gone;
            multimediaButton.Visibility = ViewModel.DocumentsOptionsVisibile ? ViewStates.Visible : ViewStates.Gone;
        }

        void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                // The three flags all lead to the same update, which resets all three buttons.
                case nameof(ProfileViewModel.FingerprintOptionVisible):
                case nameof(ProfileViewModel.ConnectionsOptionsVisibile):
                case nameof(ProfileViewModel.DocumentsOptionsVisibile):
                    // Posted to the UI thread, because the event may be raised on another thread.
                    RunOnUiThread(ShowOptions);
                    break;
            }
        }
    }
}
