/*
 * Carries one invoice for printing: its id and number, the patient's title, name parts, four
 * address lines, email and numeric contact number, and a list of service rows.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class InvoiceServiceReportDto
    {
        public Guid? InvoiceId {get; set;}
        public string? InvoiceNo { get; set; }
        public Guid? PatientId { get; set; }

        public string? Title { get; set; }

        public string? PatientFirstName { get; set; }
        public string? PatientMiddleName { get; set; }
        public string? PatientLastName { get; set; }

        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        public string? Address4 { get; set; }
        public string? EmailId { get; set; }

        public Int64? ContactNumber { get; set; }

        /// <summary>
        /// This is nullable with no initializer, so an invoice with no services may arrive with
        /// null here rather than an empty list.
        /// </summary>
        public List<ServicePrintDto>? Services { get; set; }
    }
}
