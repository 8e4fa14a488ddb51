namespace Rallatro.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Параметры ответа сервиса для получения списка точек измерений.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class GetMeasurePointListResponseParameters {
        
        [Newtonsoft.Json.JsonPropertyAttribute("measurePoints", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<MeasurePoint> MeasurePoints { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipment", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Equipment> Equipment { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("equipmentModels", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EquipmentModel> EquipmentModels { get; set; }
    }
}
