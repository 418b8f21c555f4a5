using System;

namespace HIS.Models.Dtos.PatientModule
{
    /// <summary>
    /// Compact patient form used inside appointment responses and patient search results.
    /// </summary>
    public class PatientShortInfoDTO
    {
        public Guid Id { get; set; }
        public string? MRN { get; set; }
        public string FirstName { get; set; } = string.Empty;
        public string? LastName { get; set; }
        public string? Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string? Phone { get; set; }
        public string? Email { get; set; }
    }
}
