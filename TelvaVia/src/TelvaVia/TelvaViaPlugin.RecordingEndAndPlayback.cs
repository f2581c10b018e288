using System.Numerics;
using Aiming;
using DranoLin.Api;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

// Recording, drafts and their route modifiers.
public partial class TelvaViaPlugin
{
    /// <summary>Drops an armed recording before capture began; nothing was recorded.</summary>
    private void DisarmRecording(int slot, PlayerState st)
    {
        st.RecArmed = false;
        st.RecFrozen = false;
        st.ArmedRecording = null;
        st.RecStill.Reset();
        ClearRecordingHud(slot, st);
    }

    /// <summary>
    /// Ends capture. A counterspell take is stored as the action, a farm take is uploaded as a
    /// farm route with its boxes; otherwise the recording stays the player's draft (st.Rec), to
    /// be saved, at once when save is set.
    /// </summary>
    private void FinishRecording(int slot, PlayerState st, bool save)
    {
        Recording rec = st.Rec;
        ClearRecordingHud(slot, st);
        st.Recording = false;
        rec.Clock.Stop();
        if (rec.Anchors.Count == 0) FillAnchors(rec);
        if (st.Cs.Phase == PlanStep.Taking)
        {
            SaveRecording(slot, st, rec);
            return;
        }
        if (st.Farm.Taking)
        {
            st.Farm.Taking = false;
            st.Rec = null;
            UploadFarmRoute(slot, st, new FarmRoute
            {
                Id = rec.Save.Id,
                Name = rec.Save.Name,
                Map = Server.MapName,
                Point = st.Farm.TakePoint?.Id,
                Hero = GetHeroName(rec.Hero),
                Author = st.Name,
                Souls = st.Farm.TakeSouls,
                Clock = st.Farm.TakeClock,
                Cmds = rec.Cmds.Select(DelegateCache.Instance.ToBase64).ToList(),
                Anchors = rec.Anchors.Values.OrderBy(a => a.I).ToList(),
                Path = rec.Frames,
                Boxes = st.Farm.TakeBoxes.ToList(),
            });
            return;
        }
        if (GetHeroPawnForSlot(slot) is { } pawn)
        {
            pawn.SetMoveType(MoveType.Walk);
            if (rec.Frames.Count >= 2) DrawRecordingBeams(slot, st, rec);
        }
        st.Menu.Dirty = true;
        if (save) SaveRecordedRoute(slot, st);
    }

    private static void ClearRecordingHud(int slot, PlayerState st)
    {
        if (st.RecCountdown is { } label)
        {
            if (label.IsValid) label.Remove();
            st.Labels.Remove(label);
        }
        st.RecCountdown = null;
        st.RecCountdownText = StringPool.GetString1007();
        st.RecPanel = null;
    }

    private static void ClearViewPick(int slot, PlayerState st)
    {
        if (st.ViewPick == null) return;
        st.ViewPick = null;
        ClearVisuals(st);
    }

    /// <summary>
    /// Rebuilds command anchors from the recorded path: command i takes the frame at the same
    /// share of the recording.
    /// </summary>
    private static void FillAnchors(Recording rec)
    {
        int frames = rec.Frames.Count, cmds = rec.Cmds.Count;
        if (frames == 0) return;
        for (int i = 0; i < cmds; i++)
        {
            PathSample f = rec.Frames[(int)((long)i * frames / cmds)];
            rec.Anchors[i] = new CmdAnchor
            {
                I = i,
                P = [f.P[0], f.P[1], f.P[2]],
                Vel = f.Vel is { Length: 3 } v ? [v[0], v[1], v[2]] : new float[3],
                Stamina = f.Stamina,
                OnGround = (f.Flags & 1) != 0,
            };
        }
    }

    private static CmdAnchor CaptureCmdAnchor(CCitadelPlayerPawn? pawn, int index)
    {
        Vector3 p = pawn.Position, v = pawn.AbsVelocity;
        return new CmdAnchor
        {
            I = index,
            P = [p.X, p.Y, p.Z],
            Vel = [v.X, v.Y, v.Z],
            Stamina = pawn.GetStamina(),
            OnGround = pawn.IsOnGround,
        };
    }

    /// <summary>Logs the command step each time the dash's air cast time moves to a new value.</summary>
    private void AppendDashAbilityLog(CCitadelPlayerPawn? pawn, List<string> log, int step, ref float lastCast)
    {
        var dash = pawn?.AbilityComponent?.Abilities.FirstOrDefault(new AbilityNameFilter2 { name = StringPool.DashAbility() }.MatchesDesignerName);
        if (dash == null) return;
        float cast = (float)DelegateCache.Instance.GetDashAirCastTime(dash.Handle);
        if (cast == lastCast || float.IsNaN(lastCast) && cast <= 0f) return;
        lastCast = cast;
        log.Add($"{step}:{cast:0.000}");
    }

    /// <summary>The selected draft of the book, only while no saved route has its id yet.</summary>
    private Recording? GetSelectedDraft(PlayerState st) =>
        st.Editor.SelectedId is { } id && st.Editor.Drafts.TryGetValue(id, out var rec) && _routes.All(k => k.Id != id) ? rec : null;

    /// <summary>The selected recording of the book, saved or not.</summary>
    private static Recording? FindSelectedRecording(PlayerState st) =>
        st.Editor.SelectedId is { } id && st.Editor.Drafts.TryGetValue(id, out var rec) ? rec : null;

    /// <summary>Throws away the draft awaiting discard and selects what remains at the anchor.</summary>
    private void DiscardDraft(int slot, PlayerState st, RouteAnchor book)
    {
        string id = st.Editor.DiscardDraftId;
        st.Editor.DiscardDraftId = null;
        st.Editor.Drafts.Remove(id);
        if (st.Editor.SelectedId == id) st.Editor.SelectedId = null;
        if (st.Rec?.Save.Id == id) st.Rec = null;
        if (book != null) ApplyAnchorSelection(slot, st, book, null);
        else st.Menu.Open(MenuScreen.Anchor);
    }

    private static RouteModifiers EnsureModifiers(Recording rec) => rec.Modifiers ??= new RouteModifiers();

    /// <summary>A modifier set left at its defaults is dropped from the draft.</summary>
    private static void CleanModifiers(Recording rec)
    {
        if (rec.Modifiers is { IsDefault: true }) rec.Modifiers = null;
    }

    private static bool HasNextModifiers(Recording? rec) => rec?.NextModifiers is { IsDefault: false };

    // ----- Replay playback -----

    private const EModifierState ZiplineState = (EModifierState)88;
    private const EModifierState RopeState = (EModifierState)197;

    private static long GetReplayElapsedMs(Replay r) => r.Wait.ElapsedMilliseconds;

    /// <summary>
    /// True once the pawn has stood on the ground for the replay's settle time (none when unset);
    /// leaving the ground starts the wait over.
    /// </summary>
    private static bool HasSettled(Replay r, CCitadelPlayerPawn pawn)
    {
        if (!pawn.IsOnGround)
        {
            r.LandedMs = -1;
            return false;
        }
        if (r.LandedMs < 0) r.LandedMs = GetReplayElapsedMs(r);
        return GetReplayElapsedMs(r) - r.LandedMs >= (r.SettleMs ?? 0);
    }

    private static bool HasRidingModifier(CCitadelPlayerPawn pawn) =>
        pawn.ModifierProp is { } mp && ModifierMap.HasModifier(mp, ZiplineState);

    private static bool IsOnZipOrRope(CCitadelPlayerPawn pawn) =>
        pawn.ModifierProp is { } mp && (ModifierMap.HasModifier(mp, ZiplineState) || ModifierMap.HasModifier(mp, RopeState));

    /// <summary>The buttons held on a recorded command.</summary>
    private static InputButton GetPressedButtons(CCitadelUserCmdPB cmd) =>
        (InputButton)(cmd.Base?.ButtonsPb?.Buttonstate1 ?? 0UL);

    /// <summary>A probe file's lane: the last underscore-separated part of its name.</summary>
    private static string GetProbeLaneName(string name) => name[(name.LastIndexOf('_') + 1)..];

    /// <summary>The recording panel line: seconds recorded and the key that stops it.</summary>
    private static string FormatCountdownPrompt(float seconds, string? useKey, bool taking) =>
        $"{(taking ? StringPool.PhaseRecording() + " " : StringPool.jj())}{seconds.ToString(StringPool.KH())}{StringPool.zq()} · {useKey ?? StringPool.VZ()}";

    /// <summary>The bot that a player's counterspell run or preview drives from this slot.</summary>
    private BotState? FindBotRoute(int slot) =>
        _players.Values.SelectMany(p => (p.Cs.Run?.Bots ?? []).Concat(p.Cs.Preview)).FirstOrDefault(b => b.BotSlot == slot);

    /// <summary>
    /// Feeds a recorded command into a live one: movement, view, buttons, abilities and camera;
    /// the live command keeps its own numbering, and the bot's pawn handle is written when known.
    /// </summary>
    private static void CopyUserCmd(CCitadelUserCmdPB step, CCitadelUserCmdPB recorded, uint pawnHandle)
    {
        if (step.Base == null || recorded.Base == null) return;
        var to = step.Base;
        var from = recorded.Base;
        to.SubtickMoves.Clear();
        to.SubtickMoves.AddRange(from.SubtickMoves);
        to.Viewangles = from.Viewangles?.Clone();
        to.Forwardmove = from.Forwardmove;
        to.Leftmove = from.Leftmove;
        to.Upmove = from.Upmove;
        to.Mousedx = from.Mousedx;
        to.Mousedy = from.Mousedy;
        to.ButtonsPb = from.ButtonsPb?.Clone();
        if (pawnHandle != 0) to.PawnEntityHandle = pawnHandle;
        step.ExecuteAbilityIndices = recorded.ExecuteAbilityIndices;
        step.VecCameraPosition = recorded.VecCameraPosition?.Clone();
    }

    /// <summary>Recorded item keys are moved onto the keys of the bot's own item slots.</summary>
    private static ulong FilterButtons(BotState bot, ulong buttons)
    {
        ulong moved = buttons;
        foreach (var (down, up) in bot.ItemKeyMoves)
        {
            if ((buttons & (ulong)down) == 0) continue;
            moved = moved & ~(ulong)down | (ulong)up;
        }
        return moved;
    }

    /// <summary>
    /// The commands of a bot that a replay drives: each live command takes the next recorded one
    /// after the pose is held to its anchor. A finished book replay starts its next lap from
    /// staging; any other replay is done.
    /// </summary>
    private void ApplyReplayCommands(ProcessUsercmdsEvent e)
    {
        int owner = _players.FirstOrDefault(p => p.Value.Replay?.BotSlot == e.PlayerSlot).Key;
        PlayerState? lane = _players.GetValueOrDefault(owner);
        if (lane?.Replay?.BotSlot != e.PlayerSlot)
        {
            owner = _probeLaneOwner;
            lane = _probeLanes.Values.FirstOrDefault(p => p.Replay?.BotSlot == e.PlayerSlot);
        }
        if (lane?.Replay is not { Active: true, Done: false } r || GetHeroPawnForSlot(e.PlayerSlot) is not { } pawn) return;
        r.MaxBotBatch = Math.Max(r.MaxBotBatch, e.Usercmds.Count);
        foreach (CCitadelUserCmdPB step in e.Usercmds)
        {
            if (r.CmdIdx >= r.Rec.Cmds.Count)
            {
                r.Active = false;
                if (r.ForBook) { r.Lap++; r.CmdIdx = 0; r.Staged = false; r.Wait.Restart(); }
                else r.Done = true;
                // A probe lane takes its final sample, after the last command, and writes its result.
                if (r.Probe is not null) { ApplyReplayFrame(r, pawn); WriteProbe(owner, r); }
                break;
            }
            ApplyReplayFrame(r, pawn);
            CopyUserCmd(step, r.Rec.Cmds[r.CmdIdx], pawn.EntityHandle);
            r.CmdIdx++;
            r.Tick++;
        }
        ApplyReplayInputs(owner, lane, r, pawn);
    }

    // ----- Movement tracking -----

    /// <summary>A zipline attach starts a ride and is passed on as a move with its weight and verdict.</summary>
    private void BeginRide(MovementTracker tracker, CCitadelPlayerPawn pawn, int tick, int weight, string verdict)
    {
        tracker.Riding = true;
        tracker.RideStart = tick;
        tracker.RideModifierSeen = HasRidingModifier(pawn);
        tracker.LeftLine = false;
        var v = pawn.AbsVelocity;
        RecordFlowEvent(tracker, new MoveEvent(tick, TraversalMove.ZipAttach, new Vector2(v.X, v.Y).Length()), weight, verdict);
    }

    /// <summary>Ends the ride, keeps its length and passes the detach on as a move.</summary>
    private static void EndRide(MovementTracker flow, int tick, float speed, int weight, string verdict)
    {
        flow.Riding = false;
        flow.LastRideTicks = tick - flow.RideStart;
        RecordFlowEvent(flow, new MoveEvent(tick, TraversalMove.ZipDetach, speed), weight, verdict);
    }

    /// <summary>A technique of a replayed bot is shown where it happened; only the latest MaxActionLabels stay.</summary>
    private void AddActionLabel(int slot, PlayerState st, Replay r, string label, Vector3 position)
    {
        var at = position + Vector3.UnitZ * 90f;
        var text = RegisterLabelPlace(CPointWorldText.Create(label, at, 60f, null, StringPool.OP(), 255, 255, 255, 255, 0), at);
        if (text == null) return;
        text.WorldUnitsPerPx = 0.17f;
        text.Fullbright = true;
        text.JustifyHorizontal = HorizontalJustify.Center;
        if (GetHeroPawnForSlot(slot) is { } viewer) text.Teleport(null, DirectionToAngles(at, viewer.EyePosition), null);
        r.Actions.Add((text, position, GlobalVars.TickCount));
        while (r.Actions.Count > MaxActionLabels) RemoveActionLabel(st, r, 0);
    }

    /// <summary>A bot of the recording's hero plays the player's finished recording back.</summary>
    public void CmdReplay(CCitadelPlayerController caller)
    {
        if (!_players.TryGetValue(caller.Slot, out var st) || st.Rec is not { Cmds.Count: >= 8 } rec || st.Recording) return;
        int bot = FindBotForHero(st, rec.Hero);
        if (bot < 0)
        {
            SendChatToSlot(caller.Slot, BuildHeroRefusalMessage(rec.Hero));
            return;
        }
        RunBotServerCommands();
        StopReplay(st, false);
        st.Replay = new Replay { BotSlot = bot, Rec = rec };
        st.Replay.Wait.Restart();
    }

    /// <summary>
    /// The route anchor within reach of the player and the draft recording there (an existing
    /// one, else a new branch); null with no anchor near.
    /// </summary>
    private (Recording, RouteAnchor)? FindNearbyAnchor(int slot, PlayerState st)
    {
        if (FindNearestAnchor(slot) is not { } anchor) return null;
        CreateDraft(slot, st, anchor);
        return FindSelectedRecording(st) is { } draft ? (draft, anchor) : null;
    }

    /// <summary>The player's key bindings, with the hero's own ones over the base ones.</summary>
    private static Dictionary<string, string> GetHeroBinds(PlayerState ps, Heroes hero) =>
        KeyBindings.LoadBindings(ps.SteamId, hero == default ? null : GetHeroName(hero));

    /// <summary>
    /// Key caps over a replayed bot: for each action the player's bound key, idle and held,
    /// laid out like a keyboard and carried by the bot; null when none could be spawned.
    /// </summary>
    private BotKeyCaps? BuildKeyCaps(CCitadelPlayerPawn pawn, PlayerState st)
    {
        var keys = new KeyCapContext { binds = GetHeroBinds(st, pawn.HeroID) };
        var infos = BotKeyCaps.Slots.Select(keys.ResolveBind).ToArray();
        var places = BotKeyCaps.ComputeKeyPositions(infos.Select(i => i.Item3).ToArray());
        float yaw = GetPawnAngles(pawn).Y * DegreesToRadians;
        var right = new Vector3(MathF.Sin(yaw), -MathF.Cos(yaw), 0f);
        var center = pawn.Position + Vector3.UnitZ * 140f;
        var caps = new BotKeyCaps();
        for (int i = 0; i < infos.Length; i++)
        {
            var (wide, glyph, _) = infos[i];
            var at = center + right * (places[i].X * 12f) + Vector3.UnitZ * (places[i].Y * 12f);
            string effect = wide ? BotKeyCaps.WideEffect : BotKeyCaps.Effect;
            caps.Idle[i] = CParticleSystem.Create(effect).AtPosition(at).AttachedTo(pawn).WithDataCP(1, new Vector3(glyph, 0f, 0f)).StartActive(true).Spawn();
            caps.Held[i] = CParticleSystem.Create(effect).AtPosition(at).AttachedTo(pawn).WithDataCP(1, new Vector3(glyph, 1f, 0f)).StartActive(false).Spawn();
        }
        if (!caps.All.Any()) return null;
        caps.Shown = -1;
        return caps;
    }

    private static void DestroyKeyCaps(BotKeyCaps caps)
    {
        foreach (CParticleSystem fx in caps.All.ToList())
        {
            fx.Stop();
            fx.Destroy();
        }
    }

    /// <summary>
    /// A probe lane records instead of steering: one snapshot of the bot per command, with the
    /// reference frame it should match and how far it is off.
    /// </summary>
    private void DriveProbeLane(Replay r, CCitadelPlayerPawn pawn, int cmd)
    {
        var p = r.Probe!;
        if (p.StartTick < 0)
        {
            p.StartTick = GlobalVars.TickCount;
            p.StartTime = GlobalVars.CurTime;
        }
        Vector3 pos = pawn.Position, vel = pawn.AbsVelocity;
        float[]? expected = cmd < p.Reference.Count ? p.Reference[cmd].P : null;
        float deviation = expected is { Length: 3 } e ? Vector3.Distance(pos, new Vector3(e[0], e[1], e[2])) : 0f;
        float simTime = GhostSimulationTime.Get(pawn.Handle);
        p.Samples.Add(new global::Menu.MovementSnapshot(cmd, GlobalVars.TickCount - p.StartTick, (GlobalVars.CurTime - p.StartTime) * 1000f,
            [pos.X, pos.Y, pos.Z], [vel.X, vel.Y, vel.Z], pawn.GetStamina(), pawn.IsOnGround, expected, deviation,
            GlobalVars.TickCount, GlobalVars.CurTime, pawn.EntityHandle, (int)MathF.Round(simTime * 64f), simTime, null));
    }
}
