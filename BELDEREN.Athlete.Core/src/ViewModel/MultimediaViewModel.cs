/*
 * Lists the athlete's uploaded files and downloads a chosen one to local storage on request.
 * LoadData fetches the list and replaces AddedFiles in one reset. GetFileAsync builds a download
 * address from the service base URL and the file token. It reuses a file already at the target
 * path, and otherwise streams the file to disk with DownloadFile. ShowGenericErrorMessage posts
 * the connection-error dialog to the main thread, so callers on any thread can use it.
 */
namespace BELDEREN.Athlete.Core.ViewModel
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using GalaSoft.MvvmLight.Command;
    using BELDEREN.Athlete.Core.Interfaces;
    using BELDEREN.Athlete.Data.Domain;
    using BELDEREN.Common.Core.Data;
    using BELDEREN.Common.Core.Data.Domain;
    using BELDEREN.Common.Core.Data.Extensions;
    using BELDEREN.Common.Core.Enums;
    using BELDEREN.Common.Core.Interfaces;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Core.ViewModel;
    using Xamarin.Essentials;

    public class MultimediaViewModel : BaseViewModel
    {
        private readonly IPlayerDataService dataServicePlayer;

        /// <summary>
        /// The constructor replaces this initial instance with a new empty one.
        /// </summary>
        private FastObservableCollection<FileUploadItem> addedFiles = new FastObservableCollection<FileUploadItem>();

        // commands
        private RelayCommand goToAddDocumentCommand;

        public FastObservableCollection<FileUploadItem> AddedFiles
        {
            get => addedFiles;
            set => Set(() => AddedFiles, ref addedFiles, value);
        }

        public MultimediaViewModel(IPlayerDataService dataServicePlayer, INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<BELDEREN.Common.Core.Data.Language> languageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            AddedFiles = new FastObservableCollection<FileUploadItem>();
        }

        /// <summary>
        /// An async void override: callers cannot await it, so the list fills after LoadData has
        /// returned.
        /// </summary>
        public override async void LoadData()
        {
            base.LoadData();

            var response = await dataServicePlayer.GetPlayerFiles();

            if (response != null &&
                response.Data != null &&
                response.Data.Result != null &&
                CheckServiceResponse(response.Data))
            {
                if (response.WasSuccessful &&
                    response.Data.Success)
                {
                    // Replaces the whole contents in one call, rather than adding items one by
                    // one.
                    AddedFiles.Reset(response.Data.Result);
                }
            }
            else if (response == null)
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer);
            }
        }

        public RelayCommand GoToAddDocumentCommand => goToAddDocumentCommand ?? (goToAddDocumentCommand = new RelayCommand(() =>
        {
            navigationService.NavigateTo("MultimediaAddItemView", NavigationStackModeEnum.Standard);
        }));

        /// <summary>
        /// Returns true when the file exists at downloadPath combined with fileName. It sets
        /// IsLoading for the whole call.
        /// </summary>
        public async Task<bool> GetFileAsync(string fileToken, string downloadPath, string fileName)
        {
            IsLoading = true;

            var filePath = System.IO.Path.Combine(downloadPath, fileName);

            // The token is placed into the query string exactly as given.
            var url = string.Format(dataServicePlayer.AppConfiguration.ServiceBaseUrl + "/api/Files/Get?fileToken={0}", fileToken);

            // A file already at this path is reused and no request is made; a failed download
            // deletes its partly written file.
            var success = System.IO.File.Exists(filePath);
            
            // If a file already exists at that path, it is returned without checking whether it
            // matches the token.
            if (!success)
            {
                success = await DownloadFile(filePath, url);
            }

            IsLoading = false;

            return success;
        }

        private async Task<bool> DownloadFile(string filePath, string url)
        {
            try
            {
                // A new HttpClient is created for each download.
                HttpClient client = new HttpClient();

                using (var stream = await client.GetStreamAsync(url))
                {
                    // OpenWrite does not truncate an existing file. This is acceptable only
                    // because GetFileAsync calls this method only when no file exists yet.
                    using (var fileStream = System.IO.File.OpenWrite(filePath))
                    {
                        // Copies in 16 KB chunks. ReadAsync returns 0 at the end of the stream,
                        // which ends the loop.
                        var buffer = new byte[16384];
                        int read;
                        while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                        {
                            await fileStream.WriteAsync(buffer, 0, read);
                        }
                    }
                }
            }
            catch 
            {
                // Any failure, whether in the network, the HTTP status or the disk, removes what
                // was written. File.Delete does not throw when the file is absent.
                System.IO.File.Delete(filePath);
                return false;
            }
            
            // Success is judged by the file being present on disk, not by how many bytes were
            // copied.
            return System.IO.File.Exists(filePath);
        }

        public void ShowGenericErrorMessage()
        {
            MainThread.BeginInvokeOnMainThread(() =>
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer);
            });
        }
    }
}
