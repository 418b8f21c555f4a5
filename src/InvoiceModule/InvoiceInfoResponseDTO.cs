/*
 * An invoice view that nests its lines and its patient. Services holds InvoiceServiceInfoDTO
 * entries and Patient holds a PatientInformationDTO, beside the header fields and totals.
 */
using HIS.Models.Dtos.PatientModule;
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceInfoResponseDTO
    {
        public Guid Id { get; set; }
        public string InvoiceNo { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public Guid? PatientId { get; set; }
        public string? Add1 { get; set; }
        public string? Add2 { get; set; }
        public string? Add3 { get; set; }
        public string? Add4 { get; set; }
        public string? Add5 { get; set; }
        public decimal? TotalInvoiceValue { get; set; }
        public decimal? TotalDiscountValue { get; set; }
        public decimal? TotalTaxValue { get; set; }
        public string? Remarks { get; set; }

        /// <summary>
        /// Services and Patient have no initializer, so both stay null until the producer assigns
        /// them; readers should check before iterating or dereferencing.
        /// </summary>
        public List<InvoiceServiceInfoDTO> Services { get; set; }
        public PatientInformationDTO Patient { get; set; }
    }
}
