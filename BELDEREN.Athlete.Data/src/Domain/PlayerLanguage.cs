/*
 * Holds the player app's display texts. PlayerLanguage implements ILanguage and exposes one object
 * per screen area, and each of those objects is a plain set of string properties. BaseLabel adds a
 * lookup of a text by property name, which TrainingFeelings inherits.
 */
using BELDEREN.Common.Core.Interfaces;

namespace BELDEREN.Athlete.Data.Domain
{
    public class PlayerLanguage : ILanguage
    {
        public Label Label { get; set; }
        public BtnLabel BtnLabel { get; set; }
        /// <summary>
        /// The property's type is ViewName, even though the property itself is named ViewNameLabel.
        /// </summary>
        public ViewName ViewNameLabel { get; set; }
        public TxtLabel TxtLabel { get; set; }
        public TxtQuestion TxtQuestion { get; set; }
        public Meals Meals { get; set; }
        public SportScience SportScience { get; set; }
        public TrainingFeelings TrainingFeelings { get; set; }
        public MedicalPrescription MedicalPrescription { get; set; }
        public InjuryZones InjuryZones { get; set; }
        public ErrorMsg ErrorMsg { get; set; }
        public Multimedia Multimedia { get; set; }
        public Title Title { get; set; }
    }

    /// <summary>
    /// Base for label groups whose texts must be picked by a name known only at run time.
    /// </summary>
    public class BaseLabel
    {
        /// <summary>
        /// Reflects on the runtime type, so properties of a subclass are found: on
        /// TrainingFeelings, GetPropValue("Easy") returns the Easy text. The name match is
        /// case-sensitive. If the name is unknown, GetProperty returns null and the call throws
        /// NullReferenceException. If the property is not a string, the cast throws
        /// InvalidCastException. A property holding null returns null.
        /// </summary>
        public string GetPropValue(string propName)
        {
            return (string)GetType().GetProperty(propName).GetValue(this, null);
        }
    }

    /// <summary>
    /// General labels for dates, date intervals and daily or weekly periods.
    /// </summary>
    public class Label
    {
        public string ShortDate { get; set; }
        public string DateInterval { get; set; }
        public string Daily { get; set; }
        public string Weekly { get; set; }
    }

    /// <summary>
    /// Button captions.
    /// </summary>
    public class BtnLabel
    {
        public string Submit { get; set; }
        public string BduLogin { get; set; }
        public string Save { get; set; }
        public string SendNewAgenda { get; set; }
    }

    /// <summary>
    /// Titles for each screen of the app.
    /// </summary>
    public class ViewName
    {
        public string Agenda { get; set; }
        public string PlayerWellBeing { get; set; }
        public string TrainingSession { get; set; }
        public string NutritionalPlan { get; set; }
        public string RehabilitationPlan { get; set; }
        public string MedicalPrescription { get; set; }
        public string SportScience { get; set; }
        public string Multimedia { get; set; }
        public string AddMultimediaFile { get; set; }
        public string Trainings { get; set; }
        public string AgendaAddNew { get; set; }
        public string Consents { get; set; }
    }

    /// <summary>
    /// Free texts for sleep entry, team, the day's schedule, pain views, rehabilitation, agenda
    /// creation and consents.
    /// </summary>
    public class TxtLabel
    {
        public string HowWasYourSleep { get; set; }
        public string YourSleepTime { get; set; }
        public string YouFellAsleepAt { get; set; }
        public string YouWokeUpAt { get; set; }
        public string HourFormat { get; set; }
        public string Team { get; set; }
        public string ScheduleOfDay { get; set; }
        public string NoActivities { get; set; }
        public string NoNutritionalPlansFor { get; set; }
        public string PainListTitle { get; set; }
        public string PainView { get; set; }
        public string BodyTemperature { get; set; }
        public string Rehabilitation { get; set; }
        public string Maintenance { get; set; }
        public string AgendaAddNewSelectType { get; set; }
        public string AgendaAddNewSelectTime { get; set; }
        public string StartHour { get; set; }
        public string EndHour { get; set; }
        public string SentSchedule { get; set; }
        public string RGDPConsents { get; set; }
        public string Observations { get; set; }
    }

    /// <summary>
    /// Well-being question texts, named in step with PlayerWellBeingRecord's SleepQuality,
    /// ReadinessToTrain, Soreness, Stress, Mood and urine values.
    /// </summary>
    public class TxtQuestion
    {
        public string SleepQuality { get; set; }
        public string ReadinessToTrain { get; set; }
        public string Soreness { get; set; }
        public string Stress { get; set; }
        public string Mood { get; set; }
        public string Urine { get; set; }
    }

    /// <summary>
    /// Meal names, from breakfast to supper.
    /// </summary>
    public class Meals
    {
        public string Breakfast { get; set; }
        public string MidMorning { get; set; }
        public string Lunch { get; set; }
        public string Optional { get; set; }
        public string AfternoonSnack { get; set; }
        public string Dinner { get; set; }
        public string Supper { get; set; }
    }

    /// <summary>
    /// Captions for the sport science screen. Goals, Assists, Touches, Passes and BallLosses share
    /// their names with GamesStatistics fields.
    /// </summary>
    public class SportScience
    {
        public string AverageIntensity { get; set; }
        public string TotalTrainings { get; set; }
        public string DistanceTraveled { get; set; }
        public string HighestSpeed { get; set; }
        public string AverageSpeed { get; set; }
        public string HeartRate { get; set; }
        public string Minutes { get; set; }
        public string Goals { get; set; }
        public string Assists { get; set; }
        public string Touches { get; set; }
        public string Passes { get; set; }
        public string AttemptsOnTarget { get; set; }
        public string EarnedDuels { get; set; }
        public string BallLosses { get; set; }
        public string Faults { get; set; }
        public string FoulsSuffered { get; set; }
        public string YellowCards { get; set; }
        public string RedCards { get; set; }
        public string LastGame { get; set; }
        public string HeatMap { get; set; }
        public string GameTab { get; set; }
        public string TrainingTab { get; set; }
        public string Power { get; set; }
        public string Physical { get; set; }
        public string Strength { get; set; }
        public string Speed { get; set; }
        public string Impulsion { get; set; }
        public string Ball { get; set; }
        public string Action { get; set; }
        public string Fault { get; set; }
        public string Statistics { get; set; }
        public string Chart { get; set; }
    }

    /// <summary>
    /// Rating labels from VeryEasy to MaximumLimit. Deriving from BaseLabel lets a caller fetch one
    /// of them by its property name.
    /// </summary>
    public class TrainingFeelings : BaseLabel
    {
        public string VeryEasy { get; set; }
        public string Easy { get; set; }
        public string Moderated { get; set; }
        public string Strong { get; set; }
        public string VeryStrong { get; set; }
        public string Maximum { get; set; }
        public string MaximumLimit { get; set; }
    }

    /// <summary>
    /// Captions whose names match Prescription's StartDate, EndDate, Designation, Dosage and
    /// AdditionalNotes.
    /// </summary>
    public class MedicalPrescription
    {
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string Designation { get; set; }
        public string Dosage { get; set; }
        public string AdditionalNotes { get; set; }
    }

    /// <summary>
    /// One text per body zone, with left and right sides listed separately.
    /// </summary>
    public class InjuryZones
    {
        public string Abdomen { get; set; }
        public string Back { get; set; }
        public string Chest { get; set; }
        public string Head { get; set; }
        public string LeftAnkle { get; set; }
        public string LeftArm { get; set; }
        public string LeftElbow { get; set; }
        public string LeftFoot { get; set; }
        public string LeftForeArm { get; set; }
        public string LeftHand { get; set; }
        public string LeftKnee { get; set; }
        public string LeftLeg { get; set; }
        public string LeftThigh { get; set; }
        public string LeftShoulder { get; set; }
        public string LowerBack { get; set; }
        public string Neck { get; set; }
        public string PelvicZone { get; set; }
        public string RightAnkle { get; set; }
        public string RightArm { get; set; }
        public string RightElbow { get; set; }
        public string RightFoot { get; set; }
        public string RightForeArm { get; set; }
        public string RightHand { get; set; }
        public string RightKnee { get; set; }
        public string RightLeg { get; set; }
        public string RightShoulder { get; set; }
        public string RightThigh { get; set; }
    }

    /// <summary>
    /// Error texts for a user awaiting validation and for a start hour later than the end hour.
    /// </summary>
    public class ErrorMsg
    {
        public string AppUserAwaitingValidation { get; set; }
        public string StartHourGreaterThanEndHour { get; set; }
    }

    /// <summary>
    /// Texts for adding a file, its optional description and the dialog about a sent file.
    /// </summary>
    public class Multimedia
    {
        public string AddFile { get; set; }
        public string OneFileAdded { get; set; }
        public string OptionalDescription { get; set; }
        public string FileSentDialogTitle { get; set; }
        public string FileSentDialogMessage { get; set; }
    }

    /// <summary>
    /// Holds a single title text, SentSchedule.
    /// </summary>
    public class Title
    {
        public string SentSchedule { get; set; }
    }
}
