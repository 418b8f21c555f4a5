/*
 * A view of a returned service line that carries its amounts plus three child lists, Taxes,
 * Commissions and Discount, each holding the matching return info type.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceInfoDTO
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
        /// None of the three lists has an initializer, so each stays null until assigned and
        /// readers should check before iterating.
        /// </summary>
        public List<InvoiceReturnServiceTaxInfoDTO> Taxes { get; set; }
        public List<InvoiceReturnServiceCommissionInfoDTO> Commissions { get; set; }
        public List<InvoiceReturnServiceDiscountInfoDTO> Discount { get; set; }
    }
}
