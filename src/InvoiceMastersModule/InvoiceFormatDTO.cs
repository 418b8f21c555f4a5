/*
 * Carries an invoice numbering format tied to an invoice type by InvoiceTypeId. It holds a display
 * name and a name, a StartDate to EndDate window, prefix and suffix text, a starting number, a
 * code length and a zero-fill flag. It also carries the version, external code, HIS number,
 * approval, lock, active and delete fields that the other invoice master records share.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InvoiceMastersModule
{
	
	public class InvoiceFormatDTO : BaseDTO
	{
        public Guid Id { get; set; }
        /// <summary>
        /// This has no initializer, so it stays null until set, unlike InvoiceFormatName, which
        /// starts as an empty string.
        /// </summary>
        public string InvoiceFormatDisplayName { get; set; }
        public string InvoiceFormatName { get; set;} =string.Empty;
        public string? InvoiceFormatDescription { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public string? Sufix { get; set; }
        public string? Prefix { get; set; }
        /// <summary>
        /// BeginFrom and CodeLength are longs and are not nullable, so an unset value reads as 0.
        /// </summary>
        public long BeginFrom { get; set; }
        public long CodeLength { get; set; }
        public bool PrefillWithZero { get; set; }
        public Guid InvoiceTypeId { get; set; }

        public long? VersionNumber { get; set; }
        public int? ExternalCode { get; set; }
        public string? HISNumber { get; set; }
        public string? UnderUserApporval { get; set; }
        public bool? IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
 
    }
}
