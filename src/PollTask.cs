namespace Rallatro.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Описание параметров опроса периодического опроса тепловычислителя.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class Schedule {
        
        [Newtonsoft.Json.JsonPropertyAttribute("enabled", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Enabled { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("freqType", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FrequencyType FreqType { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("freqInterval", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FreqInterval { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StartTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("retryInterval", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RetryInterval { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endTime", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EndTime { get; set; }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PollTaskMeasurePoint {
        
        [Newtonsoft.Json.JsonPropertyAttribute("taskId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaskId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("measurePointId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MeasurePointId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("performTimeCorrection", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PerformTimeCorrection { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("requestedDataMask", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DeviceDataType RequestedDataMask { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("autoPollStartDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset AutoPollStartDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isDefault", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDefault { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startIfDefaultFailed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool StartIfDefaultFailed { get; set; }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public class PollTask {
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("state", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PollTaskState State { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("attempt", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Attempt { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndDate { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastAttemptTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> LastAttemptTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastAttemptEndTime", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> LastAttemptEndTime { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("lastAttemptResultCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public System.Nullable<TaskCompletionCode> LastAttemptResultCode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("type", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PollTaskType Type { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("maxAttempts", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MaxAttempts { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pollConnectionId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PollConnectionId { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("isRemoteConsoleMode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsRemoteConsoleMode { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("pollInstantInterval", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PollInstantInterval { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("loadAbsentDataOnly", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool LoadAbsentDataOnly { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("schedule", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Schedule Schedule { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("priority", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public PollTaskPriority Priority { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("nextAttemptDelay", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NextAttemptDelay { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("measurePoints", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<PollTaskMeasurePoint> MeasurePoints { get; set; }
        
        [Newtonsoft.Json.JsonPropertyAttribute("creatorAccountId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CreatorAccountId { get; set; }
    }
}
