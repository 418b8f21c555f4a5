/*
 * A tax row on a returned service line. It is linked to the earlier tax row by InvoiceServiceTaxId
 * and to the return and its line, and holds TaxMasterId, the rate and the amounts.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceTaxDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceTaxId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceTaxAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
