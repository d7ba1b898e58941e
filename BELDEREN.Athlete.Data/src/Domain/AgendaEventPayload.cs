/*
 * Carries a chosen date plus an event type, by id and by name, for an agenda entry.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class AgendaEventPayload
    {
        public DateTime SelectedDate { get; set; }
        public int EventTypeId { get; set; }
        public string EventType { get; set; }
    }
}
