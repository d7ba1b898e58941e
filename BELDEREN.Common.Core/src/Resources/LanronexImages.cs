/*
 * Holds string constants that name image assets, grouped by the part of the interface that shows
 * them. The top-level class holds shared icons, and each nested struct groups icons for calendar
 * events, meals, multimedia, notifications, well-being moods, and the side and bottom menus. There
 * is no state or logic: callers read these names and pass them on wherever an image is looked up.
 */
namespace BELDEREN.Common.Core.Resources
{
    /// <summary>
    /// Being const, every value is copied into calling code at compile time, so an assembly that
    /// reads these names must be rebuilt to pick up a changed value.
    /// </summary>
    public static class LanronexImages
    {
        public const string BACK = "ic_back";
        public const string BURGER_MENU = "ic_burger_menu";
        public const string CLOSE = "ic_close";

        public const string LOGOUT = "ic_logout";

        public const string LANRONEX_LOGO = "ic_lanronex_logo";
        public const string BELDEREN_LOGO = "ic_belderen_logo";

        public const string NOTIFICATION_BELL = "ic_notification_bell";
        public const string FACE_ICON = "ic_face";

        /// <summary>
        /// The nested structs declare no instance fields and are used only as named groups for
        /// constants.
        /// </summary>
        public struct CalendarEvent
        {
            public const string TRAINING = "ic_event_training";
            public const string GAME = "ic_event_game";
            public const string SCHOOL = "ic_event_school";
            public const string STUDY_ROOM = "ic_event_study_room";
            public const string SCHOOL_HELP = "ic_event_school_help";
            public const string PERSONAL_ACTIVITY = "ic_event_personal_activity";
            public const string CHECK_UP_EXAM = "ic_event_check_up_exam";
            public const string REVISION_EXAM = "ic_event_revision_exam";
            public const string SCHOOL_EXAM = "ic_event_school_exam";
        }

        public struct Meals
        {
            public const string BREAKFAST = "ic_breakfast";
            /// <summary>
            /// MID_MORNING, OPTIONAL and AFTERNOON_SNACK all resolve to the same snack image, so
            /// the three meals look identical wherever this value is used.
            /// </summary>
            public const string MID_MORNING = "ic_snack";
            public const string LUNCH = "ic_lunch";
            public const string OPTIONAL = "ic_snack";
            public const string AFTERNOON_SNACK = "ic_snack";
            public const string DINNER = "ic_dinner";
            public const string SUPPER = "ic_supper";
        }

        public struct Multimedia
        {
            public const string ITEM = "ic_files_stack_white";
            public const string ADD_ITEM = "ic_add_white";
        }

        public struct Notifications
        {
            /// <summary>
            /// Read and unread notifications use separate images, so a caller chooses between these
            /// two names by the notification's read state.
            /// </summary>
            public const string NOTIFICATION_READ_ICON = "ic_read_notification";
            public const string NOTIFICATION_NOT_READ_ICON = "ic_not_read_notification";
        }

        public struct PlayerWellBeing
        {
            /// <summary>
            /// Each mood has a plain image and a _SELECTED image, giving five pairs and ten names.
            /// Switching a mood's highlight means swapping to the matching name.
            /// </summary>
            public const string SMILE_AWFUL = "ic_smile_awful";
            public const string SMILE_AWFUL_SELECTED = "ic_smile_awful_selected";
            public const string SMILE_BAD = "ic_smile_bad";
            public const string SMILE_BAD_SELECTED = "ic_smile_bad_selected";
            public const string SMILE_NORMAL = "ic_smile_normal";
            public const string SMILE_NORMAL_SELECTED = "ic_smile_normal_selected";
            public const string SMILE_GOOD = "ic_smile_good";
            public const string SMILE_GOOD_SELECTED = "ic_smile_good_selected";
            public const string SMILE_GREAT = "ic_smile_great";
            public const string SMILE_GREAT_SELECTED = "ic_smile_great_selected";
        }

        public struct SideMenuIcons
        {
            /// <summary>
            /// The side menu keeps its own logo and close images, separate from the top-level
            /// LANRONEX_LOGO and CLOSE.
            /// </summary>
            public const string LANRONEX_LOGO = "ic_sidemenu_lanronex_logo";
            public const string CLOSE = "ic_sidemenu_close";
            public const string PHYSICAL = "ic_sidemenu_physical";
            public const string TRAINING = "ic_sidemenu_training";
            public const string MEDICAL = "ic_sidemenu_medical";
            public const string WELLBEING = "ic_sidemenu_wellbeing";
            public const string SETTINGS = "ic_sidemenu_settings";
            /// <summary>
            /// Same value as the top-level NOTIFICATION_BELL, so the side menu and the top level
            /// show one shared image.
            /// </summary>
            public const string NOTIFICATION_BELL = "ic_notification_bell";
            public const string SCOUTING = "ic_scouting";
            public const string MEAL = "ic_sidemenu_meal";
            public const string AGENDA = "ic_sidemenu_agenda";
            public const string REHABILITATION = "ic_sidemenu_rehabilitation";
            public const string STATISTICS = "ic_sidemenu_statistics";
            /// <summary>
            /// MEDICAL_PRESCRIPTION shares its value with MEDICAL, so both side-menu entries show
            /// the same icon.
            /// </summary>
            public const string MEDICAL_PRESCRIPTION = "ic_sidemenu_medical";
            /// <summary>
            /// BOTTOM_MENU_ICON_TEST and BOTTOM_MENU_HOME_ICON hold the same value, so either name
            /// gives the home image.
            /// </summary>
            public const string BOTTOM_MENU_ICON_TEST = "ic_home";
            public const string BOTTOM_MENU_HOME_ICON = "ic_home";
            /// <summary>
            /// The bottom-menu names use their own images, distinct from the side-menu entries for
            /// the same areas (for example the agenda uses ic_calendar here, not
            /// ic_sidemenu_agenda).
            /// </summary>
            public const string BOTTOM_MENU_YOUTH_SCOUT = "ic_files_stack";
            public const string BOTTOM_MENU_RUNNER = "ic_runner";
            public const string BOTTOM_MENU_AGENDA = "ic_calendar";
            public const string BOTTOM_MENU_WELL_BEING = "ic_heartbeat";
            public const string BOTTOM_MENU_TRAINING_SESSION = "ic_matchreview";
            public const string BOTTOM_MENU_NUTRITIONAL_PLAN = "ic_spoonandfork";
            public const string BOTTOM_MENU_REHABILITATION_PLAN = "ic_leg";
            public const string BOTTOM_MENU_STATISTICS = "ic_speedmeter";
            public const string BOTTOM_MENU_MEDICAL_PRESCRIPTION = "ic_nursinghome";
            public const string BOTTOM_MENU_TRAINING = "ic_training";
            public const string BOTTOM_MENU_TRAININGS = "ic_jersey";
            public const string BOTTOM_MENU_QUESTIONNAIRES = "ic_questionnaires";
        }
    }
}
