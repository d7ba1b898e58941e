/*
 * Declares, as an interface, the web API that every app calls, so view models depend on this
 * contract rather than on one implementation. Most calls are asynchronous and wrap a response type
 * specific to the request in a ServiceResponse. ForgotPasswordAsync yields only a bool, and
 * GetFileFromToken is synchronous. Subscriptions and tokens each come in password-request and
 * fingerprint variants.
 */
using System.Threading.Tasks;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Services;

namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// The web API calls shared by every app. Each returns null on a transport or parse failure.
    /// </summary>
    public interface IDataService
    {
        AppConfiguration AppConfiguration { get; }

        Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsAsync(SubscriptionsRequest request);
        /// <summary>
        /// Takes no arguments, so the implementation itself must supply whatever identifies the
        /// device or user.
        /// </summary>
        Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsByFingerprintAsync();
        Task<ServiceResponse<SubscriptionsResponse>> GetFreshSubscriptionsAsync(SubscriptionsRequest request);
        Task<ServiceResponse<SubscriptionsResponse>> GetFreshSubscriptionsByFingerprintAsync();
        Task<ServiceResponse<SubscriptionsResponse>> GetSubscriptionsForRecoverAsync(SubscriptionsRequest request);
        Task<ServiceResponse<TokenResponse>> AuthenticateAsync(AuthenticationRequest request);
        Task<ServiceResponse<TokenResponse>> AuthenticateWithFingerprintAsync();
        Task<ServiceResponse<TokenResponse>> ValidateTokenAsync();
        /// <summary>
        /// Uses the same PagedRequest as GetRecipientsAsync, and the result arrives as one
        /// PagedModelResponse page.
        /// </summary>
        Task<ServiceResponse<PagedModelResponse<NotificationItem>>> GetNotificationsAsync(PagedRequest request);
        Task<ServiceResponse<UpdateStatusNotificationResponse>> UpdateItemStatusAsync(UpdateNotificationRequest request);
        /// <summary>
        /// isArchived defaults to true, so passing only the notification archives it; passing false
        /// is the only way to reverse that.
        /// </summary>
        Task<ServiceResponse<UpdateStatusNotificationResponse>> UpdateArchiveStatusAsync(NotificationItem notification, bool isArchived = true);
        Task<ServiceResponse<UpdateStatusNotificationResponse>> ArchiveAllItemsAsync(ArchiveAllRequest archiveAllRequest);
        Task<ServiceResponse<UpdateStatusNotificationResponse>> ArchiveAllMessagesAsync();
        /// <summary>
        /// Yields a plain bool, so the caller learns success or failure but gets no response
        /// payload.
        /// </summary>
        Task<bool> ForgotPasswordAsync(ForgotPasswordRequest request);
        Task<ServiceResponse<ChangePasswordResponse>> ChangePasswordAsync(ChangePasswordRequest request);
        Task<ServiceResponse<ToggleFingerprintResponse>> ToggleFingerprintAsync(ToggleFingerprintRequest request);
        Task<ServiceResponse<ServiceResultOfUserInfo>> GetInfoAsync();
        Task<ServiceResponse<PagedModelResponse<Recipient>>> GetRecipientsAsync(PagedRequest request);
        Task<ServiceResponse<SendMessageResponse>> SendMessageAsync(SendMessageRequest request);

        /// <summary>
        /// Builds the download URL of a file token; makes no request.
        /// </summary>
        string GetFileFromToken(string token);
    }
}
