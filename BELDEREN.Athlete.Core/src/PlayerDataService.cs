/*
 * Calls the player-facing REST endpoints. Each method builds a URL from
 * AppConfiguration.ServiceBaseUrl, sends it through one of the request helpers inherited from
 * DataService (a plain GET, a GET or POST with the session token, a POST with an explicit
 * Authorization value, or a file POST), and turns the HTTP reply into a typed ServiceResponse with
 * ParseResponse. Every method catches every exception, writes only its message to the console and
 * returns null. Callers must therefore read null as a failed call, as the agenda view models do.
 * Dates in query strings use the inherited DATE_FORMAT with the invariant culture.
 */
using BELDEREN.Common.Core.Services;
using System.Net.Http;
using System;
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using Newtonsoft.Json;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Data.Enums;
using System.Globalization;
using Xamarin.Essentials;
using System.IO;
using System.IdentityModel.Tokens.Jwt;
using System.Web;
using BELDEREN.Athlete.Core.Interfaces;
using BELDEREN.Common.Core.Helpers;
using BELDEREN.Common.Core.Managers;

namespace BELDEREN.Athlete.Core
{
    /// <summary>
    /// Declares no fields of its own. The base DataService keeps the AppConfiguration, whose
    /// ServiceBaseUrl and AccountModifier the methods read.
    /// </summary>
    public class PlayerDataService : DataService, IPlayerDataService
    {
        #region Constructors

        /// <summary>
        /// When SimpleIoc builds this service, the constructor receives the AppConfiguration
        /// registered in App.Setup.
        /// </summary>
        public PlayerDataService(AppConfiguration AppConfiguration) : base(AppConfiguration)
        {
        }

        #endregion

        #region Public Methods
        
        /// <summary>
        /// Unlike the other reads, this one uses GetAsync instead of GetWithTokenAsync.
        /// </summary>
        public async Task<ServiceResponse<ConfigurationResponse>> GetConfigurationAsync()
        {
            try
            {
                // The format string has no placeholders, so the result is just the base URL
                // followed by the route.
                var url = string.Format(AppConfiguration.ServiceBaseUrl +
                    "/api/Configuration/Get");

                var response = await GetAsync(url);

                if (response == null)
                {
                    // Throwing here sends a missing HTTP response into the catch below, so it ends
                    // in the same null return as any other failure.
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<ConfigurationResponse>
                    .ParseResponse(response);

                return serviceResponse;

            }
            catch (Exception ex)
            {
                // Only the message is written out and the stack trace is lost. The caller sees
                // nothing but null.
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        /// <summary>
        /// request is parsed as a query string and must carry an id_token and a code parameter.
        /// </summary>
        public virtual async Task<ServiceResponse<TokenResponse>> BduAuthenticateAsync(string request)
        {
            try
            {
                var urlParameters = HttpUtility.ParseQueryString(request);
                var token = urlParameters["id_token"];
                // The token is decoded here only so its subject claim can be read. A missing or
                // malformed id_token throws at this point, and the method returns null.
                var jwtSecurityToken = new JwtSecurityToken(token);

                var subject = jwtSecurityToken.Subject;
                // The header value is "BDU " followed by the Base64 encoding of "subject:code".
                // For example, subject "abc" and code "xyz" give "BDU YWJjOnh5eg==".
                var authorization = $"BDU {Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes($"{subject}:{urlParameters["code"]}"))}";
                // This is the one route in this class that takes its controller segment from
                // AccountModifier instead of a fixed "Player".
                var uri = AppConfiguration.ServiceBaseUrl + $"/api/{AppConfiguration.AccountModifier}/Account/Login";
                // The login POST sends an empty body, so the credentials travel only in the
                // Authorization value. The current SettingsManager.Language goes along with the
                // request.
                var response = await PostWithAuthorizationTokenAsync(authorization, SettingsManager.Language, uri, "");

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await
                    ServiceResponse<TokenResponse>.ParseResponse(response);

                return serviceResponse;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        /// <summary>
        /// Both bounds are sent as given. Any range checking is left to the server.
        /// </summary>
        public async Task<ServiceResponse<NutritionalPlansResponse>> GetDailyPlansAsync(DateTime startDate, DateTime endDate)
        {
            try
            {
                // Formatting with the invariant culture keeps the digits and separators the same
                // whatever culture the device uses.
                var url = string.Format(
                    AppConfiguration.ServiceBaseUrl + "/api/Player/Nutrition/GetDailyPlans?startDate={0}&endDate={1}",
                    startDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture),
                    endDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture));

                var response = await GetWithTokenAsync(url);

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<NutritionalPlansResponse>
                    .ParseResponse(response);

                return serviceResponse;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        public async Task<ServiceResponse<PlayerWellBeingRecordsResponse>> GetPlayerWellBeingRecordsAsync(DateTime startDate, DateTime endDate)
        {
            try
            {
                var url = string.Format(
                    AppConfiguration.ServiceBaseUrl + "/api/Player/WelBeing/GetRecords?startDate={0}&endDate={1}",
                    startDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture),
                    endDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture));

                var response = await GetWithTokenAsync(url);

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<PlayerWellBeingRecordsResponse>
                    .ParseResponse(response);

                return serviceResponse;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        /// <summary>
        /// The record becomes the JSON body. The date travels separately in the query string, not
        /// inside the record.
        /// </summary>
        public async Task<ServiceResponse<PlayerWellBeingRecordResponse>> CreateOrUpdateRecord(PlayerWellBeingRecord record, DateTime date)
        {
            try
            {
                var content = JsonConvert.SerializeObject(record);
                var response = await PostWithTokenAsync(
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/WelBeing/CreateOrUpdate?date={date.ToString(DATE_FORMAT, CultureInfo.InvariantCulture)}",
                    content);

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<PlayerWellBeingRecordResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        /// <summary>
        /// Fetches both recovery and maintenance plans in one call that takes no parameters.
        /// </summary>
        public async Task<ServiceResponse<RehabilitationPlanResponse>> GetRehabilitationPlans()
        {
            try
            {
                var response = await GetWithTokenAsync(
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/Recovery/GetAllRecoveryAndMaintenancePlans");

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<RehabilitationPlanResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        /// <summary>
        /// AgendaViewModel presumably uses this for calendar events. The date formatting matches
        /// GetDailyPlansAsync.
        /// </summary>
        public async Task<ServiceResponse<CalendarEventsResponse>> GetCalendarEvents(DateTime startDate, DateTime endDate)
        {
            try
            {
                var url = string.Format(
                    AppConfiguration.ServiceBaseUrl + "/api/Player/Calendar/GetEvents?startDate={0}&endDate={1}",
                    startDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture),
                    endDate.ToString(DATE_FORMAT, CultureInfo.InvariantCulture));

                var response = await GetWithTokenAsync(url);

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<CalendarEventsResponse>
                    .ParseResponse(response);

                return serviceResponse;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

                return null;
            }
        }

        public async Task<ServiceResponse<DashboardWellbeingResponse>> GetDashboardWellbeingStatistics()
        {
            try
            {
                var response = await GetWithTokenAsync(
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/Dashboard/GetWellbeingStatistics");

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<DashboardWellbeingResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        public async Task<ServiceResponse<PlayerFilesResponse>> GetPlayerFiles()
        {
            try
            {
                var response = await GetWithTokenAsync(
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/File/GetAll");

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<PlayerFilesResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Uploads a file chosen on the device. Its name, a free-text description and the file type
        /// go in the query string, and the raw bytes go in the body.
        /// </summary>
        public async Task<ServiceResponse<PlayerAddFileResponse>> AddFile(FileResult file, string observations, UploadedFileType fileType)
        {
            try
            {
                // Both text values are percent-escaped, and null becomes an empty string. For
                // example, "left knee & ankle" is sent as "left%20knee%20%26%20ankle". The enum is
                // formatted by its name.
                var url = string.Format(
                    AppConfiguration.ServiceBaseUrl + "/api/Player/File/Upload?fileName={0}&description={1}&type={2}",
                    Uri.EscapeDataString(file.FileName ?? string.Empty),
                    Uri.EscapeDataString(observations ?? string.Empty),
                    fileType);

                // The whole file is read into memory from FullPath before sending. If the path
                // cannot be read, this throws and the method returns null.
                var data = File.ReadAllBytes(file.FullPath);
                // The upload gets a one-minute timeout, passed to the helper along with the bytes.
                var response = await PostFileAsync(url, data,
                    TimeSpan.FromMinutes(1));

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<PlayerAddFileResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// take is how many past sessions to return and takeNext how many upcoming ones. Both are
        /// written straight into the query.
        /// </summary>
        public async Task<ServiceResponse<LastTrainingSessionsResponse>> GetLastTrainingSessions(int lastSessionsCount, int nextSessionsCount)
        {
            try
            {
                var response = await GetWithTokenAsync(
                    string.Format(
                        AppConfiguration.ServiceBaseUrl + $"/api/Player/TrainingSessions/GetLast?take={lastSessionsCount}&takeNext={nextSessionsCount}"));

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<LastTrainingSessionsResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The Guid is written in its default hyphenated form as the id query value.
        /// </summary>
        public async Task<ServiceResponse<TrainingSessionDetailResponse>> GetTrainingDetail(Guid trainingId)
        {
            try
            {
                var response = await GetWithTokenAsync(
                    string.Format(
                        AppConfiguration.ServiceBaseUrl + $"/api/Player/TrainingSessions/Get?id={trainingId}"));

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<TrainingSessionDetailResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The feedback object is serialized whole as the JSON body of a token-authenticated POST.
        /// </summary>
        public async Task<ServiceResponse<SaveTrainingFeedbackResponse>> SaveFeedback(TrainingSessionFeedback feedback)
        {
            try
            {
                var content = JsonConvert.SerializeObject(feedback);
                var response = await PostWithTokenAsync(
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/TrainingSessions/SaveFeedback",
                    content);

                if (response == null)
                {
                    throw new Exception("The Service response is null");
                }

                var serviceResponse = await ServiceResponse<SaveTrainingFeedbackResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// AgendaAddNewSelectTypeViewModel uses this to list the event types a user may add. The
        /// reply is handed to ParseResponse without the null check the other reads make.
        /// </summary>
        public async Task<ServiceResponse<CalendarUserInfoResponse>> GetCalendarConfig()
        {
            try
            {
                var response = await GetWithTokenAsync(AppConfiguration.ServiceBaseUrl +
                    $"/api/Player/Calendar/GetCalendarConfig");

                var serviceResponse = await
                    ServiceResponse<CalendarUserInfoResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The body carries the event that AgendaAddNewSelectTimeViewModel builds, including its
        /// start and end times.
        /// </summary>
        public async Task<ServiceResponse<CreateCalendarEventResponse>> CreateCalendarEvent(CalendarEvent calendarEvent)
        {
            try
            {
                var body = JsonConvert.SerializeObject(calendarEvent);
                var response = await PostWithTokenAsync(
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/Calendar/CreateOrUpdateEvent",
                    body);

                var serviceResponse = await ServiceResponse<CreateCalendarEventResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Sends new consents along with fresh credentials. The payload picks the kind of
        /// credentials, and the reply is parsed as a TokenResponse.
        /// </summary>
        public async Task<ServiceResponse<TokenResponse>> UpdateConsents(ConsentsPayload payload, Consent consent)
        {
            try
            {
                string authorization;

                // In biometric mode, the fingerprint id and token stored by SettingsManager
                // produce the authorization value. No password is involved.
                if (payload.IsBiometric)
                {
                    var fingerprintId = SettingsManager.GetCurrentFingerprintId();
                    var fingerprintToken = await SettingsManager.GetCurrentFingerprintToken();
                    authorization = CipherHelper.GenerateLoginAuthorization(fingerprintId, fingerprintToken);
                }
                else
                {
                    var salt = "SALT_PLACEHOLDER";
                    var iV = "IV_PLACEHOLDER";
                    // Otherwise the authorization value comes from the entered password and email
                    // together with a salt and an IV, all passed to CipherHelper.
                    authorization = CipherHelper.GenerateLoginAuthorization(
                        payload.AuthenticationRequest.Password,
                        salt,
                        iV,
                        payload.AuthenticationRequest.Email);
                }

                // The consent object becomes the JSON body. The credentials travel only in the
                // authorization value.
                var body = JsonConvert.SerializeObject(consent);
                var response = await PostWithAuthorizationTokenAsync(
                    authorization,
                    SettingsManager.Language,
                    AppConfiguration.ServiceBaseUrl + $"/api/Player/Account/UpdateConsents",
                    body);

                var serviceResponse = await ServiceResponse<TokenResponse>
                    .ParseResponse(response);

                return serviceResponse;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }
    }

    #endregion
}
