/*
 * Carries one appointment as a list row: the raw Guids for patient, speciality, provider,
 * location, clinic type, service and optional sub-service, together with short-info objects for
 * each of these, the schedule, status, priority and notes. The class only holds data and derives
 * from BaseDTO.
 */
using HIS.Models.Dtos.CommonModule.Master;
using HIS.Models.Dtos.PatientModule;
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.AppointmentModule
{
    public class AppointmentListResponseDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid PatientId { get; set; }
        public Guid SpecialityId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid LocationId { get; set; }
        public Guid ClinicTypeId { get; set; }
        public Guid ServiceId { get; set; }
        public Guid? SubServiceId { get; set; }

        public string AppointmentNumber { get; set; }
        public DateTime AppointmentDate { get; set; }

        /// <summary>
        /// StartTime and EndTime are TimeSpan values, while the reschedule and availability DTOs
        /// hold times as DateTime, so moving a time between them needs the date part handled
        /// separately.
        /// </summary>
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }

        /// <summary>
        /// Status is a plain int, so any value is accepted; the AppointmentStatus enum in this
        /// document numbers its members 1 to 8.
        /// </summary>
        public int Status { get; set; }
        public string Priority { get; set; }

        public string ReasonForVisit { get; set; }
        public string Notes { get; set; }
        public string AppointmentType { get; set; } = string.Empty;
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public Guid? LeadId { get; set; }
        /// <summary>
        /// Starts as an empty list, so it is non-null unless a caller assigns null.
        /// </summary>
        public List<AppointmentNotesResponseDTO> AppointmentNotes { get; set; } = new List<AppointmentNotesResponseDTO>();
        /// <summary>
        /// The short-info objects have no initializer and stay null until filled.
        /// </summary>
        public PatientShortInfoDTO Patient { get; set; }
        public ProviderShortInfoDTO Provider { get; set; }
        public LocationShortInfoDTO Location { get; set; }
        public SpecialityMasterShortInfoDTO Speciality { get; set; }
        public SubServiceMasterShortInfoDTO SubService { get; set; }
        public ServiceMasterShortInfoDTO Service { get; set; }
        public ClinicTypeMasterShortInfoDTO ClinicType { get; set; }
    }
}
