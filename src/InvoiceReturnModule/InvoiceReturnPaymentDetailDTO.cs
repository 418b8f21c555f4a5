/*
 * A payment record for a return. It points to the earlier payment through InvoicePaymentDetailId
 * and to the return through the optional InvoiceReturnId.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnPaymentDetailDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoicePaymentDetailId { get; set; }
        public Guid AppointmentId { get; set; }
        public Guid? InvoiceReturnId { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? NetAmount { get; set; }
        /// <summary>
        /// Non-nullable here, so it reads 0 when unset, whereas InvoicePaymentDetailDTO allows
        /// null.
        /// </summary>
        public byte PaymentStatus { get; set; }
        public byte? PaymentMode { get; set; }
        public string? TransactionReference { get; set; }
        public Guid VoucherTypeId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
