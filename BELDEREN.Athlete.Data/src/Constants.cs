/*
 * Gathers the module's fixed strings in one static class: an app identifier, view names, demo
 * sign-in values, a service base address, relative service paths and consent keys. Paths
 * containing {0}, {1} or {2} are composite-format templates that need their arguments filled in
 * before use. Because every member is const, its value is compiled into each calling assembly, so
 * an edit here reaches callers only once they are rebuilt.
 */
namespace BELDEREN.Athlete.Data
{
    public static class Constants
    {
        public const string APP_ID = "belderen_athlete";
        
        /// <summary>
        /// Each view constant's value is identical to its own identifier, so renaming one without
        /// the other leaves the identifier and the string it names out of step.
        /// </summary>
        public const string AgendaView = "AgendaView";
        public const string WellBeingView = "WellBeingView";
        public const string NutritionalPlanView = "NutritionalPlanView";
        public const string NutritionalPlanDetailView = "NutritionalPlanDetailView";
        public const string RehabilitationPlanView = "RehabilitationPlanView";
        public const string RehabilitationDetailView = "RehabilitationDetailView";
        public const string TrainingView = "TrainingView";
        public const string TrainingDetailView = "TrainingDetailView";
        public const string ExerciseView = "ExerciseView";
        public const string AgendaAddNewSelectTypeView = "AgendaAddNewSelectTypeView";
        public const string AgendaAddNewSelectTimeView = "AgendaAddNewSelectTimeView";

        // Demo Account
        public const string DEMO_USER = "player@demo-club.example";
        public const string DEMO_PASS = "<DEMO_PASSWORD>";

        public const string REHAB_APOSTROPHE = "'";

        // Default endpoints for the Athlete module
        public const string ATHLETE_SERVICE_BASE_URL = "https://athlete-api.example";

        // Athlete Modifier
        public const string SERVICE_ACCOUNT_MODIFIER = "Player";

        // Sub-paths
        public const string SERVICE_ATHLETE_CONFIGURATION_URL = "/api/Configuration/Get";
        /// <summary>
        /// The two placeholders are filled in argument order: the first formatting argument becomes
        /// startDate and the second becomes endDate.
        /// </summary>
        public const string SERVICE_PLAYER_NUTRITION_URL = "/api/Player/Nutrition/GetDailyPlans?startDate={0}&endDate={1}";
        public const string SERVICE_PLAYER_WELLBEING_RECORDS_URL = "/api/Player/WelBeing/GetRecords?startDate={0}&endDate={1}";
        /// <summary>
        /// Unlike the templated paths, this one has no placeholder and ends at date=, so the date
        /// has to be appended by concatenation in a form the query string accepts.
        /// </summary>
        public const string SERVICE_PLAYER_WELLBEING_CREATE_UDATE_RECORD_URL = "/api/Player/WelBeing/CreateOrUpdate?date=";
        public const string SERVICE_PLAYER_REHABILITATION_PLANS_URL = "/api/Player/Recovery/GetAllRecoveryAndMaintenancePlans";
        public const string SERVICE_PLAYER_CALENDAR_URL = "/api/Player/Calendar/GetEvents?startDate={0}&endDate={1}";
        public const string SERVICE_PLAYER_DASHBOARD_WELLBEING_URL = "/api/Player/Dashboard/GetWellbeingStatistics";
        public const string SERVICE_PLAYER_FILES_GETALL_URL = "/api/Player/File/GetAll";
        /// <summary>
        /// The file name, description and type are placed into the query string unchanged. Spaces
        /// or ampersands in a name or description therefore have to be encoded before formatting.
        /// </summary>
        public const string SERVICE_PLAYER_FILES_ADDITEM_URL = "/api/Player/File/Upload?fileName={0}&description={1}&type={2}";
        /// <summary>
        /// Both placeholders take counts, one for take and one for takeNext, in that order.
        /// </summary>
        public const string SERVICE_PLAYER_TRAINING_GET_LAST_URL = "/api/Player/TrainingSessions/GetLast?take={0}&takeNext={1}";
        public const string SERVICE_PLAYER_TRAINING_GET_DETAIL_URL = "/api/Player/TrainingSessions/Get?id={0}";
        public const string SERVICE_PLAYER_TRAINING_SAVE_FEEDBACK_URL = "/api/Player/TrainingSessions/SaveFeedback";
        public const string SERVICE_PLAYER_CALENDAR_CONFIG_URL = "/api/Player/Calendar/GetCalendarConfig";
        public const string SERVICE_PLAYER_CREATE_CALENDAR_EVENT_URL = "/api/Player/Calendar/CreateOrUpdateEvent";
        public const string SERVICE_PLAYER_UPDATE_CONSENT_URL = "/api/Player/Account/UpdateConsents";
        /// <summary>
        /// The single placeholder takes the file token as it goes into the query string.
        /// </summary>
        public const string SERVICE_PLAYER_GET_FILE_URL = "/api/Files/Get?fileToken={0}";

        /// <summary>
        /// Each consent key is Consents_ followed by the subject, Athlete or User, and the consent
        /// name. FileUrlTextKey is the only key without a subject part.
        /// </summary>
        public const string AtheleteInformedConsentKey = "Consents_Athlete_InformedConsent";
        public const string AtheleteDataShareKey = "Consents_Athlete_DataShare";
        public const string UserDisclaimerKey = "Consents_User_Disclaimer";
        public const string UserRGPDKey = "Consents_User_RGPD";
        public const string AtheleteContactKey = "Consents_Athlete_Contact";
        public const string FileUrlTextKey = "Consents_FileUrlText";
        public const string UserContactKey = "Consents_User_Contact";
    }
}
