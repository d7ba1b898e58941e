/*
 * Response wrapper carrying a single calendar event as Result, unlike CalendarEventsResponse's
 * list.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class CreateCalendarEventResponse : BaseResponse
    {
        public CalendarEvent Result { get; set; }

    }
}
