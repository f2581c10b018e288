/*
 * Records counterspell takes, turns them into stored scenario actions, rebuilds playable
 * recordings from those actions and sets up bots that replay them. A take starts in the
 * Positioning phase and moves to Taking. SaveRecording writes the result into the map, switches to
 * Detail and starts a preview. BuildRecording does the reverse: it slices the stored commands,
 * rebases anchors and frames, then fills gaps through InterpolateRecording. UpdateBots runs once
 * per bot each tick, and a bot's setup in EnsureBotHero is staged across many ticks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Numerics;
using Aiming;
using DranoLin.Api;
using Res = Resources.StringPool;

namespace TelvaVia;

public partial class TelvaViaPlugin
{
    private void BeginTaking(int slot, PlayerState player)
    {
        // Only a player in Positioning may start a take, so calls made after the phase changes to
        // Taking or Detail do nothing.
        if (player.Cs.Phase != PlanStep.Positioning)
            return;
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn is null)
            return;

        // When re-recording, the existing action's spot wins over the player's current SpotId. If
        // no spot resolves, the distance check is skipped and the take starts anyway.
        Spot spot = FindSpotById(FindActionById(player.Cs.RerecordId, null)?.SpotId ?? player.Cs.SpotId, null);
        if (spot != null)
        {
            float distance = Vector3.Distance(pawn.Position, spot.V);
            // A player who is too far stays in Positioning and gets a chat message with both
            // distances, so they can walk closer and press again.
            if (distance > CsMaxStartDistance)
            {
                SendChatToSlot(slot, Res.va() + distance.ToString(Res.MN()) + Res.vB() + spot.Name + Res.vb() + CsMaxStartDistance.ToString(Res.MN()) + Res.vC());
                return;
            }
        }

        pawn.SetMoveType((MoveType)2);
        DescribeUpgradeBits(pawn);
        // The phase changes before recording starts, so a repeated input fails the Positioning
        // check in HandleCounterspellInput.
        player.Cs.Phase = PlanStep.Taking;
        StartRecording(slot, player, pawn, false);
    }

    /// <summary>
    /// Returns true when the input was consumed. With no event, it starts the take at once. With an
    /// event, it only acts when the player has no use bind and the button is held. It blocks that
    /// button, but a hold with no state change returns true without starting again.
    /// </summary>
    private bool HandleCounterspellInput(int slot, PlayerState player, AbilityAttemptEvent e = null)
    {
        if (player.Cs.Phase != PlanStep.Positioning || !InCounterspell)
            return false;
        if (e is not null)
        {
            if (HasUseBind(player) || !e.IsHeld((InputButton)8192L))
                return false;
            e.Block((InputButton)8192L);
            if (!e.IsChanged((InputButton)8192L))
                return true;
        }
        BeginTaking(slot, player);
        return true;
    }

    /// <summary>
    /// If RerecordId names an existing action, that action is overwritten in place. Otherwise a new
    /// action is created with a generated id and a name built from the hero, the cast abilities and
    /// the items. It then inherits the scenario's spot, or the player's spot when no scenario is
    /// found.
    /// </summary>
    private void SaveRecording(int slot, PlayerState player, Recording recording)
    {
        CounterspellState cs = player.Cs;
        MapData map = CsMap;
        ScenarioAction action = FindActionById(cs.RerecordId, null);
        string hero = GetHeroName(recording.Hero);
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        // Items stay null when the pawn is gone, and action.Items is then null. Name and log
        // building substitute an empty list.
        List<ItemEntry> items = pawn is not null ? GetAbilityItems(pawn) : null;

        if (action == null)
        {
            Scenario scenario = FindScenarioById(cs.ScenarioId);
            action = new ScenarioAction { Id = SummarizeActions(map), SpotId = scenario?.SpotId ?? cs.SpotId, ScenarioId = scenario?.Id };
            action.Name = UniqueActionName(map, action, GetHeroDisplayName(recording.Hero),
                ExtractAbilityCasts(recording).Select(DelegateCache.Instance.GetAbilityPlusOne),
                string.Join(Res.jx(), (items ?? new List<ItemEntry>()).Select(DelegateCache.Instance.GetDisplayNameOf)));
            map.Actions.Add(action);
        }

        cs.SpotId = action.SpotId;
        cs.ScenarioId = action.ScenarioId;
        action.Hero = hero;
        action.Items = items;
        action.Cmds = recording.Cmds.Select(DelegateCache.Instance.ToBase64).ToList();
        // Anchors are stored as a list sorted by index; BuildRecording turns them back into an
        // index-keyed dictionary.
        action.Anchors = recording.Anchors.Values.OrderBy(DelegateCache.Instance.GetIndexValue).ToList();
        action.Frames = recording.Frames;
        // The stored range covers the whole take. BuildRecording clamps any later edits through
        // ClampCommandRange.
        action.From = 0;
        action.To = recording.Cmds.Count;
        MarkCsDirty(true);

        List<AbilityCast> casts = CollectAbilityCasts(recording, items);
        CCitadelPlayerPawn logPawn = GetHeroPawnForSlot(slot);
        // The log still reads cs.RerecordId to tell a re-record from a new take, so that field may
        // only be cleared after this line.
        Log(Res.vc() + action.Id + Res.pc() + action.Name + Res.vD() + (cs.RerecordId != null ? Res.vE() : Res.vd())
            + Res.jX() + recording.Cmds.Count + Res.ve() + hero + Res.vF() + BuildContentUnits(casts)
            + Res.vf() + DescribeInputs(recording) + Res.vG()
            + string.Join(Res.jx(), (items ?? new List<ItemEntry>()).Select(DelegateCache.Instance.FormatItemLabel))
            + (logPawn is not null ? Res.vg() + JoinAbilityNames(logPawn) + Res.jh() : Res.jj()));

        cs.RerecordId = null;
        cs.OpenId = action.Id;
        cs.Phase = PlanStep.Detail;
        player.Rec = null;

        CCitadelPlayerPawn placePawn = GetHeroPawnForSlot(slot);
        if (placePawn is not null)
        {
            placePawn.SetMoveType((MoveType)2);
            Spot spot = FindSpotForAction(action, null);
            if (spot != null)
            {
                // Yaw points from the spot toward the first recorded frame. Atan2 gives radians,
                // which are converted to degrees: a toStart of (0, 1) faces 90.
                Vector3 toStart = recording.Frames[0].V - spot.V;
                TeleportPawn(placePawn, spot.V, MathF.Atan2(toStart.Y, toStart.X) * 180f / MathF.PI, false);
            }
        }

        // The warning appears only for a non-bait action with no ability casts, and it lengthens
        // the toast from 4 to 5. The length shown is commands divided by 64, so 320 commands
        // display as 5.
        string warning = casts.Count == 0 && !action.Bait ? Res.vH() : Res.jj();
        ShowToast(slot, Res.vh(), action.Name + Res.jl() + (recording.Cmds.Count / 64f).ToString(Res.Kc()) + Res.vI() + warning,
            warning == Res.jj() ? 4f : 5f, BannerKind.Plain);
        StartPreviewFromRecording(slot, player, action, false);
    }

    private static string SummarizeActions(MapData map)
    {
        // Builds a new id that differs from every existing action's id, using GenerateUniqueName
        // over those ids with a fixed prefix.
        return GenerateUniqueName(Res.se(), map.Actions.Select(DelegateCache.Instance.GetLureId));
    }

    /// <summary>
    /// Ability values are deduplicated and sorted, so casts of 3, 1, 3 appear as 1 and 3. A name is
    /// only checked against actions that SameScenarioFilter.IsOtherScenarioAction selects for this
    /// action.
    /// </summary>
    internal static string UniqueActionName(MapData map, ScenarioAction action, string hero, IEnumerable<int> abilities, string items = "")
    {
        var filter = new SameScenarioFilter();
        filter.action = action;
        List<int> slots = abilities.Distinct().Order().ToList();

        string name;
        // The items text is used only when items differs from the Res.jj() value. Otherwise the
        // name holds just the hero and the ability list, or its fallback text when the list is
        // empty.
        if (items != Res.jj())
        {
            name = slots.Count <= 0
                ? hero + Res.vi() + items
                : hero + Res.JX() + string.Join(Res.jx(), slots) + Res.vJ() + items;
        }
        else
        {
            name = hero + Res.JX() + (slots.Count > 0 ? string.Join(Res.jx(), slots) : Res.vj()) + Res.jh();
        }

        HashSet<string> taken = map.Actions.Where(filter.IsOtherScenarioAction).Select(DelegateCache.Instance.GetLureName).ToHashSet();
        if (!taken.Contains(name))
            return name;
        // Numbering starts at 2. If the name and its suffix-2 form are both taken, suffix 3 is
        // returned.
        int n = 2;
        while (taken.Contains(name + Res.Jx() + n))
            n++;
        return name + Res.Jx() + n;
    }

    private static Recording BuildRecording(ScenarioAction action)
    {
        // The stored From/To are clamped first, so an out-of-range edit still yields at least 8
        // commands when the action has more.
        var range = new AnchorRangeFilter2();
        (int from, int to) = ClampCommandRange(action.Cmds.Count, action.From, action.To);
        range.from = from;
        range.To = to;

        Heroes hero = default;
        // If the stored hero text fails to parse, the hero falls back to (Heroes)13.
        var recording = new Recording
        {
            Hero = HeroTypeExtensions.TryParse(action.Hero, ref hero) ? hero : (Heroes)13,
            Cmds = action.Cmds.Skip(range.from).Take(range.To - range.from).Select(DelegateCache.Instance.ParseCommand).ToList()
        };

        foreach (CmdAnchor anchor in action.Anchors.Where(range.IsInAnchorRange))
        {
            // Anchor indices are rebased so the clamped range starts at 0. With from 10, an anchor
            // at I=12 becomes index 2.
            recording.Anchors[anchor.I - range.from] = new CmdAnchor
            {
                I = anchor.I - range.from,
                P = anchor.P,
                Vel = anchor.Vel,
                Stamina = anchor.Stamina,
                OnGround = anchor.OnGround,
                DoublePressed = anchor.DoublePressed,
                Held = anchor.Held,
                Changed = anchor.Changed,
                Scroll = anchor.Scroll,
                Casts = anchor.Casts
            };
        }

        // The skip is capped at the last frame and the take is at least one, so a short frame list
        // still yields a frame. If the slice is empty, the full frame list is kept.
        List<PathSample> frames = action.Frames
            .Skip(Math.Min(range.from, Math.Max(0, action.Frames.Count - 1)))
            .Take(Math.Max(1, range.To - range.from))
            .ToList();
        recording.Frames = frames.Count > 0 ? frames : action.Frames;
        InterpolateRecording(recording);
        return recording;
    }

    /// <summary>
    /// Copies every command into a new list. After an anchor whose next index has no anchor, it
    /// looks ahead to the next anchor and inserts cloned commands. This makes the command count
    /// match the distance travelled at the two anchors' average per-command speed. It returns how
    /// many clones were added.
    /// </summary>
    internal static int InterpolateRecording(Recording recording)
    {
        RecordState state = default;
        state.rec = recording;
        int count = state.rec.Cmds.Count;
        state.cmds = new List<CCitadelUserCmdPB>(count);
        state.anchors = new Dictionary<int, CmdAnchor>();
        int added = 0;

        for (int i = 0; i < count; i++)
        {
            // RecordAnchor receives the original index before each command is appended, plus count
            // once at the end. The rebuilt anchors replace the originals because the inserted
            // clones shift later indices.
            RecordAnchor(i, ref state);
            state.cmds.Add(state.rec.Cmds[i]);

            if (!state.rec.Anchors.TryGetValue(i, out CmdAnchor anchor) || state.rec.Anchors.ContainsKey(i + 1))
                continue;

            int next = i + 2;
            // The search may reach index count, which allows an anchor just past the last command.
            // If no anchor follows, nothing is inserted.
            while (next <= count && !state.rec.Anchors.ContainsKey(next))
                next++;
            if (next > count)
                continue;

            CmdAnchor nextAnchor = state.rec.Anchors[next];
            // Per-command speed is the mean anchor speed divided by 64. Below 1 the gap is left
            // alone, which avoids a huge fill from a tiny divisor.
            float speed = (anchor.VelV.Length() + nextAnchor.VelV.Length()) / 2f / 64f;
            if (!(speed < 1f))
            {
                // Example: distance 100 with both speeds 640 gives speed 10, so 10 commands are
                // expected. With next − i = 4, that inserts 6. The fill is capped at 32, and a
                // negative result inserts nothing.
                int fill = Math.Min((int)MathF.Round(Vector3.Distance(anchor.V, nextAnchor.V) / speed) - (next - i), 32);
                for (int k = 0; k < fill; k++)
                {
                    // Clones repeat command i with Buttonstate2 zeroed and no ability execution,
                    // so the padding moves the bot without repeating presses or casts.
                    CCitadelUserCmdPB clone = state.rec.Cmds[i].Clone();
                    CInButtonStatePB buttons = clone.Base?.ButtonsPb;
                    if (buttons is not null)
                        buttons.Buttonstate2 = 0ul;
                    clone.ExecuteAbilityIndices = 0;
                    state.cmds.Add(clone);
                    added++;
                }
            }
        }

        RecordAnchor(count, ref state);
        state.rec.Cmds = state.cmds;
        state.rec.Anchors = state.anchors;
        return added;
    }

    private void EndRecording(int slot, PlayerState player)
    {
        // A pending arm is cancelled even when no recording is running.
        if (player.RecArmed)
            DisarmRecording(slot, player);
        if (!player.Recording)
            return;
        ClearRecordingHud(slot, player);
        player.Recording = false;
        player.Rec = null;
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn is not null)
            ApplyModifiers(pawn, null, Res.vK());
    }

    internal static (int, int) ClampCommandRange(int count, int from, int to)
    {
        // 8 is the minimum window. Example: with count 20, from 18 and to 19, from is clamped to
        // 12 and to to 20, giving (12, 20). A count of 8 or less always returns the whole range.
        if (count <= 8)
            return (0, count);
        from = Math.Clamp(from, 0, count - 8);
        to = Math.Clamp(to, from + 8, count);
        return (from, to);
    }

    private void UpdateBots(int slot, RunState run)
    {
        foreach (BotState bot in run.Bots)
            UpdateBot(slot, bot, run.Bots, run);
    }

    private void UpdateBot(int slot, BotState bot, List<BotState> bots, RunState run)
    {
        // Checks run in order: finished bots are skipped, and bots with a Target only run
        // ProcessProbe.
        if (bot.Over)
            return;
        if (bot.Target != null)
        {
            ProcessProbe(bot);
            return;
        }

        CCitadelPlayerController controller = Players.FromSlot(bot.BotSlot);
        CCitadelPlayerPawn pawn = controller?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        if (!bot.Active)
        {
            // Reads as controller == null || (!Ready && Wait > 15000). Once Ready is set, the
            // timeout no longer ends the bot.
            if (controller == null || !bot.Ready && bot.Wait.ElapsedMilliseconds > 15000L)
            {
                JudgeBotCast(bot, pawn, Res.vk());
                return;
            }
            EnsureBotHero(slot, bot, bots, run, controller, pawn);
            return;
        }

        if (pawn == null)
        {
            JudgeBotCast(bot, null, Res.vL());
            return;
        }
        if (bot.Done)
        {
            JudgeBotCast(bot, pawn, Res.vl() + bot.CmdIdx + Res.vM() + bot.AimedCmds + Res.vm());
            return;
        }

        string upgrades = DescribeUpgradeBits(pawn);
        if (!string.IsNullOrEmpty(upgrades))
            LogThrottled(Res.su() + bot.BotSlot + Res.vN() + upgrades);

        UpdatePendingCast(bot, pawn);
        UpdateAfterCast(bot, pawn);
        ResetAbilityCooldowns(bot, pawn);
        try
        {
            // Bait bots never count as channeling, and any exception while reading abilities is
            // treated as not channeling.
            bot.Channeling = !bot.Bait && GetOrderedAbilities(pawn).Any(DelegateCache.Instance.IsChanneling);
        }
        catch
        {
            bot.Channeling = false;
        }
    }

    private void EnsureBotHero(int slot, BotState bot, List<BotState> bots, RunState run, CCitadelPlayerController controller, CCitadelPlayerPawn pawn)
    {
        // Each stage returns early, so setup advances one stage per tick until all checks pass.
        // SelectHero is retried at most every 2000 ms until the pawn has a hero.
        if (pawn == null || pawn.HeroID == 0)
        {
            if (bot.Wait.ElapsedMilliseconds >= bot.NextSelectMs)
            {
                bot.NextSelectMs = bot.Wait.ElapsedMilliseconds + 2000L;
                controller.SelectHero(bot.Rec.Hero);
            }
            return;
        }

        // A bot with no recorded team is assumed to be on 2 and moved to 3. Wait restarts so the
        // 15 s timeout counts from the move.
        if (_botTeams.GetValueOrDefault(bot.BotSlot, 2) != 3)
        {
            MoveBotToTeam(bot.BotSlot, 3);
            bot.Wait.Restart();
            return;
        }

        // This runs once per bot. It records the real team when GetPlayerTeam disagrees with 3,
        // then moves the bot again.
        if (!bot.TeamChecked)
        {
            bot.TeamChecked = true;
            int? team = GetPlayerTeam(bot.BotSlot);
            if (team.HasValue && team.Value != 3)
            {
                Log(Res.su() + bot.BotSlot + Res.vn() + team.Value + Res.vO() + 3 + Res.vo());
                _botTeams[bot.BotSlot] = team.Value;
                MoveBotToTeam(bot.BotSlot, 3);
                bot.Wait.Restart();
                return;
            }
        }

        if (bot.UpgradedAt == 0L)
        {
            string upgrades = DescribeUpgradeBits(pawn);
            if (!string.IsNullOrEmpty(upgrades))
            {
                bot.UpgradedAt = Environment.TickCount64;
                Log(Res.su() + bot.BotSlot + Res.vP() + upgrades);
            }
        }

        if (!bot.ItemsSynced)
        {
            bot.ItemsSynced = true;
            // Item sync runs once. A successful sync stamps UpgradedAt, which starts the 300 ms
            // settle wait below.
            bot.OwnItemKeys = GetAimInputButtons(bot.Items);
            if (SyncBotItems(pawn, bot))
                bot.UpgradedAt = Environment.TickCount64;
        }

        if (bot.Wait.ElapsedMilliseconds < bot.StartDelayMs || Environment.TickCount64 - bot.UpgradedAt < 300L)
            return;
        // Ready is set before the StartAt check, so a bot waiting for its scheduled start cannot
        // hit the 15 s timeout.
        bot.Ready = true;
        if (Environment.TickCount64 < bot.StartAt)
            return;

        // Without an anchor at index 0, the start state comes from frame 0, with a zero velocity
        // if the frame has none.
        CmdAnchor start = bot.Rec.Anchors.GetValueOrDefault(0) ?? new CmdAnchor
        {
            P = bot.Rec.Frames[0].P,
            Vel = bot.Rec.Frames[0].Vel ?? new float[3],
            Stamina = bot.Rec.Frames[0].Stamina
        };
        float yaw = bot.Rec.Cmds[0].Base?.Viewangles?.Y ?? bot.Rec.Frames[0].Yaw;

        pawn.SetMoveType((MoveType)2);
        pawn.Teleport(start.V, new Vector3(0f, yaw, 0f), start.VelV);
        DescribeUpgradeBits(pawn);
        SyncBotItems(pawn, bot);
        ResetAbilityCooldowns(pawn, Res.vp() + bot.BotSlot, true);
        ApplyModifiers(pawn, bot.Rec.Modifiers, Res.vQ());
        pawn.SetStamina(start.Stamina);
        pawn.RenderColor = Color.White;

        CCitadelPlayerPawn playerPawn = GetHeroPawnForSlot(slot);
        if (playerPawn is not null)
            pawn.DisableCollisionsWith(playerPawn);
        // Collisions are turned off against the player's pawn and every other bot, so replays
        // cannot push one another off their paths.
        foreach (BotState other in bots)
        {
            if (!ReferenceEquals(other, bot) && other.BotSlot != bot.BotSlot)
            {
                var otherPawn = Players.FromSlot(other.BotSlot)?.GetHeroPawn();
                if (otherPawn is not null)
                    pawn.DisableCollisionsWith(otherPawn);
            }
        }

        bot.CmdIdx = 0;
        bot.Start = bot.CmdIdx;
        bot.Active = true;
        bot.StartedAt = Environment.TickCount64;
        List<CCitadelBaseAbility> abilities = GetOrderedAbilities(pawn);
        // These cooldown values are snapshotted at the moment playback starts.
        bot.CooldownAtStart = abilities.ToDictionary(DelegateCache.Instance.GetAbilityId, DelegateCache.Instance.GetCooldownStart);
        List<string> cooling = abilities.Where(DelegateCache.Instance.IsOnCooldown).Select(DelegateCache.Instance.FormatCooldown).ToList();

        Log(Res.su() + bot.BotSlot + Res.JX() + GetHeroName(pawn.HeroID) + Res.vq()
            + (GetPlayerTeam(bot.BotSlot)?.ToString() ?? Res.vR()) + Res.vr() + bot.Name + Res.Up()
            + (run != null ? Res.jj() : Res.vS() + (bot.Lap + 1)) + Res.jx() + bot.Rec.Cmds.Count + Res.vs()
            + (bot.Bait ? Res.vt() + DescribeInputs(bot.Rec) : Res.vT() + BuildContentUnits(bot.Casts))
            + (cooling.Count > 0 ? Res.vU() + string.Join(Res.jx(), cooling) : Res.jj()));
    }

    private static string DescribeInputs(Recording recording)
    {
        var presses = new List<string>();
        for (int i = 0; i < recording.Cmds.Count && presses.Count < 12; i++)
        {
            // Keeps only buttons newly pressed compared with the previous command, limited to the
            // given mask. At most 12 entries are listed.
            InputButton pressed = GetPressedButtons(recording.Cmds[i])
                & ~(i > 0 ? GetPressedButtons(recording.Cmds[i - 1]) : default)
                & (InputButton)4389456576513L;
            int abilities = recording.Cmds[i].ExecuteAbilityIndices;
            if (pressed != 0 || abilities != 0)
                presses.Add(i + Res.Og() + pressed + (abilities == 0 ? Res.jj() : Res.vu() + abilities));
        }
        return presses.Count <= 0 ? Res.ma() : string.Join(Res.jx(), presses);
    }

    private static string BuildContentUnits(List<AbilityCast> casts)
    {
        return casts.Count <= 0 ? Res.ma() : string.Join(Res.jx(), casts.Select(DelegateCache.Instance.FormatCommand));
    }
}
