/*
 * A payment record tied to an appointment and, through the nullable InvoiceId, optionally to an
 * invoice. It holds gross, discount and net amounts plus IsActive and IsDelete flags.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoicePaymentDetailDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid AppointmentId { get; set; }
        public Guid? InvoiceId { get; set; }
        /// <summary>
        /// TotalAmount is always present and defaults to 0, while the discount and net amounts are
        /// decimal? and may be null.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? NetAmount { get; set; }
        public byte? PaymentStatus { get; set; }
        public byte? PaymentMode { get; set; }
        public string? TransactionReference { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
