/*
 * Reports a generated invoice: its id, number, amount breakdown, generation time, line items and
 * status.
 */
using System;
using System.Collections.Generic;
using HIS.Models.Dtos.InvoiceModule;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class GenerateInvoiceResponseDTO
    {
        public Guid InvoiceId { get; set; }
        public string InvoiceNumber { get; set; } = string.Empty;
        /// <summary>
        /// The four amounts are stored separately; nothing in this type computes NetAmount from the
        /// others.
        /// </summary>
        public decimal TotalAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public decimal DiscountAmount { get; set; }
        public decimal NetAmount { get; set; }
        public DateTime GeneratedAt { get; set; }
        /// <summary>
        /// Items starts as an empty list.
        /// </summary>
        public List<InvoiceServiceInfoDTO> Items { get; set; } = new List<InvoiceServiceInfoDTO>();
        public string Status { get; set; } = string.Empty;
    }
}
