using System.Numerics;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// The flick probe: body A is teleported along a reference path while body B follows it by
    /// velocity only, 110 units lower; one way (right, up, forward weights) per 5 seconds.
    /// </summary>
    private sealed class FlickProbe
    {
        internal static readonly (string, Vector3)[] Ways =
            new[] { Vector3.UnitX, Vector3.UnitY, Vector3.UnitZ, new Vector3(1f, 0f, 1f) }.Select(w => (w.ToString(), w)).ToArray();
        internal static float Seconds => Ways.Length * 5f;

        public CBaseEntity A;
        public CBaseEntity B;
        public Vector3 Middle, Right, Forward;
        public float TopSpeed;
        public int StartTick;
        public int Way = -1;
        public Vector3 LastA, LastB;
        public float MovedA, MovedB, Expected, OffSum, OffMost;
        public int Ticks;
    }

    /// <summary>A record board load in flight: the board and the player it was loaded for.</summary>
    private sealed class BoardLoader
    {
        public TelvaViaPlugin Owner;
        public int slot;
        public PlayerState st;
        public RoutePanel board;
    }

    /// <summary>Reply to a route delete: the routes and anchors that remain.</summary>
    private sealed class DeleteResponse
    {
        public List<Route> Routes { get; set; }
        public List<RouteAnchor>? RouteAnchors { get; set; }
    }

    private sealed record RouteAnchorCreateRequest(RouteAnchor RouteAnchor);

    private sealed class RouteAnchorUpdateRequest
    {
        public string Name { get; set; }
    }

    /// <summary>Reply to an anchor create or rename: the anchor as stored.</summary>
    private sealed class RouteAnchorSetResponse
    {
        public RouteAnchor? RouteAnchor { get; set; }
    }
}
