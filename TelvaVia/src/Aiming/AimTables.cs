using System.Drawing;
using Models;
using Vector3 = System.Numerics.Vector3;

namespace Aiming;

// The drills' tables: fixed values per level (speeds, sizes, lives, delays, points); a level's
// name is its number, which is also what players type to pick it.

/// <summary>Ball motions: names by MoveBehavior value, speeds and gravity by flick level.</summary>
static class MotionNames {
    public static readonly string[] Names = Enum.GetNames<MoveBehavior>();
    /// <summary>Speed, acceleration and turn (flip) rate of the moving ball, per flick level.</summary>
    public static readonly (float Speed, float Accel, float Flip)[] Levels = [(180f, 360f, 0.6f), (260f, 520f, 0.9f), (340f, 700f, 1.2f), (420f, 900f, 1.5f)];
    /// <summary>Downward pull on a hopping ball, per flick level.</summary>
    public static readonly float[] GravityBy = [600f, 700f, 800f, 900f];
    /// <summary>Axis weights (sideways, up, facing) an axes motion is drawn from.</summary>
    public static readonly Vector3[] Ways = [new(1f, 0f, 0f), new(0f, 1f, 0f), new(1f, 1f, 0f), new(1f, 0f, 1f)];

    /// <summary>Motions that keep the ball inside a set zone.</summary>
    public static bool A(MoveBehavior m) => m is MoveBehavior.Wander or MoveBehavior.Manoeuvre or MoveBehavior.Steady or MoveBehavior.Ground;
    /// <summary>Motions that stand still on their own (flicks drop them).</summary>
    public static bool IsFixed(MoveBehavior m) => m == MoveBehavior.None;
    /// <summary>Motions only the tracking drill runs.</summary>
    public static bool NeedsTrack(MoveBehavior m) => m is MoveBehavior.Steady or MoveBehavior.Gravity or MoveBehavior.Ground;
}

/// <summary>
/// Levels of the extra targets: name, diameter, life in ms, spawn delay in ms, placement distance,
/// soul orb instead of a prop, and the shares of the small and middle size bands; Hits is the
/// base points and speed bonus per level.
/// </summary>
static class LevelTable {
    public static readonly (string, float, int, int, float, bool, float, float)[] Levels = [
        ("0", 48f, 1600, 1200, 900f, false, 0.2f, 0.5f),
        ("1", 40f, 1300, 1000, 1100f, false, 0.3f, 0.5f),
        ("2", 32f, 1000, 800, 1300f, false, 0.4f, 0.4f),
        ("3", 32f, 2200, 1000, 1000f, true, 0.3f, 0.4f),
    ];
    public static readonly (int, int)[] Hits = [(10, 20), (15, 25), (20, 30), (15, 30)];
}

/// <summary>Flick and tracking ball levels, the ball colours and the extra-target size bands.</summary>
static class BallTheme {
    public static readonly (string Name, float Diameter, int LifeMs)[] Levels = [("0", 40f, 1400), ("1", 32f, 1100), ("2", 24f, 900), ("3", 18f, 700)];
    public static readonly (string Name, int Hp)[] TrackLevels = [("0", 4), ("1", 6), ("2", 8), ("3", 10)];
    public static readonly (float, float)[] Bands = [(20f, 28f), (28f, 40f), (40f, 56f)];
    public static readonly Color BallColor = Color.FromArgb(255, 255, 140, 0);
    public static readonly Color WornColor = Color.FromArgb(255, 90, 20, 20);
}
