/*
 * A medical prescription with its creator's id and name, validity dates, designation, dosage and
 * notes.
 */
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    public class Prescription
    {
        public Guid CreatedBy { get; set; }
        public string CreatedByName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string Designation { get; set; }
        public string Dosage { get; set; }
        public string AdditionalNotes { get; set; }
    }
}
