using System.Numerics;
using System.Text.Json.Serialization;

namespace TelvaVia;

/// <summary>A saved point on a map: position, facing, minute and tags.</summary>
public class FarmPoint
{
    [JsonPropertyName("id")] public string Id { get; set; } = "";
    [JsonPropertyName("map")] public string Map { get; set; } = "";
    [JsonPropertyName("name")] public string Name { get; set; } = "";
    /// <summary>
    /// Position as x, y, z; serialized as a plain array under "p".
    /// </summary>
    [JsonPropertyName("p")] public float[] P { get; set; } = new float[3];
    [JsonPropertyName("yaw")] public float Yaw { get; set; }
    [JsonPropertyName("minute")] public int Minute { get; set; }
    [JsonPropertyName("author")] public string? Author { get; set; }
    [JsonPropertyName("tags")] public List<string> Tags { get; set; } = new();
    [JsonPropertyName("version")] public int Version { get; set; }

    /// <summary>
    /// Needs at least three entries in P; a shorter array from JSON throws here.
    /// </summary>
    [JsonIgnore] public Vector3 V => new(P[0], P[1], P[2]);

    /// <summary>The number a new point's name ends with; 0 when the name ends in no digits.</summary>
    [JsonIgnore] public int Number => int.TryParse(Name[(Name.TrimEnd("0123456789".ToCharArray()).Length)..], out var n) ? n : 0;
}
