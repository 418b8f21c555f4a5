/*
 * Carries a voucher type: an optional display name, a name that starts as an empty string, an
 * optional description, and the same version, approval, lock, active and delete fields as the
 * other invoice master records.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InvoiceMastersModule
{

    public class VoucherTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        /// <summary>
        /// This display name is nullable, whereas InvoiceTypeDisplayName is not.
        /// </summary>
        public string? VoucherTypeDisplayName { get; set; }

        public string VoucherTypeName { get; set; } =string.Empty;
        public string? VoucherTypeDescription { get; set; }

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
