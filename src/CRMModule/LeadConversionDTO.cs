/*
 * Request and result shapes for turning a lead into contact, account, deal, patient and
 * appointment records, plus shapes for booking and listing a lead's appointments. The request's
 * boolean flags choose which records to create, and the result has one nullable id for each of
 * those records. No validation runs here, so matching each flag with the fields it needs is left
 * to the code that reads these objects.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadConversionDTO
    {
        public Guid LeadId { get; set; }

        // Contact & account
        public bool CreateContact { get; set; } = true;
        public bool CreateAccount { get; set; } = true;
        /// <summary>
        /// ExistingAccountId and NewAccountName are both optional, and nothing here decides which
        /// applies if both are set.
        /// </summary>
        public Guid? ExistingAccountId { get; set; }
        public string? NewAccountName { get; set; }

        // Deal creation (optional)
        public bool CreateDeal { get; set; } = false;
        public string? DealName { get; set; }
        public decimal? DealAmount { get; set; }
        public Guid? PipelineId { get; set; }
        public Guid? DealStageId { get; set; }

        // Patient registration (optional)
        public bool CreatePatient { get; set; } = true;
        public Guid? ExistingPatientId { get; set; }
        public Guid? NationalityId { get; set; }
        public Guid? ResidencyId { get; set; }

        // Appointment scheduling (optional)
        public bool ScheduleAppointment { get; set; } = false;
        public DateTime? AppointmentDate { get; set; }
        public TimeSpan? AppointmentStartTime { get; set; }
        public TimeSpan? AppointmentEndTime { get; set; }
        public Guid? AppointmentProviderId { get; set; }
        public Guid? AppointmentSpecialityId { get; set; }
        public Guid? AppointmentLocationId { get; set; }
        public Guid? AppointmentClinicTypeId { get; set; }
        public Guid? AppointmentServiceId { get; set; }
        public Guid? AppointmentSubServiceId { get; set; }
        public string? AppointmentNotes { get; set; }

        // System
        public Guid ConvertedBy { get; set; }
    }

    public class LeadConversionResultDTO
    {
        public Guid LeadId { get; set; }
        public Guid? ContactId { get; set; }
        public Guid? AccountId { get; set; }
        public Guid? DealId { get; set; }
        public Guid? PatientId { get; set; }
        public Guid? AppointmentId { get; set; }
        /// <summary>
        /// Message defaults to a success text, so a result built without setting it reads as
        /// successful.
        /// </summary>
        public string Message { get; set; } = "Lead converted successfully";
    }

    /// <summary>
    /// Unlike the appointment fields on the conversion request, every scheduling id here except
    /// SubServiceId is a non-nullable Guid, so an unset id becomes Guid.Empty rather than null.
    /// </summary>
    public class LeadScheduleAppointmentDTO
    {
        // Patient
        public Guid PatientId { get; set; }
        // Scheduling
        public Guid ProviderId { get; set; }
        public Guid SpecialityId { get; set; }
        public Guid LocationId { get; set; }
        public Guid ClinicTypeId { get; set; }
        public Guid ServiceId { get; set; }
        public Guid? SubServiceId { get; set; }
        public DateTime AppointmentDate { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }

        // Consultation
        public string? ReasonForVisit { get; set; }
        public string? Notes { get; set; }

        // System
        public Guid BookedBy { get; set; }
    }

    public class LeadAppointmentDTO
    {
        public Guid AppointmentId { get; set; }
        public Guid LeadId { get; set; }
        public Guid PatientId { get; set; }
        public string? PatientName { get; set; }
        public DateTime AppointmentDate { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public string? ProviderName { get; set; }
        public string? SpecialityName { get; set; }
        public string? LocationName { get; set; }
        public string? ReasonForVisit { get; set; }
        public string? Notes { get; set; }
        public string AppointmentType { get; set; } = string.Empty;
        /// <summary>
        /// Status is a raw int, and its values are not defined in this type.
        /// </summary>
        public int Status { get; set; }
        public string? AppointmentNumber { get; set; }
    }
}
