/*
 * JSON wrapper that nests one route anchor under the "anchor" key.
 */
using System.Text.Json.Serialization;
using TelvaVia;

namespace Menu;

internal sealed class AnchorEnvelope {
  [JsonPropertyName("anchor")]
  public RouteAnchor Anchor { get; set; }
}
