using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BELDEREN.Common.Core.ViewModel
{
    /// <summary>
    /// The communication centre: the inbox split into notifications and messages, each of which
    /// can be marked read, archived, or opened on the notification detail page.
    /// </summary>
    public class CommunicationCenterViewModel : BaseViewModel
    {
        #region Properties

        private const int PageSize = 10;
        private int currentPage;
        private int numberOfPages;

        /// <summary>
        /// Information and Action rows.
        /// </summary>
        public FastObservableCollection<NotificationItem> Notifications { get; private set; }

        /// <summary>
        /// Message rows.
        /// </summary>
        public FastObservableCollection<NotificationItem> Messages { get; private set; }

        #endregion

        #region Constructor

        public CommunicationCenterViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            Notifications = new FastObservableCollection<NotificationItem>();
            Messages = new FastObservableCollection<NotificationItem>();
        }

        #endregion

        #region Load Data

        public override async Task LoadDataAsync()
        {
            await LoadPageAsync(1);
        }

        /// <summary>
        /// Page 1 replaces both lists and later pages append to them. Returns how many rows the
        /// page added; zero on any failure.
        /// </summary>
        public async Task<int> LoadPageAsync(int pageNumber)
        {
            IsLoading = true;
            currentPage = pageNumber;

            var response = await dataService.GetNotificationsAsync(new PagedRequest { Page = pageNumber, PageSize = PageSize });
            if (!CheckServiceResponse(response?.Data) || response.Data.Result == null)
            {
                // The rows already shown stay as they were.
                IsLoading = false;
                return 0;
            }

            numberOfPages = response.Data.Result.TotalPages;
            var rows = response.Data.Result.Rows ?? new List<NotificationItem>();
            var messages = rows.Where(r => r.TaskTypeId == NotificationTaskTypeEnum.Message).ToList();
            var notifications = rows.Where(r => r.TaskTypeId != NotificationTaskTypeEnum.Message).ToList();
            if (currentPage == 1)
            {
                Notifications.Reset(notifications);
                Messages.Reset(messages);
            }
            else
            {
                Notifications.AddRange(notifications);
                Messages.AddRange(messages);
            }

            IsLoading = false;
            return rows.Count;
        }

        /// <summary>
        /// Loads the next page while the service reports more, e.g. when the list is scrolled to
        /// its end.
        /// </summary>
        public async Task LoadNextPageIfPossibleAsync()
        {
            if (!IsLoading && currentPage < numberOfPages)
            {
                await LoadPageAsync(currentPage + 1);
            }
        }

        #endregion

        #region Item Actions

        public string GetPhotoUrl(Photo photo)
        {
            if (photo == null || string.IsNullOrWhiteSpace(photo.Token))
            {
                return null;
            }

            return dataService.GetFileFromToken(photo.Token);
        }

        /// <summary>
        /// Opens the row on the detail page, which reads it as its navigation parameter.
        /// </summary>
        public void OpenItem(NotificationItem item)
        {
            navigationService.NavigateTo("NotificationDetailView", item, NavigationStackModeEnum.NORMAL);
        }

        public async Task MarkAsReadAsync(NotificationItem item)
        {
            IsLoading = true;
            var response = await dataService.UpdateItemStatusAsync(new UpdateNotificationRequest { Id = item.Id, Status = true });
            if (CheckServiceResponse(response?.Data))
            {
                item.IsRead = true;
            }
            IsLoading = false;
        }

        /// <summary>
        /// Asks before archiving one row. As on the detail page, only Information and Message rows
        /// can be archived; an Action row shows the generic error.
        /// </summary>
        public void Archive(NotificationItem item)
        {
            switch (item.TaskTypeId)
            {
                case NotificationTaskTypeEnum.Information:
                    Confirm(languageManager.Language.Title.ArchiveNotification, languageManager.Language.Msg.ArchiveNotification, () => ArchiveAsync(item));
                    break;
                case NotificationTaskTypeEnum.Message:
                    Confirm(languageManager.Language.Title.ArchiveMessage, languageManager.Language.Msg.ArchiveMessage, () => ArchiveAsync(item));
                    break;
                default:
                    dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer, null);
                    break;
            }
        }

        private async Task ArchiveAsync(NotificationItem item)
        {
            IsLoading = true;
            var response = await dataService.UpdateArchiveStatusAsync(item, true);
            if (CheckServiceResponse(response?.Data))
            {
                Notifications.Remove(item);
                Messages.Remove(item);
            }
            IsLoading = false;
        }

        /// <summary>
        /// The Yes button runs the action; the No button only closes the dialog.
        /// </summary>
        private void Confirm(string title, string message, Func<Task> action)
        {
            dialogService.ShowConfirmationMessage(title, languageManager.Language.BtnLabel.Yes, new RelayCommand(async () =>
            {
                await action();
            }), languageManager.Language.BtnLabel.No, null, message);
        }

        #endregion

        #region RelayCommands

        private RelayCommand archiveAllNotificationsCommand;
        /// <summary>
        /// Archives every Information row, the archivable kind among notifications, then reloads.
        /// </summary>
        public RelayCommand ArchiveAllNotificationsCommand => archiveAllNotificationsCommand ?? (archiveAllNotificationsCommand = new RelayCommand(() =>
        {
            Confirm(languageManager.Language.Title.ArchiveNotifications, languageManager.Language.Msg.ArchiveNotifications, async () =>
            {
                var request = new ArchiveAllRequest { TaskTypes = new List<NotificationTaskTypeEnum> { NotificationTaskTypeEnum.Information } };
                await ArchiveAllAsync(() => dataService.ArchiveAllItemsAsync(request));
            });
        }));

        private RelayCommand archiveAllMessagesCommand;
        public RelayCommand ArchiveAllMessagesCommand => archiveAllMessagesCommand ?? (archiveAllMessagesCommand = new RelayCommand(() =>
        {
            Confirm(languageManager.Language.Title.ArchiveMessages, languageManager.Language.Msg.ArchiveMessages, async () =>
            {
                await ArchiveAllAsync(dataService.ArchiveAllMessagesAsync);
            });
        }));

        private async Task ArchiveAllAsync(Func<Task<ServiceResponse<UpdateStatusNotificationResponse>>> call)
        {
            IsLoading = true;
            var response = await call();
            IsLoading = false;
            if (CheckServiceResponse(response?.Data))
            {
                await LoadPageAsync(1);
            }
        }

        private RelayCommand newMessageCommand;
        /// <summary>
        /// Starts writing a message by choosing its recipients, with none chosen yet.
        /// </summary>
        public RelayCommand NewMessageCommand => newMessageCommand ?? (newMessageCommand = new RelayCommand(() =>
        {
            navigationService.NavigateTo("SelectRecipientView", new List<Recipient>(), NavigationStackModeEnum.NORMAL);
        }));

        #endregion
    }
}
