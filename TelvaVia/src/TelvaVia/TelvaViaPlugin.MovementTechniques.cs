/*
 * Turns game modifier events into scored movement techniques for each tracked player. OnModifier
 * maps a modifier to a TraversalMove, refines the kind using ground state, wall traces and ability
 * fields, and passes it to RecordFlowEvent. ProcessPending drains the tracker's Pending queue,
 * keeps one entry per kind family, classifies it, and hands any named technique to RecordTechnique
 * or to the tracker's OnTechnique callback. RecordTechnique updates the chain and stack, plays
 * sounds, and refreshes the HUD and score card, while ReportChain and FinishChain close a chain
 * and reset the classifier. Melee modifiers take a separate path into a per-tracker light/heavy
 * timing window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Aiming;
using DranoLin.Api;
using Geometry;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Entries are handled oldest first, by tick and then by kind value. The loop stops at the
    /// first entry less than 4 ticks old, so that entry and everything newer wait for a later call.
    /// For example, at tick 100 an entry from tick 97 waits and one from tick 96 is processed.
    /// </summary>
    private void ProcessPending(int slot, MovementTracker tracker, int tick, float rideSpeed)
    {
        while (tracker.Pending.Count > 0)
        {
            var first = tracker.Pending.OrderBy(x => x.Item1.Tick).ThenBy(x => (int)x.Item1.Kind).First();
            if (tick - first.Item1.Tick < 4)
            {
                return;
            }

            var family = GetKindIndex(first.Item1.Kind);
            // Every pending entry in the same family is gathered regardless of its tick and
            // removed together. Only the entry with the highest second value is scored, with ties
            // going to the lower kind value. The others are only named in the log detail.
            var chain = tracker.Pending.Where(x => GetKindIndex(x.Item1.Kind) == family).ToList();
            var best = chain.OrderByDescending(x => x.Item2).ThenBy(x => (int)x.Item1.Kind).First();
            foreach (var entry in chain)
            {
                tracker.Pending.Remove(entry);
            }

            var detail = chain.Count > 1
                ? " [" + string.Join(", ", chain.Where(x => x.Item1.Kind != best.Item1.Kind).Select(x => x.Item1.Kind.ToString())) + "]"
                : "";
            // In family 0, a best entry whose second value is 1 and whose tick is within 3 ticks
            // of StrongDashTick is logged as strong-dash and dropped without classification.
            if (family == 0 && best.Item2 == 1 && Math.Abs(best.Item1.Tick - tracker.StrongDashTick) <= 3)
            {
                Log($"TelvaVia | e={slot} tick={best.Item1.Tick} kind={best.Item1.Kind} via={best.Item3}{detail} | strong-dash | f={tracker.StrongDashTick}");
                continue;
            }

            // Except for ZipDetach, the speed is raised to at least rideSpeed. For example, 240
            // with a rideSpeed of 310 becomes 310.
            var move = best.Item1.Kind != TraversalMove.ZipDetach
                ? best.Item1 with
                {
                    Speed = Math.Max(best.Item1.Speed, rideSpeed)
                }
                : best.Item1;
            // An AirDash more than 2 ticks away from AirDashFieldTick is relabeled DownDash before
            // classification.
            if (move.Kind == TraversalMove.AirDash && Math.Abs(tracker.AirDashFieldTick - move.Tick) > 2)
            {
                move = move with
                {
                    Kind = TraversalMove.DownDash
                };
            }

            if (move.Kind == TraversalMove.Land)
            {
                tracker.Chain.A(move.Tick);
            }

            var name = tracker.Composer.Classify(move);
            var handoff = move.Kind != TraversalMove.ZipDetach ? "" : $"crouch={move.Crouch} handoff={tracker.LastRideTicks}t";
            Log($"TelvaVia | e={slot} tick={move.Tick} kind={move.Kind} via={best.Item3} spd={move.Speed:F1} z={handoff}{detail} -> {name ?? "-"}");
            // Moves the classifier leaves unnamed are logged with "-" and go no further.
            if (name == null)
            {
                continue;
            }

            // When OnTechnique is set it replaces RecordTechnique entirely, so chain, stack, sound
            // and HUD updates are skipped for that tracker.
            if (tracker.OnTechnique != null)
            {
                tracker.OnTechnique(move, name);
            }
            else
            {
                RecordTechnique(slot, tracker, move, name);
            }
        }
    }

    /// <summary>
    /// The chain call returns a gain: its Points feed the stack, and its First, Link, Goal and
    /// Trick fields drive the HUD line. The technique equal to StringPool.afR() is never registered
    /// with the stack. It only resyncs the stack totals while the stack is running, and it shows a
    /// HUD message only when it starts a chain.
    /// </summary>
    private void RecordTechnique(int slot, MovementTracker tracker, MoveEvent move, string technique)
    {
        var trickStart = !tracker.Chain.Active;
        var gain = tracker.Chain.A(technique, move.Tick, move.Speed);
        // When this technique starts a new chain the stack baseline is 0, so every level reached
        // counts as new for the grade sound below.
        var stackBefore = trickStart ? 0 : tracker.Stack.Level;
        if (technique != StringPool.afR())
        {
            var tally = tracker.Stack.Register(technique, gain.Points, trickStart, tracker.Chain.Raw, tracker.Chain.Multiplier);
            PlaySoundSafe(slot, tracker, StringPool.JP(), tally ? 1.0f : 0.5f);
        }
        else if (tracker.Stack.Running)
        {
            tracker.Stack.SetTotals(tracker.Chain.Raw, tracker.Chain.Multiplier);
        }

        // Walks down from the new level to just above the old one and plays only the highest level
        // that has a grade. For example, going from 2 to 5 it tries 5, 4 and 3, stopping at the
        // first non-null grade.
        for (var level = tracker.Stack.Level; level > stackBefore; level--)
        {
            var milestone = GradeTable.GetGrade(level);
            if (milestone == null)
            {
                continue;
            }

            PlaySoundSafe(slot, tracker, milestone, 1.0f);
            break;
        }

        if (_players.TryGetValue(slot, out var state))
        {
            UpdateStackHud(slot, state);
        }

        if (tracker.Plate && (gain.First || technique != StringPool.afR()))
        {
            var tier = TrickScoring.TrickPoints(technique);
            var line = string.Join(StringPool.jl(), new[]
            {
                gain.Link == null ? null : $"link {gain.Link} x{0.25f:F2}",
                gain.Goal is int step ? $"goal {step}/{TrickScoring.Goals.Length}" : null
            }.Where(s => s != null));
            var bhop = technique.EndsWith("bhop", StringComparison.Ordinal);
            var drift = bhop && tracker.Composer.BhopChain > 1
                ? $" x{tracker.Composer.BhopChain}"
                : "";
            // The rating is chosen in this order: a chain start is Chain, a trick worth at least
            // 120 points is Strong, 50 or more points or a link is Link, then Trick, else Plain.
            // Bhop techniques get an xN suffix once the classifier's BhopChain exceeds 1.
            ShowHudMessage(slot, new HudMessage((gain.First ? "CHAIN " + technique : technique) + drift, gain.Points, gain.First
                ? TimingRating.Chain
                : tier >= 120 ? TimingRating.Strong : tier >= 50 || gain.Link != null ? TimingRating.Link : gain.Trick ? TimingRating.Trick : TimingRating.Plain, line.Length > 0 ? line : null, bhop ? StringPool.aft() : null, 0f));
        }

        // Forced, so the score card redraws after every scored technique regardless of the
        // throttle.
        ShowCard(slot, tracker, move.Speed, true);
    }

    /// <summary>
    /// A score counts as a new best when it is positive and at least the previous Best, so tying
    /// the best still shows CHAIN BEST. The classifier is replaced after the stats are sent, so its
    /// state, such as BhopChain, starts over with the next chain, and the forced card then shows
    /// speed 0.
    /// </summary>
    private void FinishChain(int slot, MovementTracker tracker, int points)
    {
        var beats = points >= tracker.Chain.Best && points > 0;
        if (tracker.Plate && points > 0)
        {
            ShowHudMessage(slot, new HudMessage(beats ? "CHAIN BEST" : "CHAIN", points, beats ? TimingRating.Strong : TimingRating.Plain, null, null, 0f));
        }

        if (tracker.Stack.End(points))
        {
            if (_players.TryGetValue(slot, out var state))
            {
                UpdateStackHud(slot, state);
            }

            PlaySoundSafe(slot, tracker, StringPool.oW(), 1.0f);
        }

        SendChainStats(slot, tracker, points);
        tracker.Composer = new MoveClassifier();
        ShowCard(slot, tracker, 0.0f, true);
    }

    /// <summary>
    /// Chain.A() without arguments yields nullable points. With no value, nothing is logged and the
    /// chain is not finished.
    /// </summary>
    private void ReportChain(int slot, MovementTracker tracker, string reason)
    {
        var points = tracker.Chain.A();
        if (!points.HasValue)
        {
            return;
        }

        Log($"TelvaVia | e={slot} CHAIN {points.Value} {reason}");
        FinishChain(slot, tracker, points.Value);
    }

    /// <summary>
    /// With force false and a card already shown, this returns early in two cases. One is when less
    /// than CsCounterEchoMs has passed since the last draw. The other is when speed moved by under
    /// 10 and the on-foot band is unchanged. For example, last drawn at 300 u/s in the same band,
    /// 305 is skipped and 312 redraws once the interval has passed.
    /// </summary>
    private void ShowCard(int slot, MovementTracker tracker, float speed, bool force)
    {
        if (!tracker.Plate)
        {
            return;
        }

        var chain = tracker.Chain;
        var clock = Environment.TickCount64;
        var band = tracker.OnFoot ? 1 : 0;
        var steps = Math.Abs(speed - tracker.CardSpeed) >= 10f;
        if (!force && tracker.Shown && (clock - tracker.CardMs < CsCounterEchoMs || (!steps && band == tracker.CardBand)))
        {
            return;
        }

        tracker.CardMs = clock;
        tracker.CardSpeed = speed;
        tracker.CardBand = band;
        tracker.Shown = true;
        var progress = $"{StringPool.afW()}{chain.GoalsDone}/{TrickScoring.Goals.Length}" + (chain.NextGoal is string next ? " " + next : "");
        var speedPart = $"{speed:F1} u/s";
        ScoreReport report;
        // An inactive chain shows Best and, if Last is positive, a best-at-last line. An active
        // chain shows the raw score, the multiplier, the bonus breakdown, and the meter divided by
        // the landing factor.
        if (!chain.Active)
        {
            report = new ScoreReport(StringPool.afX(), chain.Best, speedPart, null,
                chain.Best > 0 ? StringPool.afY() : StringPool.afx(), null, 0f, null, null,
                chain.Last <= 0
                    ? null
                    : $"best {chain.Best.ToString(StringPool.afZ())} @ {chain.Last.ToString(StringPool.afZ())}",
                progress, true);
        }
        else
        {
            report = new ScoreReport(StringPool.afX(), chain.Raw, speedPart, chain.Multiplier,
                $"+{chain.TrickBonus:0.00} trick +{chain.LinkBonus:0.00} link {TrickScoring.SpeedFactor(speed):0.00}",
                chain.Meter, chain.Meter / TrickScoring.LandingFactor(tracker.OnFoot), chain.LastTechnique,
                $"{chain.Tricks}{StringPool.aGb()}{chain.Peak.ToString(StringPool.aGC())}{StringPool.aGc()}{chain.Seconds:0.00}{StringPool.aGD()}{chain.Distance:F1}{StringPool.jy()}",
                null, progress, false);
        }

        SetHudScore(slot, report);
    }

    /// <summary>
    /// Passes each (slot, tracker, pawn) tuple from EnumerateActiveFlows through unchanged, lazily.
    /// </summary>
    private IEnumerable<(int, MovementTracker, CCitadelPlayerPawn)> EnumeratePlayers()
    {
        foreach (var (slot, tracker, pawn) in EnumerateActiveFlows())
        {
            yield return (slot, tracker, pawn);
        }
    }

    /// <summary>
    /// Both melee event types bypass modifier mapping entirely. Other events apply to each tracked
    /// player whose pawn is the caster, the target or the ability's caster.
    /// </summary>
    private void OnModifier(ModifierEvent modifierEvent)
    {
        if (ToModifierEventType(modifierEvent.Event) is GameEventType.MeleeAttack or GameEventType.MeleeAttackStarted)
        {
            OnMelee(modifierEvent);
            return;
        }

        if (!TryMapModifierEvent(modifierEvent, out var flow, out var source, out var via))
        {
            return;
        }

        foreach (var (slot, tracker, pawn) in EnumeratePlayers())
        {
            var entityIndex = pawn.EntityIndex;
            if (modifierEvent.Caster?.EntityIndex != entityIndex && modifierEvent.Target?.EntityIndex != entityIndex && modifierEvent.Ability?.Caster?.EntityIndex != entityIndex)
            {
                continue;
            }

            var tick = GlobalVars.TickCount;
            // ZipAttach starts a ride instead of recording a move.
            if (flow == TraversalMove.ZipAttach)
            {
                BeginRide(tracker, pawn, tick, 3, "TelvaVia | " + via);
                continue;
            }

            var kind = flow;
            // For source 2, a Land is treated as an airborne contact when the tracker is off the
            // ground and its last ground contact is over 10 ticks old: it becomes WallRun beside a
            // wall and Hop otherwise. A GroundDash off the ground likewise becomes AirDash.
            if (source == 2 && kind == TraversalMove.Land && !tracker.Ground && GlobalVars.TickCount - tracker.GroundTick > 10)
            {
                kind = IsNearWall(pawn) ? TraversalMove.WallRun : TraversalMove.Hop;
            }

            if (source == 2 && kind == TraversalMove.GroundDash && !tracker.Ground)
            {
                kind = TraversalMove.AirDash;
            }

            var velocity = pawn.AbsVelocity;
            var wallJump = kind == TraversalMove.WallJump ? ReadWallJump(slot, pawn) : SurfaceKind.Unknown;
            // An AirDash is refined twice. A set down-air flag on the dash ability makes it
            // DownDash, and an AirDash that TryAimedJump then approves becomes WallGlide.
            // ProcessPending may still relabel an AirDash as DownDash by tick.
            if (kind == TraversalMove.AirDash)
            {
                var dashAbility = pawn.AbilityComponent?.Abilities.FirstOrDefault(x => x.ClassName == Class_CAbilityDashMove);
                if (dashAbility != null)
                {
                    var downAir = TryReadDashDownAir(dashAbility);
                    Log($"TelvaVia | e={slot} tick={tick} dash-wall-release={downAir}");
                    if (downAir)
                    {
                        kind = TraversalMove.DownDash;
                    }
                }
            }

            if (kind == TraversalMove.AirDash && TryAimedJump(slot, tracker, pawn, tick))
            {
                kind = TraversalMove.WallGlide;
            }

            // Speed is horizontal only, the XY length of the velocity: (300, 400, -50) gives 500.
            // Crouch comes from a held Duck input.
            RecordFlowEvent(tracker, new MoveEvent(tick, kind, new Vector2(velocity.X, velocity.Y).Length(), tracker.Held.HasFlag(InputButton.Duck), wallJump), source, "TelvaVia | " + via);
        }
    }

    /// <summary>
    /// Finds the nearest wall by tracing from the pawn, and with no wall found the dash stays an
    /// AirDash. Side is 0 when both or neither strafe keys are held, -1 for left only and 1 for
    /// right only. It is passed to IsGlideAllowed along with the wall normal and eye yaw.
    /// </summary>
    private bool TryAimedJump(int slot, MovementTracker tracker, CCitadelPlayerPawn pawn, int tick)
    {
        var ignore = (uint)pawn.EntityIndex;
        var probe = WallProbe.FindClosestWall(pawn.Position, (from, to) => TraceSurface(from, to, ignore));
        if (probe == null)
        {
            return false;
        }

        var wall = probe.Value;
        var side = tracker.Held.HasFlag(InputButton.MoveLeft) == tracker.Held.HasFlag(InputButton.MoveRight) ? 0 : tracker.Held.HasFlag(InputButton.MoveLeft) ? -1 : 1;
        var eye = pawn.EyeAngles.Y;
        var releaseDash = WallProbe.IsGlideAllowed(wall.Item5, eye, side);
        Log($"TelvaVia | e={slot} tick={tick} wall-probe d={wall.Item2:F1} normal=({wall.Item5.X:F2},{wall.Item5.Y:F2}) eye={eye:F1} -> {(side < 0 ? "right-pinned" : side > 0 ? "left-pinned" : "-")} -> {(releaseDash ? "release-dash" : "perpendicular")}");
        return releaseDash;
    }

    /// <summary>
    /// The wall normal stored on the jump ability is favored when its squared length exceeds 0.25
    /// (a length above 0.5). Otherwise WallProbe.Classify decides from traces alone. A failed field
    /// read adds "normal-fetch-error" to _flowFieldsBroken, which skips the field read on every
    /// later call.
    /// </summary>
    private SurfaceKind ReadWallJump(int slot, CCitadelPlayerPawn pawn)
    {
        var ignore = (uint)pawn.EntityIndex;
        Vector3? favored = null;
        var normalLine = "";
        if (!_flowFieldsBroken.Contains("normal-fetch-error"))
        {
            var ability = pawn.AbilityComponent?.Abilities.FirstOrDefault(x => x.ClassName == Class_CAbilityJumpMove);
            if (ability != null)
            {
                try
                {
                    var wallNormal = JumpWallNormalUsed.Get(ability.Handle);
                    if (wallNormal.LengthSquared() > 0.25f)
                    {
                        favored = wallNormal;
                    }

                    normalLine = $" wall-normal=({wallNormal.X:F2},{wallNormal.Y:F2},{wallNormal.Z:F2}) facing={JumpWallFacing.Get(ability.Handle)}";
                }
                catch (Exception read)
                {
                    _flowFieldsBroken.Add("normal-fetch-error");
                    Log($"TelvaVia | wall-jump schema fetch failed ({read.GetType().Name}: {read.Message}); normal field disabled");
                }
            }
        }

        var (kind, line) = WallProbe.Classify(pawn.Position, (from, to) => TraceSurface(from, to, ignore), favored);
        Log($"TelvaVia | e={slot} wall-jump {kind}: {line}{normalLine}");
        return kind;
    }

    /// <summary>
    /// Casts a line against solid geometry in the player-movement collision group, ignoring the
    /// given entity. On a hit it returns the point at the hit fraction together with the surface
    /// normal. For example, tracing from (0,0,0) to (100,0,0) with fraction 0.25 gives (25,0,0).
    /// </summary>
    private static (Vector3, Vector3)? TraceSurface(Vector3 from, Vector3 to, uint ignore)
    {
        var trace = CGameTrace.Create();
        Ray_t ray = new()
        {
            Type = RayType_t.Line
        };
        CTraceFilter traceFilter = new(true)
        {
            IterateEntities = true,
            QueryShapeAttributes = new()
            {
                ObjectSetMask = RnQueryObjectSet.All,
                InteractsWith = InteractionLayer.Solid,
                InteractsExclude = InteractionLayer.None,
                InteractsAs = InteractionLayer.None,
                CollisionGroup = CollisionGroup.PlayerMovement,
                HitSolid = true
            }
        };
        traceFilter.QueryShapeAttributes.EntityIdsToIgnore.FixedElementField = ignore;
        Trace.TraceShape(from, to, ray, traceFilter, ref trace);
        if (!trace.DidHit)
        {
            return null;
        }

        return (from + (to - from) * trace.Fraction, trace.HitNormal);
    }

    /// <summary>
    /// Unlike OnModifier, only the caster or the target counts here. MeleeAttack is passed as light
    /// and MeleeAttackStarted as not light, and each event is also counted in Diag and appended to
    /// MeleeLog.
    /// </summary>
    private void OnMelee(ModifierEvent modifierEvent)
    {
        foreach (var (_, tracker, pawn) in EnumeratePlayers())
        {
            var entityIndex = pawn.EntityIndex;
            if (modifierEvent.Caster?.EntityIndex != entityIndex && modifierEvent.Target?.EntityIndex != entityIndex)
            {
                continue;
            }

            var tickCount = GlobalVars.TickCount;
            var eventType = ToModifierEventType(modifierEvent.Event);
            var text = $"TelvaVia | {eventType}";
            tracker.Diag[text] = tracker.Diag.GetValueOrDefault(text) + 1;
            tracker.MeleeLog.Add((tickCount, eventType == GameEventType.MeleeAttack));
            UpdateMeleeWindow(tracker, tickCount, eventType == GameEventType.MeleeAttack);
        }
    }

    /// <summary>
    /// A window starts at MeleeStart, which only a non-light event sets. A light event within 10
    /// ticks sets MeleeLight, and a later light event changes nothing. A non-light event within 20
    /// ticks sets MeleeHeavy only if no light event was seen; otherwise it opens a new window and
    /// clears both flags. For example, with a start at 100, a light event at 108 sets MeleeLight,
    /// so a non-light event at 115 restarts the window at 115.
    /// </summary>
    internal static void UpdateMeleeWindow(MovementTracker tracker, int tick, bool light)
    {
        var gap = tick - tracker.MeleeStart;
        if (light)
        {
            if (gap <= 10)
            {
                tracker.MeleeLight = true;
                return;
            }
        }
        else
        {
            if (gap <= 20 && !tracker.MeleeLight)
            {
                tracker.MeleeHeavy = true;
                return;
            }

            tracker.MeleeStart = tick;
            tracker.MeleeLight = tracker.MeleeHeavy = false;
        }
    }
}
