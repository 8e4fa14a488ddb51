namespace Rallatro.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePointDeviceErrorRecord {
        
        [Newtonsoft.Json.JsonPropertyAttribute("archiveType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeviceEventArchiveType ArchiveType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("channelNumber", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ChannelNumber { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("eventCode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EventCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("description", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("duration", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Duration { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("generalEventType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public GeneralEventType GeneralEventType { get; set; }
    }
    
    
    /// <summary>
    /// Сообщения диагностики вычислителя
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePointDeviceErrorsResponseParameters {
        
        [Newtonsoft.Json.JsonPropertyAttribute("monthArchive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointDeviceErrorRecord> MonthArchive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dayArchive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointDeviceErrorRecord> DayArchive { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hourArchive", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePointDeviceErrorRecord> HourArchive { get; set; }
    }
}
