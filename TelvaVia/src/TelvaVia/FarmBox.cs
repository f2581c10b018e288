/*
 * JSON-mapped entry with one-letter keys; Position reads the first three Coords values, which
 * default to zeros.
 */
using System.Numerics;
using System.Text.Json.Serialization;

namespace TelvaVia;

public class FarmBox
{
    [JsonPropertyName("i")] public int Index { get; set; }
    [JsonPropertyName("m")] public string? Model { get; set; }
    [JsonPropertyName("p")] public float[] Coords { get; set; } = new float[3];
    [JsonIgnore] public Vector3 Position => new(Coords[0], Coords[1], Coords[2]);
}
