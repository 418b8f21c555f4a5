/*
 * Holds the search criteria for appointments. Every field is nullable, so each criterion can be
 * left out.
 */
using System;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentSearchRequestDTO
    {
        public Guid? PatientId { get; set; }
        public Guid? ProviderId { get; set; }
        public Guid? LocationId { get; set; }
        public Guid? SpecialityId { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        /// <summary>
        /// A single int status, unlike the list of statuses in OPDAppointmentFilterDTO.
        /// </summary>
        public int? Status { get; set; }

        public string? AppointmentNumber { get; set; }
        public string? PatientName { get; set; }
        public string? Priority { get; set; }
    }
}
