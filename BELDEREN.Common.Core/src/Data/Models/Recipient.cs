/*
 * A selectable recipient with id, name, photo and team data, plus an IsSelected flag whose setter
 * reports changes.
 */
using System;
using BELDEREN.Common.Core.Data.Domain;

namespace BELDEREN.Common.Core.Data.Models
{
    public class Recipient : NotifiableObject
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Photo Photo { get; set; }
        public string TeamOrDepartment { get; set; }
        public string UserTypesIds { get; set; }
        public Guid? TeamId { get; set; }

        private bool isSelected;
        
        public bool IsSelected
        {
            get { return isSelected; }
            // Notifies on every assignment, including one that assigns the current value.
            set
            {
                isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }
    }
}
