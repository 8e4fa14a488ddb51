namespace Rallatro.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReportType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ParametersSheet")]
        ParametersSheet = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Act")]
        Act = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Summary")]
        Summary = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"MeasurePointConsumptionParameters")]
        MeasurePointConsumptionParameters = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Balance")]
        Balance = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"FixedNodes")]
        FixedNodes = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"CommunalMeasurePointSummary")]
        CommunalMeasurePointSummary = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"SystemState")]
        SystemState = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"NodePassport")]
        NodePassport = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"BalanceGroup")]
        BalanceGroup = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeJob")]
        NodeJob = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"Calibration")]
        Calibration = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"WorkOrder")]
        WorkOrder = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeMeasurePointSummary")]
        NodeMeasurePointSummary = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"Register")]
        Register = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"BalanceSummary")]
        BalanceSummary = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"SummaryInterval")]
        SummaryInterval = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"EquipmentSummary")]
        EquipmentSummary = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"IncidentSummary")]
        IncidentSummary = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"CompareMeasurePointConsumption")]
        CompareMeasurePointConsumption = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"CompareNodeConsumption")]
        CompareNodeConsumption = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"RaisingOn")]
        RaisingOn = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"Dispose")]
        Dispose = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"RepeatedPermit")]
        RepeatedPermit = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"Failure")]
        Failure = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"Check")]
        Check = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"FirstPermit")]
        FirstPermit = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"LowQualityWater")]
        LowQualityWater = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"LowQualityHotWater")]
        LowQualityHotWater = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"FirstPermitForNode")]
        FirstPermitForNode = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"RepeatedPermitForNode")]
        RepeatedPermitForNode = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"MeasurePointSummaryAdmissionDate")]
        MeasurePointSummaryAdmissionDate = 32,
    }
}
