/*
 * Carries one printable service row: a serial number, the service and its provider, discount and
 * commission rates, service, discount, tax and commission amounts, tax rate, unit rate, quantity
 * and total. It also holds the ids of the discount, tax and commission rows.
 */
using System;

namespace HIS.Models.Dtos.InvoiceModule
{
    public class ServicePrintDto
    {
         

        /// <summary>
        /// SrNo is the only non-nullable field and reads 0 until it is assigned.
        /// </summary>
        public int SrNo { get; set; }
        public Guid? InvoiceServiceId { get; set; }
        public string? ServiceName { get; set; }

        /// <summary>
        /// The lower-case name is used as written, so without a naming policy it is serialized as
        /// "providerId".
        /// </summary>
        public Guid? providerId { get; set; }
        public string? ProviderName { get; set; }

        public decimal? DiscountRate { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? DiscountAmount { get; set; }

        public decimal? ServiceAmount { get; set; }

        public decimal? TaxAmount { get; set; }

        public decimal? CommissionAmount { get; set; }

        public decimal? TaxRate { get; set; }

        public decimal? Rate { get; set; }   

        public decimal? Quantity { get; set; }
        public decimal? TotalAmount { get; set; }

        public Guid? InvoiceDiscoundId { get; set; }

        public Guid? InvoiceTaxId { get; set; }

        public Guid? InvoiceCommissionId { get; set; }

       


    }
}
