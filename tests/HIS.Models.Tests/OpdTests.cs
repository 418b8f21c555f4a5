/*
 * Binds OPD request and response JSON for triage, diagnosis, prescriptions, queues, bookings,
 * medical history, discharge, analytics, invoicing, availability and favourites. Each test sends
 * only a few fields. It checks that nested objects and lists bind from camelCase names and that
 * omitted collections and child objects come back empty or null as each DTO defines. It also
 * checks that times, dates, decimals and dictionaries take the expected CLR types. Several checks
 * read a nested member of an object the JSON never sent, which passes only when the DTO
 * initialises that member itself.
 */
using HIS.Models.Dtos.OPDDetailsModule;

namespace HIS.Models.Tests;

public class OpdTests
{
    [Fact]
    public void Clinical_records_and_the_triage_detail_bind()
    {
        var triage = Json.Read<OPD_TriageDetailResponseDTO>("""
            {"opVisitNumber":"V-10","triageCategory":{"code":"P1","name":"Immediate","colorCode":"#D32F2F"},
             "chiefComplaints":[{"duration":"2 days","severity":3,"onsetType":"Sudden"},{"duration":"1 week"}]}
            """);
        // TriageCategory is nullable, hence the null-forgiving operator; an empty body below
        // leaves it null.
        Assert.Equal(("P1", "Immediate", "#D32F2F"), (triage.TriageCategory!.Code, triage.TriageCategory.Name, triage.TriageCategory.ColorCode));
        Assert.Equal(2, triage.ChiefComplaints.Count);
        // The second complaint sends only a duration, so only the first is checked for severity.
        Assert.Equal(("2 days", 3), (triage.ChiefComplaints[0].Duration, triage.ChiefComplaints[0].Severity));
        Assert.Null(Json.Read<OPD_TriageDetailResponseDTO>("{}").TriageCategory);

        var diagnosis = Json.Read<OPD_DiagnosisDTO>("""{"diagnosisType":"Provisional","isPrimary":true,"createdOn":"2026-12-14T10:00:00"}""");
        Assert.Equal(("Provisional", true, new DateTime(2026, 12, 14, 10, 0, 0)), (diagnosis.DiagnosisType, diagnosis.IsPrimary, diagnosis.CreatedOn));

        var prescription = Json.Read<PrescriptionDetailsResponseDTO>("""
            {"prescriptionNumber":"RX-1","prescriptionItems":[{"medicineName":"Paracetamol","dosage":"500 mg","quantity":10}]}
            """);
        Assert.Equal(("Paracetamol", 10), (prescription.PrescriptionItems[0].MedicineName, prescription.PrescriptionItems[0].Quantity));
    }

    [Fact]
    public void Front_desk_and_doctor_payloads_bind()
    {
        var queue = Json.Read<TodayQueueResponseDTO>("""{"totalPatients":1,"patients":[{"tokenNo":7,"queueStatus":"Waiting"}]}""");
        // Queue rows carry a numeric token, 7, while the next-patient response below uses a string
        // token.
        Assert.Equal((7, "Waiting"), (queue.Patients[0].TokenNo, queue.Patients[0].QueueStatus));

        var booking = Json.Read<BookAppointmentRequestDTO>("""{"appointmentDate":"2026-12-15","appointmentTime":"09:30:00","reason":"Fever"}""");
        // appointmentTime in hours:minutes:seconds form binds to a TimeSpan.
        Assert.Equal(new TimeSpan(9, 30, 0), booking.AppointmentTime);
        var booked = Json.Read<BookAppointmentResponseDTO>("""{"appointmentNo":"APT-9","provider":{"providerName":"Dr. Iyer"}}""");
        Assert.Equal("Dr. Iyer", booked.Provider.ProviderName);

        var history = Json.Read<PatientMedicalHistoryDTO>("""
            {"allergies":[{"allergenName":"Penicillin"}],"chronicConditions":[{"condition":"Diabetes","status":"Active"}],
             "recentVisits":[{"visitNumber":"V-9","visitStatus":"Closed"}],"socialHistory":{"smoking":true}}
            """);
        Assert.Equal(("Penicillin", "Diabetes", "V-9"), (history.Allergies[0].AllergenName, history.ChronicConditions[0].Condition,
            history.RecentVisits[0].VisitNumber));
        Assert.True(history.SocialHistory.Smoking);
        // familyHistory was not sent, yet its Conditions list reads as empty instead of throwing,
        // so the DTO creates both the child object and the list.
        Assert.Empty(history.FamilyHistory.Conditions);

        var next = Json.Read<CallNextPatientResponseDTO>("""
            {"tokenNumber":"A7","vitals":{"vitalValues":[{"value":"120/80","vitalType":{"code":"BP","unit":"mmHg"}}]},"allergies":["Penicillin"]}
            """);
        // Vitals nest twice: each value carries its own vital type object holding the code and
        // unit.
        Assert.Equal(("120/80", "mmHg"), (next.Vitals.VitalValues[0].Value, next.Vitals.VitalValues[0].VitalType.Unit));

        var dashboard = Json.Read<ProviderDashboardDTO>("""
            {"todayStats":{"totalAppointments":12,"averageWaitTime":"15m"},"currentQueue":[{"tokenNo":3}],
             "upcomingAppointments":[{"appointmentNo":"APT-2","appointmentTime":"11:00:00"}],
             "pendingTasks":[{"taskType":"Report","description":"Sign lab report","dueDate":"2026-12-15"}],
             "performanceMetrics":{"averageRating":4.5}}
            """);
        // Stats, queue rows, upcoming appointments, pending tasks and performance metrics all bind
        // from one body, and each is checked by one field.
        Assert.Equal((12, 3, "APT-2"), (dashboard.TodayStats.TotalAppointments, dashboard.CurrentQueue[0].TokenNo,
            dashboard.UpcomingAppointments[0].AppointmentNo));
        // averageRating 4.5 binds to a decimal, hence the 4.5m literal.
        Assert.Equal(("Sign lab report", 4.5m), (dashboard.PendingTasks[0].Description, dashboard.PerformanceMetrics.AverageRating));

        var search = Json.Read<PatientSearchResponseDTO>("""{"patients":[{"mrn":"MRN-7","firstName":"Asha","dateOfBirth":"1990-05-01"}],"totalResults":1}""");
        // A date-only string also binds to a DateTime, at midnight.
        Assert.Equal(new DateTime(1990, 5, 1), search.Patients[0].DateOfBirth);

        var visits = Json.Read<PatientPastVisitsResponseDTO>("""{"visits":[{"visitNumber":"V-8","reasonForVisit":"Cough"}],"totalVisits":14}""");
        Assert.Equal(("Cough", 14), (visits.Visits[0].ReasonForVisit, visits.TotalVisits));

        // Only instructions are sent, so the disposition shows its default of Home.
        Assert.Equal("Home", Json.Read<DischargeRequestDTO>("""{"generalInstructions":"Rest"}""").DischargeDisposition);
        var discharge = Json.Read<DischargeResponseDTO>("""{"summary":{"medicines":[{"medicineName":"Cetirizine","frequencyName":"OD"}]}}""");
        Assert.Equal("OD", discharge.Summary.Medicines[0].FrequencyName);

        var daily = Json.Read<DailySummaryResponseDTO>("""
            {"overallStats":{"noShows":2},"providerSummaries":[{"providerName":"Dr. Iyer","totalPatients":20,"totalRevenue":15000.50}]}
            """);
        // Revenue 15000.50 binds exactly as a decimal.
        Assert.Equal((2, "Dr. Iyer", 15000.50m), (daily.OverallStats.NoShows, daily.ProviderSummaries[0].ProviderName,
            daily.ProviderSummaries[0].TotalRevenue));

        var alerts = Json.Read<ClinicalAlertsResponseDTO>("""{"alerts":[{"alertType":"Allergy","severity":"High"}],"hasCriticalAlerts":true}""");
        Assert.Equal(("Allergy", "High"), (alerts.Alerts[0].AlertType, alerts.Alerts[0].Severity));
        // An absent medicine id list stays null.
        Assert.Null(Json.Read<ClinicalAlertsRequestDTO>("{}").MedicineIds);
    }

    [Fact]
    public void Analytics_follow_ups_invoicing_availability_and_favourites_bind()
    {
        // An empty body shows that the analytics response initialises every child: the overview
        // object, the trend, diagnosis and prescription lists, and both demographic maps.
        var empty = Json.Read<AnalyticsDashboardResponseDTO>("{}");
        Assert.NotNull(empty.Overview);
        Assert.Empty(empty.VisitTrends);
        Assert.Empty(empty.TopDiagnoses);
        Assert.Empty(empty.TopPrescriptions);
        Assert.Empty(empty.Demographics.ByGender);
        Assert.Empty(empty.Demographics.ByAgeGroup);

        var analytics = Json.Read<AnalyticsDashboardResponseDTO>("""
            {"overview":{"totalVisits":40},"visitTrends":[{"date":"2026-12-01","count":9}],
             "demographics":{"byGender":{"Female":22,"Male":18},"byAgeGroup":{"18-40":25}}}
            """);
        Assert.Equal((40, 9), (analytics.Overview.TotalVisits, analytics.VisitTrends[0].Count));
        // The demographic maps are dictionaries keyed by the raw JSON property names, such as an
        // age-band label.
        Assert.Equal((22, 25), (analytics.Demographics.ByGender["Female"], analytics.Demographics.ByAgeGroup["18-40"]));
        // The web naming policy does not change dictionary keys, so Male is written back
        // capitalised.
        Assert.Equal(18, Json.Write(analytics).GetProperty("demographics").GetProperty("byGender").GetProperty("Male").GetInt32());

        var followUps = Json.Read<FollowUpReminderResponseDTO>("""{"followUps":[{"followUpReason":"Review","followUpDate":"2026-12-20"}],"totalFollowUps":1}""");
        Assert.Equal("Review", followUps.FollowUps[0].FollowUpReason);

        // Additional charges stay null unless they are sent, unlike the lists on the analytics
        // response.
        Assert.Null(Json.Read<GenerateInvoiceRequestDTO>("{}").AdditionalCharges);
        var charges = Json.Read<GenerateInvoiceRequestDTO>("""{"additionalCharges":[{"subServiceName":"Dressing","serviceAmount":150}]}""");
        Assert.Equal(150m, charges.AdditionalCharges![0].ServiceAmount);
        var invoice = Json.Read<GenerateInvoiceResponseDTO>("""{"invoiceNumber":"INV-1","netAmount":650,"items":[{"subServiceName":"Consultation","quantity":1}]}""");
        Assert.Equal(("Consultation", 650m), (invoice.Items[0].SubServiceName, invoice.NetAmount));

        var availability = Json.Read<ProviderAvailabilityResponseDTO>("""
            {"availableSlots":[{"startTime":"09:00:00","slotDuration":15}],"leaves":[{"fromDate":"2026-12-24","toDate":"2026-12-26","reason":"Holiday"}]}
            """);
        Assert.Equal(new TimeSpan(9, 0, 0), availability.AvailableSlots[0].StartTime);
        // The leave end date binds to a DateTime at midnight from a date-only string.
        Assert.Equal(("Holiday", new DateTime(2026, 12, 26)), (availability.Leaves[0].Reason, availability.Leaves[0].ToDate));

        var favourites = Json.Read<PrescriptionFavoritesResponseDTO>("""{"favoriteMedicines":[{"medicineName":"Amoxicillin","dosage":"250 mg"}]}""");
        Assert.Equal("Amoxicillin", favourites.FavoriteMedicines[0].MedicineName);
    }
}
