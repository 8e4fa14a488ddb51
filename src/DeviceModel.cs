namespace Rallatro.Api
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum DeviceModel
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Unknown")]
        Unknown = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"TSR_010")]
        TSR_010 = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_4")]
        KM_5_4 = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"SA_94_2")]
        SA_94_2 = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_943")]
        SPT_943 = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_961")]
        SPT_961 = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_941")]
        SPT_941 = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_942")]
        SPT_942 = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_026M")]
        TSRV_026M = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_1")]
        KM_5_1 = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb2a07")]
        Seb2a07 = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_6")]
        KM_5_6 = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_941_10_11")]
        SPT_941_10_11 = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"VKT_5")]
        VKT_5 = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar10")]
        Pulsar10 = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar16")]
        Pulsar16 = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Ta07")]
        Psc3Ta07 = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"EK_260")]
        EK_260 = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"EK_270")]
        EK_270 = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"Minol")]
        Minol = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_023")]
        TSRV_023 = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_022")]
        TSRV_022 = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"RM_5")]
        RM_5 = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_961_1_2")]
        SPT_961_1_2 = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"VKT_7")]
        VKT_7 = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_6I")]
        KM_5_6I = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"SevenKT")]
        SevenKT = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon17")]
        Tekon17 = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"SKU_01")]
        SKU_01 = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"Karat_2001")]
        Karat_2001 = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"SKU_02")]
        SKU_02 = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_2")]
        KM_5_2 = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_3")]
        KM_5_3 = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_5")]
        KM_5_5 = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"SPT_961M")]
        SPT_961M = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_030")]
        TSRV_030 = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"TRM_138")]
        TRM_138 = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"MKTS")]
        MKTS = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"ELF")]
        ELF = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N3")]
        TMK_N3 = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"KaratM")]
        KaratM = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N13")]
        TMK_N13 = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"Karat011")]
        Karat011 = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N12")]
        TMK_N12 = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5M")]
        KM_5M = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_031")]
        TSRV_031 = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_032")]
        TSRV_032 = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_033")]
        TSRV_033 = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_034")]
        TSRV_034 = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"SUMMATOR_3")]
        SUMMATOR_3 = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"Karat")]
        Karat = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N2")]
        TMK_N2 = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_024M")]
        TSRV_024M = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N1")]
        TMK_N1 = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury230_ART")]
        Mercury230_ART = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"BK")]
        BK = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_024")]
        TSRV_024 = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_010M")]
        TSRV_010M = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"TEM_106")]
        TEM_106 = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc4Tm05")]
        Psc4Tm05 = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"TEM_104")]
        TEM_104 = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"Set4Tm03M")]
        Set4Tm03M = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"Spg761_12")]
        Spg761_12 = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"MULTICAL_601")]
        MULTICAL_601 = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"MULTICAL_66CDE")]
        MULTICAL_66CDE = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"KARAT_307")]
        KARAT_307 = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N120")]
        TMK_N120 = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"SKM_01")]
        SKM_01 = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"MICONT_186")]
        MICONT_186 = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"SKM_02")]
        SKM_02 = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"TECON_19")]
        TECON_19 = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"IM2300")]
        IM2300 = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"SE303")]
        SE303 = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N130")]
        TMK_N130 = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"STU_1")]
        STU_1 = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"SOE_5")]
        SOE_5 = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_022M")]
        TSRV_022M = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"P18")]
        P18 = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"KARAT_Compact")]
        KARAT_Compact = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"Magika")]
        Magika = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"BI_02")]
        BI_02 = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N20")]
        TMK_N20 = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"IM2300a")]
        IM2300a = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"TMK_N30")]
        TMK_N30 = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_020")]
        TSRV_020 = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"RsSoe55")]
        RsSoe55 = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar10M")]
        Pulsar10M = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"MinocalCombi")]
        MinocalCombi = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"TS_07")]
        TS_07 = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"VtdV")]
        VtdV = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"VTD_U")]
        VTD_U = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"Spg762_12")]
        Spg762_12 = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"VTE_1K_1_2")]
        VTE_1K_1_2 = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"TEPLOCON_01")]
        TEPLOCON_01 = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"TV_7")]
        TV_7 = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"US800")]
        US800 = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury203")]
        Mercury203 = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"URSV_010M")]
        URSV_010M = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"MagikaT")]
        MagikaT = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"SE_301")]
        SE_301 = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"RadioPulsar16")]
        RadioPulsar16 = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"SA_942M")]
        SA_942M = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"Se102")]
        Se102 = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"Prem")]
        Prem = 103,

        [System.Runtime.Serialization.EnumMember(Value = @"Dnepr7Old")]
        Dnepr7Old = 104,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar2M")]
        Pulsar2M = 105,

        [System.Runtime.Serialization.EnumMember(Value = @"RadioPulsar24")]
        RadioPulsar24 = 106,

        [System.Runtime.Serialization.EnumMember(Value = @"PiterFlow")]
        PiterFlow = 107,

        [System.Runtime.Serialization.EnumMember(Value = @"VKT_4M")]
        VKT_4M = 108,

        [System.Runtime.Serialization.EnumMember(Value = @"TSRV_026")]
        TSRV_026 = 109,

        [System.Runtime.Serialization.EnumMember(Value = @"SE102M")]
        SE102M = 110,

        [System.Runtime.Serialization.EnumMember(Value = @"MSD200")]
        MSD200 = 111,

        [System.Runtime.Serialization.EnumMember(Value = @"Teplo3V")]
        Teplo3V = 112,

        [System.Runtime.Serialization.EnumMember(Value = @"Ivk101")]
        Ivk101 = 113,

        [System.Runtime.Serialization.EnumMember(Value = @"StrumenTV07")]
        StrumenTV07 = 114,

        [System.Runtime.Serialization.EnumMember(Value = @"StrumenTV05")]
        StrumenTV05 = 115,

        [System.Runtime.Serialization.EnumMember(Value = @"T21")]
        T21 = 116,

        [System.Runtime.Serialization.EnumMember(Value = @"Ce6850M")]
        Ce6850M = 117,

        [System.Runtime.Serialization.EnumMember(Value = @"Ce2727")]
        Ce2727 = 118,

        [System.Runtime.Serialization.EnumMember(Value = @"EchoR")]
        EchoR = 119,

        [System.Runtime.Serialization.EnumMember(Value = @"SVTU_10M_Mx")]
        SVTU_10M_Mx = 120,

        [System.Runtime.Serialization.EnumMember(Value = @"Kst22")]
        Kst22 = 121,

        [System.Runtime.Serialization.EnumMember(Value = @"MK_N1")]
        MK_N1 = 122,

        [System.Runtime.Serialization.EnumMember(Value = @"Multical602")]
        Multical602 = 123,

        [System.Runtime.Serialization.EnumMember(Value = @"NevaMt313")]
        NevaMt313 = 124,

        [System.Runtime.Serialization.EnumMember(Value = @"Spg741")]
        Spg741 = 125,

        [System.Runtime.Serialization.EnumMember(Value = @"Vkt4")]
        Vkt4 = 126,

        [System.Runtime.Serialization.EnumMember(Value = @"Mr01")]
        Mr01 = 127,

        [System.Runtime.Serialization.EnumMember(Value = @"KaratCompact201")]
        KaratCompact201 = 128,

        [System.Runtime.Serialization.EnumMember(Value = @"TmkN100")]
        TmkN100 = 129,

        [System.Runtime.Serialization.EnumMember(Value = @"MagikaV4")]
        MagikaV4 = 130,

        [System.Runtime.Serialization.EnumMember(Value = @"Spg761")]
        Spg761 = 131,

        [System.Runtime.Serialization.EnumMember(Value = @"Bi03")]
        Bi03 = 132,

        [System.Runtime.Serialization.EnumMember(Value = @"VisT_TS")]
        VisT_TS = 133,

        [System.Runtime.Serialization.EnumMember(Value = @"Neva123")]
        Neva123 = 134,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeter")]
        PulsarHeatMeter = 135,

        [System.Runtime.Serialization.EnumMember(Value = @"Mvt2M")]
        Mvt2M = 136,

        [System.Runtime.Serialization.EnumMember(Value = @"Mvt2Mnk")]
        Mvt2Mnk = 137,

        [System.Runtime.Serialization.EnumMember(Value = @"MulticalIII66R")]
        MulticalIII66R = 138,

        [System.Runtime.Serialization.EnumMember(Value = @"MalahitTS8")]
        MalahitTS8 = 139,

        [System.Runtime.Serialization.EnumMember(Value = @"Elf")]
        Elf = 140,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar16M")]
        Pulsar16M = 141,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury200")]
        Mercury200 = 142,

        [System.Runtime.Serialization.EnumMember(Value = @"Milur104")]
        Milur104 = 143,

        [System.Runtime.Serialization.EnumMember(Value = @"Spg742")]
        Spg742 = 144,

        [System.Runtime.Serialization.EnumMember(Value = @"Tsrv024Mplus")]
        Tsrv024Mplus = 145,

        [System.Runtime.Serialization.EnumMember(Value = @"T350")]
        T350 = 146,

        [System.Runtime.Serialization.EnumMember(Value = @"Dio99M")]
        Dio99M = 147,

        [System.Runtime.Serialization.EnumMember(Value = @"McSoe55")]
        McSoe55 = 148,

        [System.Runtime.Serialization.EnumMember(Value = @"T230")]
        T230 = 149,

        [System.Runtime.Serialization.EnumMember(Value = @"Ursv5xxC")]
        Ursv5xxC = 150,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury233")]
        Mercury233 = 151,

        [System.Runtime.Serialization.EnumMember(Value = @"Tsrv027")]
        Tsrv027 = 152,

        [System.Runtime.Serialization.EnumMember(Value = @"NevaMt314")]
        NevaMt314 = 153,

        [System.Runtime.Serialization.EnumMember(Value = @"TeRoss")]
        TeRoss = 154,

        [System.Runtime.Serialization.EnumMember(Value = @"Sonometer1100")]
        Sonometer1100 = 155,

        [System.Runtime.Serialization.EnumMember(Value = @"Pramer710")]
        Pramer710 = 156,

        [System.Runtime.Serialization.EnumMember(Value = @"VtdL")]
        VtdL = 157,

        [System.Runtime.Serialization.EnumMember(Value = @"VtdG")]
        VtdG = 158,

        [System.Runtime.Serialization.EnumMember(Value = @"Spt941_20")]
        Spt941_20 = 159,

        [System.Runtime.Serialization.EnumMember(Value = @"TesmartTem104")]
        TesmartTem104 = 160,

        [System.Runtime.Serialization.EnumMember(Value = @"TesmartTem106")]
        TesmartTem106 = 161,

        [System.Runtime.Serialization.EnumMember(Value = @"Tem104K")]
        Tem104K = 162,

        [System.Runtime.Serialization.EnumMember(Value = @"SA_94_1")]
        SA_94_1 = 163,

        [System.Runtime.Serialization.EnumMember(Value = @"IrvisRs4")]
        IrvisRs4 = 164,

        [System.Runtime.Serialization.EnumMember(Value = @"BvrmSvp")]
        BvrmSvp = 165,

        [System.Runtime.Serialization.EnumMember(Value = @"Encont")]
        Encont = 166,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarColdWaterMeter")]
        PulsarColdWaterMeter = 167,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHotWaterMeter")]
        PulsarHotWaterMeter = 168,

        [System.Runtime.Serialization.EnumMember(Value = @"Rsl2xx")]
        Rsl2xx = 169,

        [System.Runtime.Serialization.EnumMember(Value = @"Vkt9")]
        Vkt9 = 170,

        [System.Runtime.Serialization.EnumMember(Value = @"VisT_VS")]
        VisT_VS = 171,

        [System.Runtime.Serialization.EnumMember(Value = @"TC220")]
        TC220 = 172,

        [System.Runtime.Serialization.EnumMember(Value = @"Milur305")]
        Milur305 = 173,

        [System.Runtime.Serialization.EnumMember(Value = @"VodoleyM")]
        VodoleyM = 174,

        [System.Runtime.Serialization.EnumMember(Value = @"SVTU_10M_Mx_RP")]
        SVTU_10M_Mx_RP = 175,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury234_ART")]
        Mercury234_ART = 176,

        [System.Runtime.Serialization.EnumMember(Value = @"EltekoTc555")]
        EltekoTc555 = 177,

        [System.Runtime.Serialization.EnumMember(Value = @"Vtd")]
        Vtd = 178,

        [System.Runtime.Serialization.EnumMember(Value = @"Pramer5251")]
        Pramer5251 = 179,

        [System.Runtime.Serialization.EnumMember(Value = @"Milur105")]
        Milur105 = 180,

        [System.Runtime.Serialization.EnumMember(Value = @"RO_2M")]
        RO_2M = 181,

        [System.Runtime.Serialization.EnumMember(Value = @"Vte1K3")]
        Vte1K3 = 182,

        [System.Runtime.Serialization.EnumMember(Value = @"RUS_1M")]
        RUS_1M = 183,

        [System.Runtime.Serialization.EnumMember(Value = @"KUB_1")]
        KUB_1 = 184,

        [System.Runtime.Serialization.EnumMember(Value = @"Karat306")]
        Karat306 = 185,

        [System.Runtime.Serialization.EnumMember(Value = @"Karat308")]
        Karat308 = 186,

        [System.Runtime.Serialization.EnumMember(Value = @"Se805")]
        Se805 = 187,

        [System.Runtime.Serialization.EnumMember(Value = @"TC215")]
        TC215 = 188,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Tm05")]
        Psc3Tm05 = 189,

        [System.Runtime.Serialization.EnumMember(Value = @"Vte1P_141M")]
        Vte1P_141M = 190,

        [System.Runtime.Serialization.EnumMember(Value = @"VectorV3")]
        VectorV3 = 191,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Tm05D")]
        Psc3Tm05D = 192,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc4Tm05MK")]
        Psc4Tm05MK = 193,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc4Tm05D")]
        Psc4Tm05D = 194,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb1Tm01")]
        Seb1Tm01 = 195,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb1Tm02")]
        Seb1Tm02 = 196,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb1Tm02D")]
        Seb1Tm02D = 197,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb1Tm02M")]
        Seb1Tm02M = 198,

        [System.Runtime.Serialization.EnumMember(Value = @"Seo116")]
        Seo116 = 199,

        [System.Runtime.Serialization.EnumMember(Value = @"Set1m01")]
        Set1m01 = 200,

        [System.Runtime.Serialization.EnumMember(Value = @"Set4Tm02")]
        Set4Tm02 = 201,

        [System.Runtime.Serialization.EnumMember(Value = @"Set4Tm02M")]
        Set4Tm02M = 202,

        [System.Runtime.Serialization.EnumMember(Value = @"Set4Tm03")]
        Set4Tm03 = 203,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb2a07D")]
        Seb2a07D = 204,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Art07")]
        Psc3Art07 = 205,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Art07D")]
        Psc3Art07D = 206,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Art08")]
        Psc3Art08 = 207,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb2a08")]
        Seb2a08 = 208,

        [System.Runtime.Serialization.EnumMember(Value = @"Qheat")]
        Qheat = 209,

        [System.Runtime.Serialization.EnumMember(Value = @"BeryllSte10")]
        BeryllSte10 = 210,

        [System.Runtime.Serialization.EnumMember(Value = @"BeryllSte21")]
        BeryllSte21 = 211,

        [System.Runtime.Serialization.EnumMember(Value = @"Tsrv042")]
        Tsrv042 = 212,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc4Tm05M")]
        Psc4Tm05M = 213,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc3Tm05M")]
        Psc3Tm05M = 214,

        [System.Runtime.Serialization.EnumMember(Value = @"Vkg2")]
        Vkg2 = 215,

        [System.Runtime.Serialization.EnumMember(Value = @"Mtr06")]
        Mtr06 = 216,

        [System.Runtime.Serialization.EnumMember(Value = @"Vte1_P140M")]
        Vte1_P140M = 217,

        [System.Runtime.Serialization.EnumMember(Value = @"Vte1_P141")]
        Vte1_P141 = 218,

        [System.Runtime.Serialization.EnumMember(Value = @"Tssh1M02")]
        Tssh1M02 = 219,

        [System.Runtime.Serialization.EnumMember(Value = @"Set1_4M")]
        Set1_4M = 220,

        [System.Runtime.Serialization.EnumMember(Value = @"Mur10012Tsm")]
        Mur10012Tsm = 221,

        [System.Runtime.Serialization.EnumMember(Value = @"Ts11")]
        Ts11 = 222,

        [System.Runtime.Serialization.EnumMember(Value = @"RTU102")]
        RTU102 = 223,

        [System.Runtime.Serialization.EnumMember(Value = @"Milur304")]
        Milur304 = 224,

        [System.Runtime.Serialization.EnumMember(Value = @"Mayak101AT")]
        Mayak101AT = 225,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc4Tm05Md")]
        Psc4Tm05Md = 226,

        [System.Runtime.Serialization.EnumMember(Value = @"Mark409")]
        Mark409 = 227,

        [System.Runtime.Serialization.EnumMember(Value = @"MalahitTS8s")]
        MalahitTS8s = 228,

        [System.Runtime.Serialization.EnumMember(Value = @"Um31")]
        Um31 = 229,

        [System.Runtime.Serialization.EnumMember(Value = @"DecontA9")]
        DecontA9 = 230,

        [System.Runtime.Serialization.EnumMember(Value = @"BktM")]
        BktM = 231,

        [System.Runtime.Serialization.EnumMember(Value = @"Adi")]
        Adi = 232,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury225_21")]
        Mercury225_21 = 233,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury206")]
        Mercury206 = 234,

        [System.Runtime.Serialization.EnumMember(Value = @"Gsm12T")]
        Gsm12T = 235,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar4M")]
        Pulsar4M = 236,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar6")]
        Pulsar6 = 237,

        [System.Runtime.Serialization.EnumMember(Value = @"Art05")]
        Art05 = 238,

        [System.Runtime.Serialization.EnumMember(Value = @"Svtu10M5MX")]
        Svtu10M5MX = 239,

        [System.Runtime.Serialization.EnumMember(Value = @"Trm123M01")]
        Trm123M01 = 240,

        [System.Runtime.Serialization.EnumMember(Value = @"Urg2Km")]
        Urg2Km = 241,

        [System.Runtime.Serialization.EnumMember(Value = @"Dcm200M")]
        Dcm200M = 242,

        [System.Runtime.Serialization.EnumMember(Value = @"IvkTer")]
        IvkTer = 243,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterNew")]
        PulsarHeatMeterNew = 244,

        [System.Runtime.Serialization.EnumMember(Value = @"Dnepr7")]
        Dnepr7 = 245,

        [System.Runtime.Serialization.EnumMember(Value = @"ZhetysuErgomera125Av")]
        ZhetysuErgomera125Av = 246,

        [System.Runtime.Serialization.EnumMember(Value = @"SevenKt")]
        SevenKt = 247,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury230_AR")]
        Mercury230_AR = 248,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury230_AM")]
        Mercury230_AM = 249,

        [System.Runtime.Serialization.EnumMember(Value = @"Spt944")]
        Spt944 = 250,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury225_11")]
        Mercury225_11 = 251,

        [System.Runtime.Serialization.EnumMember(Value = @"SonoSelect10")]
        SonoSelect10 = 252,

        [System.Runtime.Serialization.EnumMember(Value = @"SonoSafe10")]
        SonoSafe10 = 253,

        [System.Runtime.Serialization.EnumMember(Value = @"KM_5_B3")]
        KM_5_B3 = 254,

        [System.Runtime.Serialization.EnumMember(Value = @"RM_5_B3")]
        RM_5_B3 = 255,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarM")]
        PulsarM = 256,

        [System.Runtime.Serialization.EnumMember(Value = @"Tsrv043")]
        Tsrv043 = 257,

        [System.Runtime.Serialization.EnumMember(Value = @"Stk")]
        Stk = 258,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar2Gprs")]
        Pulsar2Gprs = 259,

        [System.Runtime.Serialization.EnumMember(Value = @"NevaMt124")]
        NevaMt124 = 260,

        [System.Runtime.Serialization.EnumMember(Value = @"Ssdu03")]
        Ssdu03 = 261,

        [System.Runtime.Serialization.EnumMember(Value = @"Rsc")]
        Rsc = 262,

        [System.Runtime.Serialization.EnumMember(Value = @"TopenarCombi")]
        TopenarCombi = 263,

        [System.Runtime.Serialization.EnumMember(Value = @"Tva1")]
        Tva1 = 264,

        [System.Runtime.Serialization.EnumMember(Value = @"KaratCompact2_213")]
        KaratCompact2_213 = 265,

        [System.Runtime.Serialization.EnumMember(Value = @"Sonometer500")]
        Sonometer500 = 266,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsSt15B")]
        PulsSt15B = 267,

        [System.Runtime.Serialization.EnumMember(Value = @"Tsrv025")]
        Tsrv025 = 268,

        [System.Runtime.Serialization.EnumMember(Value = @"Tesma106")]
        Tesma106 = 269,

        [System.Runtime.Serialization.EnumMember(Value = @"Sa94_3A")]
        Sa94_3A = 270,

        [System.Runtime.Serialization.EnumMember(Value = @"Ivk102")]
        Ivk102 = 271,

        [System.Runtime.Serialization.EnumMember(Value = @"LinergoResource")]
        LinergoResource = 272,

        [System.Runtime.Serialization.EnumMember(Value = @"Us800_4")]
        Us800_4 = 273,

        [System.Runtime.Serialization.EnumMember(Value = @"Sipu")]
        Sipu = 274,

        [System.Runtime.Serialization.EnumMember(Value = @"Ivk102P")]
        Ivk102P = 275,

        [System.Runtime.Serialization.EnumMember(Value = @"Milur107")]
        Milur107 = 276,

        [System.Runtime.Serialization.EnumMember(Value = @"Akron02_1Rs232")]
        Akron02_1Rs232 = 277,

        [System.Runtime.Serialization.EnumMember(Value = @"Akron02_2Rs485")]
        Akron02_2Rs485 = 278,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterV4")]
        PulsarHeatMeterV4 = 279,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterUltrasonic")]
        PulsarHeatMeterUltrasonic = 280,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarWaterMeterModuleV6")]
        PulsarWaterMeterModuleV6 = 281,

        [System.Runtime.Serialization.EnumMember(Value = @"Vte1P12")]
        Vte1P12 = 282,

        [System.Runtime.Serialization.EnumMember(Value = @"Milur307")]
        Milur307 = 283,

        [System.Runtime.Serialization.EnumMember(Value = @"Sks3")]
        Sks3 = 284,

        [System.Runtime.Serialization.EnumMember(Value = @"Tem116")]
        Tem116 = 285,

        [System.Runtime.Serialization.EnumMember(Value = @"Rsl")]
        Rsl = 286,

        [System.Runtime.Serialization.EnumMember(Value = @"Ts11_2")]
        Ts11_2 = 287,

        [System.Runtime.Serialization.EnumMember(Value = @"SanextMono")]
        SanextMono = 288,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsSTK")]
        PulsSTK = 289,

        [System.Runtime.Serialization.EnumMember(Value = @"Adm100")]
        Adm100 = 290,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarGprsV2")]
        PulsarGprsV2 = 291,

        [System.Runtime.Serialization.EnumMember(Value = @"VtdUv")]
        VtdUv = 292,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb2A05")]
        Seb2A05 = 293,

        [System.Runtime.Serialization.EnumMember(Value = @"NevaMt323")]
        NevaMt323 = 294,

        [System.Runtime.Serialization.EnumMember(Value = @"NevaMt324Ar")]
        NevaMt324Ar = 295,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_01")]
        Tekon19_01 = 296,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_02")]
        Tekon19_02 = 297,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_03")]
        Tekon19_03 = 298,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_04")]
        Tekon19_04 = 299,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_05")]
        Tekon19_05 = 300,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_06")]
        Tekon19_06 = 301,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_07")]
        Tekon19_07 = 302,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_08")]
        Tekon19_08 = 303,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_09")]
        Tekon19_09 = 304,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_10")]
        Tekon19_10 = 305,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_11")]
        Tekon19_11 = 306,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_12")]
        Tekon19_12 = 307,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_13")]
        Tekon19_13 = 308,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_14")]
        Tekon19_14 = 309,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_01M")]
        Tekon19_01M = 310,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_02M")]
        Tekon19_02M = 311,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_03M")]
        Tekon19_03M = 312,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_04M")]
        Tekon19_04M = 313,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_05M")]
        Tekon19_05M = 314,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_06M")]
        Tekon19_06M = 315,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_07M")]
        Tekon19_07M = 316,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_08M")]
        Tekon19_08M = 317,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_09M")]
        Tekon19_09M = 318,

        [System.Runtime.Serialization.EnumMember(Value = @"Tekon19_10M")]
        Tekon19_10M = 319,

        [System.Runtime.Serialization.EnumMember(Value = @"Mayak101Atd")]
        Mayak101Atd = 320,

        [System.Runtime.Serialization.EnumMember(Value = @"Se805M")]
        Se805M = 321,

        [System.Runtime.Serialization.EnumMember(Value = @"Seb1Tm03")]
        Seb1Tm03 = 322,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury236_ART")]
        Mercury236_ART = 323,

        [System.Runtime.Serialization.EnumMember(Value = @"NevaMt113")]
        NevaMt113 = 324,

        [System.Runtime.Serialization.EnumMember(Value = @"Psc4Tm05Mn")]
        Psc4Tm05Mn = 325,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterUltrasonicV2")]
        PulsarHeatMeterUltrasonicV2 = 326,

        [System.Runtime.Serialization.EnumMember(Value = @"SanextMonoRm")]
        SanextMonoRm = 327,

        [System.Runtime.Serialization.EnumMember(Value = @"Expert9xxMx")]
        Expert9xxMx = 328,

        [System.Runtime.Serialization.EnumMember(Value = @"EclComfort210")]
        EclComfort210 = 329,

        [System.Runtime.Serialization.EnumMember(Value = @"Mercury234_ARTM")]
        Mercury234_ARTM = 330,

        [System.Runtime.Serialization.EnumMember(Value = @"Vkg3T")]
        Vkg3T = 331,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterV9")]
        PulsarHeatMeterV9 = 332,

        [System.Runtime.Serialization.EnumMember(Value = @"IrvisRs4M")]
        IrvisRs4M = 333,

        [System.Runtime.Serialization.EnumMember(Value = @"IrvisRs4Ultra")]
        IrvisRs4Ultra = 334,

        [System.Runtime.Serialization.EnumMember(Value = @"IrvisRs4MUltra")]
        IrvisRs4MUltra = 335,

        [System.Runtime.Serialization.EnumMember(Value = @"Trm200")]
        Trm200 = 336,

        [System.Runtime.Serialization.EnumMember(Value = @"TsrvSmart")]
        TsrvSmart = 337,

        [System.Runtime.Serialization.EnumMember(Value = @"Rim09902")]
        Rim09902 = 338,

        [System.Runtime.Serialization.EnumMember(Value = @"Spt961_1_2M")]
        Spt961_1_2M = 339,

        [System.Runtime.Serialization.EnumMember(Value = @"RO2")]
        RO2 = 340,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterV3")]
        PulsarHeatMeterV3 = 341,

        [System.Runtime.Serialization.EnumMember(Value = @"Spt962")]
        Spt962 = 342,

        [System.Runtime.Serialization.EnumMember(Value = @"Tsrk011")]
        Tsrk011 = 343,

        [System.Runtime.Serialization.EnumMember(Value = @"Sku4")]
        Sku4 = 344,

        [System.Runtime.Serialization.EnumMember(Value = @"Spt963")]
        Spt963 = 345,

        [System.Runtime.Serialization.EnumMember(Value = @"OmegaTr")]
        OmegaTr = 346,

        [System.Runtime.Serialization.EnumMember(Value = @"ElmetroVier104K")]
        ElmetroVier104K = 347,

        [System.Runtime.Serialization.EnumMember(Value = @"ElmetroVier104KEx")]
        ElmetroVier104KEx = 348,

        [System.Runtime.Serialization.EnumMember(Value = @"Tvk01")]
        Tvk01 = 349,

        [System.Runtime.Serialization.EnumMember(Value = @"Vtr110Iv10")]
        Vtr110Iv10 = 350,

        [System.Runtime.Serialization.EnumMember(Value = @"Tvk02")]
        Tvk02 = 351,

        [System.Runtime.Serialization.EnumMember(Value = @"Sku02B")]
        Sku02B = 352,

        [System.Runtime.Serialization.EnumMember(Value = @"Km9")]
        Km9 = 353,

        [System.Runtime.Serialization.EnumMember(Value = @"Dds26D")]
        Dds26D = 354,

        [System.Runtime.Serialization.EnumMember(Value = @"Se102R51")]
        Se102R51 = 355,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterV8")]
        PulsarHeatMeterV8 = 356,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarWaterMeterV1_1")]
        PulsarWaterMeterV1_1 = 357,

        [System.Runtime.Serialization.EnumMember(Value = @"SevenKt444")]
        SevenKt444 = 358,

        [System.Runtime.Serialization.EnumMember(Value = @"Trm232M")]
        Trm232M = 359,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarWaterMeterV1_9")]
        PulsarWaterMeterV1_9 = 360,

        [System.Runtime.Serialization.EnumMember(Value = @"Pulsar6M")]
        Pulsar6M = 361,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterUltrasonicV42")]
        PulsarHeatMeterUltrasonicV42 = 362,

        [System.Runtime.Serialization.EnumMember(Value = @"Mayak301Art131T")]
        Mayak301Art131T = 363,

        [System.Runtime.Serialization.EnumMember(Value = @"MayakT301Art153T")]
        MayakT301Art153T = 364,

        [System.Runtime.Serialization.EnumMember(Value = @"Mayak301Art151T")]
        Mayak301Art151T = 365,

        [System.Runtime.Serialization.EnumMember(Value = @"Se208Spodes")]
        Se208Spodes = 366,

        [System.Runtime.Serialization.EnumMember(Value = @"Se308Spodes")]
        Se308Spodes = 367,

        [System.Runtime.Serialization.EnumMember(Value = @"Mayak301Artd153T")]
        Mayak301Artd153T = 368,

        [System.Runtime.Serialization.EnumMember(Value = @"Term02")]
        Term02 = 369,

        [System.Runtime.Serialization.EnumMember(Value = @"Se208Iec")]
        Se208Iec = 370,

        [System.Runtime.Serialization.EnumMember(Value = @"Se308Iec")]
        Se308Iec = 371,

        [System.Runtime.Serialization.EnumMember(Value = @"Rtu602")]
        Rtu602 = 372,

        [System.Runtime.Serialization.EnumMember(Value = @"PramerTs100")]
        PramerTs100 = 373,

        [System.Runtime.Serialization.EnumMember(Value = @"EclComfort310")]
        EclComfort310 = 374,

        [System.Runtime.Serialization.EnumMember(Value = @"PulsarHeatMeterUltrasonicV31")]
        PulsarHeatMeterUltrasonicV31 = 375,

        [System.Runtime.Serialization.EnumMember(Value = @"Multical603")]
        Multical603 = 376,

        [System.Runtime.Serialization.EnumMember(Value = @"Spt940")]
        Spt940 = 377,

        [System.Runtime.Serialization.EnumMember(Value = @"Akron01Rs485")]
        Akron01Rs485 = 378,

    }
}
#pragma warning restore  // Enable all warnings
