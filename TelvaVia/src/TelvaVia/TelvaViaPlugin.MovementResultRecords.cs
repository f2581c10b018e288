/*
 * Declares the value types that describe the outcome of a movement run: progress snapshots, a
 * mastery timing result and bonus, and a result that bundles them with an experience award. It
 * also holds a set of performance counters and a per-pawn highlight whose expiry is fixed when it
 * is created.
 */
using DranoLin.Api;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Routes, Goals and NextThreshold default to null, so callers can build a snapshot without
    /// them.
    /// </summary>
    sealed record MovementSnapshot(
        string Tier,
        double Points,
        string NextTier,
        double ToNext,
        float Progress,
        long Xp,
        int Level,
        List<TelvaViaPlugin.QuestResult> Requirements,
        TelvaViaPlugin.ChallengeStatus Routes = null,
        List<TelvaViaPlugin.GoalProgress> Goals = null,
        double? NextThreshold = null);

    /// <summary>
    /// As a record struct this is copied by value, and a null LimitMs means no time limit was
    /// supplied.
    /// </summary>
    internal record struct MasteryResult(bool Eligible, bool Passed, int? LimitMs, double ResultMs);

    sealed record MasteryBonus(bool Passed, double Bonus, int? LimitMs, bool Eligible, bool First = false);

    /// <summary>
    /// Mastery defaults to null and ResultMs to 0 when they are not passed.
    /// </summary>
    sealed record MovementResult(ExperienceGain Award, MovementSnapshot Progress, MovementSnapshot Before, bool PersonalBest, MasteryBonus Mastery = null, double ResultMs = 0);

    sealed class PerfStat
    {
        public long Count;
        public long Total;
        public long Max;
        public long Alloc;
    }

    sealed partial class PlayerHighlight : IDisposable
    {
        internal readonly CCitadelPlayerPawn Pawn;
        internal readonly uint Handle;
        internal readonly long Until;
        internal Color? OriginalTint;
        internal Action? RestoreGlow;
        internal CParticleSystem? Particle;
        internal CBaseModifier? Modifier;

        public PlayerHighlight(CCitadelPlayerPawn pawn)
        {
            Pawn = pawn;
            Handle = pawn.EntityHandle;
            // Until is an absolute deadline on the monotonic TickCount64 clock, set PerfReportMs
            // milliseconds after construction.
            Until = Environment.TickCount64 + PerfReportMs;
        }
    }
}
