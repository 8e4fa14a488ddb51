namespace Rallatro.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Диапазон значений накопительного архива. Значения накопительного архива получаются путём вычитания из диапазона значений мгновенного архива диапазона первого значения последнего часа предыдщуего дня. Значения параметров для записи в архив суммируются.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class MeasurePointDataTotalsRecord {
        
        [Newtonsoft.Json.JsonPropertyAttribute("resourceKind", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public ResourceKind ResourceKind { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEmpty", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsEmpty { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dateTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DateTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("attributes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore, ItemConverterType=typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Collections.Generic.ICollection<TotalsRecordAttributes> Attributes { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("values", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<DataParameterValue> Values { get; set; }
    }
}
