/*
 * The read shape of a discount row, without tenant, voucher or flag fields. Unlike the commission
 * info type, its Id is a non-nullable Guid.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceDiscountInfoDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? ServiceDiscountMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceDiscountAmount { get; set; }
    }
}
