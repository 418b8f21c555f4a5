/*
 * Records one tax applied to an invoice service: the tax master, its rate, the service amount it
 * was applied to and the resulting tax amount. It also holds a voucher type, active and delete
 * flags, and the tenant and entity scope.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceTaxDTO : BaseDTO
    {
        public Guid Id { get; set; }
        /// <summary>
        /// InvoiceId and InvoiceServiceId are required Guids here, unlike in
        /// InvoiceServiceTaxInfoDTO, where both may be null.
        /// </summary>
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceTaxAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }


    }
}
