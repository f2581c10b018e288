/*
 * Static tables and pure functions for scoring tricks: base points per phrase, a clamped speed
 * factor, a landing factor, grade thresholds over a multiplier, and combo names picked from a move
 * and the moves before it. Nothing here holds changing state, so each result depends only on the
 * arguments.
 */
using Aiming;

namespace Menu;

/// <summary>Trick scoring core: points per trick, speed and landing factors,
///  grades and combo names.</summary>
internal static class TrickScoring
{
    public const int Version = 2;
    public const float SpeedMin = 0.8f, SpeedMax = 1.5f;
    public const int TrickBase = 25;
    public const float TrickStep = 0.1f;
    public const float TrickMax = 2f;
    public const float LinkStep = 0.25f;
    public const float AirStep = 0.1f;
    public const float StreakStep = 0.1f;
    public const float MultiplierMax = 6f;
    public const int CarryTicks = 16;

    public static readonly float[] Repeat = { 1f, 0.75f, 0.5f, 0.25f, 0.1f };

    public static readonly string[] Goals =
    {
        Phrase.GdPreserve, Phrase.PreserveHop, Phrase.AirDashPreserve, Phrase.WmRelease,
        Phrase.MwjChainSaveCorner, Phrase.AirDash, Phrase.ZipAirDash, Phrase.WmEj,
        Phrase.GdJumpSlideCancel, Phrase.ZipBoost
    };

    /// <summary>
    /// Any phrase not listed scores 10, the same as the lowest tier.
    /// </summary>
    public static int TrickPoints(string name) => name switch
    {
        Phrase.GroundDash or Phrase.QuickGrounded or Phrase.AirJumpPreserve or Phrase.AirDashPreserve
            or Phrase.WallSlideOverlap or Phrase.SlideNormal or Phrase.MjRelease or Phrase.Zip => 10,
        Phrase.Bhop or Phrase.DsNormal or Phrase.PreserveHop or Phrase.BsMh => TrickBase,
        Phrase.AirDash or Phrase.MwjChainSaveCorner or Phrase.GdPreserve or Phrase.ForcedAirJump
            or Phrase.WmRelease or Phrase.BsHop or Phrase.WbNormal => 50,
        Phrase.FT or Phrase.ZipAirDash or Phrase.MwjChainSaveEdge or Phrase.BsMe
            or Phrase.PerfectBhop or Phrase.WmEj or Phrase.WmCancel => 75,
        Phrase.GdJumpSlideCancel or Phrase.SmHop => 120,
        Phrase.ZipBoost or Phrase.MeEj => 200,
        _ => 10
    };

    /// <summary>
    /// Scale 300 gives 0.6 + 0.3 = 0.9; scale 0 gives 0.6, raised to 0.8, and scale 1000 gives 1.6,
    /// cut to 1.5.
    /// </summary>
    public static float SpeedFactor(float scale) => Math.Clamp(0.6f + scale / 1000f, SpeedMin, SpeedMax);

    private static readonly float[] GradeFrom = { 1.2f, 1.5f, 2f, 2.75f, 3.5f, 4.5f };
    private static readonly string[] GradeWords =
    {
        "", Phrase.BonusTier0, Phrase.BonusTier1, Phrase.BonusTier2,
        Phrase.BonusTier3, Phrase.BonusTier4, Phrase.BonusTier5
    };

    public static int CountReachedGrades(float multiplier)
    {
        int n = 0;
        foreach (float g in GradeFrom)
            if (multiplier + 0.001f >= g) n++;
        return n;
    }

    /// <summary>
    /// Grades are clamped to 0..6, and grade 0 maps to an empty word.
    /// </summary>
    public static string GradeWord(int grade) => GradeWords[Math.Clamp(grade, 0, GradeWords.Length - 1)];

    public static float LandingFactor(bool wanted) => wanted ? SpeedMax : 0.4f;

    private static readonly HashSet<string> Zip = new() { Phrase.ZipAirDash, Phrase.ForcedAirJump, Phrase.ZipBoost };
    private static readonly HashSet<string> Wall = new()
    {
        Phrase.PreserveHop, Phrase.WmEj, Phrase.MwjChainSaveCorner,
        Phrase.BsHop, Phrase.WbNormal, Phrase.WmCancel,
        Phrase.MeEj, Phrase.MwjChainSaveEdge, Phrase.SmHop
    };
    private static readonly HashSet<string> MantleFinish = new()
    {
        Phrase.WmCancel, Phrase.MeEj,
        Phrase.MwjChainSaveEdge, Phrase.SmHop
    };
    private static readonly HashSet<string> SlideOrHop = new()
    {
        Phrase.SlideNormal, Phrase.WmRelease, Phrase.Bhop, Phrase.PerfectBhop
    };

    /// <summary>The combo name for doing <paramref name="verb"/> on top of the
    ///  move whose line is the last of <paramref name="before"/>; null keeps the
    ///  generic name.</summary>
    public static string? ComboLabel(string verb, int tick,
        IReadOnlyList<(string Line, int Tick)> before, bool sliding)
    {
        if (before.Count == 0) return null;
        var (prev, prevTick) = before[^1];
        int gap = tick - prevTick;

        // Rules are tried in order and the first match wins; here the gap limit is 6 * 16 = 96
        // ticks.
        if (prev == Phrase.GdPreserve && SlideOrHop.Contains(verb) && gap <= MoveClassifier.BhopWindow * 16)
            return Phrase.WallBhop;
        // Unlike the other rules this one scans every earlier move, accepting any zip line within
        // 192 ticks rather than only the last move.
        if (Zip.Contains(verb) && before.Any(b => b.Line == Phrase.Zip && tick - b.Tick <= 192))
            return Phrase.ZipmantleEj;
        if (MantleFinish.Contains(verb) && prev == Phrase.WmRelease)
            return Phrase.BbEndstateMantle;

        // Both the verb and the previous move must be wall moves and the player not sliding;
        // PreserveHop after WmEj qualifies, PreserveHop after PreserveHop does not.
        bool wall = Wall.Contains(verb) && Wall.Contains(prev) && !sliding;
        if (wall && (verb is Phrase.WmEj or Phrase.MwjChainSaveCorner
                     || prev is Phrase.WmEj or Phrase.MwjChainSaveCorner))
            return Phrase.WallmantleCombo;

        if ((verb is Phrase.AirDash or Phrase.FT) && (prev is Phrase.Bhop or Phrase.PerfectBhop) && gap <= 64)
            return Phrase.SlidemantleAirdash;
        return null;
    }

    public static bool IsSlideOrHop(string verb) => SlideOrHop.Contains(verb);
}
