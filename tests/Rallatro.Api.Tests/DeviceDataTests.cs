/*
 * Checks the device-data contracts against JSON. A save request is built in code and its
 * serialized form inspected, current consumption and device-error archives are read from literal
 * JSON, and the save request's required members are probed both by the deserializer and by
 * DataAnnotations validation. Every enum is expected on the wire as its name, not a number. The
 * shared Day value is the same instant, with the same offset, that the JSON literals spell out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rallatro.Api;
using Xunit;

public class DeviceDataTests
{
    /// <summary>
    /// Fixed instant at a +03:00 offset; the read tests carry the same instant and offset in their
    /// literals, so the values they read compare equal to it.
    /// </summary>
    static readonly DateTimeOffset Day = new DateTimeOffset(2026, 12, 1, 0, 0, 0, TimeSpan.FromHours(3));

    [Fact]
    public void SavedDeviceDataCarriesEveryEnumByName()
    {
        // Totals uses a collection initializer, which adds to the list the constructor already
        // created rather than assigning a new one, so a new request must start with a non-null
        // Totals or this line throws.
        var request = new SaveDataRequestParams
        {
            UnitsOfMeasurement = new List<UnitOfMeasurementObject>
            {
                new UnitOfMeasurementObject { Parameter = DataParameter.Q_in, Unit = Unit.GigaJoule },
                new UnitOfMeasurementObject { Parameter = DataParameter.V_in, Unit = Unit.CubicMeter },
            },
            Consumption = new SaveConsumptionParameters
            {
                DayArchive = new List<MeasurePointDataConsumptionRecord>
                {
                    new MeasurePointDataConsumptionRecord { DateTime = Day, Values = new List<DataParameterValue> { new DataParameterValue { Parameter = DataParameter.V_in, Value = 12.5f } } },
                },
                HourArchive = new List<MeasurePointDataConsumptionRecord>
                {
                    new MeasurePointDataConsumptionRecord { DateTime = Day.AddHours(1) },
                    new MeasurePointDataConsumptionRecord { DateTime = Day.AddHours(2) },
                },
            },
            Totals =
            {
                new MeasurePointDataTotalsRecord
                {
                    ResourceKind = ResourceKind.Heat, DateTime = Day,
                    Attributes = new List<TotalsRecordAttributes> { TotalsRecordAttributes.Calculated, TotalsRecordAttributes.Manual },
                    Values = new List<DataParameterValue> { new DataParameterValue { Parameter = DataParameter.Q_in, Value = 310.25f } },
                },
                new MeasurePointDataTotalsRecord { ResourceKind = ResourceKind.Electricity, DateTime = Day, IsEmpty = true },
            },
        };

        // Parsed into a JObject so each assertion can reach members by their camel-case JSON
        // names.
        var json = JObject.Parse(JsonConvert.SerializeObject(request));

        Assert.Equal(new[] { "Q_in:GigaJoule", "V_in:CubicMeter" },
            json["unitsOfMeasurement"].Select(u => (string)u["parameter"] + ":" + (string)u["unit"]));
        // A JObject indexer gives null only for an absent key (an explicit JSON null comes back as
        // a null-typed token), so this requires an unset MonthArchive to be left out of the
        // output.
        Assert.Null(json["consumption"]["monthArchive"]);
        Assert.Equal("V_in", (string)json["consumption"]["dayArchive"][0]["values"][0]["parameter"]);
        Assert.Equal(12.5f, (float)json["consumption"]["dayArchive"][0]["values"][0]["value"]);
        // Hour records carry no Values, so only their count of two is checked.
        Assert.Equal(2, json["consumption"]["hourArchive"].Count());
        var totals = json["totals"];
        Assert.Equal(new[] { "Heat", "Electricity" }, totals.Select(t => (string)t["resourceKind"]));
        Assert.Equal(new[] { "Calculated", "Manual" }, totals[0]["attributes"].Select(a => (string)a));
        Assert.Equal("Q_in", (string)totals[0]["values"][0]["parameter"]);
        Assert.Equal(310.25f, (float)totals[0]["values"][0]["value"]);
        // The second totals record is flagged empty and has no Values set.
        Assert.True((bool)totals[1]["isEmpty"]);
    }

    [Fact]
    public void CurrentConsumptionIsRead()
    {
        // Parameters arrive as names and are mapped to DataParameter members, each with its value
        // read as a float.
        var read = JsonConvert.DeserializeObject<CurrentConsumptionDataRead>("""
            {"measurePointId": 11, "consumption": {"dateTime": "2026-12-01T00:00:00+03:00",
             "values": [{"parameter": "Q_delta", "value": 1.75}, {"parameter": "M_in", "value": 40.5}]}}
            """);

        Assert.Equal(11, read.MeasurePointId);
        Assert.Equal(Day, read.Consumption.DateTime);
        Assert.Equal(new[] { (DataParameter.Q_delta, 1.75f), (DataParameter.M_in, 40.5f) },
            read.Consumption.Values.Select(v => (v.Parameter, v.Value)));
    }

    [Fact]
    public void DeviceErrorsAreReadByArchive()
    {
        // Each archive holds device-event records, and fields a record lacks are simply not
        // asserted.
        var errors = JsonConvert.DeserializeObject<MeasurePointDeviceErrorsResponseParameters>("""
            {"monthArchive": [{"archiveType": "MonthPowerInterruptions", "generalEventType": "NoPower", "duration": 3600}],
             "dayArchive": [{"archiveType": "Incidents", "generalEventType": "FlowUnderrun", "channelNumber": 1, "eventCode": 17,
                             "description": "Flow below minimum", "dateTime": "2026-12-01T00:00:00+03:00"},
                            {"archiveType": "Incidents", "generalEventType": "TempDiffLow", "channelNumber": 2}],
             "hourArchive": [{"archiveType": "HeatSystemEvents", "generalEventType": "FlowDirectionChange"}]}
            """);

        Assert.Equal((DeviceEventArchiveType.MonthPowerInterruptions, GeneralEventType.NoPower, 3600),
            errors.MonthArchive.Select(e => (e.ArchiveType, e.GeneralEventType, e.Duration)).Single());
        Assert.Equal(new[] { (GeneralEventType.FlowUnderrun, 1), (GeneralEventType.TempDiffLow, 2) },
            errors.DayArchive.Select(e => (e.GeneralEventType, e.ChannelNumber)));
        // Only the first day event carries eventCode, description and dateTime, so the second is
        // checked by its event type and channel alone.
        var first = errors.DayArchive.First();
        Assert.Equal((17, "Flow below minimum", Day), (first.EventCode, first.Description, first.DateTime));
        Assert.Equal((DeviceEventArchiveType.HeatSystemEvents, GeneralEventType.FlowDirectionChange),
            errors.HourArchive.Select(e => (e.ArchiveType, e.GeneralEventType)).Single());
    }

    /// <summary>
    /// Each case lacks one of the two members. The first line shows the same document with both
    /// present is accepted, so the exception comes from the missing member alone.
    /// </summary>
    [Theory]
    [InlineData("""{"totals": []}""")]
    [InlineData("""{"consumption": {}}""")]
    public void SavedDataNeedsConsumptionAndTotals(string json)
    {
        Assert.NotNull(JsonConvert.DeserializeObject<SaveDataRequestParams>("""{"consumption": {}, "totals": []}"""));
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<SaveDataRequestParams>(json));
    }

    [Fact]
    public void SavedDataWithoutConsumptionFailsValidation()
    {
        var request = new SaveDataRequestParams();
        // A fresh request with its constructor defaults passes full validation. A null results
        // list is accepted when the messages are not needed.
        Assert.True(Validator.TryValidateObject(request, new ValidationContext(request), null, true));
        request.Consumption = null;
        var results = new List<ValidationResult>();
        // Setting Consumption to null afterwards yields exactly one error naming that member; the
        // deserializer's check does not apply to an object built in code.
        Assert.False(Validator.TryValidateObject(request, new ValidationContext(request), results, true));
        Assert.Equal("Consumption", results.Single().MemberNames.Single());
    }
}
