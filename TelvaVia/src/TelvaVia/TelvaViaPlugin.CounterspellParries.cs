/*
 * Runs the parry and counter side of a practice run. OnParryModifierEvent turns modifier events
 * into a player press or a parry: it flags the run's bots, takes the bot returned by
 * ResolveCounterCast, and opens a short refresh window. ReconcileCooldowns uses that window to
 * clear or sync a pair of ability cooldowns. Outcomes go into a per-run history that holds at most
 * six entries, newest first. BuildStatusJson merges that history with the plan and the live bots
 * into the JSON that SendQueueUpdate pushes only when it changes. BeginReplay moves a slot into
 * positioning for a recorded action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using Config;
using DranoLin.Api;
using Menu;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Only reflect, pre-execute and parry-check events are handled, and only while some tracked
    /// player passes IsMovingPlayer. A pre-execute of a matching ability counts as the player's
    /// press. The other two kinds count as a parry of the run found through the target or the
    /// caster.
    /// </summary>
    private void OnParryModifierEvent(ModifierEvent e)
    {
        var kind = ToModifierEventType(e.Event);
        if (kind != GameEventType.AttackReflected && kind != GameEventType.AbilityPreExecuted && kind != GameEventType.CheckForParry)
        {
            return;
        }
        if (!_players.Values.Any(DelegateCache.Instance.IsMovingPlayer))
        {
            return;
        }
        // The ability's own caster is preferred, and the event's caster is used when the event
        // carries no ability.
        var caster = e.Ability?.Caster ?? e.Caster;
        if (kind == GameEventType.AbilityPreExecuted)
        {
            // A missing ability or name becomes the GetString1007 value, so Contains is never
            // called on null.
            var abilityName = e.Ability?.Ability?.AbilityName ?? StringPool.GetString1007();
            if (abilityName.Contains(StringPool.GetString2216(), StringComparison.OrdinalIgnoreCase))
            {
                var castRun = FindRunForEntity(caster);
                if (castRun != null)
                {
                    // With knocked false, MarkParried sets Parried on every active or finished
                    // bot. It sets no knock grace and no Countered flag.
                    MarkParried(castRun, false);
                    // The press: its game time and count feed IsPressWindowOpen, and each bot in
                    // play keeps its first press, which the reaction to its counter is taken from.
                    castRun.PressTime = GlobalVars.CurTime;
                    castRun.PressCounters++;
                    // The CounterPressAt == 0 test keeps the earliest press per bot, so repeated
                    // presses in one run do not shorten the measured reaction.
                    foreach (var bot in castRun.Bots.Where(b => (b.Active || b.Over) && b.CounterPressAt == 0))
                    {
                        bot.CounterPressAt = Environment.TickCount64;
                    }
                }
            }
            return;
        }
        // The target's run is tried first. A reflect of the player's attack is still found through
        // the caster when the target has no run.
        var run = FindRunForEntity(e.Target) ?? FindRunForEntity(caster);
        if (run != null)
        {
            Log(StringPool.GetString2194() + kind);
            // ResolveCounterCast may return null. MarkParried then still sets the knock grace and
            // Parried, but no bot becomes Countered.
            var countered = ResolveCounterCast(run, e);
            MarkParried(run, true, countered);
            // The counter the press brought: its entry goes to the history with the time from
            // the press.
            if (countered is { Countered: true })
            {
                RecordCounterPress(run, countered, countered.CounteredAt);
            }
            // RefreshUntil is in tick milliseconds and ParriedAt is in game seconds.
            // ReconcileCooldowns compares each against its own clock, so the two must not be
            // mixed.
            run.RefreshUntil = Environment.TickCount64 + 1500;
            run.ParriedAt = GlobalVars.CurTime;
        }
    }

    /// <summary>
    /// Flags bots after a press (knocked false) or a parry (knocked true). Bots neither Active nor
    /// Over are untouched. CounteredAt and StruckAt keep their first nonzero stamp.
    /// </summary>
    internal static void MarkParried(RunState run, bool knocked, BotState countered = null)
    {
        long now = Environment.TickCount64;
        if (knocked)
        {
            run.KnockedUntil = now + KnockbackGraceMs;
        }
        foreach (var bot in run.Bots)
        {
            if (!bot.Active && !bot.Over)
            {
                continue;
            }
            // When a real bot was countered, bait bots are explicitly cleared, so a parry aimed at
            // the real cast does not count against the bait.
            if (knocked && bot.Bait && countered != null && !countered.Bait)
            {
                bot.Parried = false;
                continue;
            }
            bot.Parried = true;
            // A countered bot with a stun second tact still inside its tact window stays Parried
            // but not Countered.
            if (knocked && ReferenceEquals(bot, countered) && (!HasStunSecondTact(bot) || !IsWithinTactWindow(bot, now)))
            {
                bot.Countered = true;
                if (bot.CounteredAt == 0)
                {
                    bot.CounteredAt = now;
                }
                if (bot.StruckAt == 0)
                {
                    bot.StruckAt = now;
                }
            }
        }
    }

    /// <summary>
    /// Damage from a run's bot on the run's player: the bot's cast landed, with the ability it cast
    /// last. A blow that takes the player down is a hit, and one before the bot's judge time ends a
    /// hub play at once.
    /// </summary>
    private void MarkBotDamage(TakeDamageEvent e)
    {
        foreach (var (slot, st) in _players)
        {
            // The damaged entity must be the pawn of a tracked player's slot that has a run. Other
            // players are skipped.
            if (st.Cs.Run is not { } run || e.Entity is not { } player || GetHeroPawnForSlot(slot)?.EntityIndex != player.EntityIndex)
            {
                continue;
            }
            // The attacker is matched by either the direct attacker or the originator pawn. Damage
            // from a run's bot that arrives through an owned entity is still credited.
            var bot = run.Bots.FirstOrDefault(b => GetHeroPawnForSlot(b.BotSlot) is { } pawn
                && (pawn.EntityIndex == e.Info.Attacker?.EntityIndex || pawn.EntityIndex == e.Info.Originator?.EntityIndex));
            if (bot == null)
            {
                // The loop stops at the first player whose pawn took the damage, whether or not
                // one of its bots dealt it.
                return;
            }
            bot.Landed = true;
            bot.HitAbility = bot.LastCastAbility;
            // Damage equal to or above current health counts as a kill. For example, 120 damage on
            // 120 health sets Hit. Smoked is true only when this happens before the bot's JudgeAt
            // tick.
            if (e.Info.Damage >= player.Health)
            {
                bot.Hit = true;
                bot.Smoked = Environment.TickCount64 < bot.JudgeAt;
            }
            return;
        }
    }

    /// <summary>
    /// Does nothing unless the run moves the player, the slot has a pawn, and InspectCandidatesMs
    /// have passed since load. Errors while touching abilities are logged and swallowed.
    /// </summary>
    private void ReconcileCooldowns(int slot, RunState run, long now)
    {
        if (!run.MovePlayer)
        {
            return;
        }
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn is null)
        {
            return;
        }
        if (_sinceLoad.ElapsedMilliseconds < InspectCandidatesMs)
        {
            return;
        }
        try
        {
            if (FindCooldownAbilities(pawn) is not { } pair)
            {
                return;
            }
            var (source, mirror) = pair;
            var format = StringPool.GetString1054();
            // The snapshot string covers both abilities' state and times. It is logged only when
            // it differs from the last one stored on the run.
            var state = StringPool.GetString2217() + mirror.IsOnCooldown
                + StringPool.GetString983() + mirror.CooldownStart.ToString(format)
                + StringPool.GetString1987() + mirror.CooldownEnd.ToString(format)
                + StringPool.GetString2218() + source.IsOnCooldown
                + StringPool.GetString983() + source.CooldownStart.ToString(format)
                + StringPool.GetString1987() + source.CooldownEnd.ToString(format);
            if (state != run.ItemState)
            {
                run.ItemState = state;
                Log(StringPool.GetString2219() + GlobalVars.CurTime.ToString(format) + StringPool.GetString1034() + state);
            }
            // Inside the post-parry refresh window the mirror is cleared. The source is cleared
            // too unless the player pressed after the parry. The press's own cooldown therefore
            // survives while the parry's does not.
            if (now < run.RefreshUntil)
            {
                bool pressedAfterParry = IsPressWindowOpen(source.CooldownStart, run.ParriedAt, run.PressTime, run.PressCounters);
                if (mirror.IsOnCooldown || source.IsOnCooldown && !pressedAfterParry)
                {
                    ForceCooldowns(pawn, false, pressedAfterParry);
                }
                return;
            }
            // Outside the window, the source's cooldown is copied to the mirror once it has run
            // for at least one game second. This is skipped if the mirror already ends no earlier.
            if (!source.IsOnCooldown || GlobalVars.CurTime - source.CooldownStart < 1f)
            {
                return;
            }
            if (mirror.IsOnCooldown && mirror.CooldownEnd >= source.CooldownEnd)
            {
                return;
            }
            mirror.CooldownStart = source.CooldownStart;
            mirror.CooldownEnd = source.CooldownEnd;
            Log(StringPool.GetString2220() + StringPool.GetString2189() + StringPool.GetString2221() + source.CooldownEnd.ToString(format));
        }
        catch (Exception ex)
        {
            Log(StringPool.GetString2222() + ex.Message);
        }
    }

    /// <summary>
    /// True when the cooldown started after the parry and either fewer than two presses were
    /// counted or the cooldown started more than a second after the last press. Example: parry
    /// 10.0, start 10.5, two presses, last press 10.0 gives a 0.5 gap and false. With the default
    /// NaN press time the comparison fails, so the second condition holds.
    /// </summary>
    internal static bool IsPressWindowOpen(float cooldownStart, float parriedAt, float pressTime = float.NaN, int pressCounters = 0)
    {
        return cooldownStart > parriedAt && (pressCounters < 2 || !(cooldownStart - pressTime <= 1f));
    }

    /// <summary>
    /// Returns (source, mirror). The source is the first ability passing ContainsAbilityText and
    /// the mirror is the first passing IsSpecificAbility. The result is null if the pawn has no
    /// ability list or either ability is absent.
    /// </summary>
    private static (CCitadelBaseAbility, CCitadelBaseAbility)? FindCooldownAbilities(CCitadelPlayerPawn pawn)
    {
        var abilities = pawn.AbilityComponent?.Abilities;
        var second = abilities?.FirstOrDefault(DelegateCache.Instance.IsSpecificAbility);
        var first = abilities?.FirstOrDefault(DelegateCache.Instance.ContainsAbilityText);
        if (second == null || first == null)
        {
            return null;
        }
        return (first, second);
    }

    private void ForceCooldowns(CCitadelPlayerPawn pawn, bool log, bool mirrorOnly = false)
    {
        try
        {
            if (FindCooldownAbilities(pawn) is not { } pair)
            {
                return;
            }
            var (source, mirror) = pair;
            float now = GlobalVars.CurTime;
            foreach (var ability in mirrorOnly ? new[] { mirror } : new[] { source, mirror })
            {
                // Start one second back and end 0.01 s back, so the ability reads as just finished
                // rather than never used.
                ability.CooldownStart = now - 1f;
                ability.CooldownEnd = now - 0.01f;
            }
            if (log)
            {
                Log(StringPool.GetString2223() + now.ToString(StringPool.GetString1054()));
            }
        }
        catch (Exception ex)
        {
            Log(StringPool.GetString2224() + ex.Message);
        }
    }

    /// <summary>
    /// Every read may start a background reload. Until data for the current map arrives,
    /// _csHubEmpty is returned.
    /// </summary>
    private MapData CsHubMap
    {
        get
        {
            BeginHubReload();
            return _csHubData?.GetValueOrDefault(Server.MapName) ?? _csHubEmpty;
        }
    }

    private void BeginHubReload()
    {
        if (_csHubLoading || Environment.TickCount64 < _csHubRefreshAt)
        {
            return;
        }
        _csHubLoading = true;
        // Each reload gets a fresh generation number carried by the loader. The task is not
        // awaited, and the getter returns the cached data meanwhile.
        var gen = ++_csHubLoadGen;
        _ = Task.Run(new CsHubLoader { Plugin = this, gen = gen }.RefreshAsync);
    }

    /// <summary>
    /// 按 "回合-轮次" 成键（单局内唯一）。
    /// </summary>
    private static string BuildPlanKey(RunState run, BotState r)
    {
        return run.Round + StringPool.GetString1469() + r.PlanIndex;
    }

    /// <summary>
    /// Adds a countered entry at press time. It is skipped for null, target or bait bots and when
    /// the plan key is already in history, so RecordOutcome's later update replaces this entry
    /// instead of duplicating it.
    /// </summary>
    private void RecordCounterPress(RunState run, BotState r, long pressedAt)
    {
        if (r == null || r.Target != null || r.Bait || run.History.Any(e => e.Id == BuildPlanKey(run, r)))
        {
            return;
        }
        int counterPressMs = CounterPressDelay(r.CounterPressAt, pressedAt);
        string ability;
        // The last cast ability is preferred. Otherwise the planned action's ability name is
        // resolved, falling back to the GetString1007 value.
        if (r.LastCastAbility != StringPool.GetString1007())
        {
            ability = r.LastCastAbility;
        }
        else
        {
            var planned = FindActionById(r.ActionId, run);
            ability = planned == null ? StringPool.GetString1007() : ResolveAbilityName(planned) ?? StringPool.GetString1007();
        }
        AddHistoryEntry(run, new HistoryEntry(BuildPlanKey(run, r), FindActionById(r.ActionId, run)?.Hero ?? StringPool.GetString1007(), ability, StringPool.GetString1240(), counterPressMs));
        if (FindSlot(run) is { } slot)
        {
            ShowToast(slot, StringPool.GetString2225(), StringPool.GetString1007(), 1.2f, BannerKind.Purple);
        }
    }

    /// <summary>
    /// 把一发大招的结局记入日志：打靶、被反制、命中、诱饵放过/上钩；离开区域不记。
    /// </summary>
    private void RecordOutcome(RunState run, BotState r, DuelOutcome outcome)
    {
        if (outcome == DuelOutcome.LeftZone)
        {
            return;
        }
        if (r.Target != null)
        {
            // Target shots are recorded without a duplicate check, with status by whether the
            // target was shot and no reaction time.
            AddHistoryEntry(run, new HistoryEntry(BuildPlanKey(run, r), StringPool.GetString1007(), StringPool.GetString2226(), r.Target.Shot ? StringPool.GetString1240() : StringPool.GetString2227(), 0));
            return;
        }
        var action = outcome switch
        {
            DuelOutcome.Countered => StringPool.GetString1240(),
            DuelOutcome.Hit => StringPool.GetString2228(),
            DuelOutcome.BaitIgnored => StringPool.GetString2086(),
            DuelOutcome.BaitTaken => StringPool.GetString2229(),
            _ => StringPool.GetString1301()
        };
        var id = BuildPlanKey(run, r);
        var existing = run.History.FindIndex(e => e.Id == id);
        // An entry with the same key and status is left as is, so repeated ticks reporting one
        // outcome add nothing.
        if (existing >= 0 && run.History[existing].Status == action)
        {
            return;
        }
        // For a hit, the ability that dealt the damage wins over the last one cast, when it was
        // recorded.
        var ability = outcome == DuelOutcome.Hit && r.HitAbility != StringPool.GetString1007() ? r.HitAbility : r.LastCastAbility;
        if (ability == StringPool.GetString1007())
        {
            var planned = FindActionById(r.ActionId, run);
            if (planned != null)
            {
                ability = ResolveAbilityName(planned) ?? StringPool.GetString1007();
            }
        }
        int counterPressMs = outcome == DuelOutcome.Countered ? CounterPressDelay(r.CounterPressAt, r.CounteredAt) : 0;
        var entry = new HistoryEntry(id, FindActionById(r.ActionId, run)?.Hero ?? StringPool.GetString1007(), ability, action, counterPressMs);
        if (existing >= 0)
        {
            // 后入的证据替换先到的条目
            run.History[existing] = entry;
            return;
        }
        AddHistoryEntry(run, entry);
        // Toasts go only to new entries. A replaced entry returns earlier without one.
        if (FindSlot(run) is not { } slot)
        {
            return;
        }
        if (outcome == DuelOutcome.Countered)
        {
            ShowToast(slot, StringPool.GetString2225(), StringPool.GetString1007(), 1.2f, BannerKind.Purple);
        }
        else if (outcome == DuelOutcome.BaitIgnored)
        {
            ShowToast(slot, StringPool.GetString2230(), StringPool.GetString1007(), 1.2f, BannerKind.Good);
        }
    }

    /// <summary>
    /// Gives 0 when no press was stamped, when the counter came first, or when the gap exceeds
    /// CsCounterPressMaxMs. Example: press 1000 and counter 1250 give 250, while counter 900 gives
    /// 0.
    /// </summary>
    internal static int CounterPressDelay(long pressedAt, long counteredAt)
    {
        if (pressedAt <= 0 || counteredAt < pressedAt || counteredAt - pressedAt > CsCounterPressMaxMs)
        {
            return 0;
        }
        return (int)(counteredAt - pressedAt);
    }

    /// <summary>
    /// Newest goes to index 0. The seventh entry pushes out the oldest, so at most six remain.
    /// </summary>
    private static void AddHistoryEntry(RunState run, HistoryEntry entry)
    {
        run.History.Insert(0, entry);
        if (run.History.Count > 6)
        {
            run.History.RemoveAt(run.History.Count - 1);
        }
    }

    /// <summary>
    /// A zero award changes nothing visible. A nonzero one bumps GainSeq, so two equal gains in a
    /// row still read as separate events.
    /// </summary>
    private static void AddPoints(RunState run, int points)
    {
        run.Points += points;
        if (points == 0)
        {
            return;
        }
        run.Gain = points;
        run.GainSeq++;
    }

    /// <summary>
    /// The fallback is the name of the action's first aim item, which may itself be null. The
    /// timing cache's first index picks from the hero's names, and -1 or an out-of-range index also
    /// falls back.
    /// </summary>
    private string ResolveAbilityName(ScenarioAction action)
    {
        var fallback = action.Items?.FirstOrDefault(DelegateCache.Instance.IsAimItem)?.Name;
        Heroes hero = default;
        if (!HeroTypeExtensions.TryParse(action.Hero, ref hero))
        {
            return fallback;
        }
        var names = GetHeroAbilityNames(hero);
        if (names == null)
        {
            return fallback;
        }
        int index = GetTimingCache(action).Item2.Select(DelegateCache.Instance.GetZeroBasedIndex).FirstOrDefault(-1);
        if (index < 0 || index >= names.Length)
        {
            return fallback;
        }
        return names[index];
    }

    /// <summary>
    /// Looks up the static table, then the per-hero cache, then a live pool bot of that hero. A
    /// pawn without exactly four ordered abilities yields null, which is not cached, so the next
    /// call tries again.
    /// </summary>
    private string[] GetHeroAbilityNames(Heroes hero)
    {
        if (HeroTables.HeroAbilities.TryGetValue(GetHeroName(hero), out var known))
        {
            return known;
        }
        if (_csHeroAbilityNames.TryGetValue(hero, out var cached))
        {
            return cached;
        }
        var pawn = _botPool.Select(DelegateCache.Instance.GetHeroPawnOfSlot).FirstOrDefault(new HeroClosure { hero = hero }.IsHeroPawn);
        if (pawn == null)
        {
            return null;
        }
        var abilities = GetOrderedAbilities(pawn);
        if (abilities == null || abilities.Count != 4)
        {
            return null;
        }
        return _csHeroAbilityNames[hero] = abilities.Select(DelegateCache.Instance.GetAbilityName).ToArray();
    }

    /// <summary>
    /// Every row has seven cells in a fixed order: key, hero name, minimap value, label, icon,
    /// status and reaction ms. The target-shot ability gets a fixed row without hero data. A
    /// non-default label wins over the ability's display name.
    /// </summary>
    private static object[] BuildFeedRow(string key, string hero, string ability, string label, string status, int counterPressMs)
    {
        if (ability == StringPool.GetString2226())
        {
            return new object[] { key, StringPool.GetString1007(), StringPool.GetString1007(), StringPool.GetString2231(), StringPool.GetString2232(), status, counterPressMs };
        }
        return new object[]
        {
            key,
            hero == StringPool.GetString1007() ? StringPool.GetString1007() : ParseHeroDisplayName(hero),
            Heroes2.Minimap.GetValueOrDefault(ParseHeroName(hero), StringPool.GetString1007()),
            label != StringPool.GetString1007() ? label : ability == StringPool.GetString1007() ? StringPool.GetString1007() : DisplayAbilityName(ability),
            GetItemIcon(ability),
            status,
            counterPressMs
        };
    }

    /// <summary>
    /// Open steps are (value, moment) pairs sorted by moment. Steps that IsRecent accepts against
    /// the clock keep that order and give the next two. Stale ones are reversed so the latest
    /// overdue comes first.
    /// </summary>
    internal static (List<int>, int?, int?) PlanCounterSlots(IEnumerable<(int, int)> open, int clock)
    {
        var ordered = open.OrderBy(DelegateCache.Instance.GetSecond).ToList();
        var window = new ClockClosure { clock = clock };
        var upcoming = ordered.Where(window.IsRecent).Select(DelegateCache.Instance.GetFirstOrNull).ToList();
        var overdue = ordered.Where(window.IsStale).Select(DelegateCache.Instance.GetFirst).Reverse().ToList();
        return (overdue, upcoming.ElementAtOrDefault(0), upcoming.ElementAtOrDefault(1));
    }

    private string BuildStatusJson(RunState run)
    {
        if (run == null)
        {
            return StringPool.GetString1007();
        }
        var queued = new List<object[]>();
        var missed = new List<object[]>();
        var session = run as SessionState;
        // The plan path is used only for a session in Wait or Play that has a plan. Every other
        // run shows just the first bot that IsUnplannedTarget accepts.
        if (session != null && run.Phase is MatchPhase.Wait or MatchPhase.Play && session.Plan is { } plan)
        {
            var done = run.History.Select(DelegateCache.Instance.GetPlanId).ToHashSet();
            var builder = new BuildClosure { run = run, Settings = session, Plugin = this, plan = plan, done = done };
            var slots = PlanCounterSlots(
                plan.Planned.Select(DelegateCache.Instance.PairWithMoment).Where(new PlanClosure { done = done, PlanBuilder = builder }.IsUnfinishedStep).Select(DelegateCache.Instance.ToMomentPair),
                (int)(Environment.TickCount64 - session.Origin));
            // The later line is added before the next one, so the queued part of the feed lists
            // them in that order.
            var later = builder.BuildPlanLine(slots.Item3, StringPool.GetString1584());
            if (later != null)
            {
                queued.Add(later);
            }
            var next = builder.BuildPlanLine(slots.Item2, StringPool.GetString1007());
            if (next != null)
            {
                queued.Add(next);
            }
            missed.AddRange(slots.Item1.Select(builder.BuildPlanLineAt).OfType<object[]>());
        }
        else
        {
            var done = run.History.Select(DelegateCache.Instance.GetPlanKey).ToHashSet();
            foreach (var bot in run.Bots.Where(new StateClosure { done = done, PlanBuilder = new BuildClosure { run = run } }.IsUnplannedTarget).Take(1))
            {
                var action = FindActionById(bot.ActionId, run);
                if (action != null)
                {
                    queued.Add(BuildFeedRow(run.Round + StringPool.GetString1469() + bot.PlanIndex, action.Hero, ResolveAbilityName(action) ?? StringPool.GetString1007(), BuildCsLine(action), StringPool.GetString1007(), 0));
                }
            }
        }
        var recorded = run.History.Select(DelegateCache.Instance.GetPlanRef).ToHashSet();
        var pending = new BuildClosure { run = run, Plugin = this, done = recorded };
        var active = run.Bots.Where(pending.IsPendingTarget).Select(pending.BuildTargetLine);
        // Missed steps come before history entries, and only two rows of that tail are sent after
        // the active and queued rows.
        var tail = missed.Concat(run.History.Select(DelegateCache.Instance.ToPlanRow)).Take(2);
        // The over flag is 1 only for a finished session that was not cleared.
        int over = session != null && run.Phase == MatchPhase.Over && !session.Cleared ? 1 : 0;
        return JsonSerializer.Serialize(new SummaryPayload<int, int, int, int, IEnumerable<object[]>, string>(
            run.Points, run.GainSeq, run.Gain, over, active.Concat(queued).Concat(tail), BuildStatusText(run)));
    }

    private void SendQueueUpdate(int slot, PlayerState st)
    {
        var json = BuildStatusJson(st.Cs.Run);
        // The whole JSON is compared with the last string sent for this player, and unchanged
        // status is not resent.
        if (json == st.Cs.QueueSent)
        {
            return;
        }
        st.Cs.QueueSent = json;
        SetLinkedField(slot, StringPool.GetString2233(), json);
    }

    /// <summary>
    /// 拒绝录制中/待录制的槽位；否则切到定位阶段，并把机体送到动作起点（离点位太远则退回点位）。
    /// </summary>
    private string BeginReplay(int slot, PlayerState st, ScenarioAction plan)
    {
        if (st.Recording || st.RecArmed)
        {
            return StringPool.GetString2065();
        }
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn is null)
        {
            return StringPool.GetString1453();
        }
        ClearPreview(st);
        CloseMenu(slot, st, true);
        st.Cs.Phase = PlanStep.Positioning;
        st.Cs.RerecordId = plan?.Id;
        pawn.SetMoveType(MoveType.Noclip);
        DescribeUpgradeBits(pawn);
        GiveBotItems(pawn, plan);
        var spot = FindSpotById(plan?.SpotId ?? st.Cs.SpotId, null);
        // plan.From is clamped into the frame range. For example, From 50 with 20 frames uses
        // frame 19.
        var start = plan?.Frames?.Count > 0 ? plan.Frames[System.Math.Clamp(plan.From, 0, plan.Frames.Count - 1)] : null;
        // The start frame wins when no spot is known or it lies within CsMaxStartDistance of the
        // spot. Otherwise the spot is used. With neither, the pawn stays put but remains in
        // noclip.
        if (start != null && (spot == null || Vector3.Distance(start.V, spot.V) <= CsMaxStartDistance))
        {
            TeleportPawn(pawn, start.V, start.Yaw, true);
        }
        else if (spot != null)
        {
            TeleportPawn(pawn, spot.V, spot.Yaw, true);
        }
        var name = GetUseBindLabel(slot, st) ?? StringPool.GetString2234();
        return StringPool.GetString2235() + name + StringPool.GetString2236();
    }
}
