using System;
using System.Collections.Generic;
using System.Numerics;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class RankProgress : IEquatable<RankProgress>
    {
        public override int GetHashCode()
        {
            // The hash mixes every field the Equals below compares, in the same order, so equal
            // records always hash equally; a field added to one must be added to the other.
            return ((((((((((((EqualityComparer<Type>.Default.GetHashCode(EqualityContract) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(tier)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(pointTotal)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(award)) * -1521134295 + EqualityComparer<string>.Default.GetHashCode(nextTier)) * -1521134295 + EqualityComparer<int?>.Default.GetHashCode(gate)) * -1521134295 + EqualityComparer<int>.Default.GetHashCode(toGate)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(admitted)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(promoted)) * -1521134295 + EqualityComparer<ExamResult>.Default.GetHashCode(exam)) * -1521134295 + EqualityComparer<double>.Default.GetHashCode(progress4)) * -1521134295 + EqualityComparer<RankProgress>.Default.GetHashCode(before2)) * -1521134295 + EqualityComparer<BarSet>.Default.GetHashCode(bars)) * -1521134295 + EqualityComparer<bool>.Default.GetHashCode(isSealed);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as RankProgress);
        }

        public bool Equals(RankProgress other)
        {
            // Type equality via EqualityContract keeps a derived type from comparing equal to this
            // one; before2 is compared recursively, so a long chain of earlier snapshots is walked
            // in full.
            return (object)this == other || ((object)other != null && EqualityContract == other.EqualityContract && EqualityComparer<string>.Default.Equals(tier, other.tier) && EqualityComparer<int>.Default.Equals(pointTotal, other.pointTotal) && EqualityComparer<int>.Default.Equals(award, other.award) && EqualityComparer<string>.Default.Equals(nextTier, other.nextTier) && EqualityComparer<int?>.Default.Equals(gate, other.gate) && EqualityComparer<int>.Default.Equals(toGate, other.toGate) && EqualityComparer<bool>.Default.Equals(admitted, other.admitted) && EqualityComparer<bool>.Default.Equals(promoted, other.promoted) && EqualityComparer<ExamResult>.Default.Equals(exam, other.exam) && EqualityComparer<double>.Default.Equals(progress4, other.progress4) && EqualityComparer<RankProgress>.Default.Equals(before2, other.before2) && EqualityComparer<BarSet>.Default.Equals(bars, other.bars) && EqualityComparer<bool>.Default.Equals(isSealed, other.isSealed));
        }

        /// <summary>
        /// The copy is shallow: exam, before2 and bars are shared with the original, so mutating
        /// the Checks list of one copy shows in the other.
        /// </summary>
        public RankProgress Clone3()
        {
            return new RankProgress(this);
        }

        /// <summary>
        /// Copies backing fields directly rather than through properties, so no property logic runs
        /// during cloning.
        /// </summary>
        private RankProgress(RankProgress original)
        {
            tier = original.tier;
            pointTotal = original.pointTotal;
            award = original.award;
            nextTier = original.nextTier;
            gate = original.gate;
            toGate = original.toGate;
            admitted = original.admitted;
            promoted = original.promoted;
            exam = original.exam;
            progress4 = original.progress4;
            before2 = original.before2;
            bars = original.bars;
            isSealed = original.isSealed;
        }

        /// <summary>
        /// Reads through the public properties, not the fields, so positional deconstruction sees
        /// whatever those properties expose.
        /// </summary>
        public void Deconstruct(out string Tier, out int Points, out int Award, out string NextTier, out int? Gate, out int ToGate, out bool Admitted, out bool Promoted, out ExamResult Exam, out double Progress, out RankProgress Before, out BarSet Bars, out bool Sealed)
        {
            Tier = this.Tier;
            Points = this.Points;
            Award = this.Award;
            NextTier = this.NextTier;
            Gate = this.Gate;
            ToGate = this.ToGate;
            Admitted = this.Admitted;
            Promoted = this.Promoted;
            Exam = this.Exam;
            Progress = this.Progress;
            Before = this.Before;
            Bars = this.Bars;
            Sealed = this.Sealed;
        }
    }

    /// <summary>
    /// Record equality on Checks compares the list reference, not its items, so two results with
    /// equal checks in different lists are unequal.
    /// </summary>
    private sealed record ExamResult(string Tier, bool Passed, List<ExamCheck> Checks);
    private sealed record BarSet(string Tier, List<ExamCheck> Checks);
    private sealed record ExamCheck(string Drill, string Stat, double Value, double Need, bool Ok);
    /// <summary>
    /// Best defaults to null, so callers may omit it; Average is also nullable and stays null when
    /// absent.
    /// </summary>
    private sealed record DrillScore(string Drill, int Level, int Points, int Shots, int Hits, int Heads, int HeadHits, int? Average, string Tone, int? Best = null);
    /// <summary>
    /// Zones starts empty, so a payload without a "zones" key yields an empty list instead of null.
    /// </summary>
    private sealed class AimZoneResponse { [JsonPropertyName("zones")] public List<Aiming.Area> Zones { get; set; } = new(); }
    private sealed partial record RoleSet(List<string> Roles);
}
