/*
 * Connects the change-password screen's three text fields to a view model taken from
 * ViewModelLocator. Each field is registered with the view model under the name of the property it
 * edits, so errors can be shown on that field, and it is also bound two-way to that property. The
 * two buttons only run view model commands. Every binding is kept in one list, so OnDestroy can
 * detach them all together.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Widget;
using BELDEREN.Common.Core;
using BELDEREN.Common.Core.ViewModel;
using BELDEREN.Common.Droid.Widgets;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Common.Droid.Activities
{
    /// <summary>
    /// Changes the password: the current one, the new one and the new one again, each field
    /// showing its own error.
    /// </summary>
    [Activity]
    public class ChangePasswordActivity : AppCompatActivityBase
    {
        /// <summary>
        /// Holds every binding made in OnCreate so that OnDestroy can detach each one.
        /// </summary>
        readonly List<Binding> bindings = new List<Binding>();

        /// <summary>
        /// Fetched from the locator each time it is read. This class never stores the view model
        /// itself.
        /// </summary>
        ChangePasswordViewModel ViewModel => ViewModelLocator.Get<ChangePasswordViewModel>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_change_password);
            var oldPasswordEditText = FindViewById<FormEditText>(Resource.Id.et_old_password);
            var newPasswordEditText = FindViewById<FormEditText>(Resource.Id.et_new_password);
            var confirmPasswordEditText = FindViewById<FormEditText>(Resource.Id.et_confirm_password);

            // The key is the nameof of the bound property, so renaming that property keeps the key
            // and the binding in step.
            ViewModel.AddFormField(nameof(ChangePasswordViewModel.OldPassword), oldPasswordEditText);
            ViewModel.AddFormField(nameof(ChangePasswordViewModel.NewPassword), newPasswordEditText);
            ViewModel.AddFormField(nameof(ChangePasswordViewModel.ConfirmPassword), confirmPasswordEditText);
            // TwoWay binding: typing updates the view model, and a value set by the view model
            // shows in the field.
            bindings.Add(this.SetBinding(() => ViewModel.OldPassword, () => oldPasswordEditText.Text, BindingMode.TwoWay));
            bindings.Add(this.SetBinding(() => ViewModel.NewPassword, () => newPasswordEditText.Text, BindingMode.TwoWay));
            bindings.Add(this.SetBinding(() => ViewModel.ConfirmPassword, () => confirmPasswordEditText.Text, BindingMode.TwoWay));

            FindViewById<Button>(Resource.Id.btn_change_password).Click += (sender, e) => ViewModel.ChangePasswordCommand.Execute(null);
            FindViewById<Button>(Resource.Id.btn_back).Click += (sender, e) => ViewModel.BackCommand.Execute(null);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Detaching stops the view model from pushing values into views that are being
            // destroyed.
            bindings.ForEach(binding => binding.Detach());
        }
    }
}
