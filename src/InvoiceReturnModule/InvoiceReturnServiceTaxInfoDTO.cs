/*
 * The read shape of a return tax row. It has the same links, rate and amounts as
 * InvoiceReturnServiceTaxDTO but no voucher, tenant or entity ids.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceTaxInfoDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceTaxId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceTaxAmount { get; set; }
    }
}
