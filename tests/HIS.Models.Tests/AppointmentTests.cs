/*
 * Binds camelCase JSON for provider masters, an appointment list row and a sub-service master
 * through the test Json helper, then checks the nested short-info objects, the audit fields and
 * that the values survive a write back to JSON.
 */
using HIS.Models.Dtos.AppointmentModule;

namespace HIS.Models.Tests;

public class AppointmentTests
{
    [Fact]
    public void Masters_and_appointment_responses_carry_short_infos_mappings_and_audit_fields()
    {
        var filter = Json.Read<ProviderFilterDTO>("""{"search":"ortho"}""");
        // Only search is sent, so the filter's paging defaults are pinned: page 1 with 20 rows.
        Assert.Equal(("ortho", 1, 20), (filter.Search, filter.PageNumber, filter.PageSize));
        Assert.Equal("Dr. Iyer", Json.Read<ProviderMasterDTO>("""{"providerCode":"P01","providerName":"Dr. Iyer"}""").ProviderName);

        // The body nests patient, provider, location, speciality, service, sub-service and clinic
        // type objects. It carries createdBy, createdOn and modifyOn but no modifyBy, so the
        // BaseDTO audit fields are checked alongside the nested data.
        var appointment = Json.Read<AppointmentListResponseDTO>("""
            {"appointmentNumber":"APT-1","appointmentDate":"2026-12-15","startTime":"09:30:00","status":2,
             "createdBy":"3af8e4e0-701b-4e4a-93d3-5d7e0c85f02f","createdOn":"2026-12-14T08:00:00","modifyOn":"2026-12-14T09:00:00",
             "patient":{"id":"6f1c2a4e-0b1d-4c55-9a33-2d7e8f9a0b1c","mrn":"MRN-7","firstName":"Asha","lastName":"Rao","phone":"98450"},
             "provider":{"providerCode":"P01","providerName":"Dr. Iyer","providerTypeName":"Consultant"},
             "location":{"locationName":"Main","clinicTypeName":"OPD"},
             "speciality":{"specialityName":"Orthopaedics"},
             "service":{"serviceName":"Consultation"},
             "subService":{"subServiceName":"First visit"},
             "clinicType":{"clinicTypeName":"OPD"},
             "appointmentNotes":[{"noteType":1,"noteText":"Bring reports"}]}
            """);
        Assert.Equal(("MRN-7", "Asha", "98450"), (appointment.Patient.MRN, appointment.Patient.FirstName, appointment.Patient.Phone));
        Assert.Equal(("Dr. Iyer", "Main", "Orthopaedics"), (appointment.Provider.ProviderName, appointment.Location.LocationName,
            appointment.Speciality.SpecialityName));
        Assert.Equal(("Consultation", "OPD"), (appointment.Service.ServiceName, appointment.ClinicType.ClinicTypeName));
        // A JSON string in hours:minutes:seconds form binds to a TimeSpan, here nine hours thirty
        // minutes.
        Assert.Equal(new TimeSpan(9, 30, 0), appointment.StartTime);
        Assert.Equal("Bring reports", Assert.Single(appointment.AppointmentNotes).NoteText);
        Assert.Equal(new Guid("3af8e4e0-701b-4e4a-93d3-5d7e0c85f02f"), appointment.CreatedBy);
        Assert.Equal(new DateTime(2026, 12, 14, 9, 0, 0), appointment.ModifyOn);
        // modifyBy was not sent, so the nullable Guid stays null rather than becoming Guid.Empty.
        Assert.Null(appointment.ModifyBy);
        var written = Json.Write(appointment);
        Assert.Equal("MRN-7", written.GetProperty("patient").GetProperty("mrn").GetString());
        // A DateTime parsed without an offset has unspecified kind, so System.Text.Json writes it
        // back with no zone suffix and the string matches the input.
        Assert.Equal("2026-12-14T08:00:00", written.GetProperty("createdOn").GetString());

        var subService = Json.Read<SubServiceMasterResponseDTO>("""
            {"subServiceCode":"SS1","subServiceName":"First visit","price":500,
             "serviceCommission":{"providerId":"6f1c2a4e-0b1d-4c55-9a33-2d7e8f9a0b1c","commissionRate":10.5},
             "serviceDiscount":{"discountRate":5},
             "serviceTax":{"taxMasterId":"5e2b6a74-9273-4b9b-bc85-4f4a8c9b3287","taxRate":18}}
            """);
        // The rates bind to decimals, so 10.5 stays exact. The provider id on the commission and
        // the tax master id on the tax bind alongside but are not checked.
        Assert.Equal(10.5m, subService.ServiceCommission!.CommissionRate);
        Assert.Equal(5m, subService.ServiceDiscount!.DiscountRate);
        Assert.Equal(18m, subService.ServiceTax!.TaxRate);
        Assert.Null(subService.Service);
        Assert.Equal(18m, Json.Write(subService).GetProperty("serviceTax").GetProperty("taxRate").GetDecimal());
    }
}
