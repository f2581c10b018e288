/*
 * Plain mutable state holders, with one computed count as their only logic: a marker per box, a
 * tracker for a single run of a route, and a session that keeps that tracker beside capture, route
 * chain and menu selection fields.
 */
using System.Diagnostics;
using System.Numerics;
using DranoLin.Api;
using Geometry;
using TelvaVia;

namespace Aiming;

internal sealed class BoxMarker
{
    public Vector3 Pos;
    public bool Collected;
    public StrokeEffect? Ring;
    public CBaseEntity? Tinted;
}

internal sealed class RunTracker
{
    public FarmRoute? Route;
    public RunState2 Phase;
    /// <summary>
    /// Wait is already running from construction, whereas Clock starts stopped and measures nothing
    /// until it is started.
    /// </summary>
    public Stopwatch Wait = Stopwatch.StartNew();
    public Stopwatch Clock = new();
    public bool Hints = true;
    public List<BoxMarker> Boxes = new();
    /// <summary>
    /// Recounted by scanning Boxes on every read, so it follows each marker's flag without a
    /// separate counter to keep in step.
    /// </summary>
    public int Collected => Boxes.Count(b => b.Collected);
    public int Souls;
    public string? HudSent;
    public long HudSentAt;
    public long HudAfter;
    public bool ToldShort;
    public Replay? GhostReplay;
    public bool GhostReady;
    public bool CountdownStarted;
}

internal sealed class RouteSession
{
    public bool Taking;
    public int TakeSouls;
    public FarmPoint? TakePoint;
    public float? TakeClock;
    public List<FarmBox> TakeBoxes = new();
    public RunTracker? Run;
    public FarmRoute? Active;
    public bool Hints = true;
    public bool ActiveHints = true;
    public int Attempt;
    public List<FarmRoute> Chain = new();
    public int ChainIdx;
    public string? LastRouteId;
    public string? ConfirmDelete;
    /// <summary>The running route's length in whole seconds.</summary>
    public int Time;
    public string? Picked;
    public string? Open;
    public string? DevSent;
}
