using System.IO;
using Android.App;
using Android.Views;
using BELDEREN.Athlete.Core.ViewModel;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Droid.ViewHolders;

namespace BELDEREN.Athlete.Droid.Activities
{
    /// <summary>
    /// The athlete's files: a tap on one downloads it to the app's cache folder, and the add
    /// button opens the page that sends a new one.
    /// </summary>
    [Activity]
    public class MultimediaActivity : BaseActivity<MultimediaViewModel>
    {
        protected override int LayoutResource => Resource.Layout.activity_multimedia;

        protected override void SetUpViews()
        {
            ShowList<FileUploadItem, MultimediaItemViewHolder>(Resource.Id.filesList, ViewModel.AddedFiles,
                Resource.Layout.multimedia_item_view, view => new MultimediaItemViewHolder(view),
                (holder, file) => holder.SetItem(file, (sender, e) => Download(file)));
            FindViewById<View>(Resource.Id.addFileButton).Click += (sender, e) => ViewModel.GoToAddDocumentCommand.Execute(null);
        }

        async void Download(FileUploadItem file)
        {
            // The temporary folder of an Android app is its cache folder.
            if (!await ViewModel.GetFileAsync(file.Token, Path.GetTempPath(), file.Name))
                ViewModel.ShowGenericErrorMessage();
        }
    }
}
