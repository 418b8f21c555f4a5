/*
 * Asks for an invoice for a visit, naming who generated it and optionally listing extra charges.
 */
using System;
using System.Collections.Generic;
using HIS.Models.Dtos.InvoiceModule;

namespace HIS.Models.Dtos.OPDDetailsModule
{
    public class GenerateInvoiceRequestDTO
    {
        public Guid VisitId { get; set; }
        public Guid GeneratedBy { get; set; }
        public List<InvoiceServiceInfoDTO>? AdditionalCharges { get; set; }
    }
}
