/*
 * Holds one player's mutable aim-training state: two flick records, the chosen drill and zone,
 * movement toggles, trick and juke tracking, shot and hit counters, and per-level bests. The drill
 * decides which record applies. Flick returns the ball-track record for BallTrack and the
 * three-count record otherwise. DrillBest routes reads and writes to that record's Best on ball
 * drills, or to the class's own Best in Tracking. Uptime gives FireTicks as a share of LiveTicks,
 * so 30 of 40 ticks gives 75, capped at 100.
 */
using DranoLin.Api;
using Models;
using Resources;
using Heroes = DranoLin.Api.Heroes;
using Vector3 = System.Numerics.Vector3;

namespace Aiming;

sealed partial class PlayerState2 {
    readonly FlickState _flick = new() { Count = 3 };
    readonly FlickState _ballTrack = new() { Track = true, Motion = MoveBehavior.Steady };
    /// <summary>
    /// Builds a new two-element array on each read, but both elements are the same instances the
    /// fields hold.
    /// </summary>
    public FlickState[] Flicks => [_flick, _ballTrack];
    public int BotSlot = -1;
    /// <summary>
    /// Indexes AimConfig.Levels by Level, so an out-of-range Level makes this getter throw.
    /// </summary>
    public Heroes Hero => AimConfig.Levels[Level].Item2;

    public DeployStage Phase;
    public AimMode Drill;
    public Vector3 Spot;
    /// <summary>
    /// True for every drill except Tracking, BallTrack included.
    /// </summary>
    public bool OnBalls => Drill != AimMode.Tracking;
    public FlickState Flick => Drill == AimMode.BallTrack ? _ballTrack : _flick;

    public int DrillBest {
        get => OnBalls ? Flick.Best : Best;
        set { if (OnBalls) Flick.Best = value; else Best = value; }
    }

    public Area? Picked;
    /// <summary>
    /// Never null: with nothing picked it falls back to the shared Area.None, whose Set is false,
    /// so its ContainsPoint returns false.
    /// </summary>
    public Area Zone => Picked ?? Area.None;
    public readonly List<CBaseEntity> ZoneMarks = [];

    public bool Jumps = true;
    public bool Dashes = true;
    public bool Crouches = true;

    public bool Grapples = true;
    /// <summary>
    /// Grappling needs both the toggle and the Lash hero.
    /// </summary>
    public bool CanGrapple => Grapples && Hero == Heroes.Lash;
    public float GrappleCooldown;
    public bool GrappleClicked;
    public int GrappleTick = -1;

    public Vector3 Goal;
    public long GoalUntil;
    public long TrickAt;
    public int JukeFrom;
    public int JukeTo;
    public InputButton JukeKeys;

    public MovementAbility Trick;
    public int TrickTick = -1000;
    /// <summary>
    /// Holds one counter per MovementAbility value.
    /// </summary>
    public readonly int[] TricksDone = new int[Enum.GetValues<MovementAbility>().Length];
    public bool TrickSlid;
    public float TrickFromZ, TrickTopZ;
    public float TrickFromSpeed, TrickTopSpeed;

    public readonly Queue<long> ShotsWaiting = [];
    public readonly Queue<long> HitsWaiting = [];
    public readonly Queue<long> Forgiven = [];
    public readonly ExtrasState Extras = new();

    public InputButton Held;
    public readonly ZoneState Boost = new();
    public InputButton Changed;

    public readonly int[,,] BestBy = new int[AimConfig.Levels.Length, LevelTable.Levels.Length + 1, 2];

    /// <summary>Boost's pressed state, passed on to both flicks.</summary>
    public void SetBoostKeys(bool value) {
        Boost.On = value;
        // Both records get the same key value, 1 pressed or 0 released, whichever drill is active.
        _flick.BoostKey = _ballTrack.BoostKey = value ? 1 : 0;
    }

    /// <summary>
    /// A hit at now: counted and timed. It first settles a shot already queued; otherwise it waits
    /// in HitsWaiting for its shot.
    /// </summary>
    public void CountHit(long now) {
        Hits++;
        LastHitAt = now;
        // With one shot queued, the hit consumes it and HitsWaiting stays empty. With none queued,
        // the hit's time waits in HitsWaiting.
        if (ShotsWaiting.Count > 0) ShotsWaiting.Dequeue();
        else HitsWaiting.Enqueue(now);
    }

    public readonly List<(int, int, InputButton)> Presses = [];

    public float AgreeF, AgreeL;
    public float WhereX, WhereY;
    public int AgreeTicks;
    public int OutTicks;
    public float OutMost;
    public long Since;

    public int Shots, Hits, Heads, Misses;

    public int Last;
    /// <summary>The best round in waypoint mode; ball drills keep theirs in their FlickState.</summary>
    public int Best;

    public int LastHitPoints;
    public int Total;
    public float Damage;
    public int HeadHits;
    public int Streak;

    public int LiveTicks;
    public long LastHitAt;
    public long PlateAt;
    public int FireTicks;
    public (uint Shooter, uint Victim) LastShot;
    public long LastShotAt;

    public int Level;

    public string? PlateSent;
    public string? HudSent;
    public string? HubSent;
    public string? SumSent;
    public bool SumFetching;
    public PickRecord LastPick;
    public bool PlayerIn;
    public bool DrawingOutline;
    public InputButton OutlineHeld;
    public long LoadoutAt;
    public nint LoadoutBlind;

    /// <summary>Share of live ticks that fired, in percent; -1 when there is nothing to measure.</summary>
    public int Uptime =>
        (!OnBalls || Flick.Scenario) && LiveTicks != 0
            ? Math.Min(100, (int)MathF.Round(100f * FireTicks / LiveTicks))
            : -1;

    public readonly ChainState Chain = new();
    public string SumBody = StringPool.jj();
    public bool SumDirty = true;
    public readonly AimClock Clock = new();
}
