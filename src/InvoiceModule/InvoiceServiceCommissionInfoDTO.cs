/*
 * The read shape of a commission row, without tenant, voucher or flag fields. Its Id is Guid?, so
 * an entry may carry no id.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceCommissionInfoDTO
    {
        public Guid? Id { get; set; }
        public Guid InvoiceServiceId { get; set; }
        public Guid? ServiceCommissionMappingId { get; set; }
        public Guid? ProviderId { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? InvoiceServiceAmount { get; set; }
        public decimal? InvoiceServiceCommissionAmount { get; set; }

    }
}
