/*
 * Declares plain data classes that carry outpatient requests and responses: the day's queue,
 * booking, rescheduling and cancelling appointments, open slots, patient history and search,
 * calling the next patient, discharge, daily reports, prescription documents and clinical alerts.
 * None has methods or shared state; each only holds values, and several responses nest others,
 * such as the provider dashboard and the daily summary both reusing OverallStatsDTO. Initializers
 * give every non-nullable string a default, every non-nullable list an empty list and every nested
 * object a new instance. A freshly constructed object therefore has no null in those members, and
 * callers can add to its lists directly.
 */
using System;
using System.Collections.Generic;
using HIS.Models.Dtos.AppointmentModule;
using HIS.Models.Dtos.PatientModule;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    /// <summary>
    /// Date has no initializer, so an instance whose date is never set carries DateTime.MinValue.
    /// </summary>
    public class FollowUpInfoDTO
    {
        public DateTime Date { get; set; }
        public string Instructions { get; set; } = string.Empty;
    }
    /// <summary>
    /// The four counters sit beside the Patients list, but nothing in this class keeps them in step
    /// with it; whoever fills the object must make TotalPatients, Waiting, InConsultation and
    /// Completed agree with the list.
    /// </summary>
    public class TodayQueueResponseDTO
    {
        public DateTime QueueDate { get; set; }
        public int TotalPatients { get; set; }
        public int Waiting { get; set; }
        public int InConsultation { get; set; }
        public int Completed { get; set; }
        public List<OPD_QueueDTO> Patients { get; set; } = new List<OPD_QueueDTO>();
    }
    /// <summary>
    /// Date and time arrive as separate DateTime and TimeSpan values. DepartmentId and
    /// AppointmentTypeId may be null, while PatientId, ProviderId, BookedBy, TenantId and EntityId
    /// are non-nullable Guids that stay Guid.Empty when not set.
    /// </summary>
    public class BookAppointmentRequestDTO
    {
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        public Guid? DepartmentId { get; set; }
        public string AppointmentType { get; set; } = string.Empty; // New Consultation, Follow-up, etc.
        public DateTime AppointmentDate { get; set; }
        public TimeSpan AppointmentTime { get; set; }
        public string Reason { get; set; } = string.Empty;
        public Guid? AppointmentTypeId { get; set; }
        public Guid BookedBy { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }

    /// <summary>
    /// Unlike the booking request, the response carries one AppointmentDateTime. EstimatedWaitTime
    /// is text rather than a number, and Provider starts as an empty ProviderShortInfoDTO, not
    /// null.
    /// </summary>
    public class BookAppointmentResponseDTO
    {
        public Guid AppointmentId { get; set; }
        public string AppointmentNo { get; set; } = string.Empty;
        public ProviderShortInfoDTO Provider { get; set; } = new ProviderShortInfoDTO();
        public DateTime AppointmentDateTime { get; set; }
        public string Status { get; set; } = string.Empty;
        public string EstimatedWaitTime { get; set; } = string.Empty;
        public string Instructions { get; set; } = string.Empty;
        public bool SlotAvailable { get; set; }
    }

    /// <summary>
    /// Only SpecialtyId is nullable; ProviderId and Date have no "absent" value and default to
    /// Guid.Empty and DateTime.MinValue.
    /// </summary>
    public class AvailableSlotsRequestDTO
    {
        public Guid ProviderId { get; set; }
        public DateTime Date { get; set; }
        public Guid? SpecialtyId { get; set; }
    }

    /// <summary>
    /// AvailableSlots starts empty, so a day with no slots can be returned as an empty list rather
    /// than null.
    /// </summary>
    public class AvailableSlotsResponseDTO
    {
        public DateTime Date { get; set; }
        public ProviderShortInfoDTO Provider { get; set; } = new ProviderShortInfoDTO();
        public List<TimeSlotDTO> AvailableSlots { get; set; } = new List<TimeSlotDTO>();
    }

    /// <summary>
    /// SlotTime is a time of day held as a TimeSpan, and SlotDuration is a plain int whose unit is
    /// not stated here. BookedBy and AppointmentId are nullable, so an open slot can leave both
    /// unset.
    /// </summary>
    public class TimeSlotDTO
    {
        public TimeSpan SlotTime { get; set; }
        public int SlotDuration { get; set; }
        public bool IsAvailable { get; set; }
        public string? BookedBy { get; set; }
        public Guid? AppointmentId { get; set; }
    }
    /// <summary>
    /// TotalVisits is a separate count, so it need not equal RecentVisits.Count. LastVisitDate is
    /// nullable, leaving room for a patient with no recorded visit, and the family and social
    /// history members start as new empty objects.
    /// </summary>
    public class PatientMedicalHistoryDTO
    {
        public Guid PatientId { get; set; }
        public List<OPD_AllergyDTO> Allergies { get; set; } = new List<OPD_AllergyDTO>();
        public List<OPD_MedicalHistoryDTO> ChronicConditions { get; set; } = new List<OPD_MedicalHistoryDTO>();
        public List<OPVisitShortInfoDTO> RecentVisits { get; set; } = new List<OPVisitShortInfoDTO>();
        public int TotalVisits { get; set; }
        public DateTime? LastVisitDate { get; set; }
        public List<ImmunizationRecordDTO> ImmunizationHistory { get; set; } = new List<ImmunizationRecordDTO>();
        public List<string> SurgicalHistory { get; set; } = new List<string>();
        public FamilyHistoryDTO FamilyHistory { get; set; } = new FamilyHistoryDTO();
        public SocialHistoryDTO SocialHistory { get; set; } = new SocialHistoryDTO();
    }

    /// <summary>
    /// NextDue is nullable while Date is not, so a record can lack a next due date but always holds
    /// some administration date value.
    /// </summary>
    public class ImmunizationRecordDTO
    {
        public string Vaccine { get; set; } = string.Empty;
        public DateTime Date { get; set; }
        public DateTime? NextDue { get; set; }
    }

    public class FamilyHistoryDTO
    {
        public List<string> Conditions { get; set; } = new List<string>();
    }

    /// <summary>
    /// Smoking and Alcohol are yes/no flags defaulting to false, whereas Exercise and Diet are free
    /// text.
    /// </summary>
    public class SocialHistoryDTO
    {
        public bool Smoking { get; set; }
        public bool Alcohol { get; set; }
        public string Exercise { get; set; } = string.Empty;
        public string Diet { get; set; } = string.Empty;
    }

    /// <summary>
    /// Uses the same OPD_AllergyDTO entries as the history aggregate.
    /// </summary>
    public class PatientAllergiesResponseDTO
    {
        public Guid PatientId { get; set; }
        public List<OPD_AllergyDTO> Allergies { get; set; } = new List<OPD_AllergyDTO>();
    }

    /// <summary>
    /// RoomNumber is a string and defaults to empty.
    /// </summary>
    public class CallNextPatientRequestDTO
    {
        public Guid ProviderId { get; set; }
        public string RoomNumber { get; set; } = string.Empty;
    }

    /// <summary>
    /// Vitals starts as an empty VitalSessionResponseDTO and LastVisitDate as null, so a first-time
    /// patient can still be returned without null checks on Vitals.
    /// </summary>
    public class CallNextPatientResponseDTO
    {
        public Guid PatientId { get; set; }
        public Guid VisitId { get; set; }
        public string TokenNumber { get; set; } = string.Empty;
        public string PatientName { get; set; } = string.Empty;
        public string ChiefComplaint { get; set; } = string.Empty;
        public VitalSessionResponseDTO Vitals { get; set; } = new VitalSessionResponseDTO();
        /// <summary>
        /// These are plain strings, unlike the OPD_AllergyDTO entries in PatientAllergiesResponseDTO
        /// and PatientMedicalHistoryDTO.
        /// </summary>
        public List<string> Allergies { get; set; } = new List<string>();
        public DateTime? LastVisitDate { get; set; }
        public string Status { get; set; } = string.Empty;
    }
    /// <summary>
    /// TodayStats reuses OverallStatsDTO, the same counters the daily summary exposes as
    /// OverallStats.
    /// </summary>
    public class ProviderDashboardDTO
    {
        public Guid ProviderId { get; set; }
        public string ProviderName { get; set; } = string.Empty;
        public DateTime Date { get; set; }
        public OverallStatsDTO TodayStats { get; set; } = new OverallStatsDTO();
        public List<OPD_QueueDTO> CurrentQueue { get; set; } = new List<OPD_QueueDTO>();
        public List<OPD_AppointmentDTO> UpcomingAppointments { get; set; } = new List<OPD_AppointmentDTO>();
        public List<PendingTaskDTO> PendingTasks { get; set; } = new List<PendingTaskDTO>();
        public PerformanceMetricsDTO PerformanceMetrics { get; set; } = new PerformanceMetricsDTO();
    }

    /// <summary>
    /// Patient counts are ints, while AverageRating is a decimal kept beside TotalReviews; nothing
    /// here derives one from the other.
    /// </summary>
    public class PerformanceMetricsDTO
    {
        public int PatientsSeenToday { get; set; }
        public int PatientsSeenThisWeek { get; set; }
        public int PatientsSeenThisMonth { get; set; }
        public decimal AverageRating { get; set; }
        public int TotalReviews { get; set; }
    }

    /// <summary>
    /// Like booking, the new slot arrives as a separate date and time of day.
    /// </summary>
    public class RescheduleAppointmentRequestDTO
    {
        public Guid AppointmentId { get; set; }
        public DateTime NewAppointmentDate { get; set; }
        public TimeSpan NewAppointmentTime { get; set; }
        public string Reason { get; set; } = string.Empty;
        public Guid RescheduledBy { get; set; }
    }

    /// <summary>
    /// NotifyPatient defaults to false, so a new instance does not ask for notification unless the
    /// caller sets it.
    /// </summary>
    public class CancelAppointmentRequestDTO
    {
        public Guid AppointmentId { get; set; }
        public string CancellationReason { get; set; } = string.Empty;
        public Guid CancelledBy { get; set; }
        public bool NotifyPatient { get; set; }
    }

    /// <summary>
    /// Each bool defaults to false, so a flag reads true only where the code that fills the
    /// response sets it.
    /// </summary>
    public class CancelAppointmentResponseDTO
    {
        public Guid AppointmentId { get; set; }
        public string AppointmentNo { get; set; } = string.Empty;
        public DateTime AppointmentDateTime { get; set; }
        public string Message { get; set; } = string.Empty;
        public bool WasCheckedIn { get; set; }
        public bool QueueUpdated { get; set; }
        public bool SlotFreed { get; set; }
        public bool Success { get; set; }
    }

    public class ActivePrescriptionsResponseDTO
    {
        public Guid PatientId { get; set; }
        public string PatientName { get; set; } = string.Empty;
        public List<ActivePrescriptionDTO> ActivePrescriptions { get; set; } = new List<ActivePrescriptionDTO>();
    }

    /// <summary>
    /// DaysRemaining is stored as an int beside ValidUntil; this class does not compute it, so the
    /// two must be set together to stay consistent.
    /// </summary>
    public class ActivePrescriptionDTO
    {
        public Guid PrescriptionId { get; set; }
        public DateTime PrescribedOn { get; set; }
        public DateTime ValidUntil { get; set; }
        public string ProviderName { get; set; } = string.Empty;
        public string Diagnosis { get; set; } = string.Empty;
        public List<PrescriptionItemResponseDTO> Medicines { get; set; } = new List<PrescriptionItemResponseDTO>();
        public bool IsActive { get; set; }
        public int DaysRemaining { get; set; }
    }

    /// <summary>
    /// TotalCount is held apart from the Investigations list and can differ from its length.
    /// </summary>
    public class PendingInvestigationsResponseDTO
    {
        public int TotalCount { get; set; }
        public List<InvestigationOrderDTO> Investigations { get; set; } = new List<InvestigationOrderDTO>();
    }

    /// <summary>
    /// CompletedDate, Results and ResultsFilePath are nullable, so an order without results can
    /// leave them null. OrderStatus and Priority are plain strings, so their allowed values are not
    /// fixed by this type.
    /// </summary>
    public class InvestigationOrderDTO
    {
        public Guid OrderId { get; set; }
        public Guid InvestigationId { get; set; }
        public Guid PatientId { get; set; }
        public Guid ProviderId { get; set; }
        public string InvestigationName { get; set; } = string.Empty;
        public string InvestigationType { get; set; } = string.Empty;
        public string PatientName { get; set; } = string.Empty;
        public string ProviderName { get; set; } = string.Empty;
        public DateTime OrderDate { get; set; }
        public DateTime? CompletedDate { get; set; }
        public string OrderStatus { get; set; } = string.Empty;
        public string Priority { get; set; } = string.Empty;
        public string? Results { get; set; }
        public string? ResultsFilePath { get; set; }
    }

    /// <summary>
    /// Every criterion is nullable, so any combination of them may be left out; which are required
    /// is not enforced here.
    /// </summary>
    public class PatientSearchRequestDTO
    {
        public string? Name { get; set; }
        public string? Phone { get; set; }
        public string? MRN { get; set; }
        public Guid? PatientId { get; set; }
        public string? Email { get; set; }
        public DateTime? DateOfBirth { get; set; }
    }

    public class PatientSearchResponseDTO
    {
        public List<PatientShortInfoDTO> Patients { get; set; } = new List<PatientShortInfoDTO>();
        public int TotalResults { get; set; }
    }

    /// <summary>
    /// Paging values are plain ints with no checks; nothing here derives TotalPages from
    /// TotalVisits and PageSize.
    /// </summary>
    public class PatientPastVisitsResponseDTO
    {
        public Guid PatientId { get; set; }
        public string PatientName { get; set; } = string.Empty;
        public List<OPD_OPVisitDTO> Visits { get; set; } = new List<OPD_OPVisitDTO>();
        public int TotalVisits { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public int TotalPages { get; set; }
    }

    /// <summary>
    /// DischargeDisposition defaults to "Home", the only non-empty string default in these classes.
    /// The instruction fields are nullable and PatientAcknowledged defaults to false.
    /// </summary>
    public class DischargeRequestDTO
    {
        public Guid OPVisitId { get; set; }
        public string DischargeDisposition { get; set; } = "Home";
        public string? GeneralInstructions { get; set; }
        public string? DietInstructions { get; set; }
        public string? ActivityRestrictions { get; set; }
        public string? WarningSigns { get; set; }
        public string? WhenToSeekHelp { get; set; }
        public bool PatientAcknowledged { get; set; }
        public Guid DischargedBy { get; set; }
    }

    /// <summary>
    /// Summary starts as a new DischargeSummaryDTO, so its lists are empty rather than null.
    /// </summary>
    public class DischargeResponseDTO
    {
        public Guid VisitId { get; set; }
        public string VisitNumber { get; set; } = string.Empty;
        public Guid DischargeInstructionId { get; set; }
        public DateTime DischargedAt { get; set; }
        public string Status { get; set; } = string.Empty;
        public DischargeSummaryDTO Summary { get; set; } = new DischargeSummaryDTO();
    }

    /// <summary>
    /// FollowUpDate is a string here, unlike the DateTime Date in FollowUpInfoDTO, and the
    /// instruction fields stay nullable as in DischargeRequestDTO.
    /// </summary>
    public class DischargeSummaryDTO
    {
        public string PatientName { get; set; } = string.Empty;
        public string ProviderName { get; set; } = string.Empty;
        public DateTime VisitDate { get; set; }
        public string ChiefComplaint { get; set; } = string.Empty;
        public List<string> Diagnoses { get; set; } = new List<string>();
        public List<PrescriptionItemResponseDTO> Medicines { get; set; } = new List<PrescriptionItemResponseDTO>();
        public List<string> PendingInvestigations { get; set; } = new List<string>();
        public string? FollowUpDate { get; set; }
        public string? FollowUpInstructions { get; set; }
        public string? GeneralInstructions { get; set; }
        public string? DietInstructions { get; set; }
        public string? ActivityRestrictions { get; set; }
        public string? WarningSigns { get; set; }
        public string? WhenToSeekHelp { get; set; }
        public string DischargeDisposition { get; set; } = string.Empty;
    }

    /// <summary>
    /// DepartmentId and ProviderId are nullable and may be left unset.
    /// </summary>
    public class DailySummaryRequestDTO
    {
        public DateTime ReportDate { get; set; }
        public Guid? DepartmentId { get; set; }
        public Guid? ProviderId { get; set; }
    }

    /// <summary>
    /// OverallStats and RevenueStats start as new instances and both summary lists start empty.
    /// </summary>
    public class DailySummaryResponseDTO
    {
        public DateTime ReportDate { get; set; }
        public OverallStatsDTO OverallStats { get; set; } = new OverallStatsDTO();
        public List<ProviderSummaryDTO> ProviderSummaries { get; set; } = new List<ProviderSummaryDTO>();
        public List<DepartmentSummaryDTO> DepartmentSummaries { get; set; } = new List<DepartmentSummaryDTO>();
        public RevenueStatsDTO RevenueStats { get; set; } = new RevenueStatsDTO();
    }

    /// <summary>
    /// AverageWaitTime and AverageConsultationTime are text, not TimeSpan values, so their format
    /// is set by whoever fills them.
    /// </summary>
    public class OverallStatsDTO
    {
        public int TotalAppointments { get; set; }
        public int TotalWalkIns { get; set; }
        public int TotalVisits { get; set; }
        public int CompletedVisits { get; set; }
        public int CancelledAppointments { get; set; }
        public int NoShows { get; set; }
        public string AverageWaitTime { get; set; } = string.Empty;
        public string AverageConsultationTime { get; set; } = string.Empty;
    }

    public class DepartmentSummaryDTO
    {
        public Guid DepartmentId { get; set; }
        public string DepartmentName { get; set; } = string.Empty;
        public int TotalPatients { get; set; }
        public int TotalProviders { get; set; }
        public int TotalRevenue { get; set; }
        public List<string> TopDiagnoses { get; set; } = new List<string>();
    }

    /// <summary>
    /// GrandTotal is stored, not computed; nothing here sums the three fee totals into it.
    /// </summary>
    public class RevenueStatsDTO
    {
        public decimal TotalConsultationFees { get; set; }
        public decimal TotalProcedureFees { get; set; }
        public decimal TotalInvestigationFees { get; set; }
        public decimal GrandTotal { get; set; }
        public int TotalCollections { get; set; }
        public int PendingPayments { get; set; }
    }

    /// <summary>
    /// IncludeQRCode and IncludeDigitalSignature start as true, so a newly constructed request asks
    /// for both unless the caller turns them off.
    /// </summary>
    public class GeneratePrescriptionRequestDTO
    {
        public Guid PrescriptionId { get; set; }
        public string? AdditionalNotes { get; set; }
        public bool IncludeQRCode { get; set; } = true;
        public bool IncludeDigitalSignature { get; set; } = true;
    }

    /// <summary>
    /// PdfBytes starts as Array.Empty, an empty array rather than null, so its length can be read
    /// at once.
    /// </summary>
    public class GeneratePrescriptionResponseDTO
    {
        public Guid PrescriptionId { get; set; }
        public string PrescriptionNumber { get; set; } = string.Empty;
        public string PdfFilePath { get; set; } = string.Empty;
        public byte[] PdfBytes { get; set; } = Array.Empty<byte>();
        public DateTime GeneratedAt { get; set; }
        public string QRCodeData { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
    }

    /// <summary>
    /// MedicineIds is a nullable list with no initializer, unlike the other lists here, so it is
    /// null on a new instance; VisitId is nullable as well.
    /// </summary>
    public class ClinicalAlertsRequestDTO
    {
        public Guid PatientId { get; set; }
        public List<Guid>? MedicineIds { get; set; }
        public Guid? VisitId { get; set; }
    }

    /// <summary>
    /// HasCriticalAlerts is a separate flag, not derived from the Alerts list in this class.
    /// </summary>
    public class ClinicalAlertsResponseDTO
    {
        public Guid PatientId { get; set; }
        public List<OPD_ClinicalAlertDTO> Alerts { get; set; } = new List<OPD_ClinicalAlertDTO>();
        public bool HasCriticalAlerts { get; set; }
    }

    /// <summary>
    /// PatientId and DueDate are nullable, so a task need not concern a patient or have a due date.
    /// </summary>
    public class PendingTaskDTO
    {
        public Guid TaskId { get; set; }
        public string TaskType { get; set; } = string.Empty;
        public string Description { get; set; } = string.Empty;
        public Guid? PatientId { get; set; }
        public DateTime? DueDate { get; set; }
    }

    /// <summary>
    /// TotalRevenue is a decimal, matching the monetary fields of RevenueStatsDTO.
    /// </summary>
    public class ProviderSummaryDTO
    {
        public Guid ProviderId { get; set; }
        public string ProviderName { get; set; } = string.Empty;
        public int TotalPatients { get; set; }
        public int CompletedVisits { get; set; }
        public decimal TotalRevenue { get; set; }
    }
}
