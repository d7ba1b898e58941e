/*
 * Models a calendar event as CalendarEventsResponse and CreateCalendarEventResponse carry it. Each
 * event lists the app users taking part, each with their own status, and the players linked to it.
 * Nullable members may be absent.
 */
using System;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Domain
{
    public class CalendarEvent
    {
        public Guid Id { set; get; }
        public string DisplayName { get; set; }
        public string Name { set; get; }
        public string Description { set; get; }
        public DateTime StartDate { set; get; }
        public DateTime EndDate { set; get; }
        /// <summary>
        /// Nullable, unlike StartDate and EndDate, so an event may have no suggested date.
        /// </summary>
        public DateTime? SuggestedDate { get; set; }
        public int EventTypeId { set; get; }
        public string EventTypeName { set; get; }
        public int? CalendarTypeId { get; set; }
        public string CalendarColor { get; set; }
        public int? Priority { set; get; }
        public bool IsBilledService { set; get; }
        public int? MassageTypeId { set; get; }
        public bool IsAllDay { set; get; }
        public bool Missed { set; get; }
        public IList<CalendarEventUsers> Users { set; get; }
        public IList<CalendarEventPlayers> Players { set; get; }
        /// <summary>
        /// Event-level status, kept apart from each CalendarEventUsers entry's own EventStatusId,
        /// which is required there.
        /// </summary>
        public int? EventStatusId { get; set; }
        /// <summary>
        /// Display text of the event's hours, built by the agenda screen; empty for all-day events.
        /// </summary>
        public string Time { get; set; }
    }

    /// <summary>
    /// One app user on the event, with that user's status id and its description.
    /// </summary>
    public class CalendarEventUsers
    {
        public int EventStatusId { get; set; }
        public string EventStatusDescription { get; set; }
        public string UserName { set; get; }
        public string FullName { set; get; }
        public Guid AppUserId { set; get; }
    }

    /// <summary>
    /// A player linked to the event, given by id and short name.
    /// </summary>
    public class CalendarEventPlayers
    {
        public string ShortName { set; get; }
        public Guid PlayerId { set; get; }
    }
}
