namespace Rallatro.Api {
    /// <summary>
    /// Настройки параметра диагностики вычислителя
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class DiagParam {
        
        [Newtonsoft.Json.JsonPropertyAttribute("incidentType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public IncidentType IncidentType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isEnabled", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsEnabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("value1", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float Value1 { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("value2", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public float Value2 { get; set; }
    }
}
