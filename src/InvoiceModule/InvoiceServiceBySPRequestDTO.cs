/*
 * Per-line input for an invoice service. It carries the line amounts together with one discount
 * id, one commission id, one tax id and one provider id.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceBySPRequestDTO
    {
        public Guid InvoiceId { get; set; }
        public Guid SubServiceId { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        /// <summary>
        /// Quantity is an int here but decimal? in InvoiceServiceDTO, so copying a stored quantity
        /// back needs an explicit cast, which drops any fraction.
        /// </summary>
        public int Quantity { get; set; }
        public decimal ServiceAmount { get; set; }
        public decimal TotalInvoiceServiceValue { get; set; }
        public decimal TotalValue { get; set; }
        public Guid DiscountId { get; set; }
        public decimal DiscountAmount { get; set; }
        public Guid CommissionId { get; set; }
        public decimal CommissionAmount { get; set; }
        public Guid TaxId { get; set; }
        public decimal TaxAmount { get; set; }
        public string? Remarks { get; set; }
        public Guid VoucherTypeId { get; set; }
        public decimal InvoiceServiceTaxableValue { get; set; }
        public Guid ProviderId { get; set; }
    }
}
