/*
 * Binds the location masters nested country to state to city to area, and the configuration
 * masters. Also binds an AreaDTO through the IBaseDTO interface to check the shared audit fields
 * and their defaults.
 */
using HIS.Models.Dtos.CommonModule;
using HIS.Models.Dtos.ConfigModule;
using HIS.Models.Interface;

namespace HIS.Models.Tests;

public class MastersTests
{
    [Fact]
    public void Location_chain_and_config_masters_bind()
    {
        var country = Json.Read<CountryResponseDTO>("""
            {"countryName":"India","states":[{"stateName":"Karnataka","stateDisplayName":"KA",
              "cities":[{"cityName":"Bengaluru","areas":[{"areaName":"Indiranagar","cityName":"Bengaluru"}]},{"cityName":"Mysuru"}]}]}
            """);
        var state = Assert.Single(country.States!);
        Assert.Equal(("Karnataka", "KA", 2), (state.StateName, state.StateDisplayName, state.Cities!.Count));
        Assert.Equal("Indiranagar", Assert.Single(state.Cities[0].Areas!).AreaName);
        // The second city was sent without areas, so its Areas list is null, not empty.
        Assert.Null(state.Cities[1].Areas);
        Assert.Equal("Indiranagar", Json.Write(country).GetProperty("states")[0].GetProperty("cities")[0]
            .GetProperty("areas")[0].GetProperty("areaName").GetString());
        Assert.True(Json.Read<CountryDTO>("""{"countryName":"India"}""").IsActive);

        var settings = Json.Read<ConfigSettingsDTO>("""{"prefix":"OP","sufix":"/26","beginFrom":1001,"codeLength":6,"isPrefillZero":true}""");
        // IsActive was not sent yet reads true, and BeginFrom binds to a long; sufix is the
        // property's own spelling.
        Assert.Equal(("OP", "/26", 1001L, true), (settings.Prefix, settings.Sufix, settings.BeginFrom, settings.IsActive));
        // Unlike the country and settings DTOs, a config type defaults to inactive.
        Assert.False(Json.Read<ConfigTypeDTO>("""{"configTypeName":"Numbering"}""").IsActive);
        Assert.Equal("Bill No", Json.Read<ConfigMasterDTO>("""{"configMasterName":"Bill No","isMaster":true}""").ConfigMasterName);
    }

    [Fact]
    public void A_BaseDTO_class_is_an_IBaseDTO_and_carries_its_audit_fields()
    {
        IBaseDTO area = Json.Read<AreaDTO>("""
            {"areaName":"Indiranagar","createdBy":"3af8e4e0-701b-4e4a-93d3-5d7e0c85f02f","createdOn":"2026-12-01T10:00:00",
             "modifyBy":"9e14d3f9-0b5a-4a5f-9a2a-1a2f9cf5b41e","modifyOn":"2026-12-02T11:30:00"}
            """);
        Assert.Equal(new Guid("3af8e4e0-701b-4e4a-93d3-5d7e0c85f02f"), area.CreatedBy);
        Assert.Equal(new DateTime(2026, 12, 2, 11, 30, 0), area.ModifyOn);
        // Casting back to AreaDTO makes the serializer write the whole class. Written as IBaseDTO,
        // it would emit only the interface's members.
        var written = Json.Write((AreaDTO)area);
        Assert.Equal("2026-12-01T10:00:00", written.GetProperty("createdOn").GetString());
        Assert.Equal("9e14d3f9-0b5a-4a5f-9a2a-1a2f9cf5b41e", written.GetProperty("modifyBy").GetString());

        var fresh = Json.Read<AreaDTO>("""{"areaName":"Jayanagar"}""");
        // Without audit fields, CreatedBy is Guid.Empty and the nullable ModifyBy and ModifyOn
        // stay null.
        Assert.Equal((Guid.Empty, (Guid?)null, (DateTime?)null), (fresh.CreatedBy, fresh.ModifyBy, fresh.ModifyOn));
    }
}
