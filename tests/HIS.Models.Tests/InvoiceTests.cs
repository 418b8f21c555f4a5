/*
 * Binds invoice, invoice return and invoice master JSON. Checks the nested patient block, the
 * service lines with their taxes and discounts, and which parts stay null or zero when omitted.
 */
using HIS.Models.Dtos.InvoiceMastersModule;
using HIS.Models.Dtos.InvoiceModule;
using HIS.Models.Dtos.InvoiceReturnModule;

namespace HIS.Models.Tests;

public class InvoiceTests
{
    [Fact]
    public void Invoices_returns_and_masters_bind_with_patient_and_services()
    {
        var invoice = Json.Read<InvoiceInfoResponseDTO>("""
            {"invoiceNo":"INV-101","totalInvoiceValue":1180,
             "patient":{"mrn":"MRN-7","title":"Ms","firstName":"Asha","lastName":"Rao","address1":"12 MG Road","contactNumber":"98450"},
             "services":[{"subServiceName":"Consultation","serviceAmount":1000,"taxAmount":180,
                          "taxes":[{"taxRate":18,"invoiceServiceTaxAmount":180}]}]}
            """);
        Assert.Equal(("Ms", "Asha", "12 MG Road", "98450"), (invoice.Patient.Title, invoice.Patient.FirstName,
            invoice.Patient.Address1, invoice.Patient.ContactNumber));
        var service = Assert.Single(invoice.Services);
        // Taxes is nullable, hence the null-forgiving operator; commissions were not sent, so
        // Commissions stays null.
        Assert.Equal((1000m, 18m), (service.ServiceAmount, service.Taxes![0].TaxRate));
        Assert.Null(service.Commissions);
        Assert.Equal("12 MG Road", Json.Write(invoice).GetProperty("patient").GetProperty("address1").GetString());
        // An invoice sent without a patient object binds with Patient null, so readers of the
        // response must check it.
        Assert.Null(Json.Read<InvoiceInfoResponseDTO>("""{"invoiceNo":"INV-102"}""").Patient);

        var header = Json.Read<InvoiceDTO>("""{"invoiceNo":"INV-101","payerType":1,"status":2,"totalTaxValue":180}""");
        // payerType and status bind as bytes, so the tuple casts 1 and 2 to byte for the
        // comparison to match.
        Assert.Equal(((byte)1, (byte)2, 180m), (header.PayerType, header.Status, header.TotalTaxValue));

        var giveBack = Json.Read<InvoiceReturnInfoResponseDTO>("""
            {"invoiceReturnNo":"RET-5","totalInvoiceReturnValue":500,
             "services":[{"quantity":1,"serviceAmount":500,"discount":[{"invoiceReturnServiceDiscountAmount":50}]}]}
            """);
        Assert.Equal((500m, 50m), (giveBack.TotalInvoiceReturnValue, giveBack.Services[0].Discount[0].InvoiceReturnServiceDiscountAmount));
        // No totalTaxValue was sent, so the non-nullable decimal stays 0.
        Assert.Equal(0m, giveBack.TotalTaxValue);

        Assert.Equal("OP Bill", Json.Read<InvoiceTypeDTO>("""{"invoiceTypeName":"OP Bill","invoiceTypeDisplayName":"OP"}""").InvoiceTypeName);
        Assert.Equal("Receipt", Json.Read<VoucherTypeDTO>("""{"voucherTypeName":"Receipt"}""").VoucherTypeName);
    }
}
