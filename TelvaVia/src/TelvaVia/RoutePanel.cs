using DranoLin.Api;

namespace TelvaVia;

/// <summary>The world panel that shows a route's records, with its load throttle and the text it
/// shows now.</summary>
public class RoutePanel(CBaseEntity panel, string routeId, int version)
{
    public CBaseEntity Panel { get; } = panel;
    public string RouteId { get; } = routeId;
    public int Version { get; } = version;
    public long CheckAt;
    public bool Pending;
    public string Message;
}
