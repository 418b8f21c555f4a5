/*
 * Carries one invoice sequence entry that links an invoice type and an invoice format by Guid and
 * stores prefix, suffix, the invoice number text and its numeric sequence. It carries the same
 * version, approval, lock, active and delete fields as the invoice master records.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace HIS.Models.Dtos.InvoiceMastersModule
{

    public class InvoiceSequenceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceTypeId { get; set; }

        public Guid InvoiceFormatId { get; set; }

        public string? Sufix { get; set; }
        public string? Prefix { get; set; }

        public string? InvoiceNo { get; set; }

        /// <summary>
        /// The numeric counter is kept apart from the InvoiceNo string, so either one can be read
        /// without parsing the other.
        /// </summary>
        public long? InvoiceSeqNo { get; set; }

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
