/*
 * Reads an incident, one of its log entries and a diagnostic setting from literal JSON. Each field
 * is checked by name, including enums sent as names and dates that keep a +03:00 offset.
 */
using System;
using Newtonsoft.Json;
using Rallatro.Api;
using Xunit;

public class IncidentTests
{
    [Fact]
    public void IncidentWithItsLogAndDiagnosticSettingIsRead()
    {
        var incident = JsonConvert.DeserializeObject<Incident>("""
            {"id": 31, "nodeId": 3, "measurePointId": 11, "incidentType": "FlowLessThanMin", "importance": "Warning",
             "dataType": "Day", "startDate": "2026-12-01T00:00:00+03:00", "isClosed": true, "description": "Flow below minimum",
             "entityTitle": "Boiler room"}
            """);
        var log = JsonConvert.DeserializeObject<IncidentLog>("""
            {"incidentId": 31, "date": "2026-12-02T08:00:00+03:00", "message": "Resolved", "incidentType": "ReturnUnderheat"}
            """);
        var diag = JsonConvert.DeserializeObject<DiagParam>("""
            {"incidentType": "DayConsumptionOutOfAverage_Min", "isEnabled": true, "value1": 0.8, "value2": 1.2}
            """);

        Assert.Equal((IncidentType.FlowLessThanMin, IncidentImportance.Warning, DeviceDataType.Day),
            (incident.IncidentType, incident.Importance, incident.DataType));
        // The nullable ids are cast to int? so the expected tuple has the same element types as
        // the actual one. equipmentId is absent from the JSON, so EquipmentId must read as null.
        Assert.Equal((31, 3, (int?)11, (int?)null), (incident.Id, incident.NodeId, incident.MeasurePointId, incident.EquipmentId));
        Assert.Equal(new DateTimeOffset(2026, 12, 1, 0, 0, 0, TimeSpan.FromHours(3)), incident.StartDate);
        Assert.Equal((true, "Flow below minimum", "Boiler room"), (incident.IsClosed, incident.Description, incident.EntityTitle));
        Assert.Equal((31, "Resolved", IncidentType.ReturnUnderheat), (log.IncidentId, log.Message, log.IncidentType));
        Assert.Equal(new DateTimeOffset(2026, 12, 2, 8, 0, 0, TimeSpan.FromHours(3)), log.Date);
        // The two thresholds are read as floats, so they are compared against float literals.
        Assert.Equal((IncidentType.DayConsumptionOutOfAverage_Min, true, 0.8f, 1.2f),
            (diag.IncidentType, diag.IsEnabled, diag.Value1, diag.Value2));
    }
}
