/*
 * Carries the tax fields of InvoiceServiceTaxDTO, all nullable, without the voucher type, flags or
 * tenant scope.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceTaxInfoDTO 
    {
        public Guid? Id { get; set; }
        public Guid? InvoiceId { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceTaxAmount { get; set; }
    }
}
