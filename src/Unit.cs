using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace Rallatro.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Unit
    {
        [EnumMember(Value = @"None")]
        None = 0,
        [EnumMember(Value = @"TechnicalAt")]
        TechnicalAt = 1,
        [EnumMember(Value = @"CelsiusDegree")]
        CelsiusDegree = 2,
        [EnumMember(Value = @"Ton")]
        Ton = 3,
        [EnumMember(Value = @"CubicMeter")]
        CubicMeter = 4,
        [EnumMember(Value = @"GigaCalorie")]
        GigaCalorie = 5,
        [EnumMember(Value = @"Kilowatt")]
        Kilowatt = 6,
        [EnumMember(Value = @"Hour")]
        Hour = 7,
        [EnumMember(Value = @"Day")]
        Day = 8,
        [EnumMember(Value = @"KilowattHour")]
        KilowattHour = 9,
        [EnumMember(Value = @"GigaJoule")]
        GigaJoule = 10,
        [EnumMember(Value = @"MegaPascal")]
        MegaPascal = 11,
        [EnumMember(Value = @"Pulse")]
        Pulse = 12,
        [EnumMember(Value = @"Kilogram")]
        Kilogram = 13,
        [EnumMember(Value = @"Watt")]
        Watt = 14,
        [EnumMember(Value = @"KiloPascal")]
        KiloPascal = 15,
        [EnumMember(Value = @"KilowattHourHeat")]
        KilowattHourHeat = 16,
        [EnumMember(Value = @"MegawattHour")]
        MegawattHour = 17,
        [EnumMember(Value = @"KilogramSquareMeter")]
        KilogramSquareMeter = 18,
        [EnumMember(Value = @"Litre")]
        Litre = 19,
        [EnumMember(Value = @"Bar")]
        Bar = 20,
        [EnumMember(Value = @"TeraJoule")]
        TeraJoule = 21,
        [EnumMember(Value = @"Kiloton")]
        Kiloton = 22,
        [EnumMember(Value = @"KilovarHour")]
        KilovarHour = 23,
        [EnumMember(Value = @"WattHour")]
        WattHour = 24,
        [EnumMember(Value = @"VarHour")]
        VarHour = 25,
        [EnumMember(Value = @"MegaJoule")]
        MegaJoule = 26,
        [EnumMember(Value = @"MegawattHourHeat")]
        MegawattHourHeat = 27,
        [EnumMember(Value = @"WattHourHeat")]
        WattHourHeat = 28,
        [EnumMember(Value = @"Joule")]
        Joule = 29,
        [EnumMember(Value = @"WattHeat")]
        WattHeat = 30,
        [EnumMember(Value = @"KilowattHeat")]
        KilowattHeat = 31,
        [EnumMember(Value = @"Var")]
        Var = 32,
        [EnumMember(Value = @"Kilovar")]
        Kilovar = 33,
        [EnumMember(Value = @"MegaCalorie")]
        MegaCalorie = 34,
        [EnumMember(Value = @"KiloCalorie")]
        KiloCalorie = 35,
        [EnumMember(Value = @"KiloJoule")]
        KiloJoule = 36,
        [EnumMember(Value = @"Kelvin")]
        Kelvin = 37,
        [EnumMember(Value = @"KiloVoltAmper")]
        KiloVoltAmper = 38,
        [EnumMember(Value = @"Minute")]
        Minute = 39,
        [EnumMember(Value = @"Second")]
        Second = 40,
        [EnumMember(Value = @"VA")]
        VA = 41,
        [EnumMember(Value = @"Volt")]
        Volt = 42,
        [EnumMember(Value = @"Amper")]
        Amper = 43,
        [EnumMember(Value = @"Degree")]
        Degree = 44,
        [EnumMember(Value = @"Herz")]
        Herz = 45,
        [EnumMember(Value = @"Meter")]
        Meter = 46,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ValueAveragingMode
    {
        [EnumMember(Value = @"ArithmeticalMean")]
        ArithmeticalMean = 0,
        [EnumMember(Value = @"WeightedMean")]
        WeightedMean = 1,
    }
}
