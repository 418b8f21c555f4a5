/*
 * Summarises an invoice return by its id, number, payer name and date, and every field except Id
 * may be null.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnDetailDTO
    {
        public Guid Id { get; set; }
        public string? InvoiceReturnNo { get; set; }
        public string? PayerName { get; set; }
        public DateTime? InvoiceReturnDate { get; set; } 

    }

}
