/*
 * Carries an invoice type: a display name, a name that starts as an empty string, an optional
 * description, and the shared version, external code, HIS number, approval, lock, active and
 * delete fields, scoped by tenant and entity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InvoiceMastersModule
{

    public class InvoiceTypeDTO : BaseDTO
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Non-nullable with no initializer, so this is null until set, while InvoiceTypeName below
        /// starts empty.
        /// </summary>
        public string InvoiceTypeDisplayName { get; set; }

        public string InvoiceTypeName { get; set; } =string.Empty;
        public string? InvoiceTypeDescription { get; set; }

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
