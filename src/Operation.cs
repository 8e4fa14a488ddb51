namespace Rallatro.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.1.23.0 (Newtonsoft.Json v12.0.0.0)")]
    public enum Operation
    {

        [System.Runtime.Serialization.EnumMember(Value = @"UNDEFINED")]
        UNDEFINED = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"EditRecord")]
        EditRecord = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"UPDATE_POLLTASK_EXECUTION_STATE")]
        UPDATE_POLLTASK_EXECUTION_STATE = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"OPEN_POLL_SESSION")]
        OPEN_POLL_SESSION = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"CLOSE_POLL_SESSION")]
        CLOSE_POLL_SESSION = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"SAVE_CURRENT_DATA")]
        SAVE_CURRENT_DATA = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"ExecuteGsmModemCommand")]
        ExecuteGsmModemCommand = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"DisconnectModem")]
        DisconnectModem = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"SEND_DEVICE_REQUEST")]
        SEND_DEVICE_REQUEST = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"NotifyDeviceConnected")]
        NotifyDeviceConnected = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"GET_DEVICE_RESPONSE")]
        GET_DEVICE_RESPONSE = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"GetUserSessionList")]
        GetUserSessionList = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"CloseUserSession")]
        CloseUserSession = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"AuthorizePollService")]
        AuthorizePollService = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"CloseIncident")]
        CloseIncident = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"UpdateSystem")]
        UpdateSystem = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"BackupDatabase")]
        BackupDatabase = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"InsertMap")]
        InsertMap = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"UpdateMap")]
        UpdateMap = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"DeleteMap")]
        DeleteMap = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"GetMap")]
        GetMap = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"ENTITY_CHANGED")]
        ENTITY_CHANGED = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"UNLOCK_ENTITY")]
        UNLOCK_ENTITY = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"EditReportTemplate")]
        EditReportTemplate = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"NOTIFY_LICENSE_CHANGED")]
        NOTIFY_LICENSE_CHANGED = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"GetPollPortStatus")]
        GetPollPortStatus = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"DEVICE_ONLINE_CHANGED")]
        DEVICE_ONLINE_CHANGED = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"GetUserSessionListLog")]
        GetUserSessionListLog = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"TEST_SMTP_SETTINGS")]
        TEST_SMTP_SETTINGS = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"SendTestSms")]
        SendTestSms = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"GET_MEASUREPOINT_LAST_CONSUMPTION")]
        GET_MEASUREPOINT_LAST_CONSUMPTION = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"NOTIFY_POLL_LOG_MESSAGE")]
        NOTIFY_POLL_LOG_MESSAGE = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"NOTIFICATION_CENTER_NEW_ITEM")]
        NOTIFICATION_CENTER_NEW_ITEM = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"NOTIFICATION_CENTER_DEL_ITEM")]
        NOTIFICATION_CENTER_DEL_ITEM = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"GetController")]
        GetController = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"NotifyControllerIsOnlineChanged")]
        NotifyControllerIsOnlineChanged = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"SetMeasurePointSensors")]
        SetMeasurePointSensors = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"NotifyDeviceTimeDifference")]
        NotifyDeviceTimeDifference = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"ControlSummaryCurrentsMonitor")]
        ControlSummaryCurrentsMonitor = 38,
    }
}
