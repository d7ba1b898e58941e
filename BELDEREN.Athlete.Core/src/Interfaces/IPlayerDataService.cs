/*
 * Declares the contract for the player's data operations. Each one runs asynchronously and wraps
 * its result in a ServiceResponse of its own response model. Implementations must also supply
 * every member inherited from IDataService.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Interfaces;
using System;
using System.Threading.Tasks;

namespace BELDEREN.Athlete.Core.Interfaces
{
    public interface IPlayerDataService:IDataService
    {
        Task<ServiceResponse<ConfigurationResponse>> GetConfigurationAsync();
        /// <summary>
        /// Takes the request as a single string and yields a TokenResponse, which is the same
        /// response type UpdateConsents returns.
        /// </summary>
        Task<ServiceResponse<TokenResponse>> BduAuthenticateAsync(string request);
        Task<ServiceResponse<NutritionalPlansResponse>> GetDailyPlansAsync(DateTime startDate, DateTime endDate);
        Task<ServiceResponse<PlayerWellBeingRecordsResponse>> GetPlayerWellBeingRecordsAsync(DateTime startDate, DateTime endDate);
        /// <summary>
        /// The date is passed as its own argument alongside the record.
        /// </summary>
        Task<ServiceResponse<PlayerWellBeingRecordResponse>> CreateOrUpdateRecord(PlayerWellBeingRecord record, DateTime date);
        Task<ServiceResponse<RehabilitationPlanResponse>> GetRehabilitationPlans();
        Task<ServiceResponse<CalendarEventsResponse>> GetCalendarEvents(DateTime startDate, DateTime endDate);
        Task<ServiceResponse<DashboardWellbeingResponse>> GetDashboardWellbeingStatistics();
        Task<ServiceResponse<PlayerFilesResponse>> GetPlayerFiles();
        /// <summary>
        /// Ties the contract to Xamarin.Essentials, because callers hand over a FileResult together
        /// with free-text observations and an UploadedFileType.
        /// </summary>
        Task<ServiceResponse<PlayerAddFileResponse>> AddFile(Xamarin.Essentials.FileResult file, string observations, BELDEREN.Common.Core.Data.Enums.UploadedFileType fileType);
        /// <summary>
        /// Takes two separate counts instead of the start and end dates used by the plan, record
        /// and calendar queries.
        /// </summary>
        Task<ServiceResponse<LastTrainingSessionsResponse>> GetLastTrainingSessions(int lastSessionsCount, int nextSessionsCount);
        Task<ServiceResponse<TrainingSessionDetailResponse>> GetTrainingDetail(Guid trainingId);
        Task<ServiceResponse<SaveTrainingFeedbackResponse>> SaveFeedback(TrainingSessionFeedback feedback);
        Task<ServiceResponse<CalendarUserInfoResponse>> GetCalendarConfig();
        Task<ServiceResponse<CreateCalendarEventResponse>> CreateCalendarEvent(CalendarEvent calendarEvent);
        Task<ServiceResponse<TokenResponse>> UpdateConsents(ConsentsPayload payload, Consent consent);
    }
}
