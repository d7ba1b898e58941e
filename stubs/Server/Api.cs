// Stand-in for the web API's endpoints: every route DataService (BELDEREN.Common.Core) and PlayerDataService (BELDEREN.Athlete.Core)
// call, answered with the project's own response models serialized by Newtonsoft.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Athlete.Data.Enums;
using BELDEREN.Athlete.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Data.Models;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using BELDEREN.Common.Core.Data.Models.RequestModels;
using BELDEREN.Common.Core.Data.Models.ResponseModels;
using BELDEREN.Common.Core.Enums;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.StaticFiles;
using Newtonsoft.Json;
using CalendarEvent = BELDEREN.Athlete.Data.Domain.CalendarEvent;

namespace BELDEREN.Server
{
    /// <summary>
    /// The routes of the stand-in server.
    /// </summary>
    public static class Api
    {
        /// <summary>
        /// ErrorCodes the view models test: 15 wrong credentials (null Result), 19 consents
        /// required (Result.ConsentConfiguration); any other code with a null Result is a failure,
        /// such as an account or item not found.
        /// </summary>
        public const int WrongCredentials = 15, ConsentsRequired = 19, NotFound = 16, Invalid = 1;

        /// <summary>
        /// One request: its query, body and the account its token belongs to.
        /// </summary>
        sealed class Call
        {
            public HttpRequest Request;
            public byte[] Bytes;
            public Store.Account Account;
            public string Authorization => Request.Headers.Authorization.ToString();
            public string BaseUrl => Request.Scheme + "://" + Request.Host;
            public string Query(string key) => Request.Query[key].ToString();
            public DateTime Date(string key) => DateTime.ParseExact(Query(key), "yyyy-MM-dd", CultureInfo.InvariantCulture);
            public T Body<T>() => JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(Bytes));
        }

        public static void Map(WebApplication app, Store store)
        {
            // Routes with token = true need "Token <token issued at sign-in>" and answer an unknown
            // token with HTTP 401, which the app reads as no data.
            void On(string method, string path, bool token, Func<Call, object> handler)
            {
                app.MapMethods(path, new[] { method }, async (HttpRequest request) =>
                {
                    using var buffer = new MemoryStream();
                    await request.Body.CopyToAsync(buffer);
                    lock (store)
                    {
                        var call = new Call { Request = request, Bytes = buffer.ToArray() };
                        if (token && (call.Account = store.ByToken(call.Authorization)) == null)
                        {
                            return Json(Fail(new BaseResponse(), 401, "Unknown or missing token"), 401);
                        }

                        try
                        {
                            var reply = handler(call);
                            return reply as IResult ?? Json(reply, 200);
                        }
                        catch (Exception e) when (e is FormatException || e is JsonException)
                        {
                            return Json(Fail(new BaseResponse(), Invalid, e.Message), 400);
                        }
                    }
                });
            }

            // Orchestrator
            On("POST", "/api/subscriptions/Login", false, c => Subscriptions(store, c));
            On("POST", "/api/subscriptions/AddNew", false, c => Subscriptions(store, c));
            On("POST", "/api/subscriptions/GetSubscriptionsForRecover", false, c =>
                store.FindByEmail(Store.Decode(c.Authorization, "Basic")?[0]) == null
                    ? Fail(new SubscriptionsResponse(), NotFound, "Account not found")
                    : Ok(new SubscriptionsResponse { Result = Store.Resolve<List<SubscriptionsResult>>(store.Subscriptions, c.BaseUrl) }));

            // Account
            On("POST", "/api/Player/Account/Login", false, c => SignedIn(store, c, store.SignIn(c.Authorization, "Login")));
            On("GET", "/api/Player/Account/ValidateToken", true, c =>
                Ok(new TokenResponse { Result = TokenFor(c.Account, c.Authorization.Substring("Token ".Length)) }));
            On("POST", "/api/Player/Account/UpdateConsents", false, c =>
            {
                var account = store.SignIn(c.Authorization, "Consents");
                var consent = c.Body<Consent>();
                if (account != null && consent != null && consent.Player_HasAcceptedInformedConsent && consent.User_HasAcceptedGDPR)
                {
                    account.Consent = consent;
                    account.ConsentsAccepted = true;
                }

                return SignedIn(store, c, account);
            });
            On("POST", "/api/Account/ForgotPassword", false, c =>
                store.FindByEmail(c.Query("email")) == null ? Fail(new BaseResponse(), NotFound, "Account not found") : Ok(new BaseResponse()));
            On("POST", "/api/Account/ChangePassword", true, c =>
            {
                var request = c.Body<ChangePasswordRequest>();
                if (request?.OldPassword != c.Account.Password)
                {
                    return Fail(new ChangePasswordResponse(), WrongCredentials, "The current password is wrong");
                }

                if (string.IsNullOrWhiteSpace(request.NewPassword))
                {
                    return Fail(new ChangePasswordResponse(), Invalid, "The new password is empty");
                }

                c.Account.Password = request.NewPassword;
                return Ok(new ChangePasswordResponse());
            });
            On("POST", "/api/Account/ToggleFingerprint", true, c =>
            {
                var request = c.Body<ToggleFingerprintRequest>();
                if (string.IsNullOrWhiteSpace(request?.DeviceId))
                {
                    return Fail(new ToggleFingerprintResponse(), Invalid, "No device id");
                }

                c.Account.Fingerprints.Remove(request.DeviceId);
                if (request.Activate)
                {
                    c.Account.Fingerprints[request.DeviceId] = Guid.NewGuid().ToString("N");
                }

                return Ok(new ToggleFingerprintResponse { Result = request.Activate ? c.Account.Fingerprints[request.DeviceId] : null });
            });
            On("GET", "/api/Account/GetInfo", true, c => Ok(new ServiceResultOfUserInfo
            {
                Result = new UserInfo { FirstName = c.Account.FirstName, Photo = PhotoOf(c.Account), NotificationCount = store.Inbox().Count(n => !n.IsRead) }
            }));
            On("GET", "/api/Configuration/Get", false, c => Ok(new ConfigurationResponse { Result = Store.Resolve<Configuration>(store.Configuration, c.BaseUrl) }));

            // The BDU sign-in page the configuration names: for a right e-mail and password it
            // sends the browser to the redirect URL with an id_token (subject = the account's BDU
            // subject) and a code, the query BduAuthenticateAsync takes.
            On("GET", "/bdu/login", false, c =>
            {
                var account = store.FindByEmail(c.Query("email"));
                if (account == null || account.Password != c.Query("password"))
                {
                    return Results.Unauthorized();
                }

                var claims = JsonConvert.SerializeObject(new { sub = account.BduSubject, iat = DateTimeOffset.UtcNow.ToUnixTimeSeconds() });
                var idToken = Base64Url("{\"alg\":\"none\",\"typ\":\"JWT\"}") + "." + Base64Url(claims) + ".";
                var redirect = Store.Resolve<Configuration>(store.Configuration, c.BaseUrl).Config.BDURedirectUrl;
                return Results.Redirect(redirect + "?id_token=" + idToken + "&code=" + Guid.NewGuid().ToString("N"));
            });

            // Notifications and messages
            On("POST", "/api/Notifications/Find", true, c => Page(store.Inbox(), c.Body<PagedRequest>()));
            On("POST", "/api/Notifications/UpdateStatus", true, c => Update(store, c, n => n.IsRead = bool.Parse(c.Query("isRead"))));
            On("POST", "/api/Notifications/UpdateArchiveStatus", true, c => Update(store, c, n =>
            {
                if (bool.Parse(c.Query("isArchived")))
                {
                    store.Archived.Add(n.Id);
                }
                else
                {
                    store.Archived.Remove(n.Id);
                }
            }));
            On("POST", "/api/Notifications/SetAllArchived", true, c =>
            {
                // An empty body is what ArchiveAllMessagesAsync sends: it archives the messages.
                var types = c.Bytes.Length == 0 ? new List<NotificationTaskTypeEnum> { NotificationTaskTypeEnum.Message } : c.Body<ArchiveAllRequest>()?.TaskTypes;
                foreach (var item in store.Notifications.Where(n => types == null || types.Count == 0 || types.Contains(n.TaskTypeId)))
                {
                    store.Archived.Add(item.Id);
                }

                return Ok(new UpdateStatusNotificationResponse { Result = true });
            });
            On("POST", "/api/Messages/FindRecipients", true, c => Page(store.Recipients, c.Body<PagedRequest>()));
            On("POST", "/api/Messages/Send", true, c =>
            {
                // A sent message joins the sender's messages, read, addressed to the recipients.
                var request = c.Body<SendMessageRequest>();
                var to = store.Recipients.Where(r => request?.MessageUsers != null && request.MessageUsers.Contains(r.Id)).ToList();
                if (to.Count == 0 || to.Count != request.MessageUsers.Distinct().Count() || string.IsNullOrWhiteSpace(request.MessageBody))
                {
                    return Fail(new SendMessageResponse(), Invalid, "Unknown recipient or empty message");
                }

                store.Notifications.Add(new NotificationItem
                {
                    Id = Guid.NewGuid(),
                    TaskTypeId = NotificationTaskTypeEnum.Message,
                    TaskTypeDescription = NotificationTaskTypeEnum.Message.ToString(),
                    Date = DateTime.Now,
                    Description = request.MessageBody,
                    Author = c.Account.FullName,
                    AuthorPhoto = PhotoOf(c.Account),
                    TeamOrDepartment = string.Join(", ", to.Select(r => r.Name)),
                    IsRead = true
                });
                return Ok(new SendMessageResponse { Result = true });
            });

            // Files
            On("GET", "/api/Files/Get", false, c =>
            {
                var token = c.Query("fileToken");
                var name = store.Files.FirstOrDefault(f => f.Token == token)?.Name ?? token;
                return store.Blobs.TryGetValue(token, out var bytes) ? Results.File(bytes, ContentType(name), name) : Results.NotFound();
            });
            On("GET", "/api/Player/File/GetAll", true, c => Ok(new PlayerFilesResponse { Result = store.Files }));
            On("POST", "/api/Player/File/Upload", true, c =>
            {
                var name = c.Query("fileName");
                if (string.IsNullOrWhiteSpace(name) || c.Bytes.Length == 0)
                {
                    return Fail(new PlayerAddFileResponse(), Invalid, "No file name or no content");
                }

                var type = ContentType(name);
                var item = new FileUploadItem
                {
                    Id = Guid.NewGuid(),
                    Name = name,
                    Token = Guid.NewGuid().ToString("N"),
                    Description = c.Query("description"),
                    Type = type.StartsWith("image/") ? UploadedFileTypeEnum.Image : type.StartsWith("video/") ? UploadedFileTypeEnum.Video : UploadedFileTypeEnum.Document
                };
                store.Files.Add(item);
                store.Blobs[item.Token] = c.Bytes;
                return Ok(new PlayerAddFileResponse { Result = item.Token });
            });

            // Nutrition, well-being, recovery, dashboard
            On("GET", "/api/Player/Nutrition/GetDailyPlans", true, c =>
            {
                DateTime start = c.Date("startDate"), end = c.Date("endDate").AddDays(1);
                return Ok(new NutritionalPlansResponse
                {
                    Result = store.NutritionalPlans
                        .Select(p => new NutritionalPlansResult { Id = p.Id, PlanName = p.PlanName, Observations = p.Observations, IsWeekly = p.IsWeekly, Items = p.Items.Where(i => i.Date >= start && i.Date < end).ToList() })
                        .Where(p => p.Items.Count > 0).ToList()
                });
            });
            On("GET", "/api/Player/WelBeing/GetRecords", true, c =>
            {
                DateTime start = c.Date("startDate"), end = c.Date("endDate");
                return Ok(new PlayerWellBeingRecordsResponse { Result = store.WellBeingRecords.Where(r => r.Date.Date >= start && r.Date.Date <= end).OrderBy(r => r.Date).ToList() });
            });
            On("POST", "/api/Player/WelBeing/CreateOrUpdate", true, c =>
            {
                var record = c.Body<PlayerWellBeingRecord>() ?? throw new FormatException("No record");
                record.Date = c.Date("date");
                record.InjuriesRecords ??= new List<Injury>();
                store.WellBeingRecords.RemoveAll(r => r.Date.Date == record.Date);
                store.WellBeingRecords.Add(record);
                return Ok(new PlayerWellBeingRecordResponse { Result = record });
            });
            On("GET", "/api/Player/Recovery/GetAllRecoveryAndMaintenancePlans", true, c => Ok(new RehabilitationPlanResponse { Result = store.RehabilitationPlans.ToArray() }));
            On("GET", "/api/Player/Dashboard/GetWellbeingStatistics", true, c => Ok(new DashboardWellbeingResponse
            {
                // The last seven days up to today: each day's mean of the answered scores, or null.
                Result = Enumerable.Range(-6, 7).Select(d => Store.Today.AddDays(d)).Select(day =>
                {
                    var r = store.WellBeingRecords.FirstOrDefault(w => w.Date.Date == day);
                    var scores = r == null ? new int?[0] : new[] { r.ReadinessToTrain, r.SleepQuality, r.Soreness, r.Stress, r.Mood }.Where(s => s.HasValue).ToArray();
                    return new WellbeingStatistic { Date = day, Value = scores.Length == 0 ? null : scores.Average(s => (double)s.Value) };
                }).ToList()
            }));

            // Calendar
            On("GET", "/api/Player/Calendar/GetEvents", true, c =>
            {
                DateTime start = c.Date("startDate"), end = c.Date("endDate");
                return Ok(new CalendarEventsResponse { Result = store.CalendarEvents.Where(e => e.StartDate.Date >= start && e.StartDate.Date <= end).OrderBy(e => e.StartDate).ToList() });
            });
            On("GET", "/api/Player/Calendar/GetCalendarConfig", true, c => Ok(new CalendarUserInfoResponse { Result = store.CalendarConfig }));
            On("POST", "/api/Player/Calendar/CreateOrUpdateEvent", true, c =>
            {
                var item = c.Body<CalendarEvent>() ?? throw new FormatException("No event");
                var group = store.CalendarConfig.CalendarTypes.FirstOrDefault(g => g.EventTypes.Any(t => t.Key == item.EventTypeId));
                if (group == null)
                {
                    return Fail(new CreateCalendarEventResponse(), Invalid, "Unknown event type");
                }

                item.CalendarTypeId = group.CalendarType.Key;
                item.EventTypeName = group.EventTypes.First(t => t.Key == item.EventTypeId).Value;
                item.CalendarColor ??= store.CalendarColors.GetValueOrDefault(group.CalendarType.Key);
                item.Id = item.Id == Guid.Empty ? Guid.NewGuid() : item.Id;
                store.CalendarEvents.RemoveAll(e => e.Id == item.Id);
                store.CalendarEvents.Add(item);
                return Ok(new CreateCalendarEventResponse { Result = item });
            });

            // Training
            On("GET", "/api/Player/TrainingSessions/GetLast", true, c =>
            {
                var sessions = store.SessionsOf(c.Account).ToList();
                var past = sessions.Where(s => s.Date < Store.Today).OrderByDescending(s => s.Date).Take(int.Parse(c.Query("take"), CultureInfo.InvariantCulture));
                var next = sessions.Where(s => s.Date >= Store.Today).OrderBy(s => s.Date).Take(int.Parse(c.Query("takeNext"), CultureInfo.InvariantCulture));
                return Ok(new LastTrainingSessionsResponse
                {
                    Result = past.Concat(next).OrderBy(s => s.Date).Select(s => store.TrainingItems[s.Id]).Select(t => new TrainingItem
                    {
                        Id = t.Id, PlayerId = c.Account.Id, Date = t.Date, Number = t.Number, CreatedBy = t.CreatedBy, CreatedByUsername = t.CreatedByUsername, StartHour = t.StartHour, EndHour = t.EndHour
                    }).ToList()
                });
            });
            On("GET", "/api/Player/TrainingSessions/Get", true, c =>
            {
                var session = store.SessionsOf(c.Account).FirstOrDefault(s => s.Id == Guid.Parse(c.Query("id")));
                return session == null ? Fail(new TrainingSessionDetailResponse(), NotFound, "Training session not found") : Ok(new TrainingSessionDetailResponse { Result = session });
            });
            On("POST", "/api/Player/TrainingSessions/SaveFeedback", true, c => SaveFeedback(store, c));
        }

        static object Subscriptions(Store store, Call c)
        {
            var account = store.SignIn(c.Authorization, "Login");
            if (account == null)
            {
                return Fail(new SubscriptionsResponse(), WrongCredentials, "Wrong e-mail or password");
            }

            // Each subscription carries a session for the account, unless consents are pending.
            var subscriptions = Store.Resolve<List<SubscriptionsResult>>(store.Subscriptions, c.BaseUrl);
            foreach (var subscription in subscriptions.Where(s => account.ConsentsAccepted))
            {
                subscription.Auth = TokenFor(account, store.Issue(account));
            }

            return Ok(new SubscriptionsResponse { Result = subscriptions });
        }

        /// <summary>
        /// The reply to a sign-in: 15 when no account, 19 with the consent texts while consents
        /// are pending, else a new session token.
        /// </summary>
        static object SignedIn(Store store, Call c, Store.Account account)
        {
            if (account == null)
            {
                return Fail(new TokenResponse(), WrongCredentials, "Wrong e-mail or password");
            }

            if (!account.ConsentsAccepted)
            {
                return Fail(new TokenResponse { Result = new TokenResult { ConsentConfiguration = Store.Resolve<ConsentConfiguration>(store.ConsentConfiguration, c.BaseUrl) } },
                    ConsentsRequired, "The consents must be accepted");
            }

            return Ok(new TokenResponse { Result = TokenFor(account, store.Issue(account)) });
        }

        static object Update(Store store, Call c, Action<NotificationItem> change)
        {
            var item = store.Notifications.FirstOrDefault(n => n.Id == Guid.Parse(c.Query("id")));
            if (item == null)
            {
                return Fail(new UpdateStatusNotificationResponse(), NotFound, "Notification not found");
            }

            change(item);
            return Ok(new UpdateStatusNotificationResponse { Result = true });
        }

        /// <summary>
        /// Attaches the feedback to the prescribed series it answers (ParentId) in the athlete's
        /// sessions, so the session detail returns it.
        /// </summary>
        static object SaveFeedback(Store store, Call c)
        {
            var feedback = c.Body<TrainingSessionFeedback>() ?? throw new FormatException("No feedback");
            var exercises = store.SessionsOf(c.Account).SelectMany(s => s.Exercises ?? new TrainingExercise[0]).ToList();
            var saved = false;
            switch (feedback.MethodTypeId)
            {
                case TrainingMethodTypeEnum.TraditionalTraining when feedback.TraditionalTraining != null:
                    var traditional = exercises.SelectMany(e => e.Traditional ?? new TraditionalTraining[0]).FirstOrDefault(t => t.Id == feedback.TraditionalTraining.ParentId);
                    if (saved = traditional != null) { feedback.TraditionalTraining.Id ??= Guid.NewGuid(); traditional.Feedback = feedback.TraditionalTraining; }
                    break;
                case TrainingMethodTypeEnum.VelocityTraining when feedback.VelocityTraining != null:
                    var velocity = exercises.SelectMany(e => e.Velocity ?? new VelocityTraining[0]).FirstOrDefault(t => t.Id == feedback.VelocityTraining.ParentId);
                    if (saved = velocity != null) { feedback.VelocityTraining.Id ??= Guid.NewGuid(); velocity.Feedback = feedback.VelocityTraining; }
                    break;
                case TrainingMethodTypeEnum.EccentricTraining when feedback.EccentricTraining != null:
                    var eccentric = exercises.SelectMany(e => e.Eccentric ?? new EccentricTraining[0]).FirstOrDefault(t => t.Id == feedback.EccentricTraining.ParentId);
                    if (saved = eccentric != null) { feedback.EccentricTraining.Id ??= Guid.NewGuid(); eccentric.Feedback = feedback.EccentricTraining; }
                    break;
                case TrainingMethodTypeEnum.EnergeticSystems when feedback.EnergeticSystem != null:
                    var energetic = exercises.SelectMany(e => e.EnergeticSystem ?? new EnergeticSystemTraining[0]).FirstOrDefault(t => t.Id == feedback.EnergeticSystem.ParentId);
                    if (saved = energetic != null) { feedback.EnergeticSystem.Id = feedback.EnergeticSystem.Id == Guid.Empty ? Guid.NewGuid() : feedback.EnergeticSystem.Id; energetic.Feedback = feedback.EnergeticSystem; }
                    break;
            }

            return saved ? Ok(new SaveTrainingFeedbackResponse { Result = true }) : Fail(new SaveTrainingFeedbackResponse(), NotFound, "No prescribed series matches the feedback");
        }

        /// <summary>
        /// One page of rows after the request's filters (on the property named; Contains or
        /// equality) and sort.
        /// </summary>
        static PagedModelResponse<T> Page<T>(IEnumerable<T> rows, PagedRequest request)
        {
            request ??= new PagedRequest();
            foreach (var filter in request.Filters ?? new List<FilterModel>())
            {
                var property = typeof(T).GetProperty(filter.Name ?? "");
                if (property != null)
                {
                    rows = rows.Where(r => Matches(property.GetValue(r), filter)).ToList();
                }
            }

            var sort = typeof(T).GetProperty(request.SortField ?? "");
            if (sort != null)
            {
                rows = string.Equals(request.SortOrder, "desc", StringComparison.OrdinalIgnoreCase) ? rows.OrderByDescending(r => sort.GetValue(r)) : rows.OrderBy(r => sort.GetValue(r));
            }

            var all = rows.ToList();
            int size = Math.Max(1, request.PageSize), page = Math.Max(1, request.Page);
            return Ok(new PagedModelResponse<T>
            {
                Result = new PagedModelResponse<T>.PagedModelResult
                {
                    Page = page,
                    PageIndex = page - 1,
                    PageSize = size,
                    Rows = all.Skip((page - 1) * size).Take(size).ToList(),
                    TotalRows = all.Count,
                    TotalPages = (all.Count + size - 1) / size
                }
            });
        }

        static bool Matches(object value, FilterModel filter)
        {
            var texts = value is Enum e ? new[] { e.ToString(), Convert.ToInt32(e).ToString(CultureInfo.InvariantCulture) } : new[] { Convert.ToString(value, CultureInfo.InvariantCulture) ?? "" };
            return filter.Operator.ToString() == "Contains"
                ? texts.Any(t => t.Contains(filter.Value ?? "", StringComparison.OrdinalIgnoreCase))
                : texts.Any(t => string.Equals(t, filter.Value, StringComparison.OrdinalIgnoreCase));
        }

        static TokenResult TokenFor(Store.Account account, string token)
        {
            return new TokenResult
            {
                AuthToken = token,
                FirstName = account.FirstName,
                FullName = account.FullName,
                Username = account.Username,
                Email = account.Email,
                Photo = PhotoOf(account),
                ForceChangePassword = false
            };
        }

        static Photo PhotoOf(Store.Account account)
        {
            return account.PhotoToken == null ? null : new Photo { Token = account.PhotoToken };
        }

        static string ContentType(string name)
        {
            return new FileExtensionContentTypeProvider().TryGetContentType(name, out var type) ? type : "application/octet-stream";
        }

        static string Base64Url(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        static T Ok<T>(T response) where T : BaseResponse
        {
            response.Success = true;
            return response;
        }

        static T Fail<T>(T response, int code, string message) where T : BaseResponse
        {
            response.Success = false;
            response.ErrorCode = code;
            response.ErrorMessage = new[] { message };
            return response;
        }

        static IResult Json(object body, int status)
        {
            return Results.Content(JsonConvert.SerializeObject(body), "application/json", Encoding.UTF8, status);
        }
    }
}
