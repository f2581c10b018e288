/*
 * JSON wrapper that nests one route under the "route" key.
 */
using System.Text.Json.Serialization;
using TelvaVia;

namespace Menu;

internal sealed class RouteEnvelope {
  [JsonPropertyName("route")]
  public Route Route { get; set; }
}
