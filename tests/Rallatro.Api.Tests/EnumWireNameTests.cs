/*
 * Reflects over every enum in the Rallatro.Api namespace and checks that StringEnumConverter
 * writes and reads each member as the text of its EnumMember attribute, so a member without that
 * attribute fails the test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Rallatro.Api;
using Xunit;

public class EnumWireNameTests
{
    [Fact]
    public void EveryEnumMemberTravelsAsItsEnumMemberValue()
    {
        // The Contains check keeps the loop from passing vacuously if the namespace filter matches
        // nothing.
        var enums = typeof(MeasurePoint).Assembly.GetTypes().Where(t => t.IsEnum && t.Namespace == "Rallatro.Api").ToList();
        Assert.Contains(typeof(RallatroLicenseType), enums);

        foreach (var type in enums)
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var wire = JsonConvert.ToString(field.GetCustomAttribute<EnumMemberAttribute>().Value);
                var value = (Enum)field.GetValue(null);
                Assert.Equal(wire, JsonConvert.SerializeObject(value, new StringEnumConverter()));
                Assert.Equal(value, JsonConvert.DeserializeObject(wire, type, new StringEnumConverter()));
            }
    }
}
