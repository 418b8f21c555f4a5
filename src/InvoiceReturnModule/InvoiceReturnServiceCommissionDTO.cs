/*
 * A commission row on a returned service line. It is linked to the earlier commission by
 * InvoiceServiceCommissionId and to the return and its line by InvoiceReturnId and
 * InvoiceReturnServiceId.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceCommissionDTO : BaseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceCommissionId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        /// <summary>
        /// The rate and amounts are decimal?, so null is distinct from 0.
        /// </summary>
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceCommissionAmount { get; set; }
        public Guid VoucherTypeId { get; set; }
        public Guid TenantId { get; set; }
        public Guid EntityId { get; set; }
    }
}
