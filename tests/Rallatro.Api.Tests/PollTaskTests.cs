/*
 * Reads a poll task with its schedule and measure points, plus a backup-poll setting, and checks
 * how a missing title differs from an explicit null one. Requested data masks are flags that
 * travel as comma-separated names, both in and out.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Rallatro.Api;
using Xunit;

public class PollTaskTests
{
    [Fact]
    public void PollTaskIsReadWithScheduleAndMeasurePoints()
    {
        var task = JsonConvert.DeserializeObject<PollTask>("""
            {"id": 21, "title": "Night poll", "state": "Running", "type": "Regular", "priority": "AboveNormal",
             "lastAttemptResultCode": "Failure", "attempt": 2, "maxAttempts": 3,
             "schedule": {"enabled": true, "freqType": "Weekly", "freqInterval": 1, "startTime": 120, "endTime": 300},
             "measurePoints": [
               {"taskId": 21, "measurePointId": 11, "requestedDataMask": "Day, Hour", "autoPollStartDate": "2026-11-01T00:00:00+03:00"},
               {"taskId": 21, "measurePointId": 12, "requestedDataMask": "Totals", "autoPollStartDate": "2026-11-02T00:00:00+03:00"}]}
            """);

        Assert.Equal(("Night poll", PollTaskState.Running, PollTaskType.Regular, PollTaskPriority.AboveNormal),
            (task.Title, task.State, task.Type, task.Priority));
        Assert.Equal(TaskCompletionCode.Failure, task.LastAttemptResultCode);
        Assert.Equal((2, 3), (task.Attempt, task.MaxAttempts));
        Assert.Equal((true, FrequencyType.Weekly, 120, 300),
            (task.Schedule.Enabled, task.Schedule.FreqType, task.Schedule.StartTime, task.Schedule.EndTime));
        // "Day, Hour" combines two DeviceDataType flags, and a single name gives a single flag.
        Assert.Equal(new[] { (11, DeviceDataType.Day | DeviceDataType.Hour, new DateTimeOffset(2026, 11, 1, 0, 0, 0, TimeSpan.FromHours(3))),
                             (12, DeviceDataType.Totals, new DateTimeOffset(2026, 11, 2, 0, 0, 0, TimeSpan.FromHours(3))) },
            task.MeasurePoints.Select(p => (p.MeasurePointId, p.RequestedDataMask, p.AutoPollStartDate)));
        // The combined mask is written back in the same comma-separated form.
        Assert.Contains("\"requestedDataMask\":\"Day, Hour\"", JsonConvert.SerializeObject(task));

        // The backup setting is read separately; its three fields are checked as plain values.
        var backup = JsonConvert.DeserializeObject<BackupPollSettings>("""{"enabled": true, "connectionId": 4, "startTime": 90}""");
        Assert.Equal((true, 4, 90), (backup.Enabled, backup.ConnectionId, backup.StartTime));
    }

    [Fact]
    public void PollTaskWithNullTitleIsRefused()
    {
        // An absent title leaves Title null, but a title given as null is refused, so the rule is
        // about explicit nulls, not missing keys.
        Assert.Null(JsonConvert.DeserializeObject<PollTask>("{}").Title);
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<PollTask>("""{"title": null}"""));
    }
}
