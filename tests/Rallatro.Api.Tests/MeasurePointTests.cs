/*
 * Reads measure-point lists and equipment bindings from literal JSON, and checks both the
 * deserializer's required-member rule and the DataAnnotations limits on MeasurePoint. Enums arrive
 * as names, and optional members a record lacks must read as null. The validation test starts from
 * a valid point and breaks one member at a time, so each case names exactly one failing member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Rallatro.Api;
using Xunit;

public class MeasurePointTests
{
    [Fact]
    public void MeasurePointListIsReadWithItsEquipment()
    {
        // The first point fills nearly every member, including nested calculation settings,
        // attributes and parameter units. The second has only the basic enums and no device, so
        // its optional members stay unset.
        var list = JsonConvert.DeserializeObject<GetMeasurePointListResponseParameters>("""
            {"measurePoints": [
               {"id": 11, "title": "Boiler room", "type": "Regular", "systemType": "Heat", "resourceKind": "Heat",
                "commLinkType": "Gprs", "state": "Active", "reportingHourMode": "HourEnd", "nodeId": 3,
                "calcAndStorage": {"calculateMissingHourConsumption": "Average", "calculateMissingDayConsumption": "Contract",
                                   "calculateMissingMonthConsumption": "None", "calculatedValuesAveragingMode": "WeightedMean",
                                   "devicePressureType": "Excess", "displayPressureType": "Absolute"},
                "attributes": [{"measurePointId": 11, "code": "contract", "value": "C-17"},
                               {"measurePointId": 11, "code": "floor", "value": "2"}],
                "device": {"id": 7, "title": "TV7 No. 1234"}, "deviceEquipmentModel": {"id": 70, "title": "TV7"},
                "measuredParameterUnitCollection": [{"parameter": "Q_in", "unit": "GigaCalorie"},
                                                    {"parameter": "T_in", "unit": "CelsiusDegree"}],
                "selectedParamsList": ["T_in", "T_out", "Q_delta"], "diagDataTypes": "Hour",
                "admissionDate": "2025-10-01T00:00:00+03:00"},
               {"id": 12, "title": "Flat 5", "type": "Communal", "systemType": "ColdWater", "resourceKind": "Water",
                "commLinkType": "Internet", "state": "Disabled", "nodeId": 3}],
             "equipment": [{"id": 7, "title": "TV7 No. 1234"}, {"id": 8, "title": "SPT941 No. 77"}],
             "equipmentModels": [{"id": 70, "title": "TV7"}, {"id": 80, "title": "SPT941"}]}
            """);

        var points = list.MeasurePoints.ToList();
        Assert.Equal(new[] { 11, 12 }, points.Select(p => p.Id));
        var boiler = points[0];
        Assert.Equal("Boiler room", boiler.Title);
        Assert.Equal((MeasurePointType.Regular, SystemType.Heat, ResourceKind.Heat, CommunicationLink.Gprs, MeasurePointState.Active),
            (boiler.Type, boiler.SystemType, boiler.ResourceKind, boiler.CommLinkType, boiler.State));
        Assert.Equal(ReportingHourMode.HourEnd, boiler.ReportingHourMode);
        Assert.Equal(MissingConsumptionCalculationMode.Average, boiler.CalcAndStorage.CalculateMissingHourConsumption);
        Assert.Equal(MissingConsumptionCalculationMode.Contract, boiler.CalcAndStorage.CalculateMissingDayConsumption);
        Assert.Equal(ValueAveragingMode.WeightedMean, boiler.CalcAndStorage.CalculatedValuesAveragingMode);
        Assert.Equal(PressureType.Excess, boiler.CalcAndStorage.DevicePressureType);
        Assert.Equal(MeasurePointDisplayPressureType.Absolute, boiler.CalcAndStorage.DisplayPressureType);
        // Attributes keep their JSON order; code and value are joined so both are compared in one
        // sequence.
        Assert.Equal(new[] { "contract=C-17", "floor=2" }, boiler.Attributes.Select(a => a.Code + "=" + a.Value));
        Assert.Equal((7, 70), (boiler.Device.Id, boiler.DeviceEquipmentModel.Id));
        Assert.Equal(new[] { (DataParameter.Q_in, Unit.GigaCalorie), (DataParameter.T_in, Unit.CelsiusDegree) },
            boiler.MeasuredParameterUnitCollection.Select(u => (u.Parameter, u.Unit)));
        // selectedParamsList is a JSON array of names, read into DataParameter members in the same
        // order.
        Assert.Equal(new[] { DataParameter.T_in, DataParameter.T_out, DataParameter.Q_delta }, boiler.SelectedParamsList);
        Assert.Equal(DeviceDataType.Hour, boiler.DiagDataTypes);
        Assert.Equal(new DateTimeOffset(2025, 10, 1, 0, 0, 0, TimeSpan.FromHours(3)), boiler.AdmissionDate);
        Assert.Equal((MeasurePointType.Communal, ResourceKind.Water, MeasurePointState.Disabled),
            (points[1].Type, points[1].ResourceKind, points[1].State));
        // The second point has no device key, so Device reads as null rather than as an empty
        // object.
        Assert.Null(points[1].Device);
        Assert.Equal(new[] { "TV7 No. 1234", "SPT941 No. 77" }, list.Equipment.Select(e => e.Title));
        Assert.Equal(new[] { 70, 80 }, list.EquipmentModels.Select(m => m.Id));
    }

    [Fact]
    public void EquipmentIsReadWithItsBindings()
    {
        // The bindings mix full and partial records. The second channel binding has no
        // equipmentId, the second cell binding has no ids, pulse ratio or driver code, and the
        // second address binding lacks depth, multiplier and model id.
        var equipment = JsonConvert.DeserializeObject<GetEquipmentResponseParameters>("""
            {"equipment": {"id": 7, "title": "TV7 No. 1234"}, "model": {"id": 70, "title": "TV7"},
             "channelBind": [{"measurePointId": 11, "equipmentId": 7, "channelNumber": 1},
                             {"measurePointId": 12, "channelNumber": 2}],
             "cellBind": [{"measurePointId": 11, "parameter": "V_in", "dataType": "Hour", "cellId": 4, "pulseRatio": 0.5,
                           "unitId": 9, "equipmentId": 7, "name": "Volume in", "driverCode": "V1"},
                          {"measurePointId": 11, "parameter": "T_out", "dataType": "Day", "cellId": 5, "name": "Temp out"}],
             "addressBind": [{"measurePointId": 11, "deviceDataType": "Current", "parameter": "P_in", "address": 4096,
                              "unit": "MegaPascal", "archiveDepth": 30, "multiplier": 0.1, "equipmentModelId": 70},
                             {"measurePointId": 12, "deviceDataType": "Month", "parameter": "M_in", "address": 4100,
                              "unit": "Ton"}],
             "measurePoints": [{"id": 11, "title": "Boiler room"}, {"id": 12, "title": "Flat 5"}],
             "nodes": [{"id": 3, "title": "House 1"}, {"id": 4, "title": "House 2"}]}
            """);

        Assert.Equal(("TV7 No. 1234", "TV7"), (equipment.Equipment.Title, equipment.Model.Title));
        // A missing equipmentId reads as null. Casting the first element to int? fixes the tuple
        // type, so the second element may be null.
        Assert.Equal(new[] { (11, (int?)7, 1), (12, null, 2) },
            equipment.ChannelBind.Select(c => (c.MeasurePointId, c.EquipmentId, c.ChannelNumber)));
        var cell = equipment.CellBind.First();
        Assert.Equal((DataParameter.V_in, DeviceDataType.Hour, 4, 0.5f, (int?)9, (int?)7, "Volume in", "V1"),
            (cell.Parameter, cell.DataType, cell.CellId, cell.PulseRatio, cell.UnitId, cell.EquipmentId, cell.Name, cell.DriverCode));
        // Only the data type of the partial cell binding is checked.
        Assert.Equal(DeviceDataType.Day, equipment.CellBind.Last().DataType);
        Assert.Equal(new[] { (DeviceDataType.Current, DataParameter.P_in, 4096, Unit.MegaPascal), (DeviceDataType.Month, DataParameter.M_in, 4100, Unit.Ton) },
            equipment.AddressBind.Select(a => (a.DeviceDataType, a.Parameter, a.Address, a.Unit)));
        // Only the first address binding carries these three optional values.
        Assert.Equal((30, 0.1f, (int?)70), (equipment.AddressBind.First().ArchiveDepth, equipment.AddressBind.First().Multiplier,
            equipment.AddressBind.First().EquipmentModelId));
        Assert.Equal(new[] { "Boiler room", "Flat 5" }, equipment.MeasurePoints.Select(p => p.Title));
        Assert.Equal(new[] { (3, "House 1"), (4, "House 2") }, equipment.Nodes.Select(n => (n.Id, n.Title)));
    }

    [Fact]
    public void MeasurePointWithoutTitleIsRefused()
    {
        // A point with only an id is refused while reading, so Title is required in the JSON even
        // though other members may be absent.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<MeasurePoint>("""{"id": 11}"""));
    }

    [Fact]
    public void MeasurePointIsCheckedByItsAnnotations()
    {
        // Builds a point that passes validation, applies one change and returns the member names
        // of all errors. validateAllProperties is true so that range and other property attributes
        // are checked, not only Required ones.
        static IEnumerable<string> Errors(Action<MeasurePoint> change)
        {
            // 40000 and 11500 sit on the accepted side of the ratio limits, and an empty Title is
            // accepted; each case below moves one value just past a limit.
            var point = new MeasurePoint { Title = "", CurrentRatio = 40000, VoltageRatio = 11500 };
            change(point);
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(point, new ValidationContext(point), results, true);
            return results.SelectMany(r => r.MemberNames);
        }

        Assert.Empty(Errors(p => { }));
        // 40001 fails, so 40000 is the inclusive upper bound for CurrentRatio.
        Assert.Equal(new[] { "CurrentRatio" }, Errors(p => p.CurrentRatio = 40001));
        // 11501 fails, so 11500 is the inclusive upper bound for VoltageRatio.
        Assert.Equal(new[] { "VoltageRatio" }, Errors(p => p.VoltageRatio = 11501));
        // A negative ServicingStatusId is refused, while the unset default in the baseline passes.
        Assert.Equal(new[] { "ServicingStatusId" }, Errors(p => p.ServicingStatusId = -1));
        // A null Title fails although the empty string in the baseline passes, so only null counts
        // as missing.
        Assert.Equal(new[] { "Title" }, Errors(p => p.Title = null));
    }
}
