/*
 * Reads the login response and its license block from literal JSON, then checks that the
 * deserializer refuses a license whose licenseType is missing, null or not a defined name. Both
 * tests share the License literal, so each negative case differs from an accepted document by a
 * single edit.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Rallatro.Api;
using Xunit;

public class LoginTests
{
    /// <summary>
    /// "Full" occurs only once in this text, so the Replace calls below touch only the licenseType
    /// value.
    /// </summary>
    const string License = """
        {"licenseType": "Full", "licenseNumber": "RL-0042", "nodeLicenseCount": 100, "communalPollLicenseCount": 20,
         "expireDate": "2027-12-31T00:00:00+03:00", "subscriptionExpireDate": "2027-06-30T00:00:00+03:00",
         "activationDate": "2026-01-15T10:30:00+03:00", "nodeUsed": 42, "communalPollUsed": 7, "owner": "Heat Networks"}
        """;

    [Fact]
    public void LoginExtraInfoIsReadFromServerJson()
    {
        // With three dollar signs, only {{{...}}} is an interpolation hole, so the single braces
        // of the JSON stay literal while the License object is spliced in.
        var info = JsonConvert.DeserializeObject<LoginExtraInfo>($$$"""
            {"license": {{{License}}},
             "timeZones": [{"offset": 180, "title": "Moscow"}, {"offset": 300, "title": "Yekaterinburg"}],
             "localTimeZoneOffset": 180,
             "defaultTerritory": {"id": 5, "title": "North district"},
             "guiParameters": {"systems": "Heat, HotWater", "enableCommunal": true, "enableHolidaySkin": false,
                               "siteTitle": "Metering", "siteDescription": "Heat metering", "logoFileName": "logo.png",
                               "loginLogoFileName": "login.png"}}
            """);

        Assert.Equal(RallatroLicenseType.Full, info.License.LicenseType);
        Assert.Equal("RL-0042", info.License.LicenseNumber);
        Assert.Equal(100, info.License.NodeLicenseCount);
        Assert.Equal(20, info.License.CommunalPollLicenseCount);
        Assert.Equal(new DateTimeOffset(2027, 12, 31, 0, 0, 0, TimeSpan.FromHours(3)), info.License.ExpireDate);
        Assert.Equal(new DateTimeOffset(2027, 6, 30, 0, 0, 0, TimeSpan.FromHours(3)), info.License.SubscriptionExpireDate);
        Assert.Equal(new DateTimeOffset(2026, 1, 15, 10, 30, 0, TimeSpan.FromHours(3)), info.License.ActivationDate);
        Assert.Equal(42, info.License.NodeUsed);
        Assert.Equal(7, info.License.CommunalPollUsed);
        Assert.Equal("Heat Networks", info.License.Owner);
        Assert.Equal(new[] { (180, "Moscow"), (300, "Yekaterinburg") }, info.TimeZones.Select(z => (z.Offset, z.Title)));
        Assert.Equal(180, info.LocalTimeZoneOffset);
        Assert.Equal(5, info.DefaultTerritory.Id);
        Assert.Equal("North district", info.DefaultTerritory.Title);
        // Systems is a flags value: the comma-separated names combine into Heat | HotWater on
        // reading, and the next line checks that they are written back as the same text.
        Assert.Equal(SystemType.Heat | SystemType.HotWater, info.GuiParameters.Systems);
        Assert.Contains("\"systems\":\"Heat, HotWater\"", JsonConvert.SerializeObject(info.GuiParameters));
        Assert.True(info.GuiParameters.EnableCommunal);
        Assert.False(info.GuiParameters.EnableHolidaySkin);
        Assert.Equal("Metering", info.GuiParameters.SiteTitle);
        Assert.Equal("Heat metering", info.GuiParameters.SiteDescription);
        Assert.Equal("logo.png", info.GuiParameters.LogoFileName);
        Assert.Equal("login.png", info.GuiParameters.LoginLogoFileName);
    }

    /// <summary>
    /// The three cases remove the licenseType property with its trailing comma, set it to null, and
    /// set it to a name with no matching member; each must throw.
    /// </summary>
    [Theory]
    [InlineData("\"licenseType\": \"Full\", ", "")]
    [InlineData("\"Full\"", "null")]
    [InlineData("\"Full\"", "\"Trial\"")]
    public void LicenseTypeMustBeADefinedName(string present, string replacement)
    {
        // The unchanged literal is read first, so a failure below cannot come from the rest of the
        // document.
        Assert.NotNull(JsonConvert.DeserializeObject<LicenseInformation>(License));
        Assert.Throws<JsonSerializationException>(
            () => JsonConvert.DeserializeObject<LicenseInformation>(License.Replace(present, replacement)));
    }
}
