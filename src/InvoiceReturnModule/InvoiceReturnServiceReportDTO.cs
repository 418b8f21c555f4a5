/*
 * Three print and report shapes for a return. InvoiceReturnServiceReportDTO is a header with
 * patient details and a Services list of ReturnServicePrintDto lines. InvoiceReturnServiceFlatDto
 * places return, service, provider, tax and patient fields side by side in one object, with no
 * list. None of these types has behaviour, and nothing here converts between the flat and nested
 * shapes.
 */
using System;
using System.Collections.Generic;

namespace HIS.Models.Dtos.InvoiceReturnModule
{
    public class InvoiceReturnServiceReportDTO
    {
        // Return Invoice Data
        public Guid? InvoiceReturnId { get; set; }
        public string? InvoiceNo { get; set; }
        public string? InvoiceReturnNo { get; set; }

        // Patient Data
        public Guid? PatientId { get; set; }
        public string? Title { get; set; }
        /// <summary>
        /// Declared without ?, unlike the other name parts, so a value is expected here; the flat
        /// type calls the matching field PatientName.
        /// </summary>
        public string PatientFirstName { get; set; }
        public string? PatientMiddleName { get; set; }
        public string? PatientLastName { get; set; }

        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        public string? Address4 { get; set; }
        public string? EmailId { get; set; }
        /// <summary>
        /// Held as a number, so a stored value keeps no leading zeros or separators.
        /// </summary>
        public long? ContactNumber { get; set; }

        // List of service items returned
        public List<ReturnServicePrintDto> Services { get; set; }
    }

    public class ReturnServicePrintDto
    {
        /// <summary>
        /// A plain int that stays 0 unless the code building the list sets it.
        /// </summary>
        public int SrNo { get; set; }

        // Invoice Return Service
        public string? InvoiceNo { get; set; }
        public Guid? InvoiceReturnServiceId { get; set; }
        public string? ServiceName { get; set; }

        // Provider
        public Guid? providerId { get; set; }
        public string? ProviderName { get; set; }

        // Discounts and Taxes
        public decimal? DiscountRate { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? ServiceAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? CommissionAmount { get; set; }
        public decimal? TaxRate { get; set; }

        // Amounts
        public decimal? Rate { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? TotalAmount { get; set; }

        // Reference IDs
        public Guid? InvoiceReturnDiscoundId { get; set; }
        /// <summary>
        /// All three reference ids are Guid?, so each one can be null independently.
        /// </summary>
        public Guid? InvoiceReturnTaxId { get; set; }
        public Guid? InvoiceReturnCommissionId { get; set; }
    }


    /// <summary>
    /// Describes one service per object, with single tax, discount and commission values rather
    /// than child lists, so a service with several taxes needs several objects, each repeating the
    /// patient values.
    /// </summary>
    public class InvoiceReturnServiceFlatDto
    {
        public Guid? InvoiceReturnId { get; set; }
        public string? InvoiceReturnNo { get; set; }
        public Guid? InvoiceReturnServiceId { get; set; }
        public Guid? SubServiceId { get; set; }
        public string? ServiceName { get; set; }

        public Guid? ProviderId { get; set; }
        public string? ProviderName { get; set; }

        public decimal? DiscountRate { get; set; }
        public decimal? CommissionRate { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? CommissionAmount { get; set; }
        public decimal? ServiceAmount { get; set; }
        /// <summary>
        /// A second discount amount beside DiscountAmount, just as InvoiceReturnServiceTaxAmount
        /// sits beside TaxAmount; the type keeps both values without relating them.
        /// </summary>
        public decimal? InvoiceReturnServiceDiscountAmount { get; set; }

        public Guid? TaxMasterId { get; set; }
        public decimal? TaxRate { get; set; }
        public decimal? InvoiceReturnServiceTaxAmount { get; set; }

        // Patient Info
        public Guid? PatientId { get; set; }
        public string? Title { get; set; }
        public string? PatientName { get; set; }
        public string? PatientMiddleName { get; set; }
        public string? PatientLastName { get; set; }
        public string? EmailId { get; set; }
        public string? Address1 { get; set; }
        public string? Address2 { get; set; }
        public string? Address3 { get; set; }
        public string? Address4 { get; set; }
        public long? ContactNumber { get; set; }

        // Service Value
        public decimal? Rate { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? Quantity { get; set; }

        // Mapping IDs for Discounts/Taxes/Commission
        public Guid? InvoiceReturnDiscoundId { get; set; }
        public Guid? InvoiceReturnTaxId { get; set; }
        public Guid? InvoiceReturnCommissionId { get; set; }
    }

}
