/*
 * One notification row: its ids, its type and optional state, date and author data, and a read
 * flag whose setter reports changes.
 */
using BELDEREN.Common.Core.Converters;
using BELDEREN.Common.Core.Data.Domain;
using BELDEREN.Common.Core.Enums;
using System;

namespace BELDEREN.Common.Core.Data.Models
{
    public class NotificationItem : NotifiableObject
    {
        public Guid Id { get; set; }
        public NotificationTaskTypeEnum TaskTypeId { get; set; }

        public string TaskTypeDescription { get; set; }

        public NotificationStateEnum? StateId { get; set; }

        public DateTime Date { get; set; }

        public string DateDescription { get; set; }

        public string Description { get; set; }

        public string Author { get; set; }

        public Photo AuthorPhoto { get; set; }

        public string TeamOrDepartment { get; set; }

        public string UserTypesIds { get; set; }

        public Guid? TeamId { get; set; }

        private bool isRead;

        public bool IsRead
        {
            get { return isRead; }
            // Calls OnPropertyChanged on every assignment, even when the value does not change.
            set
            {
                isRead = value;
                OnPropertyChanged(nameof(IsRead));
            }
        }

        /// <summary>
        /// ElapsedTimeConverter recomputes this from Date on every read. No change event is raised
        /// for it, so a bound view refreshes it only when it reads the value again.
        /// </summary>
        public string ElapsedTime => ElapsedTimeConverter.Convert(Date);
    }
}
