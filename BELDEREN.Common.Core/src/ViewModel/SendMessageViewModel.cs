/*
 * Runs the message-composing screen. LoadData takes the recipients handed over by navigation and
 * puts a placeholder row, labelled with the add-recipient text, at index 0 of the bound list.
 * AddRecipient strips that first row and opens the selection screen with the rest, and
 * RemoveRecipient rebuilds the list without one row. Sending posts the recipient Ids and the body,
 * then on success goes back to the communication center screen after clearing the recipients and
 * the text.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Common.Core.Data;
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
    public class SendMessageViewModel : BaseViewModel
    {
        #region Properties
        private FastObservableCollection<Recipient> recipientList;
        public FastObservableCollection<Recipient> RecipientList
        {
            get => recipientList;
            set => Set(() => RecipientList, ref recipientList, value);
        }

        private string message;
        public string Message
        {
            get => message;
            set => Set(() => Message, ref message, value);
        }

        private bool allowSendMessage;
        public bool AllowSendMessage
        {
            get => allowSendMessage;
            set => Set(() => AllowSendMessage, ref allowSendMessage, value);
        }
        #endregion

        #region Constructor

        public SendMessageViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogServiceCoach, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogServiceCoach, languageManager)
        {
            RecipientList = new FastObservableCollection<Recipient>();
        }

        #endregion
        
        #region Load Data

        public override void LoadData()
        {
            IList<Recipient> receivedRecipientList = navigationService.GetAndRemoveParameter<List<Recipient>>();

            // The placeholder gets no Id here; the Guid.Empty filter in SendMessageAsync keeps
            // such a row out of the request.
            Recipient temporal = new Recipient()
            {
                Name = languageManager.Language.TxtLabel.AddRecipient
            };
            receivedRecipientList.Insert(0, temporal);

            RecipientList.Reset(receivedRecipientList);
        }

        #endregion

        #region Go Back

        public void NavigateBack()
        {
            // With AllowSendMessage set the user must confirm; Yes clears the recipients and the
            // message and goes back, No does nothing.
            if (AllowSendMessage)
            {
                dialogService.ShowConfirmationMessage(languageManager.Language.Title.LeaveMessage, languageManager.Language.BtnLabel.Yes, new RelayCommand(() =>
                {
                    NavigateBackAndClearInfo();
                }), languageManager.Language.BtnLabel.No, null, languageManager.Language.Msg.LeaveSendMessage);
                return;
            }
            NavigateBackAndClearInfo();
        }
        #endregion


        #region RelayCommands

        private RelayCommand sendMessageCommand { get; set; }
        public RelayCommand SendMessageCommand => sendMessageCommand ?? (sendMessageCommand = new RelayCommand(async () =>
        {
            await SendMessageAsync();
        }));
        #endregion


        #region Auxiliar Methods

        public void AddRecipient()
        {
            IList<Recipient> currentRecipientList = new List<Recipient>(RecipientList);
            // Index 0 holds the placeholder inserted by LoadData, so removing it leaves only real
            // recipients to hand to the selection screen.
            currentRecipientList.RemoveAt(0);

            navigationService.NavigateTo("SelectRecipientView", currentRecipientList.ToList(), NavigationStackModeEnum.NORMAL);
        }

        public void RemoveRecipient(Recipient recipient)
        {
            // The change is made on a copy and pushed back with Reset, so the bound collection is
            // replaced in one step.
            IList<Recipient> currentRecipientList = new List<Recipient>(RecipientList);
            currentRecipientList.Remove(recipient);

            RecipientList.Reset(currentRecipientList);
        }
        #endregion

        #region Data Access

        private void NavigateBackAndClearInfo()
        {
            RecipientList.Clear();
            Message = string.Empty;
            this.GoBack();
        }

        /// <summary>
        /// Same cleanup as NavigateBackAndClearInfo, but it goes back several screens, to the page
        /// with the given key, instead of one.
        /// </summary>
        private void NavigateMultipleGoBackAndClearInfo(string pageKey)
        {
            RecipientList.Clear();
            Message = string.Empty;
            this.MultipleGoBack(pageKey);
        }

        private async Task SendMessageAsync()
        {
            IsLoading = true;

            SendMessageRequest sendMessageRequest = new SendMessageRequest()
            {
                MessageUsers = RecipientList.Select(r => r.Id).Where(g => g != Guid.Empty).ToList(),
                MessageBody = Message
            };

            ServiceResponse<SendMessageResponse> response = await this.dataService.SendMessageAsync(sendMessageRequest);
            // Success needs data, a true Result and a passing CheckServiceResponse; any other
            // case, including a null response, shows the connection error.
            if (response?.Data != null && response.Data.Result && CheckServiceResponse(response.Data))
            {
                IsLoading = false;
                dialogService.ShowSuccess(languageManager.Language.Title.MessageSent, languageManager.Language.Msg.MessageSentDescription, languageManager.Language.BtnLabel.Ok, new RelayCommand(() =>
                {
                    this.NavigateMultipleGoBackAndClearInfo("CommunicationCenterView");
                }));
                // The text is cleared as soon as the dialog opens; the recipients are cleared only
                // when OK leads back to the communication center.
                Message = string.Empty;
            }
            else
            {
                IsLoading = false;
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer, null);
            }
        }
        #endregion
    }
}
