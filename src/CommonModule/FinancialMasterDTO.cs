/*
 * Describes a financial year by name and a FromDate to ToDate range, with the common version,
 * lock, active, delete and scope fields.
 */
namespace HIS.Models.Dtos.CommonModule
{
    public class FinancialMasterDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public string YearName { get; set; } = string.Empty;          // e.g., "FY 2023-2024"
        /// <summary>
        /// Both dates are non-nullable, so an unset one is DateTime.MinValue. Nothing here checks
        /// that FromDate comes before ToDate.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public bool? IsLocked { get; set; }
        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
