/*
 * A route record for JSON storage: each property maps to a short key, lists start empty and Id,
 * Map, Name and Hero start as empty strings, so a new instance has no null lists.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using DranoLin.Api;

namespace TelvaVia;

/// <summary>A saved run route: its recorded path, commands, anchors and boxes.</summary>
public class FarmRoute
{
    [JsonPropertyName("id")] public string Id { get; set; } = "";
    /// <summary>
    /// Clock is nullable, so a route can carry no clock value at all.
    /// </summary>
    [JsonPropertyName("clock")] public float? Clock { get; set; }
    [JsonPropertyName("souls")] public int Souls { get; set; }
    [JsonPropertyName("map")] public string Map { get; set; } = "";
    [JsonPropertyName("point")] public string? Point { get; set; }
    [JsonPropertyName("name")] public string Name { get; set; } = "";
    [JsonPropertyName("hero")] public string Hero { get; set; } = "";
    [JsonPropertyName("author")] public string? Author { get; set; }
    [JsonPropertyName("cmds")] public List<string> Cmds { get; set; } = new();
    [JsonPropertyName("anchors")] public List<CmdAnchor> Anchors { get; set; } = new();
    /// <summary>
    /// DurationMs reads only the final sample's T, so it gives the route length only while samples
    /// stay in time order.
    /// </summary>
    [JsonPropertyName("path")] public List<PathSample> Path { get; set; } = new();
    [JsonPropertyName("boxes")] public List<FarmBox> Boxes { get; set; } = new();
    [JsonPropertyName("version")] public int Version { get; set; }

    /// <summary>Time of the last path sample; 0 for an empty path.</summary>
    [JsonIgnore] public int DurationMs => Path.Count > 0 ? Path[^1].T : 0;
}
