/*
 * The read shape of a return commission row. It has the same links and amounts as
 * InvoiceReturnServiceCommissionDTO but no voucher, tenant or entity ids and no BaseDTO members.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceCommissionInfoDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceServiceCommissionId { get; set; }
        public Guid InvoiceReturnId { get; set; }
        public Guid InvoiceReturnServiceId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceReturnServiceAmount { get; set; }
        public decimal? InvoiceReturnServiceCommissionAmount { get; set; }
    }
}
