namespace Rallatro.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeviceCellObject {
        
        /// <summary>
        /// Идентификатор точки учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("measurePointId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }
        
        /// <summary>
        /// Параметр/Ресурс измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parameter", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DataParameter Parameter { get; set; }
        
        /// <summary>
        /// Тип данных 
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dataType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeviceDataType DataType { get; set; }
        
        /// <summary>
        /// Идентификатор ячейки шаблона оборудования
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("cellId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CellId { get; set; }
        
        /// <summary>
        /// Импульсный коэффициент
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("pulseRatio", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float PulseRatio { get; set; }
        
        /// <summary>
        /// Идентификатор единицы измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("unitId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UnitId { get; set; }
        
        /// <summary>
        /// Идентификатор прибора
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        /// <summary>
        /// Наименование ячейки
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("name", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }
        
        /// <summary>
        /// Код драйвера
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("driverCode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DriverCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeviceAddressObject {
        
        /// <summary>
        /// Идентификатор точки учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("measurePointId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }
        
        /// <summary>
        /// Тип данных (Перечисления)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deviceDataType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeviceDataType DeviceDataType { get; set; }
        
        /// <summary>
        /// Параметр/Ресурс измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parameter", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DataParameter Parameter { get; set; }
        
        /// <summary>
        /// Идентификатор прибора
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        /// <summary>
        /// Адрес регистра
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Address { get; set; }
        
        /// <summary>
        /// Единица измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("unit", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Unit Unit { get; set; }
        
        /// <summary>
        /// Глубина архива
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("archiveDepth", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArchiveDepth { get; set; }
        
        /// <summary>
        /// Мультипликатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("multiplier", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float Multiplier { get; set; }
        
        /// <summary>
        /// Идентификатор модели измеряющего устройства
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentModelId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentModelId { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DeviceChannelObject {
        
        /// <summary>
        /// Идентификатор точки учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("measurePointId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }
        
        /// <summary>
        /// Идентификатор прибора
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        /// <summary>
        /// Номер канала
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("channelNumber", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ChannelNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePointCalcAndStorageObject {
        
        /// <summary>
        /// Требуется ли рассчитывать базовые итоги при отсутствии базовых итогов
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingTotals", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CalculateMissingTotals { get; set; }
        
        /// <summary>
        /// Оценивать, если невозможно рассчитать базовый итог
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingTotalsEstimate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CalculateMissingTotalsEstimate { get; set; }
        
        /// <summary>
        /// Тип расчета часового потребления в случае отсутствия базовых итогов
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingHourConsumption", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MissingConsumptionCalculationMode CalculateMissingHourConsumption { get; set; }
        
        /// <summary>
        /// Тип расчета суточного потребления в случае отсутствия базовых итогов
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingDayConsumption", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MissingConsumptionCalculationMode CalculateMissingDayConsumption { get; set; }
        
        /// <summary>
        /// Тип расчета месячного потребления в случае отсутствия базовых итогов
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingMonthConsumption", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MissingConsumptionCalculationMode CalculateMissingMonthConsumption { get; set; }
        
        /// <summary>
        /// Требуется ли рассчитывать отсутствующие проектные параметры
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingValues", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CalculateMissingValues { get; set; }
        
        /// <summary>
        /// Требуется ли расчитывать тепловую мощность, теплопотребление и энтальпию
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculateMissingHeatValues", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CalculateMissingHeatValues { get; set; }
        
        /// <summary>
        /// Режим усреднения рассчитанных данных, отличных от итогов
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calculatedValuesAveragingMode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ValueAveragingMode CalculatedValuesAveragingMode { get; set; }
        
        /// <summary>
        /// Тип давления в приборе учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("devicePressureType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PressureType DevicePressureType { get; set; }
        
        /// <summary>
        /// Использовать ли улучшенное дорасчетывание недостающих итогов и итогов, вычисленных с признаками недостоверности
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("useAdvancedTotalsInterpolation", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool UseAdvancedTotalsInterpolation { get; set; }
        
        /// <summary>
        /// Тип отображения давления
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("displayPressureType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MeasurePointDisplayPressureType DisplayPressureType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePointCustomAttribute {
        
        /// <summary>
        /// Идентификатор точки учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("measurePointId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }
        
        /// <summary>
        /// Параметр типа MeasurePointAttribute.code в справочнике типов атрибутов
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("code", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }
        
        /// <summary>
        /// Значение
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePoint {
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Название
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public string Title { get; set; }
        
        /// <summary>
        /// Полное название
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("fullTitle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FullTitle { get; set; }
        
        /// <summary>
        /// Группа
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parentTitle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentTitle { get; set; }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("address", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address { get; set; }
        
        /// <summary>
        /// Тип
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MeasurePointType Type { get; set; }
        
        /// <summary>
        /// Порядковый номер
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("orderNumber", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OrderNumber { get; set; }
        
        /// <summary>
        /// Система
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("systemType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SystemType SystemType { get; set; }
        
        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nodeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NodeId { get; set; }
        
        /// <summary>
        /// Идентификатор цеха
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("roomId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RoomId { get; set; }
        
        /// <summary>
        /// Номер абонента
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("serviceNumber", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ServiceNumber { get; set; }
        
        /// <summary>
        /// Является ли система закрытой схемой теплоснабжения с 2 трубопроводами горячего водоснабжения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isDoublePipeHotWaterSystem", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDoublePipeHotWaterSystem { get; set; }
        
        /// <summary>
        /// Является ли система двухтрубной
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isTwoChannels", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsTwoChannels { get; set; }
        
        /// <summary>
        /// Вид ресурса
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("resourceKind", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ResourceKind ResourceKind { get; set; }
        
        /// <summary>
        /// Идентификатор устройства
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("deviceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DeviceId { get; set; }
        
        /// <summary>
        /// Идентификатор счетчика
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("counterId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CounterId { get; set; }
        
        /// <summary>
        /// Тип связи устройства с сервером
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("commLinkType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CommunicationLink CommLinkType { get; set; }
        
        /// <summary>
        /// Комментарий
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("comment", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("selectedParamsList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<DataParameter> SelectedParamsList { get; set; }
        
        /// <summary>
        /// Контрактная тепловая мощность
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("contractHeat", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float ContractHeat { get; set; }
        
        /// <summary>
        /// Контрактный расход
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("contractFlow", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float ContractFlow { get; set; }
        
        /// <summary>
        /// Контрактное давление в подающем трубопроводе
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("contractPin", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float ContractPin { get; set; }
        
        /// <summary>
        /// Контрактное давление в обратном трубопроводе
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("contractPout", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float ContractPout { get; set; }
        
        /// <summary>
        /// Контрактная температура в подающем трубопроводе
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("contractTin", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float ContractTin { get; set; }
        
        /// <summary>
        /// Контрактная температура в обратном трубопроводе
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("contractTout", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float ContractTout { get; set; }
        
        /// <summary>
        /// Коэффициент трансформации по току
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("currentRatio", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 40000D)]
        public float CurrentRatio { get; set; }
        
        /// <summary>
        /// Коэффициент трансформации по напряжению
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("voltageRatio", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0D, 11500D)]
        public float VoltageRatio { get; set; }
        
        /// <summary>
        /// Состояние точки учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("state", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MeasurePointState State { get; set; }
        
        /// <summary>
        /// Признак отображения расчетных данных
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("showCalculatedData", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowCalculatedData { get; set; }
        
        /// <summary>
        /// Признак отображения плохих значений
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("showBadValues", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowBadValues { get; set; }
        
        /// <summary>
        /// Дорасчет и сохранение
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("calcAndStorage", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MeasurePointCalcAndStorageObject CalcAndStorage { get; set; }
        
        /// <summary>
        /// Час, с которого начинаются часовые интервалы в отчетах
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("reportingHour", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ReportingHour { get; set; }
        
        /// <summary>
        /// Номер дня месяца, с которого начинаются месячные/суточные интервалы в отчетах
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("reportingDay", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ReportingDay { get; set; }
        
        /// <summary>
        /// Способ определения начала часового интервала
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("reportingHourMode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ReportingHourMode ReportingHourMode { get; set; }
        
        /// <summary>
        /// Является ли ось протока прямо-обратной
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isReversibleFlow", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsReversibleFlow { get; set; }
        
        /// <summary>
        /// Является ли точка учета виртуальной?
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isVirtual", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsVirtual { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("attributes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointCustomAttribute> Attributes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("device", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Equipment Device { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("deviceEquipmentModel", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentModel DeviceEquipmentModel { get; set; }
        
        /// <summary>
        /// Типы данных, для которых производится диагностика
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("diagDataTypes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeviceDataType? DiagDataTypes { get; set; }
        
        /// <summary>
        /// Дата ввода в эксплуатацию
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("admissionDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> AdmissionDate { get; set; }
        
        /// <summary>
        /// Идентификатор состояния обслуживания
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("servicingStatusId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        public int ServicingStatusId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("measuredParameterUnitCollection", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public MeasuredParameterUnitCollection MeasuredParameterUnitCollection { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GetEquipmentResponseParameters {
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Equipment Equipment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("model", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public EquipmentModel Model { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("channelBind", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DeviceChannelObject> ChannelBind { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cellBind", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DeviceCellObject> CellBind { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("addressBind", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DeviceAddressObject> AddressBind { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("measurePoints", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePoint> MeasurePoints { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nodes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Node> Nodes { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Incident {
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("nodeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NodeId { get; set; }
        
        /// <summary>
        /// Идентификатор точки учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("measurePointId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MeasurePointId { get; set; }
        
        /// <summary>
        /// Идентификатор прибора учета
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? EquipmentId { get; set; }
        
        /// <summary>
        /// Тип неисправности
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("incidentType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IncidentType IncidentType { get; set; }
        
        /// <summary>
        /// Дата начала
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDate { get; set; }
        
        /// <summary>
        /// Дата окончания
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndDate { get; set; }
        
        /// <summary>
        /// Дата диагностики
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("diagDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DiagDate { get; set; }
        
        /// <summary>
        /// Важность
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("importance", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IncidentImportance Importance { get; set; }
        
        /// <summary>
        /// Неисправность исправлена (количество неисправностей > 0, все неисправности имеют код Resolved)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("isClosed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsClosed { get; set; }
        
        /// <summary>
        /// Описание
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        /// <summary>
        /// Строка с описанием всех неисправностей текущего типа и их типа неисправности
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("shortDesc", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortDesc { get; set; }
        
        /// <summary>
        /// Тип данных
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dataType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeviceDataType DataType { get; set; }
        
        /// <summary>
        /// Объект диагностики
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("entityTitle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityTitle { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class IncidentLog {
        
        /// <summary>
        /// Идентификатор неисправности
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("incidentId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IncidentId { get; set; }
        
        /// <summary>
        /// Дата записи
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("date", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date { get; set; }
        
        /// <summary>
        /// Сообщение
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("message", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Message { get; set; }
        
        /// <summary>
        /// Короткое сообщение
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("shortMessage", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ShortMessage { get; set; }
        
        /// <summary>
        /// Тип неисправности
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("incidentType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IncidentType IncidentType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Equipment {
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Название
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class EquipmentModel {
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Название
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Node {
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Название
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Territory {
        
        /// <summary>
        /// Идентификатор
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        /// <summary>
        /// Название
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DataParameterValue {
        
        /// <summary>
        /// Параметр/Ресурс измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parameter", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DataParameter Parameter { get; set; }
        
        /// <summary>
        /// Значение
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("value", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float Value { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePointDataConsumptionRecord {
        
        /// <summary>
        /// Дата и время записи
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateTime { get; set; }
        
        /// <summary>
        /// Значения параметров
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("values", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DataParameterValue> Values { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class UnitOfMeasurementObject {
        
        /// <summary>
        /// Параметр/Ресурс измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("parameter", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DataParameter Parameter { get; set; }
        
        /// <summary>
        /// Единица измерения
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("unit", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public Unit Unit { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MeasuredParameterUnitCollection : System.Collections.ObjectModel.Collection<UnitOfMeasurementObject> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SaveConsumptionParameters {
        
        [Newtonsoft.Json.JsonPropertyAttribute("monthArchive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointDataConsumptionRecord> MonthArchive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dayArchive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointDataConsumptionRecord> DayArchive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hourArchive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointDataConsumptionRecord> HourArchive { get; set; }
    }
}
