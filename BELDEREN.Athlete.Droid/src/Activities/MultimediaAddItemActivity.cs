/*
 * Binds the add-file page. The label shows the selected file's name, and the observations box is
 * bound both ways to the view model. The pick and send buttons run their commands with no
 * parameter.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using BELDEREN.Athlete.Core.ViewModel;
using GalaSoft.MvvmLight.Helpers;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// Sends a new file: pick it, add observations, send.
    /// </summary>
    [Activity]
    public class MultimediaAddItemActivity : BaseActivity<MultimediaAddItemViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_add_multimedia_item;

        protected override void SetUpViews()
        {
            var selectedFileLabel = FindViewById<TextView>(Resource.Id.selectedFileLabel);
            var observationsInput = FindViewById<EditText>(Resource.Id.observationsInput);

            // A null SelectedFile clears the label rather than failing.
            Bind(() => ViewModel.SelectedFile, file => selectedFileLabel.Text = file?.FileName);
            // Typing updates Observations, and a value set in the view model shows in the box.
            Bind(() => ViewModel.Observations, () => observationsInput.Text, BindingMode.TwoWay);
            FindViewById<View>(Resource.Id.pickFileButton).Click += (sender, e) => ViewModel.AddItemCommand.Execute(null);
            FindViewById<View>(Resource.Id.sendButton).Click += (sender, e) => ViewModel.SendCommand.Execute(null);
        }
    }
}
