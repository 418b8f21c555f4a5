/*
 * A discount row on a returned service line, linked to the earlier discount by
 * InvoiceServiceDiscountId and to the return and its line.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceDiscountDTO : BaseDTO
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
        public Guid VoucherTypeId { get; set; }
        /// <summary>
        /// The only flag in this type: it has IsDelete but no IsActive, and IsDelete defaults to
        /// false.
        /// </summary>
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
