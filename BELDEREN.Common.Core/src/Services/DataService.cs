/*
 * Wraps the app's HTTP calls to two back ends: account, notification, message and file endpoints
 * under AppConfiguration.ServiceBaseUrl, and subscription endpoints under
 * AppConfiguration.OrchestratorUrl. Each public request operation builds a URL, sends it through
 * one of the low-level helpers further down, and hands the raw HttpResponseMessage to
 * ServiceResponse<T>.ParseResponse. Login-style calls put a CipherHelper key as the bare
 * authorization header, while session calls send "Token " followed by SettingsManager.Token. Every
 * request carries SettingsManager.Language as accept-language, read when the call is made.
 * Failures in the request operations are written to the console and come back as a null result
 * (false for ForgotPasswordAsync) rather than as an exception.
 */
using GalaSoft.MvvmLight.Ioc;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Helpers;
using BELDEREN.Common.Core.Interfaces;
using BELDEREN.Common.Core.Managers;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;
using System.Web;

namespace BELDEREN.Common.Core.Services
{
    public class DataService : IDataService
    {
        /// <summary>
        /// URLs are read from this object on every call rather than cached, so each request uses
        /// the values present at that moment.
        /// </summary>
        public AppConfiguration AppConfiguration { get; private set; }
        /// <summary>
        /// Pattern of four-digit year, two-digit month and two-digit day separated by dashes;
        /// protected so subclasses can share it.
        /// </summary>
        protected readonly string DATE_FORMAT = "yyyy-MM-dd";

        public DataService(AppConfiguration appConfiguration)
        {
            AppConfiguration = appConfiguration;
        }

        /// <summary>
        /// Logs in to the orchestrator with email and password. The credentials travel only inside
        /// the generated authorization key, and the POST body is empty. Virtual so a subclass can
        /// replace this login.
        /// </summary>
        public virtual async Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsAsync(SubscriptionsRequest request)
        {
            try
            {
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(request.Password, "APP_ID_PLACEHOLDER", "APP_SECRET_PLACEHOLDER", request.Email);

                var rawResponse =
                    await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language
                        , AppConfiguration.OrchestratorUrl + "/api/subscriptions/Login");

                // A null here means the send helper caught an exception. Throwing routes that case
                // into the catch below, so the caller also gets null. A non-success HTTP status
                // still produces a response object and goes on to ParseResponse.
                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<SubscriptionsResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                // Only the message is printed; the exception type and stack are dropped and the
                // caller just sees null.
                System.Console.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// Same orchestrator login as GetSubscriptionsAsync, but the key comes from stored
        /// fingerprint credentials instead of email and password.
        /// </summary>
        public async Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsByFingerprintAsync()
        {
            try
            {
                // The id is read synchronously and the token awaited. Both feed the two-argument
                // GenerateLoginAuthorization, with no email or password involved.
                var fingerprintId = SettingsManager.GetCurrentFingerprintId();
                var fingerprintToken = await SettingsManager.GetCurrentFingerprintToken();
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(fingerprintId, fingerprintToken);

                var rawResponse =
                    await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language
                        , AppConfiguration.OrchestratorUrl + "/api/subscriptions/Login");

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<SubscriptionsResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Differs from GetSubscriptionsAsync only in the endpoint: the same email/password key is
        /// posted to AddNew instead of Login.
        /// </summary>
        public async Task<ServiceResponse<SubscriptionsResponse>> GetFreshSubscriptionsAsync(SubscriptionsRequest request)
        {
            try
            {
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(request.Password, "APP_ID_PLACEHOLDER", "APP_SECRET_PLACEHOLDER", request.Email);

                var rawResponse =
                    await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language
                        , AppConfiguration.OrchestratorUrl + "/api/subscriptions/AddNew");

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<SubscriptionsResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// Posts the email/password key to GetSubscriptionsForRecover; the result is parsed into
        /// the same SubscriptionsResponse shape as the login.
        /// </summary>
        public async Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsForRecoverAsync(SubscriptionsRequest request)
        {
            try
            {
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(request.Password, "APP_ID_PLACEHOLDER", "APP_SECRET_PLACEHOLDER", request.Email);

                var rawResponse =
                    await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language
                        , AppConfiguration.OrchestratorUrl + "/api/subscriptions/GetSubscriptionsForRecover");

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<SubscriptionsResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// Fingerprint counterpart of GetFreshSubscriptionsAsync. ToggleFingerprintAsync calls it
        /// and discards its result.
        /// </summary>
        public async Task<ServiceResponse<SubscriptionsResponse>> GetFreshSubscriptionsByFingerprintAsync()
        {
            try
            {
                var fingerprintId = SettingsManager.GetCurrentFingerprintId();
                var fingerprintToken = await SettingsManager.GetCurrentFingerprintToken();
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(fingerprintId, fingerprintToken);

                var rawResponse =
                    await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language
                        , AppConfiguration.OrchestratorUrl + "/api/subscriptions/AddNew");

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<SubscriptionsResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Logs in against the account service and returns the parsed TokenResponse. This method
        /// does not write the received token into SettingsManager.
        /// </summary>
        public virtual async Task<ServiceResponse<TokenResponse>> AuthenticateAsync(AuthenticationRequest request)
        {
            try
            {
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(request.Password, "APP_ID_PLACEHOLDER", "APP_SECRET_PLACEHOLDER", request.Email);
                // AccountModifier is a path segment between /api and /Account; with
                // AccountModifier "v2" the URL ends in /api/v2/Account/Login.
                var authenticationUrl = $"{AppConfiguration.ServiceBaseUrl}/api/{AppConfiguration.AccountModifier}/Account/Login";
                var rawResponse = await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language, authenticationUrl);
                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<TokenResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Fingerprint counterpart of AuthenticateAsync, posting to the same login URL.
        /// </summary>
        public async Task<ServiceResponse<TokenResponse>> AuthenticateWithFingerprintAsync()
        {
            try
            {
                var fingerprintId = SettingsManager.GetCurrentFingerprintId();
                var fingerprintToken = await SettingsManager.GetCurrentFingerprintToken();
                var authorizationTokenKey =
                    CipherHelper.GenerateLoginAuthorization(fingerprintId, fingerprintToken);
                var authenticationUrl = $"{AppConfiguration.ServiceBaseUrl}/api/{AppConfiguration.AccountModifier}/Account/Login";
                var rawResponse = await PostWithAuthorizationTokenAsync(authorizationTokenKey, SettingsManager.Language, authenticationUrl);
                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<TokenResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        public async Task<ServiceResponse<TokenResponse>> ValidateTokenAsync()
        {
            try
            {
                // Shares the AccountModifier segment with the login URLs, so both change together
                // when the configuration changes.
                var validateTokenUrl = $"{AppConfiguration.ServiceBaseUrl}/api/{AppConfiguration.AccountModifier}/Account/ValidateToken";

                // A GET with no body; the token checked is whatever SettingsManager.Token holds at
                // this moment.
                var rawResponse = await GetWithTokenAsync(validateTokenUrl);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<TokenResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        public async Task<ServiceResponse<PagedModelResponse<Data.Models.NotificationItem>>> GetNotificationsAsync(PagedRequest request)
        {
            try
            {
                // The paging request is serialized to JSON and sent as an application/json body
                // under the session token.
                var jsonRequest = JsonConvert.SerializeObject(request);
                var getNotifications = $"{AppConfiguration.ServiceBaseUrl}/api/Notifications/Find";

                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, getNotifications, jsonRequest);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<PagedModelResponse<Data.Models.NotificationItem>>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        public async Task<ServiceResponse<UpdateStatusNotificationResponse>> UpdateItemStatusAsync(UpdateNotificationRequest request)
        {
            try
            {

                var updateStatusNotifications = $"{AppConfiguration.ServiceBaseUrl}/api/Notifications/UpdateStatus";

                // Id and status travel only in the query string, with an empty body. For Id 42 the
                // URL ends in UpdateStatus?id=42&isRead= followed by the status's ToString text.
                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, updateStatusNotifications + "?id=" + request.Id.ToString() + "&isRead=" + request.Status.ToString(), "");

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<UpdateStatusNotificationResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Only the notification's Id is read from the item; isArchived defaults to true.
        /// </summary>
        public async Task<ServiceResponse<UpdateStatusNotificationResponse>> UpdateArchiveStatusAsync(Data.Models.NotificationItem notification, bool isArchived = true)
        {
            try
            {
                var updateStatusNotifications = $"{AppConfiguration.ServiceBaseUrl}/api/Notifications/UpdateArchiveStatus";

                var queryParameters = HttpUtility.ParseQueryString(string.Empty);
                // The pair is written through a query-string collection whose ToString encodes it.
                // With Id 7 and the default flag, the URL ends in
                // UpdateArchiveStatus?id=7&isArchived=True.
                queryParameters.Add("isArchived", isArchived.ToString());

                updateStatusNotifications = updateStatusNotifications + "?id=" + notification.Id.ToString() + "&" + queryParameters.ToString();
                // Three string arguments bind to the token, language, uri overload, so the body
                // defaults to empty.
                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, updateStatusNotifications);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<UpdateStatusNotificationResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Uses the same endpoint as ArchiveAllMessagesAsync, but sends the serialized request as a
        /// JSON body.
        /// </summary>
        public async Task<ServiceResponse<UpdateStatusNotificationResponse>> ArchiveAllItemsAsync(ArchiveAllRequest archiveAllRequest)
        {
            try
            {
                var bodyData = JsonConvert.SerializeObject(archiveAllRequest);
                var updateStatusNotifications = $"{AppConfiguration.ServiceBaseUrl}/api/Notifications/SetAllArchived";

                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, updateStatusNotifications, bodyData);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<UpdateStatusNotificationResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Posts to SetAllArchived with an empty body, so no request data reaches the server.
        /// </summary>
        public async Task<ServiceResponse<UpdateStatusNotificationResponse>> ArchiveAllMessagesAsync()
        {
            try
            {
                var updateStatusNotifications = $"{AppConfiguration.ServiceBaseUrl}/api/Notifications/SetAllArchived";

                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, updateStatusNotifications);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<UpdateStatusNotificationResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        public async Task<bool> ForgotPasswordAsync(ForgotPasswordRequest request)
        {
            try
            {
                // The email goes into the query string URL-encoded, and the null token yields
                // the header value "Token " with nothing after it.
                var forgotPasswordUrl = $"{AppConfiguration.ServiceBaseUrl}/api/Account/ForgotPassword?email={Uri.EscapeDataString(request.Email ?? string.Empty)}";
                var rawResponse = await PostWithTokenAsync(null, SettingsManager.Language, forgotPasswordUrl);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                var response = await ServiceResponse<BaseResponse>.ParseResponse(rawResponse);

                // Only the Success flag is returned. A null parsed response or null Data throws
                // here, is caught below, and is reported as false.
                return response.Data.Success;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends the whole request object as JSON under the current session token.
        /// </summary>
        public async Task<ServiceResponse<ChangePasswordResponse>> ChangePasswordAsync(ChangePasswordRequest request)
        {
            try
            {
                var bodyData = JsonConvert.SerializeObject(request);
                var changePasswordUrl = $"{AppConfiguration.ServiceBaseUrl}/api/Account/ChangePassword";
                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, changePasswordUrl, bodyData);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<ChangePasswordResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        public async Task<ServiceResponse<ToggleFingerprintResponse>> ToggleFingerprintAsync(ToggleFingerprintRequest request)
        {
            try
            {
                var bodyData = JsonConvert.SerializeObject(request);
                var toggleFingerprintUrl = $"{AppConfiguration.ServiceBaseUrl}/api/Account/ToggleFingerprint";
                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, toggleFingerprintUrl, bodyData);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                var response = await ServiceResponse<ToggleFingerprintResponse>.ParseResponse(rawResponse);
                // When the app uses subscriptions, the orchestrator AddNew call is made with the
                // fingerprint credentials right after the toggle. That method catches its own
                // errors and its result is discarded, so it never changes what is returned here.
                if (AppConfiguration.HasSubscriptions)
                {
                    await GetFreshSubscriptionsByFingerprintAsync();
                }
                return response;
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Authenticated GET with no body; the parsed result wraps the user info.
        /// </summary>
        public async Task<ServiceResponse<ServiceResultOfUserInfo>> GetInfoAsync()
        {
            try
            {
                var getInfoUrl = $"{AppConfiguration.ServiceBaseUrl}/api/Account/GetInfo";
                var rawResponse = await GetWithTokenAsync(getInfoUrl);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<ServiceResultOfUserInfo>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same paged POST pattern as GetNotificationsAsync, aimed at the messages recipient
        /// search.
        /// </summary>
        public async Task<ServiceResponse<PagedModelResponse<Recipient>>> GetRecipientsAsync(PagedRequest request)
        {
            try
            {
                var jsonRequest = JsonConvert.SerializeObject(request);
                var getNotifications = $"{AppConfiguration.ServiceBaseUrl}/api/Messages/FindRecipients";

                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, getNotifications, jsonRequest);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<PagedModelResponse<Recipient>>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// The message request becomes the JSON body of the send POST.
        /// </summary>
        public async Task<ServiceResponse<SendMessageResponse>> SendMessageAsync(SendMessageRequest request)
        {
            try
            {
                var jsonRequest = JsonConvert.SerializeObject(request);
                var sendEmail = $"{AppConfiguration.ServiceBaseUrl}/api/Messages/Send";

                var rawResponse = await PostWithTokenAsync(SettingsManager.Token, SettingsManager.Language, sendEmail, jsonRequest);

                if (rawResponse == null)
                    throw new Exception("The Service response is null");

                return await ServiceResponse<SendMessageResponse>.ParseResponse(rawResponse);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Builds a URL and sends nothing. The token is inserted as given, so token "abc" yields
        /// {ServiceBaseUrl}/api/Files/Get?fileToken=abc.
        /// </summary>
        public string GetFileFromToken(string token)
        {
            return $"{AppConfiguration.ServiceBaseUrl}/api/Files/Get?fileToken={token}";
        }

        /// <summary>
        /// Puts the token as the whole authorization value, with no scheme word in front. An empty
        /// body becomes empty StringContent with its default text/plain type; any other body is
        /// sent as UTF-8 application/json. On failure it returns null, which the callers above turn
        /// into their own null.
        /// </summary>
        public async Task<HttpResponseMessage> PostWithAuthorizationTokenAsync(string token, string language, string uri, string body = "")
        {
            try
            {
                using HttpClient httpClient = new HttpClient();
                using StringContent content = body == "" ? new StringContent("") : new StringContent(body, Encoding.UTF8, "application/json");
                httpClient.DefaultRequestHeaders.Add("authorization", token);
                httpClient.DefaultRequestHeaders.Add("accept-language", language);
                return await httpClient.PostAsync(uri, content);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// Variant with an always-empty body, taking the language from SettingsManager when called.
        /// </summary>
        public async Task<HttpResponseMessage> PostWithAuthorizationTokenAsync(string token, string uri)
        {
            try
            {
                using HttpClient httpClient = new HttpClient();
                using StringContent content = new StringContent("");
                httpClient.DefaultRequestHeaders.Add("authorization", token);
                httpClient.DefaultRequestHeaders.Add("accept-language", SettingsManager.Language);
                return await httpClient.PostAsync(uri, content);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Same as the authorization-token helper, except the header is "Token " followed by the
        /// token. Callers pass both token and language explicitly.
        /// </summary>
        public async Task<HttpResponseMessage> PostWithTokenAsync(string token, string language, string uri, string body = "")
        {
            try
            {
                using HttpClient httpClient = new HttpClient();
                using StringContent content = body == "" ? new StringContent("") : new StringContent(body, Encoding.UTF8, "application/json");
                httpClient.DefaultRequestHeaders.Add("authorization", "Token " + token);
                httpClient.DefaultRequestHeaders.Add("accept-language", language);
                return await httpClient.PostAsync(uri, content);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// Reads both token and language from SettingsManager. A call with three strings never
        /// reaches this overload, since it binds to the one above.
        /// </summary>
        public async Task<HttpResponseMessage> PostWithTokenAsync(string uri, string body = "")
        {
            try
            {
                using HttpClient httpClient = new HttpClient();
                using StringContent content = body == "" ? new StringContent("") : new StringContent(body, Encoding.UTF8, "application/json");
                httpClient.DefaultRequestHeaders.Add("authorization", "Token " + SettingsManager.Token);
                httpClient.DefaultRequestHeaders.Add("accept-language", SettingsManager.Language);
                return await httpClient.PostAsync(uri, content);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }
        /// <summary>
        /// GET counterpart of the overload above, with session token and language taken from
        /// SettingsManager when called.
        /// </summary>
        public async Task<HttpResponseMessage> GetWithTokenAsync(string uri)
        {
            try
            {
                using var httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.Add("authorization", "Token " + SettingsManager.Token);
                httpClient.DefaultRequestHeaders.Add("accept-language", SettingsManager.Language);
                return await httpClient.GetAsync(uri);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Sends only accept-language and no authorization header.
        /// </summary>
        public async Task<HttpResponseMessage> GetAsync(string uri)
        {
            try
            {
                using var httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.Add("accept-language", SettingsManager.Language);
                return await httpClient.GetAsync(uri);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Uploads raw bytes as a StreamContent body with no content type set, under the session
        /// token. The timeout applies only to the client created for this call.
        /// </summary>
        public async Task<HttpResponseMessage> PostFileAsync(string uri, byte[] lowStream, TimeSpan timeout)
        {
            HttpResponseMessage response = null;
            try
            {
                using var httpClient = new HttpClient();
                httpClient.DefaultRequestHeaders.Add("authorization", "Token " + SettingsManager.Token);
                httpClient.DefaultRequestHeaders.Add("accept-language", SettingsManager.Language);
                httpClient.Timeout = timeout;
                // A null array skips the request, so the method returns null exactly as it does
                // after a caught failure; the result alone cannot tell the two apart.
                if (lowStream != null)
                {
                    using var stream = new System.IO.MemoryStream(lowStream);
                    // The stream and content are disposed when this block ends, after PostAsync
                    // has finished sending them.
                    using var content = new StreamContent(stream);

                    response = await httpClient.PostAsync(uri, content);
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }

            return response;
        }

        /// <summary>
        /// Static helper that uses no service state: DataContractJsonSerializer writes the object
        /// to memory. Unlike the request methods, it does not catch serializer errors.
        /// </summary>
        public static string ToJSONManually<T>(T obj)
        {
            DataContractJsonSerializer s = new DataContractJsonSerializer(typeof(T));
            using (var ms = new System.IO.MemoryStream())
            {
                s.WriteObject(ms, obj);
                // ToArray returns every written byte regardless of the stream position, and
                // Encoding.Default turns them into the string.
                return Encoding.Default.GetString(ms.ToArray());
            }
        }

        /// <summary>
        /// Adds no separator, so the endpoint must begin with a slash: "/api/x" becomes
        /// "{ServiceBaseUrl}/api/x".
        /// </summary>
        public string ProcessUrl(string endpoint)
        {
            return $"{AppConfiguration.ServiceBaseUrl}{endpoint}";
        }
    }
}
