namespace Rallatro.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Конфигурация выходного параметра запроса - на сохранение данных от вычислителя.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SaveDataRequestParams {
        
        [Newtonsoft.Json.JsonPropertyAttribute("unitsOfMeasurement", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UnitOfMeasurementObject> UnitsOfMeasurement { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("consumption", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public SaveConsumptionParameters Consumption { get; set; } = new SaveConsumptionParameters();
        
        [Newtonsoft.Json.JsonPropertyAttribute("totals", Required=Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public System.Collections.Generic.ICollection<MeasurePointDataTotalsRecord> Totals { get; set; } = new System.Collections.ObjectModel.Collection<MeasurePointDataTotalsRecord>();
    }
}
