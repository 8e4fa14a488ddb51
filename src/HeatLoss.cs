namespace Rallatro.Api {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class HeatLoss {
        
        [Newtonsoft.Json.JsonPropertyAttribute("year", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Year { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("jan", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Jan { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("feb", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Feb { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("mar", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Mar { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("apr", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Apr { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("may", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> May { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("jun", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Jun { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("jul", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Jul { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("aug", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Aug { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("sep", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Sep { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("oct", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Oct { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nov", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Nov { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("dec", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Dec { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("percent", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Percent { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hour", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<float> Hour { get; set; }
    }
}
