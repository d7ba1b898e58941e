/*
 * Defines the label set for one language. The Language root holds one object per label group, and
 * each group is a plain class whose string properties are the individual texts. ViewName,
 * Notification, Text and Button are nested inside Language, while Title, Error and Msg are
 * declared at namespace level, so outside code names them without the Language prefix. Only
 * Notification derives from BaseLabel, so its texts are the only ones that can be fetched by a
 * property name chosen at run time. Every other group is read through its typed properties.
 */
using BELDEREN.Common.Core.Interfaces;
using System.Collections.Generic;

namespace BELDEREN.Common.Core.Data
{
    /// <summary>
    /// A representation of the all pages labels savend for a particular language (English is the default)
    /// </summary>
    public class Language : ILanguage
    {
        /// <summary>
        /// All labels used on text elements.
        /// </summary>
        public ViewName ViewNameLabel { get; set; }
        /// <summary>
        /// Holds the one BaseLabel-derived group, so its texts can be read either as properties or
        /// through GetPropValue with a name string.
        /// </summary>
        public Notification NotificationLabel { get; set; }
        /// <summary>
        /// The widest group, with screen texts of many kinds in one class, including singular and
        /// plural pairs such as SecondAgo and SecondsAgo.
        /// </summary>
        public Text TxtLabel { get; set; }
        /// <summary>
        /// The property and its type share the name Title. The type is the namespace-level Title
        /// class, and C# resolves each use from context.
        /// </summary>
        public Title Title { get; set; }
        public Button BtnLabel { get; set; }
        /// <summary>
        /// Typed as the namespace-level Error class, which holds texts such as WrongUserOrPassword
        /// and NoAccess.
        /// </summary>
        public Error ErrorMsg { get; set; }
        /// <summary>
        /// Like Title, this property shares its name with its namespace-level type Msg.
        /// </summary>
        public Msg Msg { get; set; }

        /// <summary>
        /// The days of week, always in English
        /// </summary>
        public List<string> WeekDays { get;set; }

        /// <summary>
        /// Gives derived label groups a lookup of their own string properties by name.
        /// </summary>
        public class BaseLabel
        {
            /// <summary>
            /// Reflection runs on the runtime type, so a derived class such as Notification exposes
            /// its own properties here. The name must match a public property exactly, including
            /// case. An unknown name makes GetProperty return null, and GetValue then throws
            /// NullReferenceException. A property that is not a string throws InvalidCastException
            /// on the cast, and a label left unset comes back as null. Example: on a Notification,
            /// GetPropValue("Close") returns that object's Close text.
            /// </summary>
            public string GetPropValue(string propName)
            {
                return (string)GetType().GetProperty(propName).GetValue(this, null);
            }
        }
        /// <summary>
        /// Not a BaseLabel, so these names can only be read as typed properties.
        /// </summary>
        public class ViewName
        {
            public string Notifications { get; set; }
            public string Fingerprint { get; set; }
            public string ChangePassword { get; set; }
            public string Home { get; set; }
            public string Messages { get; set; }
            public string Message { get; set; }
            public string SelectRecipient { get; set; }
        }
        /// <summary>
        /// Inherits GetPropValue, so Message, Information, System or Close can be chosen by a
        /// string at run time.
        /// </summary>
        public class Notification : BaseLabel
        {
            public string Message { get; set; }
            public string Information { get; set; }
            public string System { get; set; }
            public string Close { get; set; }
        }
        /// <summary>
        /// Not a BaseLabel. A new text means a new property here, with no name lookup available.
        /// </summary>
        public class Text
        {
            public string Email { get; set; }
            public string Password { get; set; }
            public string Notifications { get; set; }
            public string ChangePassTitle { get; set; }
            public string OldPassword { get; set; }
            public string NewPassword { get; set; }
            public string ConfirmPassword { get; set; }
            public string Success { get; set; }
            public string ActivateDeactivateFingerprint { get; set; }
            public string FingerprintActivated { get; set; }
            public string FingerprintDeactivated { get; set; }
            public string FingerprintActiveWithSuccess { get; set; }
            public string FingerprintDeactivateWithSuccess { get; set; }
            public string FingerprintAuthentication { get; set; }
            public string HelloUser { get; set; }
            public string LoginViaEmailPassword { get; set; }
            public string RecognizedLogginIn { get; set; }
            public string FaceidAuthentication { get; set; }
            public string SelectYourEnvironment { get; set; }
            public string SelectYourEnvironmentRecoverPassword { get; set; }
            /// <summary>
            /// Each time unit from seconds to days has two labels, the singular form first and then
            /// the plural.
            /// </summary>
            public string SecondAgo { get; set; }
            public string SecondsAgo { get; set; }
            public string MinuteAgo { get; set; }
            public string MinutesAgo { get; set; }
            public string HourAgo { get; set; }
            public string HoursAgo { get; set; }
            public string DayAgo { get; set; }
            public string DaysAgo { get; set; }
            public string LoginAsUser { get; set; }
            public string PasswordForEnvironment { get; set; }
            public string NewPasswordSentToEmail { get; set; }
            public string Security { get; set; }
            public string MarkAsRead { get; set; }
            public string Delete { get; set; }
            public string SalutationMessage { get; set; }
            public string CalendarTodayDate { get; set; }
            public string CalendarDate { get; set; }
            public string Archive { get; set; }
            public string TouchID { get; set; }
            public string FaceID { get; set; }
            public string EmptyNotifications { get; set; }
            public string NotificationsAndMessages { get; set; }
            public string EmptyMessages { get; set; }
            public string QueryNameSearch { get; set; }
            public string NoResultsForQuery { get; set; }
            public string Teams { get; set; }
            public string AddRecipient { get; set; }
            public string Documents { get; set; }
            public string AppsAndDevices { get; set; }
        }
        /// <summary>
        /// Button captions which, like Text, can only be read through typed properties.
        /// </summary>
        public class Button
        {
            public string Login { get; set; }
            public string Done { get; set; }
            public string RecoverPassword { get; set; }
            public string LostPassword { get; set; }
            public string ForgotPassword { get; set; }
            public string ChangePass { get; set; }
            public string Ok { get; set; }
            public string Cancel { get; set; }
            public string Close { get; set; }
            public string GoBack { get; set; }
            public string ConfirmEmail { get; set; }
            public string BackToLogin { get; set; }
            public string SaveNewPassword { get; set; }
            public string Fingerprint { get; set; }
            public string ApplyFilter { get; set; }
            public string ClearFilter { get; set; }
            public string Send { get; set; }
            public string RefreshSubscription { get; set; }
            public string Next { get; set; }
            public string Yes { get; set; }
            public string No { get; set; }
            public string Back { get; set; }
            public string Multimedia { get; set; }
            public string ManageConnections { get; set; }
        }
    }

    /// <summary>
    /// Declared at namespace level, not inside Language, so its full name is
    /// BELDEREN.Common.Core.Data.Title.
    /// </summary>
    public class Title
    {
        public string Success { get; set; }
        public string Error { get; set; }
        public string CloseConfirmationDialogTitle { get; set; }
        public string Filters { get; set; }
        public string CommunicationCenter { get; set; }
        public string LeaveMessage { get; set; }
        public string MessageSent { get; set; }
        public string ArchiveNotifications { get; set; }
        public string ArchiveMessages { get; set; }
        public string ArchiveNotification { get; set; }
        public string ArchiveMessage { get; set; }

        public string Sent { get; set; }
    }

    /// <summary>
    /// Also declared at namespace level, and holds error texts with no name lookup.
    /// </summary>
    public class Error
    {
        public string WrongUserOrPassword { get; set; }
        public string InvalidCredencials { get; set; }
        public string UnableConnectServer { get; set; }
        public string FingerprintNotEnabled { get; set; }
        public string EmailInValid { get; set; }
        public string NoSubscriptions { get; set; }
        public string EmptyField { get; set; }
        public string InvalidPassword { get; set; }
        public string MatchingPasswords { get; set; }
        public string NewPasswordEqualsOld { get; set; }
        public string AccountNotFound { get; set; }
        public string NoAccess { get; set; }
    }

    /// <summary>
    /// A namespace-level group whose Archive entries share their names with the Archive entries in
    /// Title.
    /// </summary>
    public class Msg
    {
        public string CloseConfirmationDialog { get; set; }
        public string RecoverPassword { get; set; }
        public string ChangePassword { get; set; }
        public string ChangeWrongPassword { get; set; }
        public string DataSubmitted { get; set; }
        public string ChartNoData { get; set; }
        public string LeaveSendMessage { get; set; }
        public string MessageSentDescription { get; set; }
        public string ArchiveNotifications { get; set; }
        public string ArchiveMessages { get; set; }
        public string ArchiveNotification { get; set; }
        public string ArchiveMessage { get; set; }
    }
}
