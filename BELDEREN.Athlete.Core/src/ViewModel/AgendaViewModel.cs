/*
 * Loads and shows an agenda of calendar events around a focused month. Changing FocusedDate
 * reloads five months of events: the focused month plus two months on each side. Each month is
 * served from a short-lived file cache or fetched from the player data service. The events are
 * then grouped by start day into AllEventsDictionary. Changing SelectedDate only re-reads that
 * dictionary to fill SelectedDateEvents. A version counter lets only the newest load publish its
 * results when focus changes quickly.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Enums;
using BELDEREN.Common.Core.ViewModel;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MonkeyCache.FileStore;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data;
using CalendarEvent = BELDEREN.Athlete.Data.Domain.CalendarEvent;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class AgendaViewModel : BaseViewModel
    {
        readonly IPlayerDataService dataServicePlayer;
        readonly LanguageManager<PlayerLanguage> languageManagerPlayer;

        /// <summary>
        /// Keys are midnight values (StartDate.Date), so lookups must use a date with no time part.
        /// </summary>
        Dictionary<DateTime, List<CalendarEvent>> allEventsDictionary;
        /// <summary>
        /// Makes only the very first load raise IsLoading; later reloads refresh without the
        /// loading indicator.
        /// </summary>
        bool firstTime = true;
        /// <summary>
        /// Bumped on every LoadData call; a load whose captured value no longer matches was
        /// overtaken by a newer one and drops its results.
        /// </summary>
        int loadVersion;
        DateTime selectedDate = DateTime.Now.Date;
        DateTime focusedDate = DateTime.Now.Date;
        bool _selectedDayHasEvents;
        FastObservableCollection<CalendarEvent> selectedDateEvents = new FastObservableCollection<CalendarEvent>();

        public DateTime SelectedDate
        {
            get => this.selectedDate;
            set
            {
                this.Set(() => SelectedDate, ref this.selectedDate, value);
                // Clearing first matters because LoadDataSelectedDay only resets the list when the
                // day has events, so a day with no events would otherwise keep showing the
                // previous day's items.
                SelectedDateEvents?.Clear();
                LoadDataSelectedDay();
            }
        }

        public DateTime FocusedDate
        {
            get => focusedDate;
            set
            {
                this.Set(() => FocusedDate, ref this.focusedDate, value);
                // Every focus change starts a new five-month load, even when the month is
                // unchanged.
                LoadData();
            }
        }

        public Dictionary<DateTime, List<CalendarEvent>> AllEventsDictionary
        {
            get => allEventsDictionary;
            set => this.Set(() => AllEventsDictionary, ref allEventsDictionary, value);
        }

        public FastObservableCollection<CalendarEvent> SelectedDateEvents
        {
            get => this.selectedDateEvents;
            set => this.Set(() => this.SelectedDateEvents, ref this.selectedDateEvents, value);
        }

        public bool SelectedDayHasEvents
        {
            get => _selectedDayHasEvents;
            set => this.Set(() => this.SelectedDayHasEvents, ref this._selectedDayHasEvents, value);
        }

        public AgendaViewModel(IPlayerDataService dataServicePlayer,
                               LanguageManager<PlayerLanguage> languageManagerPlayer,
                               INavigationService navigationService,
                               SubscriptionsManager subscriptionsManager,
                               IDataService dataService,
                               IDialogService dialogService,
                               LanguageManager<Language> languageManager)
            : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;
            this.languageManagerPlayer = languageManagerPlayer;

            this.AllEventsDictionary = new Dictionary<DateTime, List<CalendarEvent>>();
        }

        /// <summary>
        /// Expects the first day of a month. It runs on a worker thread and returns an empty list,
        /// not null, when the service call fails, so callers can always AddRange the result.
        /// </summary>
        async Task<IList<CalendarEvent>> GetCalendarEventsAsync(DateTime month)
        {
            return await Task.Run(async () =>
            {
                // One cache entry per month, keyed by its first day, so each of the five months
                // caches separately.
                string barrelKey = month.ToString("yyyyMMdd", CultureInfo.InvariantCulture);

                if (!Barrel.Current.IsExpired(key: barrelKey))
                {
                    return Barrel.Current.Get<IList<CalendarEvent>>(key: barrelKey);
                }

                // The range covers the whole month: the first day plus one month minus one day
                // gives the last day, for example day 30 of a 30-day month.
                ServiceResponse<CalendarEventsResponse> response = await this.dataServicePlayer.GetCalendarEvents(startDate: month, endDate: month.AddMonths(1).AddDays(-1));

                // Every null check and both success flags must pass; anything else falls through
                // to an empty list and is not cached.
                if (response != null &&
                    response.Data != null && response.Data.Result != null &&
                    this.CheckServiceResponse(response: response.Data) &&
                    response.WasSuccessful && response.Data.Success)
                {
                    // Entries expire after 30 seconds, so revisiting a month soon after reuses the
                    // data and a later visit refetches it.
                    Barrel.Current.Add<IList<CalendarEvent>>(key: barrelKey, data: response.Data.Result, expireIn: TimeSpan.FromSeconds(30));

                    return response.Data.Result;
                }
                else
                {
                    return new List<CalendarEvent>();
                }

            });
        }

        /// <summary>
        /// This is async void, so callers such as the FocusedDate setter do not wait for it.
        /// Overlapping runs are possible, and loadVersion handles them.
        /// </summary>
        public override async void LoadData()
        {
            base.LoadData();

            // IsLoading is reset first, so it is true only during the first run. It is cleared at
            // the end unless the run is discarded.
            this.IsLoading = false;

            if (this.firstTime)
            {
                this.firstTime = false;

                this.IsLoading = true;
            }

            // The cache application id is set before any Barrel access below.
            MonkeyCache.FileStore.Barrel.ApplicationId = "belderen_athlete";

            // The window is anchored on day 1 of the focused month. Focus in month M fetches M-2,
            // M-1, M, M+1 and M+2 in sequence.
            DateTime focusedStartDate = new DateTime(FocusedDate.Year, FocusedDate.Month, 1);
            int version = ++this.loadVersion;

            List<CalendarEvent> calendarEvents = new List<CalendarEvent>();

            calendarEvents.AddRange(await this.GetCalendarEventsAsync(focusedStartDate.AddMonths(-2)));
            calendarEvents.AddRange(await this.GetCalendarEventsAsync(focusedStartDate.AddMonths(-1)));
            calendarEvents.AddRange(await this.GetCalendarEventsAsync(focusedStartDate));
            calendarEvents.AddRange(await this.GetCalendarEventsAsync(focusedStartDate.AddMonths(1)));
            calendarEvents.AddRange(await this.GetCalendarEventsAsync(focusedStartDate.AddMonths(2)));

            // A newer LoadData started during the awaits, so these results are stale and are
            // dropped without touching AllEventsDictionary or IsLoading.
            if (version != this.loadVersion)
            {
                return;
            }

            Dictionary<DateTime, List<CalendarEvent>> eventsDictionary = new Dictionary<DateTime, List<CalendarEvent>>();

            foreach (var item in calendarEvents)
            {
                if (item == null)
                {
                    continue;
                }

                if (!eventsDictionary.ContainsKey(key: item.StartDate.Date))
                {
                    eventsDictionary[item.StartDate.Date] = new List<CalendarEvent>();
                }

                eventsDictionary[item.StartDate.Date].Add(item: item);

                // This sets the display Time string on the event object itself, before it is
                // shown.
                BuildTimeString(item: item);

                // The day's list is re-sorted by start hour after each addition. Minutes are
                // ignored, so events within the same hour keep their insertion order.
                eventsDictionary[item.StartDate.Date] = eventsDictionary[item.StartDate.Date]
                    .OrderBy(keySelector: item => item.StartDate.Hour)
                    .ToList();
            }

            // The dictionary is built in full, then assigned in one step, so bindings see only a
            // complete set.
            AllEventsDictionary = eventsDictionary;

            // This refreshes the selected day from the new data without clearing it first.
            LoadDataSelectedDay();

            this.IsLoading = false;
        }

        /// <summary>
        /// Copies the selected day's events into the observable collection with a single Reset.
        /// SelectedDayHasEvents is then derived from the collection's count.
        /// </summary>
        void LoadDataSelectedDay()
        {
            List<CalendarEvent> tempEvents = new List<CalendarEvent>();

            if (AllEventsDictionary.ContainsKey(key: selectedDate))
            {
                foreach (var item in AllEventsDictionary[key: selectedDate])
                {
                    tempEvents.Add(item: item);
                }

                SelectedDateEvents.Reset(tempEvents);
            }

            SelectedDayHasEvents = SelectedDateEvents.Count > 0;
        }

        /// <summary>
        /// All-day events get an empty Time. Otherwise the Time is "start - end" in the language's
        /// hour format. When the app language is "en", the AM/PM designator is appended after each
        /// time, as in "start AM - end PM".
        /// </summary>
        void BuildTimeString(CalendarEvent item)
        {
            if (item.IsAllDay == true)
            {
                item.Time = string.Empty;
                return;
            }

            if (SettingsManager.LanguageTwoLetter == "en")
            {
                var startAmPm = item.StartDate.ToString(format: "tt");
                var endAmPm = item.EndDate.ToString(format: "tt");

                item.Time = item.StartDate.ToString(format: languageManagerPlayer.Language.TxtLabel.HourFormat) + " " + startAmPm + " - "
                          + item.EndDate.ToString(format: languageManagerPlayer.Language.TxtLabel.HourFormat) + " " + endAmPm;
            }
            else
            {
                item.Time = item.StartDate.ToString(format: languageManagerPlayer.Language.TxtLabel.HourFormat) + " - " + item.EndDate.ToString(format: languageManagerPlayer.Language.TxtLabel.HourFormat);
            }
        }

        RelayCommand goToAddAgendaItemCommand;
        public RelayCommand GoToAddAgendaItemCommand
        {
            get
            {
                return goToAddAgendaItemCommand ?? (goToAddAgendaItemCommand = new RelayCommand(() =>
                {
                    // Passes the currently selected day to the add-item view as its navigation
                    // parameter.
                    this.navigationService.NavigateTo<DateTime>(viewID: "AgendaAddNewSelectTypeView", this.SelectedDate);
                }));
            }
        }
    }
}
