/*
 * A discount row for one invoice service line. It has the same layout as
 * InvoiceServiceCommissionDTO, with a discount rate and amount in place of the commission ones.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceDiscountDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        /// <summary>
        /// Only the mapping and provider ids may be null; InvoiceId and InvoiceServiceId default to
        /// Guid.Empty when unset.
        /// </summary>
        public Guid? ServiceDiscountMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? DiscountRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceDiscountAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
