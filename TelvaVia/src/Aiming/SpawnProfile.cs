/*
 * Holds a fixed table of three named spawn profiles, each a positional record of float ranges and
 * integer thresholds.
 */
namespace Aiming;

internal sealed record SpawnProfile(string Name, float GapMin, float GapMax, float GapFloor, int StepEvery, float StepCut, float BaitFrom, float BaitTo, float TrapFrom, float TrapTo, int ParallelAfter, float LifeFrom, float LifeTo, int SideAfter, int AnyAfter, float TargetFrom, float TargetTo){
    /// <summary>
    /// In every entry LifeFrom is larger than LifeTo; the first sets AnyAfter to int.MaxValue, and
    /// the last sets ParallelAfter and SideAfter to 0.
    /// </summary>
    public static readonly SpawnProfile[] All = [
        new(Resources.StringPool.jD(), 2.2f, 3.3f, 1.3f, 4, 0.08f, 0.18f, 0.38f, 0.35f, 0.65f, 6, 4.5f, 3.3f, 8, int.MaxValue, 0.14f, 0.27f),
        new(Resources.StringPool.jd(), 2.0f, 2.8f, 1.15f, 3, 0.08f, 0.22f, 0.42f, 0.42f, 0.72f, 3, 4.2f, 2.9f, 4, 12, 0.15f, 0.28f),
        new(Resources.StringPool.jE(), 1.8f, 2.5f, 1.0f, 3, 0.08f, 0.25f, 0.45f, 0.5f, 0.8f, 0, 4.0f, 2.5f, 0, 5, 0.15f, 0.3f),
    ];
}
