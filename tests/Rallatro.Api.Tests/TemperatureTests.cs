/*
 * Reads outdoor temperatures and heat-loss rows, and checks that heat-loss output leaves out
 * months that were not set.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rallatro.Api;
using Xunit;

public class TemperatureTests
{
    [Fact]
    public void OutdoorTemperatureIsRead()
    {
        var temperature = JsonConvert.DeserializeObject<TerritoryOutdoorTemperature>("""
            {"date": "2026-12-13T06:00:00+05:00", "value": -23.5}
            """);

        // DateTimeOffset equality compares instants, so this confirms the time at +05:00 is read
        // as the right moment.
        Assert.Equal(new DateTimeOffset(2026, 12, 13, 6, 0, 0, TimeSpan.FromHours(5)), temperature.Date);
        Assert.Equal(-23.5f, temperature.Value);
    }

    [Fact]
    public void HeatLossLeavesUnsetMonthsOut()
    {
        var loss = JsonConvert.DeserializeObject<HeatLoss>("""{"year": 2026, "jan": 4.5, "dec": 3.25, "percent": 1.5}""");

        var json = JObject.Parse(JsonConvert.SerializeObject(loss));

        // Only the members present in the input come back, in this order; the other months are
        // omitted rather than written out.
        Assert.Equal(new[] { "year", "jan", "dec", "percent" }, json.Properties().Select(p => p.Name));
        Assert.Equal((2026, 4.5f, 3.25f, 1.5f), ((int)json["year"], (float)json["jan"], (float)json["dec"], (float)json["percent"]));
    }
}
