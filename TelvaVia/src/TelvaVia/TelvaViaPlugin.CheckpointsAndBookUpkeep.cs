using System.Net.Http;
using System.Numerics;
using System.Text;
using Aiming;
using DranoLin.Api;
using Geometry;
using Menu;
using Resources;

namespace TelvaVia;

// Per-tick upkeep of books, labels, checkpoints and probe lanes; funnel and HUD bookkeeping.
public partial class TelvaViaPlugin
{
    /// <summary>The player's route HUD fields are sent anew on the next refresh.</summary>
    private static void PublishRouteState(int slot, PlayerState st)
    {
        st.MvSent = null;
        st.RecSent = null;
    }

    /// <summary>Keeps one funnel event per call for the player; FlushFunnel posts them.</summary>
    private void RecordFunnelEvent(PlayerState st, string name, string? source, string? target)
    {
        if (string.IsNullOrEmpty(st.SteamId)) return;
        if (!_funnel.TryGetValue(st.SteamId, out var events)) _funnel[st.SteamId] = events = new List<FunnelEntry>();
        events.Add(new FunnelEntry(name, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(), source, target, st.Plan));
    }

    /// <summary>While recording, the capture's mark tracker follows the player's pawn each tick.</summary>
    private void RecordMarkFlow(int slot, PlayerState st)
    {
        if (!st.Recording || st.Rec?.MarkFlow is not { } flow || GetHeroPawnForSlot(slot) is not { } pawn) return;
        flow.Held = st.Flow.Held;
        SampleMovement(slot, flow, pawn, false);
    }

    /// <summary>Numbered storage is chosen once, when the first packet arrives with real command numbers.</summary>
    private static void RecordCmdNumbering(Recording rec, List<CCitadelUserCmdPB> cmds, long[] numbers)
    {
        if (rec.Cmds.Count > 0 || cmds.Count == 0) return;
        rec.Numbered = numbers[^1] >= 0;
    }

    /// <summary>A changed button set while recording is noted in the gap log, up to KeyLitTicks entries.</summary>
    private static void RecordButtonChange(AbilityAttemptEvent ability, Recording rec, CCitadelPlayerPawn? pawn)
    {
        if (ability.ChangedButtons == InputButton.None || rec.GapLog.Count >= KeyLitTicks) return;
        rec.GapLog.Add($"{rec.Cmds.Count}:{ability.ChangedButtons}");
    }

    /// <summary>The book's icons show the sequence names of its routes; they are rebuilt only when the names change.</summary>
    private void RefreshBookIcons(Marker book, string names)
    {
        if (names == book.IconsKey) return;
        book.IconsKey = names;
        foreach (var icon in book.Icons)
            if (icon.IsValid) icon.Remove();
        book.Icons.Clear();
        book.IconsStopped = names.Length == 0;
    }

    /// <summary>The tome shows whether any route starts at the book.</summary>
    private static void UpdateTome(Marker book, int routes) => book.Empty = routes == 0;

    /// <summary>The live entity count is logged when it changed.</summary>
    private void RefreshEntityCounts()
    {
        string count = Entities.All.Count().ToString();
        if (count == _entityCountSent) return;
        _entityCountSent = count;
        Log(count);
    }

    /// <summary>Players that left without a disconnect are dropped; connected humans without state get one.</summary>
    private void RefreshPlayers()
    {
        foreach (int slot in _players.Keys.ToList())
            if (Players.FromSlot(slot) is not { IsBot: false }) _players.Remove(slot);
        foreach (var player in Players.GetAll().Where(p => !p.IsBot && !_players.ContainsKey(p.Slot)))
            _players[player.Slot] = new PlayerState { SteamId = $"{player.PlayerSteamId}", Name = player.PlayerName };
    }

    /// <summary>The label is kept only when it was made; it is visible to every viewer.</summary>
    private static CPointWorldText? RegisterLabelPlace(CPointWorldText? label, Vector3 at) => label is { IsValid: true } ? label : null;

    /// <summary>The owner of the probe lanes drives their release; lanes of a gone owner all stop.</summary>
    private void ReleaseProbeLanes(int slot)
    {
        if (_probeLanes.Count == 0 || slot != _probeLaneOwner) return;
        ReleaseIdleLanes(_probeLanesShown.Split(',', StringSplitOptions.RemoveEmptyEntries));
    }

    /// <summary>The route catalogue is fetched again in the background.</summary>
    private void ReloadRoutes() => RunBackgroundTask();

    private static void RemoveActionLabel(PlayerState st, Replay r, int index)
    {
        if (r.Actions[index].Anchor is { IsValid: true } label) label.Remove();
        r.Actions.RemoveAt(index);
    }

    /// <summary>Objects bots left behind are removed from the world ten seconds after their bot was judged, once no run holds it.</summary>
    private void RemoveExpiredObjects()
    {
        long now = Environment.TickCount64;
        for (int i = _csBotObjects.Count - 1; i >= 0; i--)
        {
            var (handle, _, slot, tick) = _csBotObjects[i];
            if (IsBotSlotTracked(slot) || now - tick < 10000) continue;
            CBaseEntity.FromHandle(handle)?.Remove();
            _csBotObjects.RemoveAt(i);
        }
    }

    /// <summary>Books of anchors that no longer exist on this map are taken down.</summary>
    private void RemoveStaleBookEntities()
    {
        var live = GetAnchorsForMap().Select(a => a.Id).ToHashSet();
        foreach (var id in _anchorBooks.Keys.Where(id => !live.Contains(id)).ToList())
        {
            _anchorBooks[id].DestroyAll();
            _anchorBooks.Remove(id);
        }
    }

    /// <summary>A counterspell player entering the hub leaves the console and walks again.</summary>
    private void ResetPlayerToHub(int slot, PlayerState st)
    {
        ResetCounterspellConsole(slot, st);
        GetHeroPawnForSlot(slot)?.SetMoveType(MoveType.Walk);
    }

    /// <summary>The probe's queued lanes are stopped and the queue's request files are cleared.</summary>
    private void ResetProbeQueue(int slot, PlayerState st)
    {
        ReleaseAllLanes();
        DeleteProbeRequest();
        _probeLaneOwner = -1;
        _probeLanesShown = StringPool.jj();
    }

    /// <summary>The bot whose cast the modifier event answers: the run's bot on the caster, or on the target.</summary>
    private BotState? ResolveCounterCast(RunState run, ModifierEvent e)
    {
        int? caster = e.Caster?.EntityIndex;
        int? target = e.Target?.EntityIndex;
        return run.Bots.FirstOrDefault(b => GetHeroPawnForSlot(b.BotSlot) is { } pawn && (pawn.EntityIndex == caster || pawn.EntityIndex == target));
    }

    /// <summary>Stores where the player stands and looks; the reload key brings them back.</summary>
    private void SaveCheckpoint(int slot, PlayerState st)
    {
        if (!CanSaveCheckpoint(st) || GetHeroPawnForSlot(slot) is not { } pawn) return;
        ClearCheckpoint(st);
        st.Checkpoint = (pawn.Position, GetPawnAngles(pawn));
    }

    private void RestoreCheckpoint(int slot, PlayerState st)
    {
        if (st.Checkpoint is not { } point || GetHeroPawnForSlot(slot) is not { } pawn) return;
        // A pawn on a zipline is put back once it is off the line.
        if (IsOnZipOrRope(pawn))
        {
            st.CheckpointPending = true;
            return;
        }
        st.CheckpointPending = false;
        TeleportPawn(pawn, point.Item1, point.Item2.Y, false);
    }

    private void RestoreCheckpointAfterZipline(int slot, PlayerState st)
    {
        if (st.CheckpointPending && GetHeroPawnForSlot(slot) is { } pawn && !IsOnZipOrRope(pawn)) RestoreCheckpoint(slot, st);
    }

    /// <summary>Convars changed for farming get their earlier values back.</summary>
    private void RestoreConVars()
    {
        foreach (var (name, value) in _farmConVarsBefore)
            ConVar.Find(name)?.SetString(value);
        _farmConVarsBefore.Clear();
    }

    /// <summary>
    /// At most maxPoints points along the path, evenly spaced, lifted above it, with every mark's
    /// point kept.
    /// </summary>
    private static List<Vector3> SampleRouteLine(List<PathSample> path, int maxPoints, float lift, IReadOnlyList<RouteMark> marks)
    {
        var up = Vector3.UnitZ * lift;
        int step = Math.Max(1, path.Count / Math.Max(1, maxPoints));
        var keep = (marks ?? []).Select(m => m.I).ToHashSet();
        var points = new List<Vector3>();
        for (int i = 0; i < path.Count; i++)
            if (i % step == 0 || i == path.Count - 1 || keep.Contains(i)) points.Add(path[i].V + up);
        return points;
    }

    /// <summary>The player's movement progress is fetched and pushed to the HUD.</summary>
    private void SaveMovementProgress(int slot, PlayerState st)
    {
        if (string.IsNullOrEmpty(st.SteamId)) return;
        var fetcher = new MovementProgressFetcher { Owner = this, Player = st, slot = slot, request = ++st.MovementProgressRequest };
        Task.Run(fetcher.StartFetch);
    }

    /// <summary>Farm souls scale with the game clock: the later the minute, the more a kill is worth.</summary>
    private static int ScaleByGameClock(int amount)
    {
        float minutes = GameRules.IsValid ? GameRules.GameClock / 60f : 0f;
        return (int)MathF.Round(amount * (1f + minutes / 10f));
    }

    /// <summary>After the delay the player gets the hub again when no activity took over meanwhile.</summary>
    private void ScheduleActivityCheck(int slot, PlayerState st, float seconds)
    {
        long version = st.ActivityVersion;
        Timer.Once(((double)seconds).Seconds(), () =>
        {
            if (!_players.TryGetValue(slot, out var current) || !ReferenceEquals(current, st) || st.ActivityVersion != version) return;
            if (!IsBusy(st) && !st.InHub && HasHub) EnterHub(slot, st);
        });
    }

    /// <summary>The case's fields are written one a second, while the run stays the current one.</summary>
    private void ScheduleHudSequence(int slot, PlayerState st, int run, string[] fields)
    {
        var context = new HudRunContext { Owner = this, slot = slot, st = st, run = run };
        for (int i = 0; i < fields.Length; i++)
            Timer.Once(((i + 1) * 1000).Milliseconds(), new ChatMessageSender { @field = fields[i], Context = context }.SendField);
    }

    /// <summary>A walk through the route score messages: the tiers, a bad and a late one, the step scores, then clear.</summary>
    private void ScheduleRouteSteps(int slot)
    {
        var messages = new HudMessageSet { Owner = this, slot = slot };
        messages.ShowFirstTier();
        messages.ShowAfterDelay(1, messages.ShowSecondTier);
        messages.ShowAfterDelay(2, messages.ShowThirdTier);
        messages.ShowAfterDelay(3, messages.ShowBadTier);
        messages.ShowAfterDelay(4, messages.ShowLateTier);
        for (int level = 1; level <= 3; level++)
            messages.ShowAfterDelay(4 + level, new RouteStep { Level = level, Messages = messages }.ShowScore);
        messages.ShowAfterDelay(8, messages.ClearMessage);
    }

    /// <summary>
    /// A run is scored against the route's own recording: a tracked attempt without hints that
    /// hits every mark and is no slower than the recording passes.
    /// </summary>
    private static MasteryResult ScoreRoute(Route route, int ms, bool hints, IReadOnlyCollection<RouteMark> techniques, bool tracked)
    {
        int? limit = route.Path is { Count: >= 2 } path ? path[^1].T - path[0].T : null;
        bool eligible = tracked && limit > 0;
        bool marks = (route.Marks?.Count ?? 0) <= techniques.Count;
        bool passed = eligible && !hints && marks && ms > 0 && ms <= limit;
        return new MasteryResult(eligible, passed, limit, ms);
    }

    /// <summary>Posts a JSON body to the local stand; the note is logged once the stand took it.</summary>
    private async Task StandPost(string path, string json, string note)
    {
        try
        {
            using var response = await TelvaViaConfig.Http.PostAsync(TelvaViaConfig.StandApi + path, new StringContent(json, Encoding.UTF8, "application/json"));
            Log(response.IsSuccessStatusCode ? note : $"{note}: {(int)response.StatusCode}");
        }
        catch (Exception e)
        {
            Log($"{note}: {e.Message}");
        }
    }

    /// <summary>Books out of the viewer's far range are not sent unless a book activity shows them all.</summary>
    private void UpdateBookVisibility(CheckTransmitEvent e, PlayerState? own)
    {
        if (HasActiveBookActivity(own) || GetHeroPawnForSlot(e.PlayerSlot) is not { } pawn) return;
        foreach (var book in _anchorBooks.Values)
            if (Vector3.Distance(pawn.Position, book.Position) <= _bookFarRange) TransmitBookEntities(e, book);
    }
}
