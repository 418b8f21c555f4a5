/*
 * A commission row for one invoice service line, linked by InvoiceId and InvoiceServiceId. It
 * records the rate, the service amount and the commission amount, plus the BaseDTO members and
 * active/delete flags.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceCommissionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid InvoiceServiceId { get; set; }
        /// <summary>
        /// Only the mapping and provider ids are optional; both parent ids are required Guids.
        /// </summary>
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceCommissionAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
