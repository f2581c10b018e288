/*
 * Records a player's movement every tick and every usercmd packet, then packages the recording for
 * saving and draws routes as world strokes. OnProcessUsercmds sends slots without a PlayerState to
 * the aiming, bot, generic and replay handlers, in that order. For tracked players it follows
 * button input and clears inputs when needed. While a recording runs, it appends commands either
 * by command number, taken from the CCLCMsg_Move hook's per-slot values, or by client tick.
 * RecordPawnTick and RecordAbilityAnchor both use NumberIndex to map the server's last processed
 * command back to a Cmds position. SaveRoute hands a validated body to a background task, and
 * FetchRouteRecording merges concurrent fetches of the same route.
 */
using System.Drawing;
using System.Linq;
using System.Numerics;
using Aiming;
using DranoLin.Api;
using Geometry;
using Google.Protobuf;
using Menu;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Adds one PathSample per server tick while recording. An armed recording is handed to
    /// UpdateArmedRecording instead, and recording stops through FinishRecording(…, false) once
    /// Frames reaches MaxRecTicks.
    /// </summary>
    private void RecordPawnTick(int slot, PlayerState st)
    {
        CCitadelPlayerPawn? p = GetHeroPawnForSlot(slot);
        if (p == null) return;
        if (st.RecArmed) { UpdateArmedRecording(slot, st, p); return; } // запись ещё не началась
        if (!st.Recording || st.Rec is not { } r) return;
        // Example: if the server last processed command 1005 and NumberIndex maps it to 41, the
        // dash log gets step 42. A miss, or an unnumbered recording, falls back to Cmds.Count.
        int step = r.Numbered && r.NumberIndex.TryGetValue(GetLastProcessedCmd(p), out int i) ? i + 1 : r.Cmds.Count; // команда этого кадра
        AppendDashAbilityLog(p, r.DashLog, step, ref r.LastDashCast);
        Vector3 pos = p.Position, vel = p.AbsVelocity;
        Vector3 ang = GetPawnAngles(p);
        bool ground = p.IsOnGround;
        // T is milliseconds on the recording clock. In Flags, bit 1 means on the ground and bit 2
        // means airborne beside a wall, so the two bits are never both set.
        r.Frames.Add(new PathSample { T = (int)r.Clock.ElapsedMilliseconds, P = [pos.X, pos.Y, pos.Z], Yaw = ang.Y, Pitch = ang.X, Vel = [vel.X, vel.Y, vel.Z],
                                     Flags = (ground ? 1 : 0) | (!ground && IsNearWall(p) ? 2 : 0), Stamina = p.GetStamina() });
        if (r.Frames.Count >= MaxRecTicks) { FinishRecording(slot, st, false); return; }
        ShowRecordingPanel(slot, st, FormatCountdownPrompt(r.Frames.Count / 64f, GetUseBindLabel(slot, st), st.Cs.Phase == PlanStep.Taking));
    }

    /// <summary>
    /// Times HandleUserCmds and reports it under the name "OnProcessUsercmds".
    /// </summary>
    public override void OnProcessUsercmds(ProcessUsercmdsEvent e)
    {
        long t0 = PerfNow;
        HandleUserCmds(e);
        RecordPerf("OnProcessUsercmds", t0);
    }

    private void HandleUserCmds(ProcessUsercmdsEvent e)
    {
        if (!_players.TryGetValue(e.PlayerSlot, out PlayerState? st))
        {
            // The handlers are tried in turn, and the first one that returns true stops the chain.
            if (!AimAtTarget(e) && !ApplyBotInput(e) && !HandleUsercmds(e)) ApplyReplayCommands(e);
            return;
        }

        // A pending shot takes the packet's input and then blanks it, so the pawn does not act on
        // it.
        if (st.Shot != null) { ReadShotInput(st.Shot, e); ClearUserCmdInputs(e); return; }
        if (st.InHub) { ClearUserCmdInputs(e); return; }
        CaptureStartLook(st, e);
        CheckZoneEntry(e.PlayerSlot, st);
        // The list pattern matches any non-empty MvEndSent.
        if (IsActive(st) || IsWaitingRun(st) || st.Pov != null) ClearUserCmdInputs(e);
        else if (st.MvEndSent is [_, ..]) ClearUserCmdInputs(e);
        // Because && binds tighter than ||, reload is consumed in three cases: a route in a
        // non-zero phase, an active farm, or a checkpoint that can be saved.
        if (st.Route != null && st.Phase != 0 || st.Farm.Active != null || st.Checkpoint != null && CanSaveCheckpoint(st)) ConsumeReloadInput(st, e);
        foreach (CCitadelUserCmdPB u in e.Usercmds)
        {
            bool used = ((u.Base?.ButtonsPb?.Buttonstate1 ?? 0uL) & 32) != 0; // E (бит 5)
            if (used && !st.UseHeld) st.UsePressed = true;              // только фронт нажатия
            st.UseHeld = used;
            TrackInput(e.PlayerSlot, st, "№", GetPressedButtons(u), u.ExecuteAbilityIndices);
            LogAimedAt(e.PlayerSlot, st, u);
        }
        if (st.Recording && st.Rec is { } rec)
        {
            List<CCitadelUserCmdPB> us = e.Usercmds.ToList();                       // `us` перечисляется многократно
            if (us.Count == 0) return;
            // Packet-size histogram. Packets of 8 or more commands share bucket 8, so PacketSizes
            // needs at least nine entries.
            rec.PacketSizes[Math.Min(us.Count, 8)]++;
            for (int i = 1; i < us.Count; i++)                                       // порядок тиков в пакете
                if ((us[i].Base?.ClientTick ?? 0) < (us[i - 1].Base?.ClientTick ?? 0)) { rec.UnorderedPackets++; break; }
            long[] nums = BuildCommandNumbers(e.PlayerSlot, us.Count);
            RecordCmdNumbering(rec, us, nums);
            // Numbered recordings key commands by command number. The others fall back to
            // ClientTick ordering.
            if (rec.Numbered) StoreNumberedCmds(rec, us, nums);
            else StoreUserCmds(e.PlayerSlot, rec, us);
        }
    }

    /// <summary>
    /// Keeps only command numbers above LastNumber. Example: with LastNumber 100, numbers 99 and
    /// 100 count as duplicates, and 104 adds 3 to LostTicks. Gaps are not counted before the first
    /// stored command. GapLog stops at KeyLitTicks entries, while GapSeconds keeps growing.
    /// </summary>
    private static void StoreNumberedCmds(Recording r, List<CCitadelUserCmdPB> us, long[] nums)
    {
        for (int i = 0; i < us.Count; i++)
        {
            CCitadelUserCmdPB u = us[i];
            long n = nums[i];
            int tick = u.Base?.ClientTick ?? 0;
            if (n <= r.LastNumber) { r.Duplicates++; continue; }             // повтор уже принятой команды
            if (r.Cmds.Count > 0 && n > r.LastNumber + 1) { int lost = (int)(n - r.LastNumber - 1); r.LostTicks += lost; if (r.GapLog.Count < KeyLitTicks) r.GapLog.Add($"№{r.Cmds.Count}: −{lost} (номера {us.Count})"); r.GapSeconds.Add((int)(r.Clock.ElapsedMilliseconds / CsCounterPressMaxMs)); } // пропущенные номера
            r.LastNumber = n;
            r.LastCmdTick = Math.Max(r.LastCmdTick, tick);
            // NumberIndex maps a command number to its Cmds index, and CmdNumbers stays the same
            // length as Cmds.
            r.NumberIndex[n] = r.Cmds.Count;
            r.CmdNumbers.Add(n);                                              // в параллель Cmds
            // Clone stores a deep copy of the protobuf message, not the packet's instance.
            r.Cmds.Add(u.Clone());
        }
    }

    /// <summary>
    /// Commands are sorted by tick first. A tick of 0 is not checked for duplicates or gaps and
    /// does not move LastCmdTick. No gap is counted while LastCmdTick is still int.MinValue.
    /// Example: LastCmdTick 200 followed by tick 203 records 2 lost ticks.
    /// </summary>
    private void StoreUserCmds(int slot, Recording r, List<CCitadelUserCmdPB> us)   // без номеров: счёт по ClientTick
    {
        bool probed = false;                                                 // на пакет — один проб
        foreach (CCitadelUserCmdPB u in us.OrderBy(u => u.Base?.ClientTick ?? 0))
        {
            int tick = u.Base?.ClientTick ?? 0;
            if (tick != 0 && tick <= r.LastCmdTick) { r.Duplicates++; continue; } // повтор прежнего пакета
            if (tick != 0 && r.LastCmdTick != int.MinValue && tick > r.LastCmdTick + 1) { int lost = tick - r.LastCmdTick - 1; r.LostTicks += lost; if (r.GapLog.Count < KeyLitTicks) r.GapLog.Add($"№{r.Cmds.Count}: −{lost} (тики {us.Count})"); r.GapSeconds.Add((int)(r.Clock.ElapsedMilliseconds / CsCounterPressMaxMs)); } // потерянные тики
            if (tick != 0) r.LastCmdTick = tick;
            // The probe runs on the first accepted command of the packet, because duplicates skip
            // it through continue. Its anchor index is Cmds.Count before that command is added, so
            // the anchor points at that command.
            if (!probed)
            {
                probed = true;
                int gt = GlobalVars.TickCount; // один проб на тик сервера
                // A second packet within the same server tick is only counted and is not
                // re-anchored.
                if (gt == r.LastAnchorTick) r.SameTickPackets++;
                else if (GetHeroPawnForSlot(slot) is { } p)
                {
                    CmdAnchor fresh = CaptureCmdAnchor(p, r.Cmds.Count);
                    // A snapshot is stale when an earlier anchor has identical position and
                    // velocity arrays, yet the velocity's squared length is above 1.
                    bool stale = r.LastAnchor is { } prev && prev.I < fresh.I && prev.P.SequenceEqual(fresh.P) && prev.Vel.SequenceEqual(fresh.Vel)
                                 && fresh.VelV.LengthSquared() > 1f; // скорость есть, а позиция не сдвинулась — повтор
                    // Stale snapshots are neither stored nor made LastAnchor, so later snapshots
                    // are still compared with the last accepted one.
                    if (stale) r.StaleAnchors++;
                    else { r.Anchors[fresh.I] = fresh; r.LastAnchor = fresh; }
                    r.LastAnchorTick = gt;
                }
            }
            r.Cmds.Add(u.Clone());
        }
    }

    // Последний номер команды из CCLCMsg_Move — по слоту отправителя
    private void RegisterMoveHook()
    {
        // Logs the registered message id so the hook can be confirmed in the log.
        NetMessages.HookIncoming<CCLCMsg_Move>(HandleMoveMessage);
        string mid = $"[move] CCLCMsg_Move hook installed, message id {NetMessageRegistry.GetMessageId<CCLCMsg_Move>()}"; Log(mid);
    }

    private HookResult HandleMoveMessage(IncomingMessageContext<CCLCMsg_Move> ctx)
    {
        int slot = ctx.SenderSlot;
        // The unsigned cast rejects negative slots and slots of 64 or more in one comparison.
        if ((uint)slot < 64u && ctx.Message.HasLastCommandNumber)
        {
            // Written with Volatile.Write and read back with Volatile.Read in BuildCommandNumbers.
            // The per-slot message count is incremented atomically.
            Volatile.Write(ref _moveLastCmd[slot], (int)ctx.Message.LastCommandNumber);
            Interlocked.Increment(ref _moveMsgs[slot]);
        }
        return HookResult.Continue;
    }

    // Номера команд пакета: последняя = номер из CCLCMsg_Move, остальные идут подряд перед ней
    private long[] BuildCommandNumbers(int slot, int cmdCount)
    {
        // Example: last 500 and cmdCount 3 give 498, 499, 500.
        long last = Volatile.Read(in _moveLastCmd[slot]);
        var nums = new long[cmdCount];
        for (int i = 0; i < cmdCount; i++) nums[i] = last - (cmdCount - 1 - i);
        return nums;
    }

    // Номер последней обработанной сервером команды пешки; -1, если узнать нельзя
    private static long GetLastProcessedCmd(CCitadelPlayerPawn p)
    {
        // Returns -1 both when move services are missing and when any exception is thrown.
        try
        {
            IntPtr ms = PawnMoveServices.Get(p.Handle);
            return ms == IntPtr.Zero ? -1 : MoveSvcLastCmdProcessed.Get(ms);
        }
        catch { return -1; }
    }

    // Способность сработала на сервере: снимок пешки привязывается к номеру команды
    private void RecordAbilityAnchor(AbilityAttemptEvent ability, Recording r)
    {
        // Anchors are keyed by command index, which exists only in numbered recordings.
        if (!r.Numbered) return;
        CCitadelPlayerPawn? p = GetHeroPawnForSlot(ability.PlayerSlot);
        if (p == null) return;
        long cn = GetLastProcessedCmd(p);
        // A missing command counts as unanchored only when its number lies after the first
        // recorded one, so commands from before the recording are ignored.
        if (!r.NumberIndex.TryGetValue(cn, out int i)) { if (r.CmdNumbers.Count > 0 && cn > r.CmdNumbers[0]) r.UnanchoredCmds++; return; }
        RecordButtonChange(ability, r, p);
        CmdAnchor a = CaptureCmdAnchor(p, i);
        a.Held = Convert.ToUInt64(ability.HeldButtons);
        a.Changed = Convert.ToUInt64(ability.ChangedButtons);
        a.Scroll = Convert.ToUInt64(ability.ScrollButtons);
        a.Casts = ComputeCooldownMask(p, r);
        // Replaces any earlier anchor at the same command index.
        r.Anchors[i] = a;
    }

    // Начала остывания 8 слотов; каст — слот, у которого остывание началось заново с прошлого снимка
    private static int ComputeCooldownMask(CCitadelPlayerPawn p, Recording r)
    {
        // Slots 0–3 hold the ordered basic abilities and slots 4–7 hold indexed hero abilities.
        // NaN marks a slot with no ability.
        var now = new float[8];
        Array.Fill(now, float.NaN);
        List<CCitadelBaseAbility> basic = GetOrderedAbilities(p);
        for (int i = 0; i < Math.Min(basic.Count, 4); i++) now[i] = basic[i].CooldownStart;
        foreach (CCitadelBaseAbility a in p.AbilityComponent?.Abilities.Where(HasHero) ?? [])
        { int ai = GetAbilityIndex(a); if (ai >= 0) now[4 + ai] = a.CooldownStart; }
        float[]? before = r.CooldownStarts;
        r.CooldownStarts = now;
        // Stores the snapshot before returning, so the next call has a baseline.
        if (before == null) return 0;                                                // первый снимок — сравнивать не с чем
        int mask = 0;
        // A bit is set when the cooldown start rose by more than 0.01, for example 10.0 to 15.5 in
        // slot 2, which gives mask 4. A slot that was NaN before counts only for slots 0–3.
        for (int k = 0; k < 8; k++)
            if (!float.IsNaN(now[k]) && (float.IsNaN(before[k]) ? k < 4 : now[k] > before[k] + 0.01f)) mask |= 1 << k;
        return mask;
    }

    [Command("save", Description = "Меню сохранения с авто-ID; вручную: save <id> <name>")]
    public void CmdSave(CCitadelPlayerController caller, string id = "", string name = "")
    {
        if (!RequireMovementMode(caller.Slot)) return;
        // Needs a finished, unarmed recording with at least 8 frames and 8 commands.
        if (!_players.TryGetValue(caller.Slot, out PlayerState? st) || st.Rec is not { Frames.Count: >= 8, Cmds.Count: >= 8 } rec || st.Recording || st.RecArmed)
        {
            SendChatToSlot(caller.Slot, LocalizeText("Нет записи для сохранения.", "There is no recording to save."));
            return;
        }
        // With no arguments the save menu opens. Any other mix goes to SaveRoute, which rejects an
        // empty id.
        if (id.Length == 0 && name.Length == 0)
        {
            OpenMenuPage(caller.Slot, st, MenuScreen.Save);
            return;
        }
        SaveRoute(caller.Slot, st, rec, id, name);
    }

    private void SaveRecordedRoute(int slot, PlayerState st)
    {
        // Reuses the id and name already stored on the draft. With fewer than 8 commands it does
        // nothing and sends no message.
        if (st.Rec is { Cmds.Count: >= 8 } rec) SaveRoute(slot, st, rec, rec.Save.Id, rec.Save.Name);
    }

    public override HookResult OnChatMessage(ChatMessage message)
    {
        // Chat commands always pass through untouched.
        if (!_players.TryGetValue(message.SenderSlot, out PlayerState? st) || RouteDraft.IsCommandPrefix(message.ChatText)) return HookResult.Continue;
        // Item2 is a TickCount64 deadline. Before it passes, the text renames anchor Item1 and the
        // message is swallowed. An expired naming is left in place.
        if (st.AnchorNaming is { } naming && naming.Item2 > Environment.TickCount64)
        {
            RenameAnchor(message.SenderSlot, st, naming.Item1, message.ChatText);
            return HookResult.Handled;
        }
        return HookResult.Continue;
    }

    [Command("cancel", Description = "Отменить ввод названия точки маршрутов в чате")]
    public void CmdCancelRename(CCitadelPlayerController caller)
    {
        if (_players.TryGetValue(caller.Slot, out PlayerState? st) && st.AnchorNaming is { } naming)
        {
            st.AnchorNaming = null;
            SendChatToSlot(caller.Slot, LocalizeText("Ввод названия отменён.", "Naming cancelled."));
            RouteAnchor? anchor = _routeAnchors.FirstOrDefault(a => a.Id == naming.Item1);
            // Reselects the anchor only if it still exists in _routeAnchors.
            if (anchor != null) ApplyAnchorSelection(caller.Slot, st, anchor, null);
            return;
        }
        SendChatToSlot(caller.Slot, LocalizeText("Сейчас нечего отменять.", "Nothing to cancel."));
    }

    private void SaveRoute(int slot, PlayerState st, Recording rec, string id, string name)
    {
        // Checked again here because SaveRecordedRoute reaches this method without CmdSave's
        // guard.
        if (st.Recording || st.RecArmed || rec.Frames.Count < 8 || rec.Cmds.Count < 8)
        {
            SendChatToSlot(slot, LocalizeText("Запись слишком короткая или ещё идёт.", "The recording is too short or still running."));
            return;
        }
        // Saving is set below, before the task starts, so a second request is refused while one is
        // in flight.
        if (rec.Save.Saving)
        {
            SendChatToSlot(slot, LocalizeText("Сохранение уже идёт.", "Already saving."));
            return;
        }
        // Trimming comes before the length check, so an id of only spaces is rejected.
        id = id.Trim();
        if (id.Length < 1 || id.Length > 80 || id.Any(char.IsControl))
        {
            SendChatToSlot(slot, LocalizeText("ID: от 1 до 80 символов без управляющих.", "ID must be 1–80 characters without control characters."));
            return;
        }
        if (!rec.Save.TrySetName(name, out string error))
        {
            SendChatToSlot(slot, error);
            return;
        }
        // Uses the name that TrySetName stored on the draft, not the raw argument.
        name = rec.Save.Name;
        CCitadelPlayerController? controller = Players.FromSlot(slot);
        bool admin = controller != null && HasAdminAccess(controller);
        RouteModifiers? modifiers = rec.Modifiers;
        // The start and end points come from the first and last frames. Commands are serialized
        // protobuf bytes in Base64. Default modifiers, branches without an anchor, and an
        // expectedVersion without a prior save are all sent as null.
        object body = new
        {
            id,
            name,
            map = Server.MapName,
            author = st.Name,
            hero = GetHeroName(rec.Hero),
            categories = RouteSettings.Categories.Select(c => c.Item1).Where(rec.Meta.Cats.Contains).ToArray(),
            difficulty = rec.Meta.Difficulty ?? "",
            length = rec.Meta.Length ?? "",
            heroes = rec.Meta.Heroes.ToArray(),
            learning = admin ? rec.Meta.GetActiveLearning() : null,
            marks = rec.Marks,
            points = new List<RoutePoint> { ToRoutePoint(rec.Frames[0].V), ToRoutePoint(rec.Frames[^1].V) },
            path = rec.Frames,
            cmds = rec.Cmds.Select(c => Convert.ToBase64String(c.ToByteArray())).ToList(),
            anchors = rec.Anchors.Values.OrderBy(a => a.I).ToList(),
            modifiers = modifiers != null && !modifiers.IsDefault ? modifiers : null,
            anchorId = rec.AnchorId,
            branch = rec.AnchorId == null || rec.Branch <= 0 ? (int?)null : rec.Branch,
            expectedVersion = !rec.Save.Saved || rec.ExpectedVersion <= 0 ? (int?)null : rec.ExpectedVersion,
            steamId = st.SteamId,
            admin,
        };
        // Captures the draft's current id before the save, since the new id may differ.
        string draftId = rec.Save.Id;
        rec.Save.Saving = true;
        st.Menu.Dirty = true;
        // SaveContext carries everything the background save needs. The menu is marked dirty so it
        // can show the saving state.
        Task.Run(new SaveContext { Plugin = this, slot = slot, st = st, rec = rec, id = id, name = name, body = body, draftId = draftId }.StartSave);
    }

    /// <summary>
    /// When no download is needed, done runs at once with whether Path has at least two points.
    /// Otherwise callbacks are queued per route, and only the first call starts a fetch. Example:
    /// three calls during one fetch start one task with three callbacks.
    /// </summary>
    private void FetchRouteRecording(Route route, Action<bool> done)
    {
        if (!route.NeedsRecording)
        {
            done(route.Path is { Count: >= 2 });
            return;
        }
        if (_recordingFetches.TryGetValue(route, out List<Action<bool>>? waiting))
        {
            waiting.Add(done);
            return;
        }
        _recordingFetches[route] = [done];
        Task.Run(new FetchContext { Plugin = this, route = route }.StartFetch);
    }

    private void ShowRouteDemo(int slot, PlayerState st, Route route, bool showDemo)
    {
        FetchRouteRecording(route, new DemoContext { Plugin = this, slot = slot, State = st, route = route, showDemo = showDemo }.HandleFetched);
    }

    private void ShowRoute(int slot, PlayerState st, Route route)
    {
        FetchRouteRecording(route, new DraftCleanup { Plugin = this, slot = slot, State = st, route = route }.RemoveStaleDraft);
    }

    /// <summary>
    /// Lifts each point by lift on Z, then builds separate strokes for the head, the body split
    /// into segments, and the tail. Strokes are added to WorldStrokes only after all of them
    /// succeed, so partial ones can be disposed. maxPoints and marks are used only by the beam
    /// fallback.
    /// </summary>
    private void BuildRouteBeams(PlayerState st, List<PathSample> path, float lift, float width, Color color, int maxPoints, IReadOnlyList<RouteMark> marks, bool fancy = false)
    {
        var strokes = new List<StrokeEffect>();
        try
        {
            (List<Vector3> head, List<Vector3> body, List<Vector3> tail) = PathResampler.SplitEnds(path.Select(s => s.V + new Vector3(0f, 0f, lift)).ToList(), 120f);
            strokes.Add(StrokeEffect.CreateStroke(head, color, width, false, true, false, fancy, null, null));
            if (body.Count >= 2)
            {
                foreach (List<Vector3> segment in PathResampler.SplitIntoSegments(body, 400f, 16))
                    strokes.Add(StrokeEffect.CreateStroke(segment, color, width, false, false, false, fancy, null, null));
            }
            strokes.Add(StrokeEffect.CreateStroke(tail, color, width, false, false, true, fancy, null, null));
            st.WorldStrokes.AddRange(strokes);
        }
        catch (EffectLoadException ex) when (fancy)
        {
            foreach (StrokeEffect s in strokes) s.Dispose();
            LogThrottled("[route] effect unavailable (" + ex.Message + "), drawing plain strokes");
            // The retry runs with fancy false. Any failure there reaches the general handler and
            // draws beams.
            BuildRouteBeams(st, path, lift, width, color, maxPoints, marks, false);
        }
        catch (Exception ex)
        {
            foreach (StrokeEffect s in strokes) s.Dispose();
            LogThrottled("[route] strokes failed (" + ex.Message + "), falling back to beams");
            st.Beams.AddRange(CBeam.CreatePolyline(SampleRouteLine(path, maxPoints, lift, marks), width, color, false));
        }
    }

    private void DrawRecordingBeams(int slot, PlayerState st, Recording rec)
    {
        List<PathSample> path = rec.Frames;
        // Draws with plain strokes, lift 4, width 4, and at most 150 points if it falls back to
        // beams.
        BuildRouteBeams(st, path, 4f, 4f, BookLineColor, 150, rec.Marks, false);
        List<RouteMark> marks = rec.Marks;
        // Labels use the pawn's eye position, or the first frame when there is no pawn.
        if (marks != null && marks.Count > 0)
            SpawnMarkLabels(st, marks, GetHeroPawnForSlot(slot)?.EyePosition ?? path[0].V, path, 4f);
    }

    private static bool IsNearWall(CCitadelPlayerPawn pawn)
    {
        return HasNearbyWallAt(pawn.Position, (uint)pawn.EntityIndex);
    }

    private static bool HasNearbyWallAt(Vector3 pos, uint ignoreIndex)
    {
        // Casts eight horizontal traces of length 40, every 45°, from 40 units above the feet,
        // ignoring the pawn itself. The first hit returns true.
        Vector3 start = pos + new Vector3(0f, 0f, 40f);
        for (int deg = 0; deg < 360; deg += 45)
        {
            float rad = deg * DegreesToRadians;
            if (TraceHit(start, start + new Vector3(MathF.Cos(rad), MathF.Sin(rad), 0f) * 40f, ignoreIndex, true).HasValue)
                return true;
        }
        return false;
    }

    internal static string MoveKeysLabel(float forward, float side)
    {
        // Positive forward selects W and negative selects S. Positive side selects A and negative
        // selects D.
        return $"|{PickChar(forward > 0f, 'W')}|{PickChar(side > 0f, 'A')}|{PickChar(forward < 0f, 'S')}|{PickChar(side < 0f, 'D')}|";
    }

    private static Vector3 DirectionToAngles(Vector3 from, Vector3 to)
    {
        // Only X and Y are used. Example: a target straight along +Y gives atan2 90°, so yaw is
        // 180. Pitch is fixed at 0 and roll at 90.
        float yaw = MathF.Atan2(to.Y - from.Y, to.X - from.X) * 180f / MathF.PI;
        return new Vector3(0f, yaw + 90f, 90f);
    }
}
