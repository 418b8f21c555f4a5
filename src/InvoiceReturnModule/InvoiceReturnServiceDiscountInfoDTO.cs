/*
 * The read shape of a return discount row. It has the same links, rate and amounts as
 * InvoiceReturnServiceDiscountDTO but no voucher, tenant, entity or flag fields.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceDiscountInfoDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceDiscountId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? ServiceDiscountMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceDiscountAmount { get; set; }
    }
}
