namespace Rallatro.Api {
    /// <summary>
    /// Параметры опроса списка точек измерений в случае неудачного исполнения задачи на опрос.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class BackupPollSettings {
        
        [Newtonsoft.Json.JsonPropertyAttribute("enabled", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("connectionId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ConnectionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StartTime { get; set; }
    }
}
