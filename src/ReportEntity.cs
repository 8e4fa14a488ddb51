namespace Rallatro.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum ReportEntity
    {

        [System.Runtime.Serialization.EnumMember(Value = @"None")]
        None = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"MeasurePoint")]
        MeasurePoint = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Node")]
        Node = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Room")]
        Room = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"House")]
        House = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Device")]
        Device = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"System")]
        System = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"BalanceGroup")]
        BalanceGroup = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"NodeJob")]
        NodeJob = 8,
    }
}
