/*
 * Checks the map contracts. A map request is written with its action as a name, and a map-objects
 * response is read with nested appearances, together with the image-length and image responses.
 * The Appearance fragment is spliced into several appearance objects, so each carries the same
 * colour, font and layout fields.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rallatro.Api;
using Xunit;

public class MapTests
{
    /// <summary>
    /// A member list without braces, meant to be inserted inside an object that already has
    /// mapObjectId and type.
    /// </summary>
    const string Appearance = """
        "borderColor": -16777216, "borderWidth": 2, "fillColor": -65536, "textVAlignment": 1, "textHAlignment": 2,
        "fontColor": -1, "fontSize": 9.5, "fontFamily": "Arial", "fontStyle": 1, "visible": true
        """;

    [Fact]
    public void MapRequestIsWrittenWithItsActionByName()
    {
        // Each numeric field is read back as an int from its camel-case name.
        var json = JObject.Parse(JsonConvert.SerializeObject(new GetMapRequestParameters
        {
            Action = GetMapAction.GetImage, MapId = 6, ImageChecksum = 1234, ImageOffset = 4096, ImageLength = 1024,
        }));

        Assert.Equal("GetImage", (string)json["action"]);
        Assert.Equal((6, 1234, 4096, 1024), ((int)json["mapId"], (int)json["imageChecksum"], (int)json["imageOffset"], (int)json["imageLength"]));
    }

    [Fact]
    public void MapObjectsAreReadWithTheirAppearances()
    {
        // The first object has an image and two appearances, and the second has neither. The
        // response-level appearance list is a separate member from the per-object appearances.
        var map = JsonConvert.DeserializeObject<GetMapObjectsResponseParameters>($$$"""
            {"title": "Boiler room scheme", "isPublic": true, "allMapImages": [1, 2],
             "mapObjects": [
               {"id": 1, "mapId": 6, "type": "State", "measurePointId": 11, "x": 10, "y": 20, "dX": 30, "dY": 40,
                "text": "T_in", "tag": "t1", "parameter": "T_in", "locked": false, "zOrder": 1, "nodeSignalingId": 0, "image": 2,
                "appearances": [{"mapObjectId": 1, "type": "Normal", {{{Appearance}}}},
                                {"mapObjectId": 1, "type": "Incident", {{{Appearance}}}}]},
               {"id": 2, "mapId": 6, "type": "Label", "measurePointId": 0, "x": 5, "y": 5, "dX": 50, "dY": 10,
                "text": "Boiler", "tag": "", "parameter": "", "locked": true, "zOrder": 2, "nodeSignalingId": 0}],
             "appearance": [{"mapObjectId": 2, "type": "NoData", {{{Appearance}}}}]}
            """);
        var length = JsonConvert.DeserializeObject<GetMapImageLengthResponseParameters>("""{"imageLength": 5}""");
        var image = JsonConvert.DeserializeObject<GetMapImageResponseParameters>("""{"image": "iVBORw0K"}""");

        Assert.Equal(("Boiler room scheme", true), (map.Title, map.IsPublic));
        Assert.Equal(new[] { 1, 2 }, map.AllMapImages);
        // The second object has no image key, so Image must read as null.
        Assert.Equal(new[] { (1, MapObjectType.State, (int?)2), (2, MapObjectType.Label, null) },
            map.MapObjects.Select(o => (o.Id, o.Type, o.Image)));
        var first = map.MapObjects.First();
        Assert.Equal((11, 10, 20, 30, 40, "T_in"), (first.MeasurePointId, first.X, first.Y, first.DX, first.DY, first.Text));
        Assert.Equal(new[] { MapObjectAppearanceType.Normal, MapObjectAppearanceType.Incident }, first.Appearances.Select(a => a.Type));
        var look = first.Appearances.First();
        // Colours are read as signed ints exactly as sent, and fontSize as a float.
        Assert.Equal((-16777216, 2, -65536, -1, 9.5f, "Arial", true),
            (look.BorderColor, look.BorderWidth, look.FillColor, look.FontColor, look.FontSize, look.FontFamily, look.Visible));
        Assert.Equal(MapObjectAppearanceType.NoData, map.Appearance.Single().Type);
        Assert.Equal(5, length.ImageLength);
        // A byte array travels as a Base64 string: the text is read into these bytes, and the next
        // line requires it to be written back unchanged.
        Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A }, image.Image);
        Assert.Equal("""{"image":"iVBORw0K"}""", JsonConvert.SerializeObject(image));
    }
}
