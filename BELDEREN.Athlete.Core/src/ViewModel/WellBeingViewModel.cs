/*
 * Drives a daily well-being questionnaire screen. Changing FocusedDate fetches the records from
 * two months before to two months after that date and caches them by calendar day. Changing
 * SelectedDate refills the sleep times, scores, temperature and injuries from the cached record
 * for that day, or resets them to defaults. The submit command parses the temperature, sends the
 * answers for SelectedDate, then reloads. Injuries holds every marked injury, and InjuriesList
 * shows only those on the body side that FrontBodySelected picks.
 */
using GalaSoft.MvvmLight.Command;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Data;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Extensions;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using BELDEREN.Common.Core.ViewModel;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using Xamarin.Essentials;

namespace BELDEREN.Athlete.Core.ViewModel
{
    public class WellBeingViewModel : BaseViewModel
    {
        public DateTime SelectedDate
        {
            get => selectedDate;
            // Every change, even setting the same day again, refills the form from the cache. A
            // day with no cached record gets the default answers.
            set
            {
                Set(() => SelectedDate, ref selectedDate, value);

                LoadDataSelectedDay();
            }
        }
        private DateTime selectedDate = DateTime.Now.Date;
        public DateTime FocusedDate
        {
            get => focusedDate;
            // Every assignment starts a new server fetch for the four-month window around the new
            // date.
            set
            {
                Set(() => FocusedDate, ref focusedDate, value);

                LoadData();
            }
        }
        private DateTime focusedDate = DateTime.Now.Date;

        /// <summary>
        /// Holds the days the user may pick: today and the ten days before it.
        /// </summary>
        public IList<DateTime> EnabledDates
        {
            get => enabledDates;
            set => Set(() => EnabledDates, ref enabledDates, value);
        }
        private IList<DateTime> enabledDates;

        /// <summary>
        /// Keyed by the record's date with the time stripped, so lookups must also use a time-free
        /// DateTime.
        /// </summary>
        public Dictionary<DateTime, PlayerWellBeingRecord> AllWellBeingsDictionary
        {
            get => allWellBeingsDictionary;
            set => Set(() => AllWellBeingsDictionary, ref allWellBeingsDictionary, value);
        }
        private Dictionary<DateTime, PlayerWellBeingRecord> allWellBeingsDictionary;

        public DateTime BedTime
        {
            get => bedTime;
            set => Set(() => BedTime, ref bedTime, value);
        }
        private DateTime bedTime;

        public DateTime WakeUpTime
        {
            get => wakeUpTime;
            set => Set(() => WakeUpTime, ref wakeUpTime, value);
        }
        private DateTime wakeUpTime;

        public int SleepQuality
        {
            get => sleepQuality;
            set => Set(() => SleepQuality, ref sleepQuality, value);
        }
        private int sleepQuality;

        public int ReadinessToTrain
        {
            get => readinessToTrain;
            set => Set(() => ReadinessToTrain, ref readinessToTrain, value);
        }
        private int readinessToTrain;

        public int Soreness
        {
            get => soreness;
            set => Set(() => Soreness, ref soreness, value);
        }
        private int soreness;

        public int Stress
        {
            get => stress;
            set => Set(() => Stress, ref stress, value);
        }
        private int stress;


        public int Mood
        {
            get => mood;
            set => Set(() => Mood, ref mood, value);
        }
        private int mood;

        public int UrineColorLevel
        {
            get => urineColorLevel;
            set => Set(() => UrineColorLevel, ref urineColorLevel, value);
        }
        private int urineColorLevel;

        public string Temperature
        {
            get => temperature;
            set => Set(() => Temperature, ref temperature, value);
        }
        private string temperature;

        public bool FrontBodySelected
        {
            get => frontBodySelected;

            set
            {
                Set(() => FrontBodySelected, ref frontBodySelected, value);

                UpdateInjuriesList(FrontBodySelected);
            }
        }
        private bool frontBodySelected;

        /// <summary>
        /// Holds every injury for the day, both front and back. InjuriesList is the filtered view
        /// built from it.
        /// </summary>
        public FastObservableCollection<Injury> Injuries
        {
            get => injuries;
            set
            {
                Set(() => Injuries, ref injuries, value);
            }
        }
        private FastObservableCollection<Injury> injuries;

        public FastObservableCollection<Injury> InjuriesList
        {
            get => injuriesList;
            set
            {
                Set(() => InjuriesList, ref injuriesList, value);
            }
        }
        private FastObservableCollection<Injury> injuriesList;

        public bool CanSubmitRecord
        {
            get => canSubmitRecord;
            set => Set(() => CanSubmitRecord, ref canSubmitRecord, value);
        }
        private bool canSubmitRecord;

        private readonly IPlayerDataService dataServicePlayer;
        /// <summary>
        /// Order matters here. Both collections must exist before FrontBodySelected and
        /// SelectedDate are set, because their setters filter and clear Injuries.
        /// AllWellBeingsDictionary is still null at that point, so setting SelectedDate only resets
        /// the answers and sets CanSubmitRecord.
        /// </summary>
        public WellBeingViewModel(IPlayerDataService dataServicePlayer, INavigationService navigationService, SubscriptionsManager subscriptionsManager, IDataService dataService, IDialogService dialogService, LanguageManager<Language> languageManager) : base(navigationService, subscriptionsManager, dataService, dialogService, languageManager)
        {
            this.dataServicePlayer = dataServicePlayer;

            InjuriesList = new FastObservableCollection<Injury>();
            Injuries = new FastObservableCollection<Injury>();

            FrontBodySelected = true;

            SelectedDate = DateTime.Now;

            // Bed time is placed on the evening before the wake-up day, so 22:30 yesterday to
            // 07:30 today spans one night.
            BedTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 22, 30, 0).AddDays(-1);

            WakeUpTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 7, 30, 0);
        }

        /// <summary>
        /// The handler keeps InjuriesList in step with Injuries only between Load and Unload.
        /// Unload must be called to detach it again.
        /// </summary>
        public void Load()
        {
            Injuries.CollectionChanged += Injuries_CollectionChanged;
        }

        public void Unload()
        {
            Injuries.CollectionChanged -= Injuries_CollectionChanged;
        }

        private void Injuries_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateInjuriesList(FrontBodySelected);
        }

        /// <summary>
        /// Example: a FocusedDate of 15 March requests records from 15 January to 15 May.
        /// </summary>
        public override async void LoadData()
        {
            base.LoadData();

            // Range(0, 11) yields offsets 0 to 10, which gives 11 days ending today. This matches
            // the ten-day window used by CanSubmitRecord.
            EnabledDates = Enumerable.Range(0, 11).Select(day => DateTime.Now.Date.AddDays(-day)).ToList();

            var result = await dataServicePlayer.GetPlayerWellBeingRecordsAsync(FocusedDate.AddMonths(-2), FocusedDate.AddMonths(2));

            if (result != null && result.Data != null && result.Data.Result != null && CheckServiceResponse(result.Data))
            {
                // If the call or the payload reports failure, the previous dictionary is kept, and
                // the selected day is still refilled from it.
                if (result.WasSuccessful && result.Data.Success)
                {
                    var dictionary = new Dictionary<DateTime, PlayerWellBeingRecord>();

                    foreach (var record in result.Data.Result)
                    {
                        if (record == null)
                            continue;

                        // Records without a value are skipped. When two records share a day, the
                        // later one in the result wins.
                        dictionary[record.Date.Date] = record;
                    }

                    AllWellBeingsDictionary = dictionary;
                }

                LoadDataSelectedDay();
            }
            else if (result == null)
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer);
            }
            else
            {
                // This is reached when a response arrived but has no payload or result, or when
                // CheckServiceResponse rejects it. The form is reset to defaults.
                ResetQuestions();
            }
        }

        private void LoadDataSelectedDay()
        {
            // The reset runs first, so any answer the stored record lacks keeps its default of 0,
            // null or an empty injury list.
            ResetQuestions();

            // Submission is allowed only for a day from ten days ago up to today, inclusive.
            // Future days are excluded.
            CanSubmitRecord = SelectedDate.Date <= DateTime.Now.Date && SelectedDate.Date >= DateTime.Now.Date.AddDays(-10);

            if (AllWellBeingsDictionary != null && AllWellBeingsDictionary.ContainsKey(selectedDate.Date))
            {
                // A day that already has a stored record is shown read-only.
                CanSubmitRecord = false;

                var wellBeingRecord = AllWellBeingsDictionary[selectedDate.Date];

                // Missing times are filled with the defaults directly on the cached record, so the
                // filled values persist in the dictionary.
                if (wellBeingRecord.BedTime == null)
                {
                    wellBeingRecord.BedTime = new TimeSpan(22, 30, 0);
                }

                if (wellBeingRecord.WakeUpTime == null)
                {
                    wellBeingRecord.WakeUpTime = new TimeSpan(7, 30, 0);
                }

                var bedTime = new DateTime(SelectedDate.Year, SelectedDate.Month, SelectedDate.Day, wellBeingRecord.BedTime.Value.Hours, wellBeingRecord.BedTime.Value.Minutes, wellBeingRecord.BedTime.Value.Seconds);
                // Example: on a selected day of 10 May, a stored bed time of 23:15 becomes 9 May
                // 23:15, and the wake-up time stays on 10 May.
                BedTime = bedTime.AddDays(-1);

                WakeUpTime = new DateTime(SelectedDate.Year, SelectedDate.Month, SelectedDate.Day, wellBeingRecord.WakeUpTime.Value.Hours, wellBeingRecord.WakeUpTime.Value.Minutes, wellBeingRecord.WakeUpTime.Value.Seconds);

                if (wellBeingRecord.Mood != null)
                {
                    Mood = wellBeingRecord.Mood.Value;
                }

                if (wellBeingRecord.ReadinessToTrain != null)
                {
                    ReadinessToTrain = wellBeingRecord.ReadinessToTrain.Value;
                }

                if (wellBeingRecord.SleepQuality != null)
                {
                    SleepQuality = wellBeingRecord.SleepQuality.Value;
                }

                if (wellBeingRecord.Soreness != null)
                {
                    Soreness = wellBeingRecord.Soreness.Value;
                }

                if (wellBeingRecord.Stress != null)
                {
                    Stress = wellBeingRecord.Stress.Value;
                }

                if (wellBeingRecord.UrineColorLevel != null)
                {
                    UrineColorLevel = wellBeingRecord.UrineColorLevel.Value;
                }

                if (wellBeingRecord.Temperature != null)
                {
                    // N1 formats with one decimal in the current culture, so 36.6 may show as
                    // "36,6". The submit command turns a comma back into a dot before parsing.
                    Temperature = wellBeingRecord.Temperature.Value.ToString("N1");
                }

                if (wellBeingRecord.InjuriesRecords.Any())
                {
                    // When the record has no injuries, Injuries stays empty from the earlier
                    // reset.
                    Injuries.Reset(wellBeingRecord.InjuriesRecords);
                }
            }
        }

        private void ResetQuestions()
        {
            BedTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 22, 30, 0).AddDays(-1);

            WakeUpTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 7, 30, 0);

            // Every score is zeroed in one chained assignment.
            SleepQuality = Mood = SleepQuality = Soreness = Stress = UrineColorLevel = ReadinessToTrain = 0;

            // Null means no temperature was entered. An empty entry is submitted as 0.
            Temperature = null;

            Injuries.Clear();
        }

        /// <summary>
        /// The visible list is refreshed here directly, so removal is reflected even when the
        /// CollectionChanged handler is not attached.
        /// </summary>
        public void RemoveInjureArea(Injury record)
        {
            Injuries.Remove(Injuries.FirstOrDefault(x => x == record));
            UpdateInjuriesList(FrontBodySelected);
        }

        private void UpdateInjuriesList(bool frontBodySelected)
        {
            // With the front side selected, only injuries whose IsBack is false are shown. With
            // the back side selected, only those whose IsBack is true are shown.
            InjuriesList.Reset(Injuries.Where(x => x.IsBack == !frontBodySelected));
        }

        /// <summary>
        /// The command is created once on first access and reused afterwards.
        /// </summary>
        public RelayCommand CreateOrUpdateRecord => createOrUpdateRecordCommand ?? (createOrUpdateRecordCommand = new RelayCommand(async () =>
        {
            IsLoading = true;

            float temperature = 0;
            // A comma is turned into a dot and the text is parsed with the invariant culture, so
            // "36,6" and "36.6" both give 36.6. Unparseable text ends the command silently after
            // clearing IsLoading. Nothing is sent.
            if (!string.IsNullOrWhiteSpace(Temperature) && !float.TryParse(Temperature.Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out temperature))
            {
                IsLoading = false;
                return;
            }

            // Only the times of day are sent. The day itself comes from SelectedDate, so a bed
            // time of yesterday 22:30 is sent as 22:30.
            var result = await dataServicePlayer.CreateOrUpdateRecord(new PlayerWellBeingRecord(
                bedTime: BedTime.TimeOfDay,
                wakeUpTime: WakeUpTime.TimeOfDay,
                readinessToTrain: ReadinessToTrain,
                sleepQuality: SleepQuality,
                soreness: Soreness,
                stress: Stress,
                mood: Mood,
                urineColorLevel: UrineColorLevel,
                temperature,
                records: Injuries.ToList()), SelectedDate);

            // Only the call-level WasSuccessful flag is checked here, not the payload's Success
            // flag.
            if (result != null && result.WasSuccessful)
            {
                dialogService.ShowSuccess(languageManager.Language.Title.Success, languageManager.Language.Msg.DataSubmitted, languageManager.Language.BtnLabel.Ok);
            }
            else
            {
                dialogService.ShowError(languageManager.Language.Title.Error, languageManager.Language.ErrorMsg.UnableConnectServer);
            }

            IsLoading = false;

            // The reload refreshes the cache, so the submitted day is then found and
            // CanSubmitRecord turns false for it.
            LoadData();
        }));
        private RelayCommand createOrUpdateRecordCommand;
    }
}
