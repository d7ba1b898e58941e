/*
 * Lets the user pick message recipients from a server list loaded in pages of ten, sorted by name
 * and optionally narrowed by a name search on the server. LoadData takes the recipients already
 * chosen on the previous screen, and every loaded row is hooked so that toggling it updates that
 * selection list and AllowToContinue. Team or department filters are applied on the client to the
 * rows loaded so far; while a filter has results, further paging stops, and clearing the filters
 * reloads from page one. Continuing passes a copy of the selection to the message screen.
 */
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
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace BELDEREN.Common.Core.ViewModel
{
    public class SelectRecipientViewModel : BaseViewModel
    {

        #region Properties

        private FastObservableCollection<string> activeFiltersList;
        public FastObservableCollection<string> ActiveFiltersList
        {
            get => activeFiltersList;
            set => Set(() => ActiveFiltersList, ref activeFiltersList, value);
        }

        private FastObservableCollection<Recipient> recipientList;
        public FastObservableCollection<Recipient> RecipientList
        {
            get => recipientList;
            set => Set(() => RecipientList, ref recipientList, value);
        }

        private IList<IFilterItem<string>> availableFilterItems;
        public IList<IFilterItem<string>> AvailableFilterItems
        {
            get => availableFilterItems;
            set => Set(() => AvailableFilterItems, ref availableFilterItems, value);
        }

        private bool noSearchResults;
        public bool NoSearchResults
        {
            get => noSearchResults;
            set => Set(() => NoSearchResults, ref noSearchResults, value);
        }

        private bool allowToContinue;
        public bool AllowToContinue
        {
            get => allowToContinue;
            set => Set(() => AllowToContinue, ref allowToContinue, value);
        }

        #endregion


        #region Variables

        /// <summary>
        /// Recipients chosen so far, matched by Id; it starts with the list handed over by the
        /// previous screen, so it may hold instances other than the rows loaded here.
        /// </summary>
        private IList<Recipient> selectedRecipientsList;
        /// <summary>
        /// Result of the client-side team filter; while it is non-empty,
        /// AddPlayerItemsIfPossibleAsync loads no more pages.
        /// </summary>
        private IList<Recipient> filteredRecipientsList;
        /// <summary>
        /// Snapshot of all rows loaded so far, refreshed after each page; the team filter and the
        /// filter options are built from it.
        /// </summary>
        private IList<Recipient> currentLoadedRecipientsList;

        /// <summary>
        /// currentPage is the last page requested and numberOfPage the TotalPages from the last
        /// successful response.
        /// </summary>
        private int currentPage;
        private int numberOfPage;
        #endregion


        #region Constructor
        public SelectRecipientViewModel(INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogServiceCoach, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogServiceCoach, languageManager)
        {
            this.filteredRecipientsList = new List<Recipient>();
            this.currentLoadedRecipientsList = new List<Recipient>();

            this.ActiveFiltersList = new FastObservableCollection<string>();
            this.RecipientList = new FastObservableCollection<Recipient>();
            this.AvailableFilterItems = new List<IFilterItem<string>>();
        }
        #endregion


        #region Load Data

        public override void LoadData()
        {
            // The selection handlers read this list, so this must run before any row is loaded or
            // toggled; a missing parameter starts an empty selection.
            IList<Recipient> receivedRecipientList = navigationService.GetAndRemoveParameter<List<Recipient>>();
            selectedRecipientsList = receivedRecipientList ?? new List<Recipient>();
        }

        public override async Task LoadDataAsync()
        {
            await LoadPageAsync(1);
        }

        public async Task<int> LoadPageAsync(int pageNumber, string name = null)
        {
            IsLoading = true;

            // Counts the rows received for this page; it stays 0 when the call fails.
            int result = 0;
            currentPage = pageNumber;

            var filters = new List<FilterModel>();
            if (!string.IsNullOrWhiteSpace(name))
            {
                filters.Add(new FilterModel()
                {
                    Name = "Name",
                    Operator = Data.Enums.FilterOperators.Contains,
                    Value = name
                });
            }

            var pageRequest = new PagedRequest()
            {
                SortField = "Name",
                SortOrder = SortOrderEnum.asc.ToString(),
                PageSize = 10,
                Page = pageNumber,
                Filters = filters
            };

            var response = await dataService.GetRecipientsAsync(pageRequest);
            if (response?.Data?.Result != null && CheckServiceResponse(response.Data))
            {
                if (response.WasSuccessful && response.Data.Success)
                {
                    var items = new List<Recipient>();

                    numberOfPage = response.Data.Result.TotalPages;
                    foreach (Recipient r in response.Data.Result.Rows)
                    {
                        // Each row from the server is hooked so that its selection changes reach
                        // the selection list.
                        r.PropertyChanged += OnRecipientSelected;
                        items.Add(r);
                        result++;
                    }

                    // Page 1 replaces the shown rows, later pages append to them.
                    if (currentPage == 1)
                    {
                        RecipientList.Reset(items);
                    }
                    else
                    {
                        RecipientList.AddRange(items);
                    }
                }
            }
            else if (response == null)
            {
                // Only a null response shows the connection error here; a response that fails the
                // other checks adds no rows.
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer, null);
            }

            // Taken after the page is merged and before filters run, so the snapshot holds every
            // loaded row, not just the filtered ones.
            currentLoadedRecipientsList = RecipientList.ToList();
            UpdateAvailableFilterItems();

            if (ActiveFiltersList.Count > 0)
            {
                // Re-applying the active filters keeps newly loaded rows filtered; a copy is
                // passed because ApplyFiltersAsync resets ActiveFiltersList from its argument.
                await ApplyFiltersAsync(ActiveFiltersList.ToList(), name);
            }

            NoSearchResults = RecipientList.Count == 0;

            IsLoading = false;

            return result;
        }

        public void OnRecipientSelected(object sender, PropertyChangedEventArgs e)
        {
            Recipient recipient = sender as Recipient;

            // Raised for any property change of the row; the Id check keeps repeated events from
            // adding duplicates, and the stored instance is removed because it can be a different
            // object with the same Id, as for recipients carried in from the previous screen.
            Recipient existing = selectedRecipientsList.Where(r => r.Id == recipient.Id).FirstOrDefault();
            bool isInTheList = existing != null;

            if (recipient.IsSelected && !isInTheList)
            {
                selectedRecipientsList.Add(recipient);
            }
            else if (!recipient.IsSelected && isInTheList)
            {
                selectedRecipientsList.Remove(existing);
            }

            AllowToContinue = selectedRecipientsList.Count > 0;
        }
        #endregion


        #region Load Another Page / Filter / Clean Filter

        public async Task AddPlayerItemsIfPossibleAsync(string name = null)
        {
            if (filteredRecipientsList.Count > 0)
            {
                return;
            }

            // With TotalPages 3, calls after page 1 load pages 2 and 3, then stop because 3 < 3 is
            // false.
            if (currentPage < numberOfPage)
            {
                currentPage++;
                await LoadPageAsync(currentPage, name);
            }
        }


        public async Task ApplyFiltersAsync(List<string> teamNames, string name)
        {
            // Matching is exact on TeamOrDepartment: with loaded rows A (Sales), B (HR), C (Sales)
            // and filter [Sales], the list shows A and C. If nothing matches, the filtered list
            // stays empty, so paging is allowed again.
            if (teamNames.Count > 0)
            {
                filteredRecipientsList.Clear();
                ActiveFiltersList.Reset(teamNames);

                foreach (var recipient in currentLoadedRecipientsList)
                {
                    if (teamNames.Contains(recipient.TeamOrDepartment))
                    {
                        filteredRecipientsList.Add(recipient);
                    }
                }

                RecipientList.Reset(filteredRecipientsList);
            }
            else
            {
                // An empty filter set drops the filters and reloads from page 1 with the same name
                // search.
                await ClearFiltersAsync(name);
            }
        }

        public async Task RemoveFilter(string item, string name = null)
        {
            ActiveFiltersList.Remove(item);
            // Removing the last filter ends in ClearFiltersAsync and a reload from page 1.
            await ApplyFiltersAsync(ActiveFiltersList.ToList(), name);
        }
        #endregion

        public Recipient GetProperRecipient(Recipient recipient)
        {
            // Marks a row as selected when its Id is already in the selection, so rows reflect
            // choices carried in from the previous screen.
            recipient.IsSelected = selectedRecipientsList.Where(r => r.Id == recipient.Id).Any();
            return recipient;
        }

        public string GetPhotoUrl(Photo fileUploadItem)
        {
            // Returns null for a missing photo or a blank token; otherwise the data service turns
            // the token into the file address.
            if (fileUploadItem == null || string.IsNullOrWhiteSpace(fileUploadItem.Token))
            {
                return null;
            }

            return dataService.GetFileFromToken(fileUploadItem.Token);
        }

        #region Go Back

        public void NavigateBack()
        {
            // With a selection in place the user is asked to confirm; Yes runs BackCommand and No
            // has no command, so the screen stays.
            if (AllowToContinue)
            {
                dialogService.ShowConfirmationMessage(languageManager.Language.Title.LeaveMessage, languageManager.Language.BtnLabel.Yes, this.BackCommand, languageManager.Language.BtnLabel.No, null, languageManager.Language.Msg.LeaveSendMessage);
                return;
            }

            this.GoBack();
        }
        #endregion

        #region RelayCommands

        private RelayCommand goToSendMessageCommand { get; set; }
        public RelayCommand GoToSendMessageCommand => goToSendMessageCommand ?? (goToSendMessageCommand = new RelayCommand(() =>
        {
            // A copy of the selection is passed as a list, which the send-message screen reads as
            // its recipients and puts its placeholder row into.
            navigationService.NavigateTo("WriteMessageView", selectedRecipientsList.ToList(), NavigationStackModeEnum.NORMAL);
        }));
        #endregion

        #region Auxiliar Methods

        private void UpdateAvailableFilterItems()
        {
            IList<string> auxiliarList = new List<string>();
            IList<IFilterItem<string>> list = new List<IFilterItem<string>>();

            // Keeps one option per distinct TeamOrDepartment in load order: rows from Sales, HR,
            // Sales give Sales then HR.
            foreach (Recipient r in currentLoadedRecipientsList)
            {
                string fName = r.TeamOrDepartment;
                if (!auxiliarList.Contains(fName))
                {
                    auxiliarList.Add(fName);
                    list.Add(new FilterItem<string>()
                    {
                        Item = r.TeamOrDepartment
                    });
                }
            }

            AvailableFilterItems.Clear();
            AvailableFilterItems = list;
        }

        private async Task ClearFiltersAsync(string name = null)
        {
            // Both lists are emptied before the reload so LoadPageAsync does not re-apply the old
            // filters and paging is no longer blocked.
            ActiveFiltersList.Clear();
            filteredRecipientsList.Clear();
            await LoadPageAsync(1, name);
        }
        #endregion
    }
}
