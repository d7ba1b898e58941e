/*
 * Shows one notification received through navigation and lets the user archive it after a
 * confirmation. LoadData takes a NotificationItem from the navigation service and copies its
 * author, date and description into bindable properties. ArchiveCommand then uses the stored
 * item's task type to pick a confirmation dialog, and UpdateArchiveStatusAsync sends it in the
 * archive request. Both commands report themselves as not executable while IsLoading is true, and
 * IsLoading stays true for the duration of the archive request.
 */
using GalaSoft.MvvmLight.Command;
using System;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Common.Core.ViewModel
{
    public class NotificationDetailViewModel : BaseViewModel
    {
        private string author;
        public string Author
        {
            get => author;
            set => Set(nameof(Author), ref author, value);
        }

        private DateTime? date;
        public DateTime? Date
        {
            get => date;
            set => Set(nameof(Date), ref date, value);
        }

        private string description;
        public string Description
        {
            get => description;
            set => Set(nameof(Description), ref description, value);
        }

        /// <summary>
        /// Set by LoadData and read by ArchiveCommand and UpdateArchiveStatusAsync, so LoadData has
        /// to run before either of them.
        /// </summary>
        private NotificationItem notification;

        public NotificationDetailViewModel(
            INavigationService navigationService, 
            SubscriptionsManager subscriptionsManager, 
            IDataService dataService, 
            IDialogService dialogService, 
            LanguageManager<Data.Language> languageManager
            )
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            
        }

        public override void LoadData()
        {
            base.LoadData();
            // Resets the bound fields before the new notification's values are applied.
            ClearData();

            notification = navigationService.GetAndRemoveParameter<NotificationItem>();

            Author = notification.Author;
            Date = notification.Date;
            Description = notification.Description;
        }

        private void ClearData()
        {
            Author = string.Empty;
            Date = null;
            Description = string.Empty;
        }

        private RelayCommand archiveCommand;
        public RelayCommand ArchiveCommand
        {
            get
            {
                return archiveCommand ?? (archiveCommand = new RelayCommand(() 
                    =>
                    {
                        // Information and Message items each get their own confirmation text.
                        // Action items and any other type get the generic server error dialog and
                        // are not archived.
                        switch (notification.TaskTypeId)
                        {
                            case NotificationTaskTypeEnum.Information:
                                ShowNotificationConfirmationDialog();
                                break;
                            case NotificationTaskTypeEnum.Message:
                                ShowMessageConfirmationDialog();
                                break;
                            case NotificationTaskTypeEnum.Action:
                            default:
                                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer, null);
                                break;
                        }

                    }, () => !IsLoading));
            }
        }

        private RelayCommand closeCommand;
        public RelayCommand CloseCommand
        {
            get
            {
                return closeCommand ?? (closeCommand = new RelayCommand(() =>
                    {
                        // Returns to the previous view without changing the notification.
                        navigationService.GoBack();
                    }, () => !IsLoading));
            }
        }

        private void ShowNotificationConfirmationDialog()
        {
            // The Yes button runs the archive request. The No button passes a null command, so
            // declining triggers no request.
            dialogService.ShowConfirmationMessage(
                languageManager.Language.Title.ArchiveNotification,
                languageManager.Language.BtnLabel.Yes,
                new RelayCommand(async () =>
                {
                    await UpdateArchiveStatusAsync();
                }),
                languageManager.Language.BtnLabel.No,
                null,
                languageManager.Language.Msg.ArchiveNotification);
        }

        private void ShowMessageConfirmationDialog()
        {
            // Same flow as the information dialog, but with the message title and text.
            dialogService.ShowConfirmationMessage(
                languageManager.Language.Title.ArchiveMessage,
                languageManager.Language.BtnLabel.Yes,
                new RelayCommand(async () =>
                {
                    await UpdateArchiveStatusAsync();
                }),
                languageManager.Language.BtnLabel.No,
                null,
                languageManager.Language.Msg.ArchiveMessage);
        }

        private async Task UpdateArchiveStatusAsync()
        {
            IsLoading = true;
            // Passes the stored item together with true. A null response shows the generic
            // connection error, an unsuccessful one shows the server's own message, and success
            // returns to the previous view.
            var response = await dataService.UpdateArchiveStatusAsync(notification, true);
            if (response != null)
            {
                if (response.WasSuccessful)
                {
                    navigationService.GoBack();
                }
                else
                {
                    dialogService.ShowError(languageManager.Language.Title.Error, response.Message, null);
                }
            }
            else
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer, null);
            }
            // Loading is cleared in every outcome, after the dialog or navigation call.
            IsLoading = false;
        }
    }
}
