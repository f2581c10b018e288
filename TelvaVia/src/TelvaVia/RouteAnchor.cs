/*
 * JSON-mapped anchor with map, position and angle arrays, naming, ownership and publication
 * fields, plus Vector3 views.
 */
using System.Numerics;
using System.Text.Json.Serialization;

namespace TelvaVia;

public sealed class RouteAnchor {
  [JsonPropertyName("id")]
  public string Id { get; set; } = "";

  [JsonPropertyName("map")]
  public string Map { get; set; } = "";

  [JsonPropertyName("pos")]
  public float[] Pos { get; set; } = new float[3];

  [JsonPropertyName("ang")]
  public float[] Ang { get; set; } = new float[3];

  [JsonPropertyName("name")]
  public string? Name { get; set; }

  /// <summary>
  /// Stays at 1 when the JSON omits it.
  /// </summary>
  [JsonPropertyName("nextBranch")]
  public int NextBranch { get; set; } = 1;

  [JsonPropertyName("ownerSteamId")]
  public string? OwnerSteamId { get; set; }

  [JsonPropertyName("publication")]
  public string? Publication { get; set; }

  /// <summary>
  /// Reads only the first three elements, so Pos, like Ang below, needs at least three.
  /// </summary>
  [JsonIgnore]
  public Vector3 Position => new(Pos[0], Pos[1], Pos[2]);

  [JsonIgnore]
  public Vector3 Angles => new(Ang[0], Ang[1], Ang[2]);
}
