/*
 * Carries CRM lead data in three shapes: a full record, a lighter list row with display names
 * already resolved, and a set of search, range, paging and sort criteria. The full record is
 * scoped by tenant and entity ids. It holds owner, status, patient, contact, company, address,
 * scoring, conversion, tag and audit fields. Tags are carried as TagDTO items in its Tags list.
 * The only logic is in the FullName and Age getters; every other member is plain settable state,
 * some with initial values.
 */
namespace HIS.Models.Dtos.CRMModule
{
    public class LeadDTO
    {
        public Guid Id { get; set; }

        // ---- Tenant / Entity
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }

        // ---- Source & Owner
        public Guid? LeadSourceId { get; set; }
        public string? LeadSourceName { get; set; }
        /// <summary>
        /// Unlike the source and status ids, OwnerId is a non-nullable Guid, so a lead with no
        /// owner set carries Guid.Empty rather than null.
        /// </summary>
        public Guid OwnerId { get; set; }
        public string? OwnerName { get; set; }

        // ---- Status
        public Guid? LeadStatusId { get; set; }
        public string? LeadStatusName { get; set; }
        public string? LeadStatusColor { get; set; }

        // ---- Lead Type
        public string LeadType { get; set; } = "Patient";

        // ---- Patient/Person Info
        public string FirstName { get; set; } = string.Empty;
        public string? Gender { get; set; }
        public DateTime? DateOfBirth { get; set; }
        /// <summary>
        /// Computed on read and never stored; whole months since the birth date divided by 12, so
        /// the year turns on the birthday itself, whatever leap days passed. Null when there is no
        /// birth date. A date of birth later than today gives a negative span, so Age can come out
        /// negative or zero.
        /// </summary>
        public int? Age => DateOfBirth is DateTime birth && DateTime.Today is var today
            ? ((today.Year - birth.Year) * 12 + today.Month - birth.Month - (today.Day < birth.Day ? 1 : 0)) / 12
            : null;
        public string? ChiefComplaint { get; set; }             // Reason for visit
        public string? SpecialtyInterest { get; set; }          // e.g. "Ortho", "Derma"
        public Guid? ReferringDoctorId { get; set; }
        public string? ReferringDoctorName { get; set; }
        public Guid? InsuranceProviderId { get; set; }
        public string? InsuranceProviderName { get; set; }
        public string? InsurancePolicyNumber { get; set; }
        public string? Nationality { get; set; }
        public string? PreferredLanguage { get; set; }
        public decimal? EstimatedTreatmentValue { get; set; }

        // ---- Name
        public string? LastName { get; set; }
        /// <summary>
        /// FullName is computed on every read and is never null despite its type. With FirstName
        /// "Ana" and a null LastName, the text is "Ana " and trims to "Ana". With an empty
        /// FirstName and LastName "Ruiz", " Ruiz" trims to "Ruiz". When both are empty the result
        /// is an empty string.
        /// </summary>
        public string? FullName => $"{FirstName} {LastName}".Trim();
        public string? JobTitle { get; set; }

        // ---- Contact
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public string? Mobile { get; set; }

        // ---- Company
        public string? CompanyName { get; set; }
        public string? Website { get; set; }
        public string? Industry { get; set; }

        // ---- Address
        public string? AddressLine1 { get; set; }
        public string? AddressLine2 { get; set; }
        public string? City { get; set; }
        public string? State { get; set; }
        public string? PostalCode { get; set; }
        public string? Country { get; set; }

        // ---- Scoring & Lifecycle
        public int LeadScore { get; set; } = 0;
        /// <summary>
        /// LifecycleStage starts as "Enquiry", and LeadType as "Patient", so a freshly built DTO
        /// never carries null for either.
        /// </summary>
        public string LifecycleStage { get; set; } = "Enquiry";
        public string? Description { get; set; }
        public DateTime? LastContactedOn { get; set; }

        // ---- Conversion
        public bool IsConverted { get; set; } = false;
        /// <summary>
        /// ConvertedOn and the two converted ids are independent of IsConverted; nothing in this
        /// class keeps them in step.
        /// </summary>
        public DateTime? ConvertedOn { get; set; }
        public Guid? ConvertedContactId { get; set; }
        public Guid? ConvertedAccountId { get; set; }

        // ---- Tags
        public List<TagDTO> Tags { get; set; } = new();

        // ---- Base / Audit
        public bool IsActive { get; set; }
        /// <summary>
        /// IsActive and IsDelete are separate flags with no rule tying them together, so any of the
        /// four combinations can be set.
        /// </summary>
        public bool IsDelete { get; set; }
        public DateTime CreatedOn { get; set; }
        public Guid CreatedBy { get; set; }
        public DateTime? ModifyOn { get; set; }
        public Guid? ModifyBy { get; set; }
        public string? Campaign { get; set; }
        public string? Service { get; set; }
    }
    /// <summary>
    /// Every criterion except the paging and sort fields is nullable, so a caller can leave it
    /// unset. Nothing here checks that MinScore is at most MaxScore or that CreatedFrom precedes
    /// CreatedTo.
    /// </summary>
    public class LeadFilterDTO
    {
        public string? SearchTerm { get; set; }
        public Guid? LeadStatusId { get; set; }
        public Guid? LeadSourceId { get; set; }
        public Guid? OwnerId { get; set; }
        public string? LifecycleStage { get; set; }
        public string? LeadType { get; set; }
        public string? SpecialtyInterest { get; set; }
        public Guid? ReferringDoctorId { get; set; }
        public Guid? InsuranceProviderId { get; set; }
        public string? Gender { get; set; }
        public int? MinScore { get; set; }
        public int? MaxScore { get; set; }
        public DateTime? CreatedFrom { get; set; }
        public DateTime? CreatedTo { get; set; }
        public bool? IsConverted { get; set; }
        /// <summary>
        /// Defaults are page 1 with 25 rows. No bounds are enforced, so zero or negative values are
        /// kept as set.
        /// </summary>
        public int PageNumber { get; set; } = 1;
        public int PageSize { get; set; } = 25;
        /// <summary>
        /// SortBy is a free string naming the field to order by. The defaults ask for CreatedOn in
        /// descending order.
        /// </summary>
        public string SortBy { get; set; } = "CreatedOn";
        public bool SortDescending { get; set; } = true;
    }

    /// <summary>
    /// A slimmer lead row. Here Age is a plain settable value, unlike the computed getter on
    /// LeadDTO, so whoever fills the row supplies it. FullName is derived the same way as on the
    /// full record.
    /// </summary>
    public class LeadListDTO
    {
        public Guid Id { get; set; }
        public string? LastName { get; set; }
        public string FirstName { get; set; } = string.Empty;
        public string? FullName => $"{FirstName} {LastName}".Trim();
        public string? Email { get; set; }
        public string? Phone { get; set; }
        public string? Gender { get; set; }
        public int? Age { get; set; }
        public string? SpecialtyInterest { get; set; }
        public string? ChiefComplaint { get; set; }
        public string? ReferringDoctorName { get; set; }
        public string? InsuranceProviderName { get; set; }
        public string? CompanyName { get; set; }
        public string? LeadSourceName { get; set; }
        public Guid? LeadStatusId { get; set; }
        public string? LeadStatusName { get; set; }
        public string? LeadStatusColor { get; set; }
        public int LeadScore { get; set; }
        public string? OwnerName { get; set; }
        public string LeadType { get; set; } = "Patient";
        public string LifecycleStage { get; set; } = "Enquiry";
        public bool IsConverted { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime? LastContactedOn { get; set; }
    }

    public class TagDTO
    {
        public Guid Id { get; set; }
        public string TagName { get; set; } = string.Empty;
        public string? ColorCode { get; set; }
    }
}
