namespace Rallatro.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum EntityType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Empty")]
        Empty = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Equipment")]
        Equipment = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"MeasurePoint")]
        MeasurePoint = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Account")]
        Account = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"PollSession")]
        PollSession = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Task")]
        Task = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"TaskLog")]
        TaskLog = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"PollSessionLog")]
        PollSessionLog = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"SystemParameter")]
        SystemParameter = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"CurrentData")]
        CurrentData = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"AccountGroup")]
        AccountGroup = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"ClientType")]
        ClientType = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"CalculatedData")]
        CalculatedData = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"PollPort")]
        PollPort = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"Incident")]
        Incident = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"ClientSession")]
        ClientSession = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"Reserved_1")]
        Reserved_1 = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeGroup")]
        NodeGroup = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"ServiceCompany")]
        ServiceCompany = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"House")]
        House = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"Room")]
        Room = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportTemplate")]
        ReportTemplate = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"BalanceLog")]
        BalanceLog = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"PollTask")]
        PollTask = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"Map")]
        Map = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"Node")]
        Node = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"Customer")]
        Customer = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"SensorType")]
        SensorType = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"ClientSessionLog")]
        ClientSessionLog = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"Report")]
        Report = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"Supplier")]
        Supplier = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"EquipmentModel")]
        EquipmentModel = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportGeneratingTask")]
        ReportGeneratingTask = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"PollPortGroup")]
        PollPortGroup = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"AccountLog")]
        AccountLog = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"CustomAttribute")]
        CustomAttribute = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"Announcement")]
        Announcement = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"BalanceGroup")]
        BalanceGroup = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeJob")]
        NodeJob = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"MessageLog")]
        MessageLog = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"PreparedReport")]
        PreparedReport = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"SummaryCurrentsMonitor")]
        SummaryCurrentsMonitor = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"PollService")]
        PollService = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportParameterProperty")]
        ReportParameterProperty = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"ReportParameter")]
        ReportParameter = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"ServicingStatus")]
        ServicingStatus = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"Diagram")]
        Diagram = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"SystemLog")]
        SystemLog = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"Inspector")]
        Inspector = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeSignal")]
        NodeSignal = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"File")]
        File = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"MeasurePointSchedule")]
        MeasurePointSchedule = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"TariffSchedule")]
        TariffSchedule = 52,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum EquipmentCapabilities
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Other")]
        Other = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Gauge")]
        Gauge = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"CommunicationDevice")]
        CommunicationDevice = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Regulator")]
        Regulator = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Signaling")]
        Signaling = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum GeneralDeviceConfigParam
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"SerialNumber")]
        SerialNumber = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NetworkAddress")]
        NetworkAddress = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"SoftwareVersion")]
        SoftwareVersion = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Hardware")]
        Hardware = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckoutDate")]
        CheckoutDate = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"CheckoutHour")]
        CheckoutHour = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Scheme1")]
        Scheme1 = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"SettingsChecksum")]
        SettingsChecksum = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"CurrentTransformationCoeff")]
        CurrentTransformationCoeff = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"VoltageTransformationCoeff")]
        VoltageTransformationCoeff = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"ColdWaterTemp")]
        ColdWaterTemp = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"ColdWaterPress")]
        ColdWaterPress = 12,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum GeneralEventType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"FlowUnderrun")]
        FlowUnderrun = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"FlowOverrun")]
        FlowOverrun = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"TempDiffLow")]
        TempDiffLow = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"FunctionalFailure")]
        FunctionalFailure = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"FlowDirectionChange")]
        FlowDirectionChange = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"NoPower")]
        NoPower = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"NoFlow")]
        NoFlow = 7,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum GetMapAction
    {

        [System.Runtime.Serialization.EnumMember(Value = @"GetMapList")]
        GetMapList = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"GetMapObjects")]
        GetMapObjects = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"GetImage")]
        GetImage = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"GetImageLength")]
        GetImageLength = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"GetMapListAllowed")]
        GetMapListAllowed = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum IncidentType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"FlowGreaterThanMax")]
        FlowGreaterThanMax = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"FlowLessThanMin")]
        FlowLessThanMin = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"TempGreaterThanMax")]
        TempGreaterThanMax = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"TempLessThanMin")]
        TempLessThanMin = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"PressGreaterThanMax")]
        PressGreaterThanMax = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"PressLessThanMin")]
        PressLessThanMin = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"WaterLeak")]
        WaterLeak = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"GasPressOutOfRange")]
        GasPressOutOfRange = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"LimitConsumptionExceed")]
        LimitConsumptionExceed = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"ContractConsumptionExceed")]
        ContractConsumptionExceed = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"BadDataReceived")]
        BadDataReceived = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"GasFlowOverrun")]
        GasFlowOverrun = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"GasFlowUnderrun")]
        GasFlowUnderrun = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"WaterDischarge")]
        WaterDischarge = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"InletTempOutOfContractRange")]
        InletTempOutOfContractRange = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"ReturnOverheat")]
        ReturnOverheat = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"GasTempOverrun")]
        GasTempOverrun = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"GasTempUnderrun")]
        GasTempUnderrun = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"GasPressOverrun")]
        GasPressOverrun = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"GasPressUnderrun")]
        GasPressUnderrun = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"GasTempOutOfRange")]
        GasTempOutOfRange = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"NegativeMass")]
        NegativeMass = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"NegativeMassConsumption")]
        NegativeMassConsumption = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"MeasurePointMassImbalance")]
        MeasurePointMassImbalance = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"SmallWorkTime")]
        SmallWorkTime = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"TempDifferenceOutOfRange")]
        TempDifferenceOutOfRange = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"InletMassOutOfRange")]
        InletMassOutOfRange = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"OutletMassOutOfRange")]
        OutletMassOutOfRange = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"InletTempOutOfRange")]
        InletTempOutOfRange = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"OutletTempOutOfRange")]
        OutletTempOutOfRange = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"InletPressOutOfRange")]
        InletPressOutOfRange = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"OutletPressOutOfRange")]
        OutletPressOutOfRange = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"HeatConsumptionOutOfRange")]
        HeatConsumptionOutOfRange = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeMassImbalance")]
        NodeMassImbalance = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"DryContactStateChanged")]
        DryContactStateChanged = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"LowBattery")]
        LowBattery = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"HardwareErrors")]
        HardwareErrors = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"InaccessibleDevice")]
        InaccessibleDevice = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"InletVolumeOutOfRange")]
        InletVolumeOutOfRange = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"OutletVolumeOutOfRange")]
        OutletVolumeOutOfRange = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"FlowMeterMalfunction")]
        FlowMeterMalfunction = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"DeviceTimeDiffersTooMuch")]
        DeviceTimeDiffersTooMuch = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"ConstantSubstitution")]
        ConstantSubstitution = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"PressDifferenceOutOfRange")]
        PressDifferenceOutOfRange = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"DeviceDatabaseChanged")]
        DeviceDatabaseChanged = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"MassDeltaOutOfRange")]
        MassDeltaOutOfRange = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"VolumeDeltaOutOfRange")]
        VolumeDeltaOutOfRange = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"GasVolumeOutOfRange")]
        GasVolumeOutOfRange = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"GasStdVolumeOutOfRange")]
        GasStdVolumeOutOfRange = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricCurrentOutOfRange")]
        ElectricCurrentOutOfRange = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricCurrentAOutOfRange")]
        ElectricCurrentAOutOfRange = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricCurrentBOutOfRange")]
        ElectricCurrentBOutOfRange = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricCurrentCOutOfRange")]
        ElectricCurrentCOutOfRange = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricVoltageOutOfRange")]
        ElectricVoltageOutOfRange = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricVoltageAOutOfRange")]
        ElectricVoltageAOutOfRange = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricVoltageBOutOfRange")]
        ElectricVoltageBOutOfRange = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"ElectricVoltageCOutOfRange")]
        ElectricVoltageCOutOfRange = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"CosPhiOutOfRange")]
        CosPhiOutOfRange = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"CosPhiAOutOfRange")]
        CosPhiAOutOfRange = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"CosPhiBOutOfRange")]
        CosPhiBOutOfRange = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"CosPhiCOutOfRange")]
        CosPhiCOutOfRange = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"FrequencyOutOfRange")]
        FrequencyOutOfRange = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivePowerOutOfRange")]
        ActivePowerOutOfRange = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivePowerOutOfRange_A")]
        ActivePowerOutOfRange_A = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivePowerOutOfRange_B")]
        ActivePowerOutOfRange_B = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"ActivePowerOutOfRange_C")]
        ActivePowerOutOfRange_C = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"ReactivePowerOutOfRange")]
        ReactivePowerOutOfRange = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"ReactivePowerOutOfRange_A")]
        ReactivePowerOutOfRange_A = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"ReactivePowerOutOfRange_B")]
        ReactivePowerOutOfRange_B = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"ReactivePowerOutOfRange_C")]
        ReactivePowerOutOfRange_C = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"DayVolumeDeltaOutOfRange")]
        DayVolumeDeltaOutOfRange = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"DayActivePowerOutOfRange")]
        DayActivePowerOutOfRange = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"DayInletVolumeOutOfRange")]
        DayInletVolumeOutOfRange = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"DayOutletVolumeOutOfRange")]
        DayOutletVolumeOutOfRange = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"GasPressDeltaOutOfRange")]
        GasPressDeltaOutOfRange = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"WaterTIndoorOutOfRange")]
        WaterTIndoorOutOfRange = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"DayWorktimeOutOfRange")]
        DayWorktimeOutOfRange = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"DayFlowMassOutOfRange")]
        DayFlowMassOutOfRange = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"DayReturnMassOutOfRange")]
        DayReturnMassOutOfRange = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"DayMassDeltaOutOfRange")]
        DayMassDeltaOutOfRange = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"DayFlowTempOutOfRange")]
        DayFlowTempOutOfRange = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"DayReturnTempOutOfRange")]
        DayReturnTempOutOfRange = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"DayTempDeltaOutOfRange")]
        DayTempDeltaOutOfRange = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"DayFlowHeatOutOfRange")]
        DayFlowHeatOutOfRange = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"DayReturnHeatOutOfRange")]
        DayReturnHeatOutOfRange = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"DayFlowPressOutOfRange")]
        DayFlowPressOutOfRange = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"DayReturnPressOutOfRange")]
        DayReturnPressOutOfRange = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"DayPressDeltaOutOfRange")]
        DayPressDeltaOutOfRange = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_Q")]
        DayConsumptionOutOfAverage_Q = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_M")]
        DayConsumptionOutOfAverage_M = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_V")]
        DayConsumptionOutOfAverage_V = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_Ap")]
        DayConsumptionOutOfAverage_Ap = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_Vin")]
        DayConsumptionOutOfAverage_Vin = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_Vout")]
        DayConsumptionOutOfAverage_Vout = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_Min")]
        DayConsumptionOutOfAverage_Min = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"DayConsumptionOutOfAverage_Mout")]
        DayConsumptionOutOfAverage_Mout = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"InternalTempOutOfRange")]
        InternalTempOutOfRange = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"ReturnUnderheat")]
        ReturnUnderheat = 99,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum MapObjectType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Line")]
        Line = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Rectangle")]
        Rectangle = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Ellipse")]
        Ellipse = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Polyline")]
        Polyline = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Label")]
        Label = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Image")]
        Image = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"State")]
        State = 6,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum CommunicationLink
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ComPort")]
        ComPort = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Gsm")]
        Gsm = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Gprs")]
        Gprs = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Internet")]
        Internet = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum EntityOperationType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Insert")]
        Insert = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Update")]
        Update = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Delete")]
        Delete = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum FrequencyType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Daily")]
        Daily = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Weekly")]
        Weekly = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Monthly")]
        Monthly = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum IncidentImportance
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Info")]
        Info = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Warning")]
        Warning = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Error")]
        Error = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum MapObjectAppearanceType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Incident")]
        Incident = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"NoData")]
        NoData = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum MeasurePointDisplayPressureType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Device")]
        Device = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Absolute")]
        Absolute = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Excess")]
        Excess = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum MeasurePointState
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Active")]
        Active = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Disabled")]
        Disabled = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum MeasurePointType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Regular")]
        Regular = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Communal")]
        Communal = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum MissingConsumptionCalculationMode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Average")]
        Average = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Contract")]
        Contract = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum PollTaskState
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Waiting")]
        Waiting = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Running")]
        Running = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Completed")]
        Completed = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Stopped")]
        Stopped = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum PollTaskType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Regular")]
        Regular = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum PressureType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Absolute")]
        Absolute = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Excess")]
        Excess = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum RallatroLicenseType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Demo")]
        Demo = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Full")]
        Full = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum ReportingHourMode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"HourStart")]
        HourStart = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"HourEnd")]
        HourEnd = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum ResourceKind
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Water")]
        Water = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Heat")]
        Heat = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Gas")]
        Gas = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Steam")]
        Steam = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Electricity")]
        Electricity = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    [System.Flags]
    public enum SystemType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Heat")]
        Heat = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"HotWater")]
        HotWater = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"ColdWater")]
        ColdWater = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Gas")]
        Gas = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"Steam")]
        Steam = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"Electricity")]
        Electricity = 32,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum TaskCompletionCode
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Success")]
        Success = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Failure")]
        Failure = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Canceled")]
        Canceled = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    
    public enum TotalsRecordAttributes
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Calculated")]
        Calculated = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"Estimated")]
        Estimated = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Manual")]
        Manual = 2,
    }

}
