namespace Rallatro.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum PollTaskPriority
    {

        [System.Runtime.Serialization.EnumMember(Value = @"RealTime")]
        RealTime = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"High")]
        High = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"AboveNormal")]
        AboveNormal = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Normal")]
        Normal = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"BelowNormal")]
        BelowNormal = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Low")]
        Low = 5,
    }
}
