/*
 * Holds the fixed tuning values and the mutable per-zone state for a circular zone that moves
 * between goal points and is drawn as a ring of segments plus stroke effects. ZoneState keeps
 * running tick counters, and InsideShare turns them into a percentage.
 */
using System;
using System.Numerics;
using DranoLin.Api;

namespace Models;

internal static class ZoneTuning
{
    public const float Multiplier = 2f;

    public const int MinRadius = 100;
    /// <summary>
    /// With MinRadius and RadiusStep this allows seven sizes: 100, 120, and so on up to 220.
    /// </summary>
    public const int MaxRadius = 220;
    public const int RadiusStep = 20;

    public const float ZoneShare = 0.5f;

    public const float Speed = 150f;
    public const float Roam = 800f;
    public const float MinMove = 300f;
    public const float GoalReached = 40f;
    public const int GoalMaxMs = 7000;
    public const int GoalTries = 24;

    public const float Step = 48f;
    public const float FloorReach = 128f;
    public const float Chest = 40f;
    public const float InsideBelow = 32f;
    public const float InsideAbove = 120f;

    public const int Segments = 24;
    public const float BeamWidth = 3f;
    public const float Lift = 4f;
    public const int DrawEveryTicks = 2;

    public const float WallShare = 0.45f;
    public const float LineWidth = 3f;
    public const float WallHeight = 28f;

    public static readonly System.Drawing.Color OutColor = System.Drawing.Color.FromArgb(110, 255, 255, 255);
    public static readonly System.Drawing.Color InColor = System.Drawing.Color.FromArgb(130, 255, 227, 77);
}

internal sealed class ZoneState
{
    public bool On;
    /// <summary>
    /// Starts at MaxRadius, matching Radius below.
    /// </summary>
    public int Size = 220;
    public float Radius = 220f;
    public Vector3 Anchor;
    public Vector3 Center;
    public readonly System.Collections.Generic.List<CBeam> Ring = [];
    public Geometry.StrokeEffect Line;
    public Geometry.StrokeEffect Wall;
    public Vector3 Goal;
    public long GoalUntil;
    /// <summary>
    /// Holds one entry per ring segment, so its length follows Segments (24).
    /// </summary>
    public readonly float[] Floors = new float[ZoneTuning.Segments];
    public float LowestFloor;
    public float HighestFloor;
    public bool Inside;
    public int Ticks;
    public int InsideTicks;

    /// <summary>
    /// True once any beam exists or the line effect has been set.
    /// </summary>
    public bool Up => Ring.Count > 0 || Line != null;

    /// <summary>
    /// Returns 0 when Ticks is zero, which avoids dividing by zero. Otherwise, for example, 3 of 8
    /// ticks gives 37.5, which MathF.Round rounds to the even value 38.
    /// </summary>
    public int InsideShare => Ticks > 0
        ? (int)MathF.Round(100f * InsideTicks / Ticks)
        : 0;
}
