/*
 * Schedules a practice sequence of timed attacks, decoy bait attacks and target spawns, all driven
 * by one seeded Random, so the same seed, call order and lead values give the same plan.
 * PlanAttack is the entry point: it places either a target or a real attack, then may place a bait
 * ahead of that real attack, and appends everything to Planned. Each placement reads Planned and
 * the last real and target entries. ShiftClear then pushes a new attack later until it neither
 * overlaps the same variant nor passes within ApartUnits of another attack's path. Heroes and
 * variants come from shuffled bags that avoid repeating the previous pick at a refill boundary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Aiming;

/// <summary>
/// StrikeMs is the offset from the attack's start to its hit, LengthMs its whole duration, and Path
/// holds one position per PathStepMs from the start.
/// </summary>
internal sealed record AttackVariant(string Id, string Hero, bool Bait, int StrikeMs, int LengthMs, Vector3[] Path);

/// <summary>
/// One scheduled entry: either an attack (Attack set, Target -1) or a target spawn (Attack null,
/// Target an index into the targets array, StartMs equal to MomentMs).
/// </summary>
internal sealed class PlannedAttack
{
    public AttackVariant? Attack;
    public int StartMs, MomentMs, EndMs;
    /// <summary>
    /// Set on a real attack when its bait hits more than ParryWindowMs before it.
    /// </summary>
    public bool Trap;
    public int Target = -1;
}

internal sealed class AttackPlanner
{
    public const int MinGapMs        = 1000;
    /// <summary>
    /// A bait hit further than this before the real hit marks a trap; targets also wait this long
    /// after the last real hit.
    /// </summary>
    public const int ParryWindowMs   = 800;
    /// <summary>
    /// Upper bound of the pause between a non-trap bait's hit and the real hit; trap pauses run
    /// from ShotMs up to TrapLeadMaxMs.
    /// </summary>
    public const int CoveredLeadMs   = 500;
    public const int TrapLeadMaxMs   = 2500;
    public const int ParryCooldownMs = 4500;

    public const int ShotMs = 1000, StrikeClearMs = 800;
    /// <summary>
    /// Streak at which every Ramp reaches its end value.
    /// </summary>
    public const int RampStreak = 30;

    /// <summary>
    /// Each Path entry covers one step of this length, and MinDistance samples overlaps at the same
    /// step.
    /// </summary>
    public const int PathStepMs    = 100;
    public const float ApartUnits  = 150f;

    /// <summary>
    /// Every planned entry in planning order, including targets and baits; the scheduling rules
    /// scan the whole list and nothing here trims it.
    /// </summary>
    public readonly List<PlannedAttack> Planned = [];

    /// <summary>
    /// Pause kept after an attack ends before a conflicting one may start; ShiftMs and MaxShifts
    /// bound ShiftClear's search.
    /// </summary>
    private const int AfterTakeMs = 200;
    private const int ShiftMs = 250;
    private const int MaxShifts = 40;

    private readonly Random _random;
    private readonly SpawnProfile _level;
    private readonly List<AttackVariant> _variants;
    private readonly Vector3[] _targets;
    private readonly Vector3 _spot;
    private readonly bool _bait;
    /// <summary>
    /// Shuffle bags: real heroes, bait heroes, and per-hero variant lists keyed by a bait or real
    /// prefix plus the hero name.
    /// </summary>
    private readonly List<string> _heroBag = [];
    private readonly List<string> _baitHeroBag = [];
    private readonly Dictionary<string, List<AttackVariant>> _bags = [];
    private PlannedAttack? _lastReal;
    private PlannedAttack? _lastTarget;
    /// <summary>
    /// Previous picks, so that a refill does not start with the item just used.
    /// </summary>
    private string _lastVariant = "", _lastBait = "", _lastHero = "", _lastBaitHero = "";
    /// <summary>
    /// Target index used last; the next pick skips it unless it is the only target.
    /// </summary>
    private int _lastPoint = -1;

    public AttackPlanner(int seed, SpawnProfile level, IEnumerable<AttackVariant> variants, Vector3 spot, Vector3[] targets, bool bait)
    {
        _random = new Random(seed);
        _level = level;
        _bait = bait;
        // Bait variants are dropped when bait is off, so all later selection and Heroes see only
        // real ones.
        _variants = [.. variants.Where(v => bait || !v.Bait)];
        _spot = spot;
        _targets = targets;
    }

    public IEnumerable<string> Heroes => _variants.Select(v => v.Hero).Distinct();

    /// <summary>
    /// Returns null only when no real variant exists; otherwise the returned entry is already in
    /// Planned, with any bait added after it.
    /// </summary>
    public PlannedAttack? PlanAttack(int clockMs, int streak, Func<string, int> lead)
    {
        if (!_variants.Any(v => !v.Bait))
            return null;

        // PlanTarget is tried first, and a real attack is planned only when no target is chosen,
        // so each call yields one or the other.
        var real = PlanTarget(clockMs, streak) ?? PlanReal(clockMs, streak, lead);
        Planned.Add(real);
        if (real.Attack != null)
        {
            var bait = PlanBait(real, clockMs, streak, lead);
            if (bait != null) Planned.Add(bait);
        }
        return real;
    }

    /// <summary>
    /// Linear from "from" to "to", capped once the input reaches RampStreak; callers pass the streak
    /// here, so the cap is hit at a streak of RampStreak.
    /// </summary>
    private float Ramp(int streak, float from, float to) => from + (to - from) * Math.Min(1, streak / (float)RampStreak);

    /// <summary>
    /// Converts the level's GapMin..GapMax seconds to milliseconds, scaled down by streak and never
    /// below GapFloor. Example: GapMin 1, GapMax 2, random 0.5, StepCut 0.1, StepEvery 10, streak
    /// 10 gives 1.5 * 0.9 = 1.35 s, so 1350 ms when GapFloor is lower.
    /// </summary>
    private int NextGap(int streak)
    {
        // Gap shrinks geometrically: with StepCut 0.1 and a streak of twice StepEvery, gaps
        // are scaled by 0.81. Integer division makes this a step, not a curve.
        var tighter = MathF.Pow(1 - _level.StepCut, streak / _level.StepEvery);
        var pause = (_level.GapMin + _random.NextSingle() * (_level.GapMax - _level.GapMin)) * tighter;
        return (int)(MathF.Max(_level.GapFloor, pause) * 1000);
    }

    /// <summary>
    /// Never places two targets in a row, and never one before the first real attack. A target
    /// starts no earlier than now, ParryWindowMs after the last real hit, or the previous target's
    /// end, plus a random delay of up to half a gap.
    /// </summary>
    private PlannedAttack? PlanTarget(int clockMs, int streak)
    {
        if (_targets.Length == 0 || _lastReal == null || Planned[^1].Target >= 0)
            return null;

        if (_random.NextSingle() >= Ramp(streak, _level.TargetFrom, _level.TargetTo))
            return null;

        var start = Math.Max(clockMs, Math.Max(_lastReal.MomentMs + ParryWindowMs, _lastTarget?.EndMs ?? 0))
                  + (int)(_random.NextSingle() * NextGap(streak) / 2);
        var lifeMs = (int)(Ramp(streak, _level.LifeFrom, _level.LifeTo) * 1000);
        var point = PickPoint(streak);
        _lastPoint = point;
        return _lastTarget = new PlannedAttack { Target = point, StartMs = start, MomentMs = start, EndMs = start + lifeMs };
    }

    /// <summary>
    /// The allowed angle from the last real attack's starting direction widens from 60 to 120 to
    /// 180 degrees as the streak passes SideAfter and AnyAfter. The previous point is skipped
    /// unless it is the only one, and if no point lies inside the sector, any remaining point is
    /// used.
    /// </summary>
    private int PickPoint(int streak)
    {
        var sector = 60f;
        if (streak >= _level.SideAfter) sector = 120;
        if (streak >= _level.AnyAfter)  sector = 180;

        // Direction from the spot to where the last real attack's path begins, or UnitX when there
        // is none.
        var from = _lastReal?.Attack?.Path is { Length: > 0 } p ? p[0] - _spot : Vector3.UnitX;
        var ahead = Enumerable.Range(0, _targets.Length)
            .Where(t => t != _lastPoint || _targets.Length == 1)
            .ToList();
        var towards = ahead.Where(t => AngleBetween(from, _targets[t] - _spot) <= sector).ToList();
        var pick = towards.Count > 0 ? towards : ahead;
        return pick[_random.Next(pick.Count)];
    }

    /// <summary>
    /// Unsigned angle in degrees, 0 to 180, between the X/Y projections of two vectors; Z is
    /// ignored. Example in degrees: 170 and -170 give r = -340, then |(-340 + 180) mod 360| = 160,
    /// and 180 - 160 = 20.
    /// </summary>
    internal static float AngleBetween(Vector3 a, Vector3 b)
    {
        var r = MathF.Atan2(b.Y, b.X) - MathF.Atan2(a.Y, a.X);
        r = MathF.Abs((r + MathF.PI) % (2 * MathF.PI));
        return MathF.Abs(MathF.PI - r) * 180 / MathF.PI;
    }

    private PlannedAttack PlanReal(int clockMs, int streak, Func<string, int> lead)
    {
        var attack = NextReal();
        var real = new PlannedAttack { Attack = attack };
        // The floor is the earliest allowed hit: after the last real hit by the largest of a fresh
        // gap, MinGapMs and GapFloor. Example: last hit 10000 and gap 1500 give floor 11500; with
        // StrikeMs 600, the start is at least 10900.
        var floor = _lastReal == null ? 0 : _lastReal.MomentMs + Math.Max(NextGap(streak), Math.Max(MinGapMs, (int)(_level.GapFloor * 1000)));
        // Below ParallelAfter the hit waits for the last target's end plus 300 ms; from
        // ParallelAfter on, it may come 1000 ms after that target starts.
        if (_lastTarget != null) floor = Math.Max(floor, streak >= _level.ParallelAfter ? _lastTarget.StartMs + 1000 : _lastTarget.EndMs + 300);
        var moment = Math.Max(Math.Max(0, clockMs + lead(attack.Hero)), floor - attack.StrikeMs);
        // Below ParallelAfter, real attacks do not overlap in time, because the start waits until
        // every planned real attack has ended plus AfterTakeMs.
        if (streak < _level.ParallelAfter)
            moment = Math.Max(moment, Planned.Where(v => v.Attack is { Bait: false }).Select(v => v.EndMs + AfterTakeMs).DefaultIfEmpty(0).Max());
        real.StartMs = ShiftClear(attack, moment);
        real.MomentMs = real.StartMs + attack.StrikeMs;
        real.EndMs = real.StartMs + attack.LengthMs;
        // Recorded before any bait is planned, so PlanTarget and the next PlanReal measure from
        // this attack.
        _lastReal = real;
        return real;
    }

    private PlannedAttack? PlanBait(PlannedAttack real, int clockMs, int streak, Func<string, int> lead)
    {
        if (!_bait)
            return null;

        var thin = Ramp(streak, _level.BaitFrom, _level.BaitTo);
        // Drawing with p = thin/(1 - thin) per real attack makes baits about thin of all attacks,
        // since p/(1+p) = thin, before the rejections below. From thin 0.5 on, a bait is always
        // tried. Example: thin 0.25 gives p = 1/3.
        if (_random.NextSingle() >= thin / (1 - thin))
            return null;

        if (NextBait(real.Attack!.Hero, lead) is not { } type)
            return null;

        var trap = _random.NextSingle() < Ramp(streak, _level.TrapFrom, _level.TrapTo);
        var pause = trap ? ShotMs + _random.Next(TrapLeadMaxMs - ShotMs + 1) : _random.Next(CoveredLeadMs + 1);

        // The bait is aimed to hit pause ms before the real hit and is moved later if it collides;
        // the real attack is already in Planned, so it counts in that check.
        var start = ShiftClear(type, real.MomentMs - pause - type.StrikeMs);
        var end = start + type.StrikeMs;
        // Dropped when shifting makes the bait start before its hero's lead or hit after the real
        // hit.
        if (start < Math.Max(0, clockMs + lead(type.Hero)) || end > real.MomentMs)
            return null;

        // Dropped when the bait's lifetime does not overlap the real attack's at all.
        if (start >= real.EndMs || start + type.LengthMs <= real.StartMs)
            return null;

        // Trap follows the actual gap after shifting, not the roll. Example: real hit 5000, pause
        // 1200 and StrikeMs 400 give a bait start of 3400 and hit at 3800; the gap of 1200 is over
        // 800, so Trap is set.
        real.Trap = real.MomentMs - end > ParryWindowMs;
        return new PlannedAttack { Attack = type, StartMs = start, MomentMs = end, EndMs = start + type.LengthMs };
    }

    /// <summary>
    /// Only ever moves start later. A conflict is a planned attack overlapping in time that is the
    /// same variant or passes within ApartUnits; the same variant jumps past its end plus
    /// AfterTakeMs, otherwise start steps by ShiftMs. After MaxShifts tries, it falls back to after
    /// every planned attack's end.
    /// </summary>
    private int ShiftClear(AttackVariant v, int start)
    {
        for (var i = 0; i < MaxShifts; i++)
        {
            var hit = Planned.FirstOrDefault(w => w.Attack != null && w.StartMs < start + v.LengthMs && start < w.EndMs
                && (w.Attack.Id == v.Id || MinDistance(v, start, w.Attack, w.StartMs) < ApartUnits));
            if (hit == null)
                return start;
            start = hit.Attack!.Id == v.Id ? hit.EndMs + AfterTakeMs : start + ShiftMs;
        }
        return Math.Max(start, Planned.Where(w => w.Attack != null).Select(w => w.EndMs + AfterTakeMs).DefaultIfEmpty(0).Max());
    }

    /// <summary>
    /// Samples both paths every PathStepMs over their shared time span. When the spans do not meet,
    /// the loop never runs and float.MaxValue is returned, so they never count as close.
    /// </summary>
    internal static float MinDistance(AttackVariant a, int startA, AttackVariant b, int startB)
    {
        var from = Math.Max(startA, startB);
        var to = Math.Min(startA + a.LengthMs, startB + b.LengthMs);
        var nearest = float.MaxValue;
        for (var t = from; t <= to; t += PathStepMs)
            nearest = MathF.Min(nearest, Vector3.Distance(Position(a, t - startA), Position(b, t - startB)));
        return nearest;
    }

    /// <summary>
    /// The index is elapsed ms divided by PathStepMs, clamped, so the first or last point is used
    /// outside the path's span. Example: 250 ms gives index 2.
    /// </summary>
    private static Vector3 Position(AttackVariant v, int ms) => v.Path.Length == 0 ? Vector3.Zero : v.Path[Math.Clamp(ms / PathStepMs, 0, v.Path.Length - 1)];

    /// <summary>
    /// Cycles through real heroes in shuffled rounds, then takes that hero's next variant from its
    /// own bag.
    /// </summary>
    private AttackVariant NextReal()
    {
        if (_heroBag.Count == 0)
            Refill(_heroBag, _variants.Where(v => !v.Bait).Select(v => v.Hero).Distinct().ToList(), _lastHero);
        var hero = _heroBag[0];
        _heroBag.RemoveAt(0);
        _lastHero = hero;
        var variant = FromBag(hero, false);
        _lastVariant = variant.Id;
        return variant;
    }

    /// <summary>
    /// Only bait heroes whose lead equals the smallest lead qualify, and the real attack's hero is
    /// excluded unless it is the only bait hero. If the bag holds none, it is cleared and refilled
    /// once; the result is null when there is still none.
    /// </summary>
    private AttackVariant? NextBait(string hero, Func<string, int> lead)
    {
        var heroes = _variants.Where(v => v.Bait).Select(v => v.Hero).Distinct().ToList();
        if (heroes.Count == 0) return null;
        var soonest = heroes.Min(lead);
        var index = _baitHeroBag.FindIndex(h => lead(h) == soonest && (h != hero || heroes.Count == 1));
        if (index < 0)
        {
            _baitHeroBag.Clear();
            Refill(_baitHeroBag, heroes, _lastBaitHero);
            index = _baitHeroBag.FindIndex(h => lead(h) == soonest && (h != hero || heroes.Count == 1));
            if (index < 0) return null;
        }
        var pick = _baitHeroBag[index];
        _baitHeroBag.RemoveAt(index);
        _lastBaitHero = pick;
        var variant = FromBag(pick, true);
        _lastBait = variant.Id;
        return variant;
    }

    private AttackVariant FromBag(string hero, bool bait)
    {
        // The prefix keeps a hero's bait and real variants in separate bags.
        var key = (bait ? "B " : "T ") + hero;
        if (!_bags.TryGetValue(key, out var bag)) _bags[key] = bag = [];
        if (bag.Count == 0)
        {
            Refill(bag, _variants.Where(v => v.Bait == bait && v.Hero == hero).ToList(), bait ? _lastBait : _lastVariant, v => v.Id);
        }
        var first = bag[0];
        bag.RemoveAt(0);
        return first;
    }

    /// <summary>
    /// Appends a shuffled copy of pool. If the first key matches last and there are two or more
    /// items, it swaps with the final item, so the previous pick does not repeat back to back. Keys
    /// default to ToString.
    /// </summary>
    private void Refill<T>(List<T> into, List<T> pool, string last, Func<T, string>? key = null)
    {
        key ??= v => v?.ToString() ?? "";
        var shuffled = pool.ToArray();
        _random.Shuffle(shuffled);
        if (shuffled.Length > 1 && key(shuffled[0]) == last)
            (shuffled[^1], shuffled[0]) = (shuffled[0], shuffled[^1]);
        into.AddRange(shuffled);
    }
}
