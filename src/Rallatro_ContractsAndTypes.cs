namespace Rallatro.Api
{
    using System = global::System;

    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    /// <summary>Информация о текущей лицензии.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class LicenseInformation
    {

        /// <summary>
        /// The licence type travels as the enum member's name rather than its number, because of
        /// StringEnumConverter. Renaming a RallatroLicenseType member therefore changes the JSON
        /// text this contract reads and writes. A name the enum does not define fails
        /// deserialization. Required.Always here, as on every property of this class, means
        /// Newtonsoft.Json throws a JsonSerializationException when "licenseType" is absent or
        /// null. NullValueHandling.Ignore never omits this value on write, since an enum cannot be
        /// null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("licenseType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public RallatroLicenseType LicenseType { get; set; }

        /// <summary>Номер лицензии.</summary>
        [Newtonsoft.Json.JsonProperty("licenseNumber", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LicenseNumber { get; set; }

        /// <summary>Лицензированное количество узлов.</summary>
        [Newtonsoft.Json.JsonProperty("nodeLicenseCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NodeLicenseCount { get; set; }

        /// <summary>Лицензированное количество коммунальных счетчиков.</summary>
        [Newtonsoft.Json.JsonProperty("communalPollLicenseCount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CommunalPollLicenseCount { get; set; }

        /// <summary>Дата действия лицензии.</summary>
        [Newtonsoft.Json.JsonProperty("expireDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ExpireDate { get; set; }

        /// <summary>Дата окончания действия подписки на ПО.</summary>
        [Newtonsoft.Json.JsonProperty("subscriptionExpireDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset SubscriptionExpireDate { get; set; }

        /// <summary>Дата активации лицензии.</summary>
        [Newtonsoft.Json.JsonProperty("activationDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ActivationDate { get; set; }

        /// <summary>Используемое количество узлов.</summary>
        [Newtonsoft.Json.JsonProperty("nodeUsed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NodeUsed { get; set; }

        /// <summary>Используемое количество коммунальных счетчиков</summary>
        [Newtonsoft.Json.JsonProperty("communalPollUsed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CommunalPollUsed { get; set; }

        /// <summary>Владелец лицензии.</summary>
        [Newtonsoft.Json.JsonProperty("owner", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Owner { get; set; }

    }

    /// <summary>Информация о часовом поясе.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class TimeZoneInformation
    {

        /// <summary>Смещение времени от UTC в минутах.</summary>
        [Newtonsoft.Json.JsonProperty("offset", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Offset { get; set; }

        /// <summary>Название временной зоны.</summary>
        [Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }

    }

    /// <summary>Параметры оформления GUI.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class SystemParametersGui
    {

        /// <summary>Активные системы.</summary>
        [Newtonsoft.Json.JsonProperty("systems", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SystemType Systems { get; set; }

        /// <summary>Признак включения коммунального учета.</summary>
        [Newtonsoft.Json.JsonProperty("enableCommunal", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EnableCommunal { get; set; }

        /// <summary>Признак использования сезонного оформления.</summary>
        [Newtonsoft.Json.JsonProperty("enableHolidaySkin", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EnableHolidaySkin { get; set; }

        /// <summary>Наименование сайта.</summary>
        [Newtonsoft.Json.JsonProperty("siteTitle", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteTitle { get; set; }

        /// <summary>Описание сайта.</summary>
        [Newtonsoft.Json.JsonProperty("siteDescription", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SiteDescription { get; set; }

        /// <summary>Имя файла с логотипом.</summary>
        [Newtonsoft.Json.JsonProperty("logoFileName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoFileName { get; set; }

        /// <summary>Имя файла с логотипом для страницы входа.</summary>
        [Newtonsoft.Json.JsonProperty("loginLogoFileName", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LoginLogoFileName { get; set; }

    }

    /// <summary>Параметры странички логина.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class LoginExtraInfo
    {

        /// <summary>Информация о лицензии.</summary>
        [Newtonsoft.Json.JsonProperty("license", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public LicenseInformation License { get; set; }

        /// <summary>Список таймзон.</summary>
        [Newtonsoft.Json.JsonProperty("timeZones", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<TimeZoneInformation> TimeZones { get; set; }

        /// <summary>Локальный часовой пояс.</summary>
        [Newtonsoft.Json.JsonProperty("localTimeZoneOffset", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LocalTimeZoneOffset { get; set; }

        /// <summary>Территория по умолчанию.</summary>
        [Newtonsoft.Json.JsonProperty("defaultTerritory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Territory DefaultTerritory { get; set; }

        /// <summary>Параметры GUI.</summary>
        [Newtonsoft.Json.JsonProperty("guiParameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SystemParametersGui GuiParameters { get; set; }

    }

    /// <summary>Температуры на улице по территории.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class TerritoryOutdoorTemperature
    {

        /// <summary>Дата полученной температуры.</summary>
        [Newtonsoft.Json.JsonProperty("date", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date { get; set; }

        /// <summary>Значение температуры.</summary>
        [Newtonsoft.Json.JsonProperty("value", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public float Value { get; set; }

    }

    /// <summary>Объект, содержащий информацию об изменении объекта.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class EntityChangedNotifyParameters
    {

        /// <summary>Тип сущности.</summary>
        [Newtonsoft.Json.JsonProperty("entityType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EntityType EntityType { get; set; }

        /// <summary>Идентификатор сущности.</summary>
        [Newtonsoft.Json.JsonProperty("entityId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EntityId { get; set; }

        /// <summary>Тип операции.</summary>
        [Newtonsoft.Json.JsonProperty("operation", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EntityOperationType Operation { get; set; }

        /// <summary>Сущность - задание, ТКФ, точка учета.</summary>
        [Newtonsoft.Json.JsonProperty("entity", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Entity { get; set; }

        /// <summary>Дополнительная информация.</summary>
        [Newtonsoft.Json.JsonProperty("additionalData", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdditionalData { get; set; }

    }

    /// <summary>Объект, содержащий информацию об оповещении пользователей.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class NotificationParameters
    {

        /// <summary>Идентификатор сущности.</summary>
        [Newtonsoft.Json.JsonProperty("entityId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EntityId { get; set; }

        /// <summary>Тип сущности.</summary>
        [Newtonsoft.Json.JsonProperty("entityType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EntityType EntityType { get; set; }

        /// <summary>Данные Json.</summary>
        [Newtonsoft.Json.JsonProperty("jsonData", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JsonData { get; set; }

    }

    /// <summary>Данные о потреблении точки учета.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class CurrentConsumptionDataRead
    {

        /// <summary>Идентификатор точки учета.</summary>
        [Newtonsoft.Json.JsonProperty("measurePointId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }

        /// <summary>Данные о потреблении.</summary>
        [Newtonsoft.Json.JsonProperty("consumption", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MeasurePointDataConsumptionRecord Consumption { get; set; }

    }

    /// <summary>Описание внешнего вида элемента на схеме.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MapObjectAppearance
    {

        /// <summary>Идентификатор элемента.</summary>
        [Newtonsoft.Json.JsonProperty("mapObjectId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MapObjectId { get; set; }

        /// <summary>Режим отображения.</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MapObjectAppearanceType Type { get; set; }

        /// <summary>Цвет границ. Формат 0xAARRGGBB (Int32)</summary>
        [Newtonsoft.Json.JsonProperty("borderColor", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BorderColor { get; set; }

        /// <summary>Толщина границ.</summary>
        [Newtonsoft.Json.JsonProperty("borderWidth", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BorderWidth { get; set; }

        /// <summary>Цвет заливки. Формат 0xAARRGGBB (Int32).</summary>
        [Newtonsoft.Json.JsonProperty("fillColor", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FillColor { get; set; }

        /// <summary>Вертикальное выравнивание текста.</summary>
        [Newtonsoft.Json.JsonProperty("textVAlignment", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TextVAlignment { get; set; }

        /// <summary>Горизонтальное выравнивание текста.</summary>
        [Newtonsoft.Json.JsonProperty("textHAlignment", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TextHAlignment { get; set; }

        /// <summary>Цвет шрифта. Формат 0xAARRGGBB (Int32)</summary>
        [Newtonsoft.Json.JsonProperty("fontColor", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FontColor { get; set; }

        /// <summary>Размер шрифта.</summary>
        [Newtonsoft.Json.JsonProperty("fontSize", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public float FontSize { get; set; }

        /// <summary>Семейство шрифта.</summary>
        [Newtonsoft.Json.JsonProperty("fontFamily", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FontFamily { get; set; }

        /// <summary>Стиль шрифта.</summary>
        [Newtonsoft.Json.JsonProperty("fontStyle", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FontStyle { get; set; }

        /// <summary>Признак видимости элемента.</summary>
        [Newtonsoft.Json.JsonProperty("visible", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Visible { get; set; }

    }

    /// <summary>Описание элемента.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class MapObject
    {

        /// <summary>Идентификатор элемента.</summary>
        [Newtonsoft.Json.JsonProperty("id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }

        /// <summary>Идентификатор схемы.</summary>
        [Newtonsoft.Json.JsonProperty("mapId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MapId { get; set; }

        /// <summary>Тип.</summary>
        [Newtonsoft.Json.JsonProperty("type", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public MapObjectType Type { get; set; }

        /// <summary>Идентификатор ТУ.</summary>
        [Newtonsoft.Json.JsonProperty("measurePointId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }

        /// <summary>Координата X.</summary>
        [Newtonsoft.Json.JsonProperty("x", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int X { get; set; }

        /// <summary>Координата Y.</summary>
        [Newtonsoft.Json.JsonProperty("y", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Y { get; set; }

        /// <summary>Ширина.</summary>
        [Newtonsoft.Json.JsonProperty("dX", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DX { get; set; }

        /// <summary>Высота.</summary>
        [Newtonsoft.Json.JsonProperty("dY", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DY { get; set; }

        /// <summary>Текст.</summary>
        [Newtonsoft.Json.JsonProperty("text", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text { get; set; }

        /// <summary>Тег.</summary>
        [Newtonsoft.Json.JsonProperty("tag", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Tag { get; set; }

        /// <summary>Ссылка на файл с изображением.</summary>
        [Newtonsoft.Json.JsonProperty("image", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Image { get; set; }

        /// <summary>Параметр графика.</summary>
        [Newtonsoft.Json.JsonProperty("parameter", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Parameter { get; set; }

        /// <summary>Признак блокировки объекта от изменения.</summary>
        [Newtonsoft.Json.JsonProperty("locked", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Locked { get; set; }

        /// <summary>Z-порядок.</summary>
        [Newtonsoft.Json.JsonProperty("zOrder", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ZOrder { get; set; }

        /// <summary>Показания на момент составления схемы или загрузки фотоизображения.</summary>
        [Newtonsoft.Json.JsonProperty("nodeSignalingId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NodeSignalingId { get; set; }

        /// <summary>Наборы внешнего вида.</summary>
        [Newtonsoft.Json.JsonProperty("appearances", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MapObjectAppearance> Appearances { get; set; }

    }

    /// <summary>Параметры ответа для запроса GetMapObjects.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class GetMapObjectsResponseParameters
    {

        /// <summary>Название.</summary>
        [Newtonsoft.Json.JsonProperty("title", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }

        /// <summary>Признак общей схемы.</summary>
        [Newtonsoft.Json.JsonProperty("isPublic", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPublic { get; set; }

        /// <summary>Все схемы, хранящиеся в файле.</summary>
        [Newtonsoft.Json.JsonProperty("allMapImages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<int> AllMapImages { get; set; }

        /// <summary>Элементы схемы.</summary>
        [Newtonsoft.Json.JsonProperty("mapObjects", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MapObject> MapObjects { get; set; }

        /// <summary>Параметры внешнего вида.</summary>
        [Newtonsoft.Json.JsonProperty("appearance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MapObjectAppearance> Appearance { get; set; }

    }

    /// <summary>Параметры ответа для запроса GetMapImageLength.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class GetMapImageLengthResponseParameters
    {

        /// <summary>Размер изображения в байтах.</summary>
        [Newtonsoft.Json.JsonProperty("imageLength", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ImageLength { get; set; }

    }

    /// <summary>Параметры ответа для запроса GetMapImage.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class GetMapImageResponseParameters
    {

        /// <summary>Данные изображения.</summary>
        [Newtonsoft.Json.JsonProperty("image", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Image { get; set; }

    }

    /// <summary>Параметры запроса GetMap.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public partial class GetMapRequestParameters
    {

        /// <summary>Вид запроса.</summary>
        [Newtonsoft.Json.JsonProperty("action", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GetMapAction Action { get; set; }

        /// <summary>Идентификатор схемы.</summary>
        [Newtonsoft.Json.JsonProperty("mapId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MapId { get; set; }

        /// <summary>Контрольная сумма изображения.</summary>
        [Newtonsoft.Json.JsonProperty("imageChecksum", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ImageChecksum { get; set; }

        /// <summary>Смещение от начала файла, байт.</summary>
        [Newtonsoft.Json.JsonProperty("imageOffset", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ImageOffset { get; set; }

        /// <summary>Размер для чтения, байт.</summary>
        [Newtonsoft.Json.JsonProperty("imageLength", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ImageLength { get; set; }

    }
}
