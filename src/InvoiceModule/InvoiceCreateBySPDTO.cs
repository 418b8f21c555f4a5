/*
 * A flat container of invoice header values with no behaviour. Every member is an auto-property,
 * so any validation or totalling happens in the code that fills or reads it.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceCreateBySPDTO
    {
        public Guid Id { get; set; }
        public string? InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public Guid? PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TotalServiceValue { get; set; }
        public decimal? TotalInvoiceValue { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// Byte fields such as this one and Status hold only 0 to 255, and they default to 0 when
        /// never set.
        /// </summary>
        public byte PayerType { get; set; }
        public string? PayerName { get; set; }
        /// <summary>
        /// The non-nullable Guid members default to Guid.Empty when unset rather than null, so a
        /// null check cannot tell when one is missing.
        /// </summary>
        public Guid FinancialId { get; set; }
        public Guid InvoiceTypeId { get; set; }
        public Guid InvoiceFormatId { get; set; }
        public byte Status { get; set; }
        public Guid VoucherTypeId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public decimal? TotalDiscountValue { get; set; }
        public decimal? TotalTaxableValue { get; set; }
        public decimal? TotalTaxValue { get; set; }
        public Guid CreatedBy { get; set; }
    }
}
