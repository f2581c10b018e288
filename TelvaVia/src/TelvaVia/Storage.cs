using System.Collections.Generic;
using System.Text.Json;

namespace TelvaVia;

/// <summary>Reads a backend reply body as T, with the web defaults the HTTP JSON helpers use.</summary>
internal static class CJ
{
    public static T? A<T>(string json) => JsonSerializer.Deserialize<T>(json, JsonSerializerOptions.Web);
}

/// <summary>
/// The catalog as the backend last replied it. A reply that carries no anchor list keeps the
/// anchors saved before.
/// </summary>
internal static class Storage
{
    static List<Route> _routes = new();
    static List<RouteAnchor> _anchors = new();

    public static void A(List<Route> routes, List<RouteAnchor> anchors)
    {
        _routes = routes;
        _anchors = anchors;
    }

    public static List<RouteAnchor> B() => _anchors;
}
