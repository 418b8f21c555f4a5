/*
 * Checks the CRM DTOs by binding and writing JSON: the full name and age on lead records, the
 * defaults of filters, deals, stages, workflows and conversion options, and the nested rows in
 * dashboard and report payloads. fullName and age are read from the written output although they
 * are never sent.
 */
using HIS.Models.Dtos.CRMModule;

namespace HIS.Models.Tests;

public class CrmTests
{
    [Fact]
    public void Lead_records_compute_name_and_age_and_carry_tags()
    {
        // 30 years span 10957 or 10958 days, so 11000 days back is 30 years plus about 42 days,
        // and the expected age is 30 on any run date.
        var born = DateTime.Today.AddDays(-11000).ToString("yyyy-MM-dd");
        var lead = Json.Read<LeadDTO>($$"""
            {"firstName":"Asha","lastName":"Rao","dateOfBirth":"{{born}}",
             "tags":[{"id":"6f1c2a4e-0b1d-4c55-9a33-2d7e8f9a0b1c","tagName":"VIP","colorCode":"#FF0000"}]}
            """);
        var written = Json.Write(lead);
        Assert.Equal("Asha Rao", written.GetProperty("fullName").GetString());
        Assert.Equal(30, written.GetProperty("age").GetInt32());
        Assert.Equal("VIP", Assert.Single(lead.Tags).TagName);
        Assert.Equal("#FF0000", written.GetProperty("tags")[0].GetProperty("colorCode").GetString());

        var row = Json.Read<LeadListDTO>("""{"firstName":"Ravi","lastName":"Kumar","age":41}""");
        // LeadListDTO also writes a fullName built from the two bound names, while its Age is a
        // plain bound value, 41 here.
        Assert.Equal("Ravi Kumar", Json.Write(row).GetProperty("fullName").GetString());
        Assert.Equal(41, row.Age);

        var filter = Json.Read<LeadFilterDTO>("""{"searchTerm":"rao","minScore":10}""");
        // Only searchTerm and minScore are sent, so maxScore stays null; the cast keeps the tuple
        // typed as int? for the comparison.
        Assert.Equal(("rao", 10, (int?)null), (filter.SearchTerm, filter.MinScore, filter.MaxScore));
        // Paging and sort defaults: page 1, 25 rows, sorted by CreatedOn in descending order.
        Assert.Equal((1, 25, "CreatedOn", true), (filter.PageNumber, filter.PageSize, filter.SortBy, filter.SortDescending));
    }

    [Fact]
    public void Age_is_null_without_a_birth_date_turns_on_the_birthday_and_goes_negative_for_a_future_date()
    {
        // Age is null when no birth date is bound.
        Assert.Null(Json.Read<LeadDTO>("""{"firstName":"Asha"}""").Age);
        Assert.Equal(1, new LeadDTO { DateOfBirth = DateTime.Today.AddYears(-1) }.Age);
        // The birthday falls tomorrow, so the tenth year is not yet complete and the age is 9.
        Assert.Equal(9, new LeadDTO { DateOfBirth = DateTime.Today.AddYears(-10).AddDays(1) }.Age);
        // A birth date 800 days ahead, about 2.19 years, is expected to give -2 rather than null
        // or zero.
        Assert.Equal(-2, new LeadDTO { DateOfBirth = DateTime.Today.AddDays(800) }.Age);
    }

    [Fact]
    public void FullName_leaves_no_trailing_space_without_a_last_name()
    {
        Assert.Equal("Asha", Json.Write(Json.Read<LeadDTO>("""{"firstName":"Asha"}""")).GetProperty("fullName").GetString());
        // An empty lastName is treated like an absent one, so the result is just the first name
        // with no trailing space.
        Assert.Equal("Asha", Json.Write(Json.Read<LeadListDTO>("""{"firstName":"Asha","lastName":""}""")).GetProperty("fullName").GetString());
    }

    [Fact]
    public void Deals_stages_notes_documents_notifications_workflows_and_conversion_bind()
    {
        var deal = Json.Read<DealDTO>("""{"dealName":"Knee surgery","amount":1200.50,"probability":60}""");
        // currency is not sent, so USD is its default; the amount 1200.50 binds exactly as a
        // decimal.
        Assert.Equal(("Knee surgery", 1200.50m, "USD", 60), (deal.DealName, deal.Amount, deal.Currency, deal.Probability));

        var stage = Json.Read<DealStageDTO>("""{"stageName":"Won","isClosedStage":true,"isWonStage":true}""");
        Assert.Equal(("Won", "#607D8B", true), (stage.StageName, stage.ColorCode, stage.IsWonStage));

        Assert.True(Json.Read<LeadNoteDTO>("""{"noteText":"Call back","isPinned":true}""").IsPinned);
        // Five billion exceeds int's maximum of 2147483647, so this binds only because FileSize
        // holds a 64-bit value.
        Assert.Equal(5_000_000_000L, Json.Read<LeadDocumentDTO>("""{"fileName":"scan.pdf","fileSize":5000000000}""").FileSize);

        // An absent id list stays null, while an explicit empty array gives an empty collection,
        // so callers must handle both cases.
        Assert.Null(Json.Read<MarkNotificationsReadDTO>("{}").NotificationIds);
        Assert.Empty(Json.Read<MarkNotificationsReadDTO>("""{"notificationIds":[]}""").NotificationIds!);
        Assert.False(Json.Read<CrmNotificationDTO>("""{"title":"New lead","notificationType":"Lead"}""").IsRead);

        var trigger = Json.Read<WorkflowTriggerContext>("""{"triggerType":"LeadCreated","extraData":{"source":"Web"}}""");
        Assert.Equal("Web", trigger.ExtraData["source"]);
        // With no actions sent, Actions defaults to the JSON text "[]", which is a string and not
        // a list.
        Assert.Equal("[]", Json.Read<WorkflowDTO>("""{"workflowName":"Welcome","triggerType":"LeadCreated"}""").Actions);
        Assert.Equal("RoundRobin", Json.Read<LeadAssignmentRuleDTO>("""{"ruleName":"Default"}""").RuleType);

        var conversion = Json.Read<LeadConversionDTO>("""{"leadId":"6f1c2a4e-0b1d-4c55-9a33-2d7e8f9a0b1c","createDeal":true,"appointmentStartTime":"09:00:00"}""");
        // Only createDeal is sent. Contact, account and patient creation default to true, and
        // scheduling an appointment defaults to false.
        Assert.Equal((true, true, true, true, false), (conversion.CreateContact, conversion.CreateAccount,
            conversion.CreateDeal, conversion.CreatePatient, conversion.ScheduleAppointment));
        Assert.Equal(new TimeSpan(9, 0, 0), conversion.AppointmentStartTime);
        Assert.Equal("Lead converted successfully", Json.Read<LeadConversionResultDTO>("{}").Message);
    }

    [Fact]
    public void Dashboard_and_reports_carry_their_group_rows()
    {
        var dashboard = Json.Read<DashboardMetricsDTO>("""
            {"totalLeads":20,"agentPerformance":[{"ownerName":"Meera","totalLeads":8,"convertedLeads":2,"conversionRate":25.0}]}
            """);
        var agent = Assert.Single(dashboard.AgentPerformance);
        Assert.Equal(("Meera", 8, 2, 25.0), (agent.OwnerName, agent.TotalLeads, agent.ConvertedLeads, agent.ConversionRate));
        // Lists that are absent from the body still come back non-null and empty.
        Assert.Empty(dashboard.TopReferringDoctors);

        var leads = Json.Read<LeadReportDTO>("""{"byStatus":[{"groupName":"New","count":5,"percentage":50.0}]}""");
        Assert.Equal(("New", 5, 50.0), (leads.ByStatus[0].GroupName, leads.ByStatus[0].Count, leads.ByStatus[0].Percentage));

        var sales = Json.Read<SalesReportDTO>("""{"byStage":[{"groupName":"Won","dealCount":3,"totalValue":4500.75}]}""");
        Assert.Equal(("Won", 3, 4500.75m), (sales.ByStage[0].GroupName, sales.ByStage[0].DealCount, sales.ByStage[0].TotalValue));

        var activities = Json.Read<ActivityReportDTO>("""{"byAssignee":[{"groupName":"Meera","count":7,"completedCount":4}]}""");
        var row = Json.Write(activities).GetProperty("byAssignee")[0];
        Assert.Equal(("Meera", 7, 4), (row.GetProperty("groupName").GetString(), row.GetProperty("count").GetInt32(),
            row.GetProperty("completedCount").GetInt32()));
    }
}
