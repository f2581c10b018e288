/*
 * JSON shape holding a list of routes and a list of anchors, both empty by default rather than
 * null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using TelvaVia;

namespace Menu;

internal sealed class RouteCatalog {
  [JsonPropertyName("routes")]
  public List<Route> Routes { get; set; } = new List<Route>();

  [JsonPropertyName("anchors")]
  public List<RouteAnchor> Anchors { get; set; } = new List<RouteAnchor>();
}
