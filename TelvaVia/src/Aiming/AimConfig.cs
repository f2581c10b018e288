/*
 * Central tuning values for an aiming drill: per-level names and heroes, roaming and strafing
 * distances, move and trick timings, streak scoring thresholds, and colours for drawn stripes and
 * zones. AllowedMoves turns jump, dash, glide and grapple flags into a list of movement abilities.
 * BuildInputSchedule turns one ability into timed button presses, with random gaps drawn through
 * RandomBetween. PointsForStreak, StreakBonus and StreakMultiplier map a streak length to its
 * score, all from the same HitPoints, TrackingStreak and PerfectStreak constants. The class holds
 * no mutable state apart from its readonly arrays.
 */
using System;
using System.Collections.Generic;
using DranoLin.Api;

namespace Aiming;

internal static class AimConfig
{
    public const int Version = 5;

    // Name and hero per level.
    public static readonly (string Name, Heroes Hero)[] Levels =
    [
        ("Warehouse", Heroes.Haze),
        ("Rain Tower", Heroes.Kelvin),
        ("Bath House", Heroes.Holliday),
        ("Construction Zone", Heroes.Wraith),
        ("Subway", Heroes.Yamato),
        ("Rooftops", Heroes.Pocket),
        ("Political Campaign", Heroes.GreyTalon),
    ];

    public const int GrappleConfirmTicks = 8;
    public const int GrappleWaitTicks = 64;
    public const int GrappleUpgrades = 1;

    // Survival roam.
    public const float RoamRadius = 700f;
    public const float RoamMinFromPlayer = 250f;
    public const float RoamStep = 96f;
    public const float RoamChest = 40f;
    public const int RoamTries = 24;

    public const float StrafeHalfWidth = 220f;

    // 500-1600ms each
    public const int MoveMinMs = 500;
    public const int MoveMaxMs = 1600;
    public const float MinMove = 120f;

    public const float MoveShare = 0.8f;
    public const float GoalReached = 40f;

    public const float KeyFrom = 0.38f;

    public const float JukeChance = 0.5f;
    public const int JukeMinTicks = 8;
    public const int JukeMaxTicks = 20;

    public const int TrickMinMs = 450;
    public const int TrickMaxMs = 1300;
    /// <summary>
    /// Each jump entry in a schedule presses Jump and DuckOrSlide together, because both bits are
    /// set.
    /// </summary>
    public const InputButton JumpKeys = InputButton.Jump | InputButton.DuckOrSlide;
    public const InputButton DashKey = InputButton.Dash;

    public static readonly InputButton[] Directions =
    [
        InputButton.Move,
        InputButton.Move | InputButton.Right,
    ];

    /// <summary>
    /// Each entry is a start tick, an end tick and the buttons held between them, counted from the
    /// start of the schedule. Taps last TapTicks. Second presses land at a random offset, so with
    /// airTap 20 a DoubleJump holds jump for ticks 0–3 and again for 20–23. Slide taps dash and
    /// then holds Move from 16–22 ticks for a further 25–50. Crouch and any other ability fall to
    /// the default, which holds Move for 20–55 ticks.
    /// </summary>
    public static (int, int, InputButton)[] BuildInputSchedule(MovementAbility c)
    {
        const InputButton jump = JumpKeys;
        const InputButton dash = DashKey;
        const InputButton move = InputButton.Move;

        switch (c)
        {
            case MovementAbility.Jump:
                return [(0, TapTicks, jump)];
            case MovementAbility.DoubleJump:
                var airTap = RandomBetween(14, 26);
                return [
                    (0, TapTicks, jump),
                    (airTap, airTap + TapTicks, jump)];
            case MovementAbility.Dash:
                return [(0, TapTicks, dash)];
            case MovementAbility.AirDash:
                var late = RandomBetween(8, 18);
                return [
                    (0, TapTicks, jump),
                    (late, late + TapTicks, dash)];
            case MovementAbility.DashJump:
                var jumpLate = RandomBetween(20, 32);
                return [
                    (0, TapTicks, dash),
                    (jumpLate, jumpLate + TapTicks, jump)];
            case MovementAbility.Slide:
                var slide = RandomBetween(16, 22);
                return [
                    (0, TapTicks, dash),
                    (slide, slide + RandomBetween(25, 50), move)];
            case MovementAbility.Grapple:
                return [(0, TapTicks, InputButton.Action)];
            default:
                return [(0, RandomBetween(20, 55), move)];
        }
    }

    /// <summary>
    /// Abilities are added in a fixed order. AirDash and DashJump need both jump and dash, and
    /// Slide needs both glide and dash. If every flag is false, the result is an empty array.
    /// </summary>
    public static MovementAbility[] AllowedMoves(bool jump, bool dash, bool glide,
        bool grapple = false)
    {
        var moves = new List<MovementAbility>();
        moves.AddRange(jump ? [MovementAbility.Jump, MovementAbility.DoubleJump] : []);
        moves.AddRange(dash ? [MovementAbility.Dash] : []);
        moves.AddRange((jump && dash)
            ? [MovementAbility.AirDash, MovementAbility.DashJump] : []);
        moves.AddRange(glide ? [MovementAbility.Crouch] : []);
        moves.AddRange((glide && dash) ? [MovementAbility.Slide] : []);
        moves.AddRange(grapple ? [MovementAbility.Grapple] : []);
        return moves.ToArray();
    }

    public const float Drain = 0.8f;
    public const float HealBelow = 0.4f;
    public const long HealAfterMs = 1200;

    public const long StageTeamMs = 600;

    public const float LostDistance = 400f;

    public const float BackInside = 48f;
    public const long PlateMs = 250;

    public const float StripeStep = 48f;
    public const float StripeWidth = 5f;
    public const int MaxStripes = 96;
    public static readonly System.Drawing.Color StripeColor =
        System.Drawing.Color.FromArgb(30, 120, 210);

    // Head-shot hitgroup
    public const int HeadHitgroup = 1;

    public const float MinRange = 300f;
    public const float MaxRange = 2500f;

    public const int HitPoints = 5;
    public const int TrackingPoints = 10;
    public const int PerfectPoints = 20;

    /// <summary>
    /// Every tap in BuildInputSchedule uses this length.
    /// </summary>
    public const int TapTicks = 3;

    public const int MissPoints = 3;
    public const int TrackingStreak = 5;
    public const int PerfectStreak = 8;
    public const int SlideShotPoints = 5;
    public const long MissAfterMs = 300;

    public static readonly System.Drawing.Color ZoneColor =
        System.Drawing.Color.FromArgb(50, 195, 60);

    public const int CircleSegments = 24;

    /// <summary>
    /// Thresholds are checked from the highest down: a streak of 6 reaches TrackingStreak but not
    /// PerfectStreak, so it earns 10. A streak of 4 earns the base 5.
    /// </summary>
    public static int PointsForStreak(int streak) => streak >= PerfectStreak
        ? PerfectPoints
        : streak >= TrackingStreak ? TrackingPoints : HitPoints;

    /// <summary>
    /// The extra 5 applies only from PerfectStreak (8) upward. Below that, it is 0.
    /// </summary>
    public static int StreakBonus(int streak) =>
        streak >= PerfectStreak ? 5 : 0;

    /// <summary>
    /// The streak's points over the base hit points: 1 below TrackingStreak, 2 from it, 4 from
    /// PerfectStreak.
    /// </summary>
    public static int StreakMultiplier(int streak) => PointsForStreak(streak) / HitPoints;

    /// <summary>
    /// Both bounds are inclusive, because Random.Next excludes its upper bound and b + 1 makes up
    /// for that. RandomBetween(14, 26) can return 26.
    /// </summary>
    internal static int RandomBetween(int a, int b) => Random.Shared.Next(a, b + 1);
}
