/*
 * Describes one invoice sub-service: its quantity and service, discount, tax and commission
 * amounts, remarks and voucher type. Optional lists hold the tax, commission and discount entries
 * under it. It does not derive from BaseDTO and carries no tenant or entity scope.
 */
using System.ComponentModel.DataAnnotations;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceInfoDTO
    {
        public Guid? Id { get; set; }
        public Guid? InvoiceSubServiceId { get; set; }
        public string? SubServiceName { get; set; }

        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? TaxAmount { get; set; }

        public decimal? CommissionAmount { get; set; }

        public string? Remarks { get; set; }
        /// <summary>
        /// VoucherTypeId is the only non-nullable field, so it reads Guid.Empty when a payload
        /// omits it.
        /// </summary>
        public Guid VoucherTypeId { get; set; }


        /// <summary>
        /// Each list is nullable and has no initializer, so an omitted list is null rather than
        /// empty, and callers must handle both cases.
        /// </summary>
        public List<InvoiceServiceTaxInfoDTO>? Taxes { get; set; } 


        public List<InvoiceServiceCommissionInfoDTO>? Commissions { get; set; }


        public List<InvoiceServiceDiscountInfoDTO>? Discount { get; set; } 
         

    }
}
