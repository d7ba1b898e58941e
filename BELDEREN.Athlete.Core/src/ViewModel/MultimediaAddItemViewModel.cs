/*
 * Lets the athlete pick one file, add observations and upload both as a LifeWork item. LoadData
 * clears the form. AddItemCommand asks for storage-read permission and then opens the system file
 * picker. SendCommand uploads the current selection and text. On success it shows a dialog whose
 * OK button navigates back; only a missing response produces an error dialog.
 */
namespace BELDEREN.Athlete.Core.ViewModel
{
    using BELDEREN.Common.Core.ViewModel;
    using System;
    using GalaSoft.MvvmLight.Command;
    using Xamarin.Essentials;
    using BELDEREN.Athlete.Core.Interfaces;
    using BELDEREN.Athlete.Data.Domain;
    using BELDEREN.Common.Core.Interfaces;
    using BELDEREN.Common.Core.Data.Enums;
    using System.Threading.Tasks;
    using BELDEREN.Common.Core.Managers;
    using BELDEREN.Common.Core.Data;

    public class MultimediaAddItemViewModel : BaseViewModel
    {
        private readonly IPlayerDataService dataServicePlayer;
        private readonly LanguageManager<PlayerLanguage> playerLanguageManager;

        private FileResult selectedFile;
        private string observations;

        // commands
        private RelayCommand addItemCommand;
        private RelayCommand sendCommand;

        public FileResult SelectedFile
        {
            get => selectedFile;
            set => Set(() => SelectedFile, ref selectedFile, value);
        }

        public string Observations 
        { 
            get => observations; 
            set => Set(() => Observations, ref observations, value); 
        }

        public MultimediaAddItemViewModel(IPlayerDataService dataServicePlayer, INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<BELDEREN.Common.Core.Data.Language> languageManager, LanguageManager<PlayerLanguage> playerLanguageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            this.playerLanguageManager = playerLanguageManager;
        }

        public override void LoadData()
        {
            base.LoadData();

            // Resetting here makes each visit start with an empty form, even though the view model
            // instance keeps its earlier values.
            SelectedFile = null;
            Observations = string.Empty;
        }

        public RelayCommand AddItemCommand => addItemCommand ?? (addItemCommand = new RelayCommand(async () =>
        {
            await AddItem();
        }));

        private async Task AddItem()
        {
            // If permission is not granted, nothing happens and the previous selection stays.
            if (await Permissions.RequestAsync<Permissions.StorageRead>() == PermissionStatus.Granted)
            {
                // PickAsync returns null when the user cancels, so cancelling also clears an
                // earlier selection.
                SelectedFile = await FilePicker.PickAsync(PickOptions.Default);
            }
        }

        public RelayCommand SendCommand => sendCommand ?? (sendCommand = new RelayCommand(async () =>
        {
            // Sends whatever is currently selected, including null when no file was picked.
            var response = await dataServicePlayer.AddFile(SelectedFile, Observations, UploadedFileType.LifeWork);

            if (response != null &&
                response.Data != null &&
                response.Data.Result != null &&
                CheckServiceResponse(response.Data))
            {
                // The page is left only through the success dialog's button, not right after the
                // upload.
                if (response.WasSuccessful &&
                    response.Data.Success)
                {
                    var cmd = new RelayCommand(() =>
                    {
                        navigationService.GoBack();
                    });

                    dialogService.ShowSuccess(playerLanguageManager.Language.Multimedia.FileSentDialogTitle, playerLanguageManager.Language.Multimedia.FileSentDialogMessage, languageManager.Language.BtnLabel.Ok, cmd);
                }
            }
            else if (response == null)
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer);
            }
        }));
    }
}
