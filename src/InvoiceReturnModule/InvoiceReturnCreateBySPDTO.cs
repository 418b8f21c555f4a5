/*
 * Holds the values for creating an invoice return as one flat object with no behaviour. It repeats
 * the fields of InvoiceReturnDTO, but it has no base class and adds CreatedBy.
 */
using System;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnCreateBySPDTO
    {
        public Guid Id { get; set; }
        public Guid InvoiceId { get; set; }
        public string InvoiceReturnNo { get; set; }

        /// <summary>
        /// Nullable, so a missing date stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime? InvoiceReturnDate { get; set; }

        public Guid PatientId { get; set; }


        public string Add1 { get; set; }


        public string Add2 { get; set; }


        public string Add3 { get; set; }


        public string Add4 { get; set; }

        public string Add5 { get; set; }

        public Guid? TaxMasterId { get; set; }


        /// <summary>
        /// Each total is its own settable decimal. Nothing here derives one from another, so
        /// whoever fills them must keep them consistent.
        /// </summary>
        public decimal TotalServiceValue { get; set; }

        public decimal TotalDiscountValue { get; set; }


        public decimal TotalTaxableValue { get; set; }


        public decimal TotalTaxValue { get; set; }

        public decimal TotalInvoiceReturnValue { get; set; }


        public string Remarks { get; set; }


        /// <summary>
        /// Stored as a byte, so the value ranges from 0 to 255, as does Status.
        /// </summary>
        public byte PayerType { get; set; }


        public string? PayerName { get; set; }
        public Guid FinancialId { get; set; }


        public Guid InvoiceReturnTypeId { get; set; }


        public Guid InvoiceReturnFormatId { get; set; }


        public byte Status { get; set; }


        public Guid VoucherTypeId { get; set; }


        public Guid TenantId { get; set; }


        public Guid EntityId { get; set; }


        public Guid CreatedBy { get; set; }
    }
}
