/*
 * A logic-free state bag for one movement-tracking session: last position, velocity and ground
 * flags, ride and melee markers, held input, last-event ticks, and collections for pending events,
 * named values, trail points and diagnostics.
 */
using System.Numerics;
using DranoLin.Api;

namespace Menu;

internal sealed class MovementTracker
{
    /// <summary>
    /// Nullable, so "not decided yet" (null) is kept apart from false.
    /// </summary>
    public bool? Track;
    public bool Plate;
    public bool Shown;
    public string? StackSent;
    public string? UiSent;
    public bool Primed;
    public Vector3 Pos;
    public Vector3 Vel;
    public bool Ground;
    public bool OnFoot;
    public bool MeleeLight;
    public bool MeleeHeavy;
    public bool Riding;
    public int RideStart;
    public int LastRideTicks;
    public bool RideModifierSeen;
    public bool LeftLine;
    public InputButton Held;
    public long CardMs;
    public Action<Aiming.MoveEvent, string>? OnTechnique;
    public int? BotMantleAt;
    public bool Tricks = true;
    public readonly ComboTracker Stack = new();
    /// <summary>
    /// Tick markers start at -1000 instead of 0, so the difference from any current tick is already
    /// large. At tick 50 the difference is 1050.
    /// </summary>
    public int GroundTick = -1000;
    public int DuckTick = -1000;
    public int MantleTick = -1000;
    public int MeleeStart = -1000;
    public int StrongDashTick = -1000;
    public int AirDashFieldTick = -1000;
    public readonly Dictionary<string, double> Fields = new();
    public readonly List<(Aiming.MoveEvent, int, string)> Pending = new();
    public Aiming.MoveClassifier Composer = new();
    public readonly ChainState Chain = new();
    /// <summary>
    /// -1 marks no card speed or band recorded yet.
    /// </summary>
    public float CardSpeed = -1f;
    public int CardBand = -1;
    public readonly List<(int, bool)> MeleeLog = new();
    public readonly Dictionary<string, int> Diag = new();
    public readonly Dictionary<int, Vector3> Trail = new();
    public int BotFallTick = -1000;
    public readonly List<int> LiftTicks = new();
}
