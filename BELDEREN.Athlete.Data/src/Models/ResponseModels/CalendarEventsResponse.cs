/*
 * Response wrapper whose Result holds a list of calendar events, as a public field.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class CalendarEventsResponse : BaseResponse
    {
        public List<CalendarEvent> Result ;
    }
}
