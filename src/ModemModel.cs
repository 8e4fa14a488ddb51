namespace Rallatro.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ModemModel
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"NullModem")]
        NullModem = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Generic")]
        Generic = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"IDC_XX14")]
        IDC_XX14 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Wavecom")]
        Wavecom = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Siemens")]
        Siemens = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Internet")]
        Internet = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"GenericGSM")]
        GenericGSM = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"GenericGPRS")]
        GenericGPRS = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"GPRS_485")]
        GPRS_485 = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"TBN_KSPD5")]
        TBN_KSPD5 = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"RallatroGsmLite")]
        RallatroGsmLite = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarGprs")]
        PulsarGprs = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"Rx100R")]
        Rx100R = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"IRZ")]
        IRZ = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"Bars02")]
        Bars02 = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"RallatroGsmPlus")]
        RallatroGsmPlus = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"Robustel")]
        Robustel = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"MPD")]
        MPD = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"IRZ_TC65_Lite")]
        IRZ_TC65_Lite = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"ASSV_030")]
        ASSV_030 = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"IrzAtm2")]
        IrzAtm2 = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"MultiportBars02")]
        MultiportBars02 = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"AnComRM")]
        AnComRM = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"RX100R4")]
        RX100R4 = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"WRX70xR4")]
        WRX70xR4 = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"Karat902")]
        Karat902 = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"Psm300")]
        Psm300 = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"RA300")]
        RA300 = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"Telemetric1_1")]
        Telemetric1_1 = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"MPD1")]
        MPD1 = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"ADS99")]
        ADS99 = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"RTU102")]
        RTU102 = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"Gsm12T")]
        Gsm12T = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"UsrTcp232T24")]
        UsrTcp232T24 = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"UsrGprs232701")]
        UsrGprs232701 = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"K105")]
        K105 = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"UsrGprs232730")]
        UsrGprs232730 = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"Mur1001_9GsmGprsTlt")]
        Mur1001_9GsmGprsTlt = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"ProBgs2")]
        ProBgs2 = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar2Gprs")]
        Pulsar2Gprs = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"RallatroEth")]
        RallatroEth = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"Resource")]
        Resource = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarGprsV2")]
        PulsarGprsV2 = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"Er108LR4U2V2")]
        Er108LR4U2V2 = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"WRX70xR4Teleofis")]
        WRX70xR4Teleofis = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"RallatroGsmEnergy")]
        RallatroGsmEnergy = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"IrzAtm21")]
        IrzAtm21 = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"Se208Spodes")]
        Se208Spodes = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"Se308Spodes")]
        Se308Spodes = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"Rtu602Analytics")]
        Rtu602Analytics = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"Se208Iec")]
        Se208Iec = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"Se308Iec")]
        Se308Iec = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"Rtu602")]
        Rtu602 = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"El2100")]
        El2100 = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"RallatroEthernet2")]
        RallatroEthernet2 = 55,
    }
}
