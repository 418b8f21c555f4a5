/*
 * A slim invoice summary with only id, number, payer name and date; every field except Id may be
 * null.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceDetailDTO
    {
        public Guid Id { get; set; }
        public string? InvoiceNo { get; set; }

        public string? PayerName { get; set; }

        public DateTime? InvoiceDate { get; set; }

    }
}
