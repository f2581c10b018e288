using DranoLin.Api;
using Models;
using Vector3 = System.Numerics.Vector3;

namespace Aiming;

/// <summary>
/// One flick or ball-tracking drill: its settings (count, level, motion, grid), the seeded
/// placement RNG, the balls on the field and the round's counters.
/// </summary>
sealed class FlickState {
    public int Count;
    public int Level;
    public MoveBehavior Motion;
    public bool Track;
    public bool Grid;
    public int BoostKey;
    public int Best;

    public uint Seed;
    public Random Rng = new();
    public float? StartYaw;
    public float? TurnedYaw;
    public long TurnedUntil;
    public float AnchorYaw;
    public Vector3[]? Places;
    public int LastQuadrant = -1;

    public readonly List<Ball> Balls = [];
    public int Up, Downed, Missed, Freed;
    public long TimeSum;

    /// <summary>Grid placement applies to the flick drill only.</summary>
    public bool OnGrid => Grid && !Track;
    /// <summary>The motion the balls run with.</summary>
    public MoveBehavior Moving => Motion;
    /// <summary>A tracking drill whose ball runs a named motion other than the steady default.</summary>
    public bool Scenario => Track && Motion is not (MoveBehavior.None or MoveBehavior.Steady);
    /// <summary>How long a ball of this level stays up, in ms.</summary>
    public float LifeMs => BallTheme.Levels[Level].LifeMs;
}

/// <summary>One target ball: its prop, where it is and where it heads, and its hit points.</summary>
sealed class Ball {
    public CBaseEntity? Prop;
    public int Number;
    public float Radius;
    public long UpAt, Until;
    public bool Shot;
    public int Hp = 1, MaxHp = 1;
    public long LastHitAt;

    public Vector3 Center, Anchor, Offset;
    public Vector3 Axis, Heading, Right, Velocity;
    public float Phase, Speed, Want, Vz, Lift, Radial;
    public float Height, HeightWant;
    public float Turn, TurnWant;
    public Vector3 Goal;
    public long GoalUntil;
    public Vector3 FreeTo;
    public long FreeUntil;
    public float Pinned;
    public Area? Walled;
}

/// <summary>
/// Pop-up extra targets of the tracking drill: the level (-1 when off), the target up now, the
/// soul carrier standing in for it, and the counts.
/// </summary>
sealed class ExtrasState {
    public int Level = -1;
    public readonly FlickState Place = new();
    public Ball? Up;
    public bool UpIsSoul;
    public CBaseEntity? Carrier;
    public int KillTick;
    public int Count, Downed, Missed, Overkill;
    public long TimeSum;
    public long NextAt, SeekUntil;
    public long DownAt = -1;
    public Vector3 DownCenter;
    public float DownReach;
    public readonly Queue<long> AimedShots = [];
}
