/*
 * An invoice header record with the same ids and amounts as InvoiceCreateBySPDTO. It adds
 * IsActive, IsDelete and the members inherited from BaseDTO, and it has no CreatedBy field.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Declared without ?, unlike InvoiceNo in InvoiceCreateBySPDTO, so under nullable
        /// annotations a value is expected whenever a record is built.
        /// </summary>
        public string InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public Guid? PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        /// <summary>
        /// The totals are decimal?, so null (no value given) stays distinct from 0.
        /// </summary>
        public decimal? TotalServiceValue { get; set; }
        public decimal? TotalInvoiceValue { get; set; }
        public string? Remarks { get; set; }
        public byte PayerType { get; set; }
        public string PayerName { get; set; }
        public Guid FinancialId { get; set; }
        public Guid InvoiceTypeId { get; set; }
        public Guid InvoiceFormatId { get; set; }
        public byte Status { get; set; }
        public Guid VoucherTypeId { get; set; }
        /// <summary>
        /// Plain bools default to false, so a record built without setting them reads as not active
        /// and not deleted.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public decimal? TotalDiscountValue { get; set; }
        public decimal? TotalTaxableValue { get; set; }
        public decimal? TotalTaxValue { get; set; }
    }
}
