/*
 * A view of a return document: the header, patient id, address fields and totals. Services holds
 * one InvoiceReturnServiceInfoDTO per line, and each of those nests its own taxes, commissions and
 * discounts.
 */
using HIS.Models.Dtos.PatientModule;
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnInfoResponseDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public string? InvoiceReturnNo { get; set; }
        public DateTime? InvoiceReturnDate { get; set; }
        public Guid PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public Guid? TaxMasterId { get; set; }
        /// <summary>
        /// The totals here are plain decimal and default to 0, whereas InvoiceInfoResponseDTO uses
        /// decimal?; PatientId is likewise required here.
        /// </summary>
        public decimal TotalServiceValue { get; set; }
        public decimal TotalDiscountValue { get; set; }
        public decimal TotalTaxableValue { get; set; }
        public decimal TotalTaxValue { get; set; }
        public decimal TotalInvoiceReturnValue { get; set; }
        public string? Remarks { get; set; }
        public byte PayerType { get; set; }
        public string? PayerName { get; set; }
        /// <summary>
        /// Null until assigned, since there is no initializer.
        /// </summary>
        public List<InvoiceReturnServiceInfoDTO> Services { get; set; }

    }
}
