/*
 * Input for one returned service line. It holds optional ids of the earlier invoice service and of
 * its discount, commission and tax rows, the amount for each, and a user id and provider id.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceRequestDTO
    {
        /// <summary>
        /// Nullable, unlike InvoiceReturnId and SubServiceId, which default to Guid.Empty when
        /// unset.
        /// </summary>
        public Guid? InvoiceReturnServiceId { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid SubServiceId { get; set; }
        /// <summary>
        /// The quantity and amounts are decimal?, matching InvoiceReturnServiceDTO, so they copy
        /// across without conversion.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TotalInvoiceReturnServiceValue { get; set; }
        public decimal? TotalValue { get; set; }

        // Discount
        public Guid? InvoiceServiceDiscountId { get; set; }
        public decimal? DiscountAmount { get; set; }

        // Commission
        public Guid? InvoiceServiceCommissionId { get; set; }
        public decimal? CommissionAmount { get; set; }

        // Tax
        public Guid? InvoiceServiceTaxId { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? InvoiceReturnServiceTaxableValue { get; set; }

        public string? Remarks { get; set; }
        public Guid? VoucherTypeId { get; set; }
        public Guid? UserId { get; set; }
        public Guid? ProviderId { get; set; }
    }
}
