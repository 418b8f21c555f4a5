/*
 * A stored invoice service line under InvoiceId and SubServiceId. Its quantity, service, line and
 * total values and its discount, commission, tax and taxable amounts are all decimal?, so null
 * stays distinct from 0.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid SubServiceId { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TotalInvoiceServiceValue { get; set; }
        public decimal? TotalValue { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? CommissionAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public string? Remarks { get; set; }
        public Guid VoucherTypeId { get; set; }
        /// <summary>
        /// IsActive and IsDelete default to false when not set.
        /// </summary>
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
        public decimal? InvoiceServiceTaxableValue { get; set; }
    }
}
