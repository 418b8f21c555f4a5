/*
 * Puts the invoice, service-line, provider, rate and amount, tax, and patient columns side by side
 * in one object. Every field is nullable, so a row can have gaps where a joined part has no value.
 * The service columns have the same names as ServicePrintDto, and the patient columns match
 * InvoiceServiceReportDto except that the first name is PatientName here.
 */
namespace HIS.Models.Dtos.InvoiceModule; 

/// <summary>
/// Represents a flattened DTO containing complete Invoice, Patient,
/// Service, Charges, Tax, Discount, and Commission details.
/// </summary>
public class InvoiceServiceFlatDto
{
    public Guid? InvoiceId { get; set; }
    public string? InvoiceNo { get; set; }
    public Guid? InvoiceServiceId { get; set; }
    public Guid? SubServiceId { get; set; }
    public string? ServiceName { get; set; }
    public Guid? ProviderId { get; set; }
    public string? ProviderName { get; set; }
    /// <summary>
    /// Rates and amounts are kept separately, so a discount or commission can be carried as a
    /// percentage, as a sum, or both.
    /// </summary>
    public decimal? DiscountRate { get; set; }
    public decimal? CommissionRate { get; set; }
    public decimal? DiscountAmount { get; set; }
    public decimal? TaxAmount { get; set; }
    public decimal? CommissionAmount { get; set; }
    public decimal? ServiceAmount { get; set; }
    /// <summary>
    /// These invoice-service discount and tax amounts sit beside DiscountAmount and TaxAmount as
    /// separate columns, and no code here relates the two pairs.
    /// </summary>
    public decimal? InvoiceServiceDiscountAmount { get; set; }
    public Guid? TaxMasterId { get; set; }
    public decimal? TaxRate { get; set; }
    public decimal? InvoiceServiceTaxAmount { get; set; }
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
    /// <summary>
    /// The contact number is stored as a number, so it holds only digits.
    /// </summary>
    public long? ContactNumber { get; set; }
    public decimal? Rate { get; set; }
    public decimal? TotalAmount { get; set; }
    public decimal? Quantity { get; set; }
    /// <summary>
    /// These three ids point to the discount, tax and commission rows behind the amounts above;
    /// each is null when no such row exists.
    /// </summary>
    public Guid? InvoiceDiscoundId { get; set; }
    public Guid? InvoiceTaxId { get; set; }
    public Guid? InvoiceCommissionId { get; set; }
}
