/*
 * A stored returned service line, tied to the earlier line by InvoiceServiceId and to the return
 * by InvoiceReturnId, with its quantity and all amounts held as decimal?.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid SubServiceId { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TotalInvoiceReturnServiceValue { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? InvoiceReturnServiceTaxableValue { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? TotalValue { get; set; }
        public decimal? CommissionAmount { get; set; }
        public string? Remarks { get; set; }
        /// <summary>
        /// Unlike InvoiceServiceDTO, this type declares no IsActive or IsDelete fields of its own.
        /// </summary>
        public Guid VoucherTypeId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
