/*
 * Carries a patient's identity, name, gender, birth date, four address lines and contact details
 * as one flat shape. FirstName is the only non-nullable string, and it starts empty, so a body
 * that omits it still binds to a non-null value.
 */
using System;

namespace HIS.Models.Dtos.PatientModule
{
    /// <summary>
    /// Patient name, address and contact details carried on an invoice.
    /// </summary>
    public class PatientInformationDTO
    {
        public Guid Id { get; set; }
        public string? MRN { get; set; }
        public string? Title { get; set; }
        public string FirstName { get; set; } = string.Empty;
        public string? MiddleName { get; set; }
        public string? LastName { get; set; }
        public string? Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        public string? Address4 { get; set; }
        public string? EmailId { get; set; }
        public string? ContactNumber { get; set; }
    }
}
