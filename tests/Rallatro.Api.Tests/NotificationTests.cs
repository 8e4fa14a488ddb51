/*
 * Reads an entity-change notice and a general notification. Entity types and operations arrive as
 * names, and the payloads are JSON text inside a JSON string, which must be kept as raw strings
 * rather than parsed.
 */
using Newtonsoft.Json;
using Rallatro.Api;
using Xunit;

public class NotificationTests
{
    [Fact]
    public void EntityChangesAndNotificationsAreRead()
    {
        var changed = JsonConvert.DeserializeObject<EntityChangedNotifyParameters>("""
            {"entityType": "MeasurePoint", "entityId": 11, "operation": "Update", "entity": "{\"id\":11}", "additionalData": "title"}
            """);
        var notification = JsonConvert.DeserializeObject<NotificationParameters>("""
            {"entityId": 21, "entityType": "Task", "jsonData": "{\"state\":\"Completed\"}"}
            """);

        Assert.Equal((EntityType.MeasurePoint, 11, EntityOperationType.Update, "{\"id\":11}", "title"),
            (changed.EntityType, changed.EntityId, changed.Operation, changed.Entity, changed.AdditionalData));
        Assert.Equal((21, EntityType.Task, "{\"state\":\"Completed\"}"),
            (notification.EntityId, notification.EntityType, notification.JsonData));
    }
}
