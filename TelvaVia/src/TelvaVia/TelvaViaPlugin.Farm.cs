/*
 * Builds and maintains the world markers for farm points and the per-point menu players open near
 * them. Each marker bundles zone effects, a ring of beams, a label, a route-summary line and a
 * floating closed book. RefreshFarmMarks hides rings and turns an open-book prop toward the
 * nearest player whose menu shows that point, and ApplyTransmitVisibility picks which of those
 * entities are passed to EntityVisibility.MarkAsked for each viewer. Using a point in farm mode
 * opens its menu, whose actions start routes or, with the dev panel, edit the point; SyncDevPanel
 * mirrors the current map's points and routes to the HUD. The help and binds commands close the
 * caller's open menu before printing to their console.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Geometry;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin
{
    /// <summary>
    /// Spawns every entity for one point; the ring is built after the object exists because
    /// BuildRingBeams reads the marker's Position.
    /// </summary>
    private WaypointMarker CreateFarmMark(FarmPoint p)
    {
        var mark = new WaypointMarker
        {
            Position = p.V,
            Parts = SpawnZoneEffects(p.V),
            LabelText = BuildPointLabel(p),
            LineText = BuildRouteSummary(p)
        };

        mark.Ring = BuildRingBeams(mark);
        // The label floats 12 units above the point, while the route-summary line uses
        // FarmLineHeight.
        mark.Label = CreateWorldLabel(mark.LabelText, p.V + Vector3.UnitZ * 12f, 120, 200, 255);

        var line = p.V + Vector3.UnitZ * FarmLineHeight;
        // RegisterLabelPlace can yield null, so the text settings below are applied only when a
        // line entity exists.
        mark.Line = RegisterLabelPlace(CPointWorldText.Create(mark.LineText, line, FarmLineFont, null, StringPool.OP(), 230, 240, 250, 255, 0), line);
        if (mark.Line != null)
        {
            mark.Line.WorldUnitsPerPx = 0.17f;
            mark.Line.Fullbright = true;
            mark.Line.JustifyHorizontal = HorizontalJustify.Center;
        }

        // If the book fails to spawn, the marker is still returned with Tome unset, and a later
        // call can spawn it.
        EnsureTomeSpawned(mark);
        return mark;
    }

    /// <summary>
    /// 32 points around the marker, lifted 2 units, joined into beams 1.5 wide in ZoneEdgeColor.
    /// </summary>
    private static List<CBeam> BuildRingBeams(WaypointMarker mark) => CBeam.CreatePolyline(
        Proximity.RingPoints(mark.Position + Vector3.UnitZ * 2f, 32), 1.5f, ZoneEdgeColor, true).ToList();

    private void EnsureTomeSpawned(WaypointMarker mark)
    {
        // Does nothing while a valid book exists, so repeated calls never stack props.
        if (mark.Tome is { IsValid: true }) return;
        var tome = SpawnAnimatedProp(StringPool.qm(), mark.Position, StringPool.RH(), true);
        if (tome is null)
        {
            LogThrottled(StringPool.aai());
            return;
        }

        // Midpoint of the collision box on Z; the teleport puts that midpoint 52 units above the
        // point, e.g. mins 0 and maxs 20 give height 10 and an offset of 42.
        var height = (tome.Collision.Mins.Z + tome.Collision.Maxs.Z) / 2f;
        tome.Teleport(mark.Position + Vector3.UnitZ * (52f - height), null, null);
        mark.Tome = tome;
    }

    /// <summary>
    /// Ring visibility and open-book placement are recomputed from all players' state on every
    /// call.
    /// </summary>
    private void RefreshFarmMarks()
    {
        var anyActive = _players.Values.Any(static p => p.Farm.Active != null);

        foreach (var (id, mark) in _farmMarks)
        {
            // A ring is hidden while any player is on an active run, or while any player has a
            // different point's menu open.
            var hidden = anyActive || _players.Values.Any(p => GetOpenFarmPointMenu(p) is { } open && open != id);
            // Beams are removed and rebuilt only when the hidden flag changes, not on every
            // refresh.
            if (mark.RingHidden != hidden)
            {
                mark.RingHidden = hidden;
                mark.RemoveRing();
                if (!hidden) mark.Ring = BuildRingBeams(mark);
            }

            CCitadelPlayerPawn? viewer = null;
            // Among players whose menu shows this point, the one whose pawn is closest to the
            // marker becomes the viewer.
            foreach (var (playerSlot, state) in _players)
            {
                if (GetOpenFarmPointMenu(state) != id) continue;
                var pawn = GetHeroPawnForSlot(playerSlot);
                if (pawn is not null && (viewer == null ||
                    Vector3.DistanceSquared(pawn.Position, mark.Position) < Vector3.DistanceSquared(viewer.Position, mark.Position)))
                    viewer = pawn;
            }

            if (viewer == null)
            {
                // No one is viewing this point, so any open book is removed.
                if (mark.Open != null) mark.RemoveOpen();
                continue;
            }

            if (mark.Open is not { IsValid: true })
            {
                // Clears a stale or invalid reference before a new book is spawned 52 units up,
                // the same height as the closed book's centre.
                mark.RemoveOpen();
                mark.Open = SpawnAnimatedProp(StringPool.qn(), mark.Position + Vector3.UnitZ * 52f, _openBookAnim, _openBookLoop);
                if (mark.Open == null)
                {
                    LogThrottled(StringPool.aaJ());
                    // On spawn failure OpenYaw stays unchanged and the next refresh tries again.
                    continue;
                }

                // Scale is set only at spawn time.
                mark.Open.SetScale(OpenBookScale);
            }

            var delta = viewer.Position - mark.Position;
            // Heading from the marker to the viewer in degrees, plus the fixed _openBookYaw
            // offset.
            var yaw = MathF.Atan2(delta.Y, delta.X) * 180f / MathF.PI + _openBookYaw;
            // Wraps the change to the range −180..180 and skips turns of 1 degree or less; e.g.
            // old 359, new 1 gives 2, so the book turns, while old 0, new 0.5 gives 0.5 and is
            // skipped.
            if (mark.OpenYaw is float old && MathF.Abs(((yaw - old) % 360f + 540f) % 360f - 180f) <= 1f) continue;

            mark.OpenYaw = yaw;
            mark.Open.Teleport(null, new Vector3(0f, yaw, 0f), null);
        }
    }

    /// <summary>
    /// Entities are removed before the dictionary is emptied so no prop is left in the world.
    /// </summary>
    private void ClearFarmMarks()
    {
        foreach (var mark in _farmMarks.Values)
            mark.RemoveEntities();
        _farmMarks.Clear();
    }

    /// <summary>
    /// Decides per viewer which entities of each mark are passed to EntityVisibility.MarkAsked; a
    /// null state counts as no run and no open menu.
    /// </summary>
    private void ApplyTransmitVisibility(CheckTransmitEvent e, PlayerState? st)
    {
        var active = st?.Farm.Active != null;
        var id = st is null ? null : GetOpenFarmPointMenu(st);

        foreach (var (mark, ent) in _farmMarks)
        {
            // own is true only for the mark whose menu this viewer has open.
            var own = id == mark;
            if (!own)
            {
                var tome = ent.Open;
                // The open book of every mark except the viewer's own is marked.
                if (tome is { IsValid: true }) EntityVisibility.MarkAsked(e, tome);
            }

            // With a run active, or with a menu open on another point, all entities of this mark
            // are marked. E.g. with no run and point A's menu open, mark B is fully marked while A
            // marks only tome, label and line. With neither, only the open books are marked.
            var shown = active || id is not null && !own;
            if (shown)
            {
                foreach (var part in ent.Parts)
                    if (part.IsValid) EntityVisibility.MarkAsked(e, part);
                var label = ent.Label;
                if (label is { IsValid: true }) EntityVisibility.MarkAsked(e, label);
                var line = ent.Line;
                if (line is { IsValid: true }) EntityVisibility.MarkAsked(e, line);
                var tome = ent.Tome;
                if (tome is { IsValid: true }) EntityVisibility.MarkAsked(e, tome);
            }
            else if (own)
            {
                var tome = ent.Tome;
                if (tome is { IsValid: true }) EntityVisibility.MarkAsked(e, tome);
                var label = ent.Label;
                if (label is { IsValid: true }) EntityVisibility.MarkAsked(e, label);
                var line = ent.Line;
                if (line is { IsValid: true }) EntityVisibility.MarkAsked(e, line);
            }
        }
    }

    /// <summary>
    /// Considers only points whose marker exists, is valid and passes Proximity.IsNearDefault, then
    /// ranks them by distance on X and Y, ignoring height. Returns null when none qualify; on equal
    /// distance the earlier point wins because the comparison is strict.
    /// </summary>
    private FarmPoint? FindNearestFarmPoint(Vector3 p)
    {
        FarmPoint? nearest = null;
        var distance = float.MaxValue;
        foreach (var point in _farmPoints)
        {
            if (!_farmMarks.TryGetValue(point.Id, out var mark) || !mark.IsValid || !Proximity.IsNearDefault(mark.Position, p)) continue;
            var value = Vector2.Distance(new Vector2(mark.Position.X, mark.Position.Y), new Vector2(p.X, p.Y));
            if (value < distance)
            {
                distance = value;
                nearest = point;
            }
        }

        return nearest;
    }

    /// <summary>
    /// Farming is allowed only in FarmMode with no busy state, no open menu, no run and no box
    /// taking in progress.
    /// </summary>
    private bool CanUseFarm(PlayerState st) => CurrentMode is FarmMode && !IsBusy(st) && !st.Menu.IsOpen && st.Farm.Run is null && !st.Farm.Taking;

    private bool CanFarmPawn(PlayerState st, CCitadelPlayerPawn? pawn) => pawn != null && CanUseFarm(st) && FindNearestFarmPoint(pawn.Position) is not null;

    /// <summary>
    /// Returns false without side effects unless the use key was pressed and a pawn stands near a
    /// valid point; the point id is stored before the menu page opens.
    /// </summary>
    private bool TryStartFarming(int slot, PlayerState st, bool useKey)
    {
        if (!useKey || !CanUseFarm(st) || GetHeroPawnForSlot(slot) is not { } pawn || FindNearestFarmPoint(pawn.Position) is not { } point) return false;
        st.Farm.Open = point.Id;
        OpenMenuPage(slot, st, MenuScreen.FarmPoint);
        Log($"{StringPool.ZS()}{slot}{StringPool.aaj()}{point.Id}{StringPool.pc()}{point.Name}{StringPool.Up()}");
        return true;
    }

    /// <summary>
    /// Null when no farm menu is open or its id no longer matches any loaded point.
    /// </summary>
    private FarmPoint? GetFarmPointFor(PlayerState st) => _farmPoints.FirstOrDefault(p => p.Id == GetOpenFarmPointMenu(st));

    /// <summary>
    /// Route item ids carry the same prefix that ApplyFarmMenuAction looks for. A placeholder item
    /// stands in when the point has no routes, and the hints item is always added. Dev-panel users
    /// also get the take-boxes action, the minute slider and one toggle per entry in FarmTags.
    /// </summary>
    private List<MenuItem> BuildFarmMenu(PlayerState st)
    {
        var point = GetFarmPointFor(st);
        if (point is null) return [];

        var routes = _farmRoutes.Where(r => r.Point == point.Id).ToList();
        var options = routes.Select((route, _) => new MenuItem(StringPool.aao() + route.Id, GetRouteDisplayName(route), false, null, null, null, false, null, false)).ToList();
        if (routes.Count == 0) options.Add(new MenuItem(StringPool.aaK(), StringPool.yQ(), false, null, null, null, false, null, false));

        options.Add(BuildHintsMenuItem(st));
        if (!st.DevPanel) return options;

        var time = $"{point.Minute}{StringPool.aak()}";
        var developer = new List<MenuItem>
        {
            new(StringPool.aaL(), StringPool.aal(), true, null, null, null, routes.Count == 0, null, false),
            new(StringPool.aaM(), StringPool.aam() + time, true, null, new SliderValue(StringPool.aaN(), time, StringPool.jj(), true, true), null, false, null, false)
        };
        developer.AddRange(FarmTags.Select(static tag => new MenuItem(StringPool.aaP() + tag, tag, true, null, null, null, false, null, false)));
        // Only the developer items go through SetMenuItemIndices.
        options.AddRange(SetMenuItemIndices(developer.ToArray()));
        return options;
    }

    private string? BuildFarmStatus(PlayerState st)
    {
        var point = GetFarmPointFor(st);
        // Status combines the point's minute, its tags in upper case when any exist, and the
        // number of routes attached to the point.
        return point is null ? null : $"{StringPool.aan()}{point.Minute}{StringPool.aak()}{(point.Tags.Count > 0 ? StringPool.jl() + string.Join(StringPool.jl(), point.Tags.Select(static tag => tag.ToUpperInvariant())) : StringPool.jj())}{StringPool.aaO()}{_farmRoutes.Count(r => r.Point == point.Id)}";
    }

    /// <summary>
    /// Summary object for the HUD with a fixed range of 1 to 1 and no wrapping.
    /// </summary>
    private object? GetFarmSummary(PlayerState st)
    {
        var point = GetFarmPointFor(st);
        return point is null ? null : new
        {
            routeText = BuildPointLabel(point),
            min = 1,
            max = 1,
            wraps = false
        };
    }

    /// <summary>
    /// Always reports the action as handled. If the point has vanished, the menu is just closed.
    /// </summary>
    private bool ApplyFarmMenuAction(int slot, PlayerState st, string id, int direction = 1, bool wraps = true)
    {
        var point = GetFarmPointFor(st);
        if (point is null)
        {
            CloseMenu(slot, st, true);
            return true;
        }

        if (id.StartsWith(StringPool.aao(), StringComparison.Ordinal))
        {
            var route = _farmRoutes.FirstOrDefault(r => StringPool.aao() + r.Id == id);
            if (route is null) { SendChatToSlot(slot, StringPool.Za()); return true; }
            CloseMenu(slot, st, true);
            // The route starts one tick after the menu closes, and only if the slot still maps to
            // the same PlayerState object, so a player who reconnected in between is not started.
            Timer.Once(1.Ticks(), () =>
            {
                if (_players.TryGetValue(slot, out var current) && current == st) BeginRoute(slot, st, route, null);
            });
            return true;
        }

        // Everything below is reserved for dev-panel users.
        if (!st.DevPanel) return true;
        string? chat = null;
        if (id == StringPool.aaL())
        {
            CloseMenu(slot, st, true);
            StartTakingBoxes(slot, st, point);
            return true;
        }

        if (id == StringPool.aaM())
        {
            var clock = point.Minute + direction;
            // Keeps the minute in 0..60. With wrapping, 60+1 becomes (0+61)%61 = 0 and 0−1 becomes
            // (−1+61)%61 = 60; without it the value is clamped.
            clock = wraps ? (clock % 61 + 60 + 1) % 61 : Math.Clamp(clock, 0, 60);
            chat = TagCommand(slot, st, point, StringPool.aaC(), clock.ToString());
        }
        else
        {
            if (!id.StartsWith(StringPool.aaP(), StringComparison.Ordinal)) return true;
            // The tag name is taken as the text after the first eight characters of the item id.
            chat = TagCommand(slot, st, point, StringPool.aac(), id[8..]);
        }

        if (chat is not null) SendChatToSlot(slot, chat);
        // The edited item stays selected and the HUD is redrawn so the new value shows at once.
        st.Menu.SetSelectedId(id);
        RefreshMenuHud(slot, st, true);
        return true;
    }

    /// <summary>
    /// Returns true once the player has walked past the stored limit, and also when no point
    /// resolves. With no pawn it resets the limit and returns false.
    /// </summary>
    private bool LimitBookMenuDistance(int slot, PlayerState st)
    {
        if (GetFarmPointFor(st) is not { } point) return true;
        var body = GetHeroPawnForSlot(slot);
        if (body is null) { st.BookMenuLimit = 0f; return false; }

        var distance = Vector3.Distance(body.Position, point.V);
        // A limit of 0 means unset. The first call stores max(200, distance + FinishSoulsLift).
        // Later calls keep the smaller of the stored and new limit, so walking away never raises
        // it and the distance eventually exceeds it.
        var limit = Math.Max(200f, distance + FinishSoulsLift);
        st.BookMenuLimit = st.BookMenuLimit == 0f ? limit : Math.Min(st.BookMenuLimit, limit);
        return distance > st.BookMenuLimit;
    }

    private void SyncDevPanel(int slot, PlayerState st)
    {
        // Runs only for dev-panel users whose HUD is loaded while FarmMode is active.
        if (!st.HudLoaded || !st.DevPanel || CurrentMode is not FarmMode) return;
        var map = Server.MapName;

        // One flag for whether the player is taking boxes, recording, armed to record or on a run.
        var counters = st.Farm.Taking || st.Recording || st.RecArmed || st.Farm.Run is not null ? 1 : 0;
        var data = JsonSerializer.Serialize(new
            {
                mark0 = st.Farm.Picked ?? StringPool.jj(),
                mark1 = counters,
                marks2 = _farmPoints.Where(p => p.Map == map).Select(p => new object[] { p.Id, p.Minute, p.Tags, p.V.X, p.V.Y, p.V.Z }),
                marks3 = _farmRoutes.Where(r => r.Map == map).Select(
                    static r => new object[] { r.Id, r.Point, r.Name }) }, CompactJson);

        // The serialized snapshot is cached per player, so identical data is not sent again.
        if (data == st.Farm.DevSent) return;
        st.Farm.DevSent = data;
        SetLinkedField(slot, StringPool.aAc(), data);
    }

    private void SendChainStats(int slot, MovementTracker tracker, int count)
    {
        // Requires a known player whose SteamId is non-empty and all ASCII digits. The length test
        // is needed because All is true for an empty string.
        if (!_players.TryGetValue(slot, out var state) || !state.SteamId.All(char.IsAsciiDigit) || state.SteamId.Length is 0) return;
        var tags = tracker.Chain.Techniques.Where(static t => !string.IsNullOrEmpty(t)).ToArray();
        // Nothing is posted without at least one non-empty technique tag, or when LocalStand is
        // false.
        if (tags.Length is 0 || !LocalStand) return;
        // The multiplier is raised to at least 1 and rounded to 3 decimals before posting in the
        // background.
        PostInBackground(StringPool.aap(), new { steamId = state.SteamId, steamname = state.Name, mark = 2, count, route = tracker.Chain.Raw, multiplier = MathF.Round(Math.Max(1f, tracker.Chain.Multiplier), 3), tags }, null);
    }

    /// <summary>
    /// The chat-only help and the console-only command below share ShowHelpTopic.
    /// </summary>
    [Command("help", new string[] { }, ChatOnly = true, Description = "Все команды в консоли: help [menu|record|binds|plugins|server|поиск]")]
    // ReSharper disable once UnusedMember.Global
    public void CmdHelp(Caller caller, params string[] topic) => ShowHelpTopic(caller, topic);

    [Command("fenrivio_help", new string[] { }, ConsoleOnly = true, Description = "Справка FENRIVIO: fenrivio_help [menu|record|binds|plugins|server|поиск]")]
    // ReSharper disable once UnusedMember.Global
    public void CmdConsoleHelp(Caller caller, params string[] topic) => ShowHelpTopic(caller, topic);

    /// <summary>
    /// Prints the optional bind list to the caller's console.
    /// </summary>
    [Command("binds", new string[] { }, Description = "Показать необязательные бинды стрелок, правого Shift и Delete в консоли")]
    // ReSharper disable once UnusedMember.Global
    public void CmdBinds(Caller caller) => PrintBindsHelp(caller);

    /// <summary>
    /// Ignores callers that are neither the console nor connected, and closes the caller's open
    /// menu before printing.
    /// </summary>
    private void ShowHelpTopic(Caller caller, string[] words)
    {
        if (!caller.IsConsole && !caller.IsConnected) return;

        RefreshPlayerFarm(caller);

        // The words are joined with spaces and trimmed into one topic string, so an empty call
        // yields an empty topic.
        var topic = string.Join(' ', words).Trim();
        caller.PrintToConsole(StringPool.aaQ());
        caller.PrintToConsole(StringPool.aaq());
        if (topic.Equals(StringPool.aaR(), StringComparison.OrdinalIgnoreCase))
        {
            PrintBindsHelp(caller);
            // This branch returns before SendPlayerMessage, since PrintBindsHelp sends its own
            // chat line.
            return;
        }

        if (topic.Equals(StringPool.aar(), StringComparison.OrdinalIgnoreCase) || topic.StartsWith(StringPool.aaS(), StringComparison.OrdinalIgnoreCase))
        {
            // Everything after the first seven characters becomes the search query; a topic of
            // exactly seven characters gives an empty query.
            PrintConsoleCommandSearch(caller, topic.Length > 6 ? topic[7..].Trim() : StringPool.jj());
            SendPlayerMessage(caller);
            return;
        }

        if (topic.Length == 0 || topic.Equals(StringPool.aas(), StringComparison.OrdinalIgnoreCase))
        {
            caller.PrintToConsole(StringPool.aaT());
            caller.PrintToConsole(StringPool.aat());
            caller.PrintToConsole(StringPool.aaU());
            caller.PrintToConsole(StringPool.aau());
            caller.PrintToConsole(MenuControls + StringPool.aaV());
            caller.PrintToConsole(StringPool.aav());
            caller.PrintToConsole(StringPool.aaW());
            caller.PrintToConsole(StringPool.aaw());
            PrintCommandMatches(caller, StringPool.jj());
            ExecuteBindsConfig(caller);
        }
        else if (topic.Equals(StringPool.Pw(), StringComparison.OrdinalIgnoreCase))
        {
            ExecuteBindsConfig(caller);
        }
        else if (topic.Equals(StringPool.aaX(), StringComparison.OrdinalIgnoreCase) || topic.Equals(StringPool.aax(), StringComparison.OrdinalIgnoreCase))
        {
            caller.PrintToConsole(StringPool.aaY());
            caller.PrintToConsole(MenuControls);
            caller.PrintToConsole(StringPool.aay());
            caller.PrintToConsole(StringPool.aaZ());
            caller.PrintToConsole(StringPool.aaz());
        }
        else if (topic.Equals(StringPool.aBA(), StringComparison.OrdinalIgnoreCase) || topic.Equals(StringPool.lJ(), StringComparison.OrdinalIgnoreCase))
        {
            caller.PrintToConsole(StringPool.aBa());
            caller.PrintToConsole(StringPool.aBB());
            caller.PrintToConsole(StringPool.aBb());
            caller.PrintToConsole(StringPool.aBC());
            caller.PrintToConsole(StringPool.aBc());
            caller.PrintToConsole(StringPool.aBD());
            caller.PrintToConsole(StringPool.aBd());
        }
        else if (topic.Equals(StringPool.aad(), StringComparison.OrdinalIgnoreCase))
        {
            caller.PrintToConsole(StringPool.aBE());
            caller.PrintToConsole(StringPool.aBe());
            caller.PrintToConsole(StringPool.aBF());
            caller.PrintToConsole(StringPool.aBf());
        }
        else
        {
            caller.PrintToConsole(StringPool.aBG() + topic);
            PrintCommandMatches(caller, topic);
            PrintConsoleCommandSearch(caller, topic);
        }

        SendPlayerMessage(caller);
    }

    private static void PrintCommandMatches(Caller caller, string query)
    {
        // Lists registry commands available to this caller type and its permissions; a blank query
        // matches all of them.
        var matches = CommandRegistry.A(typeof(TelvaViaPlugin), caller.IsConsole, caller.HasPermission).Where(m => string.IsNullOrWhiteSpace(query) || m.A(query)).ToList();
        foreach (var match in matches)
            caller.PrintToConsole(match.A());

        if (matches.Count == 0)
            caller.PrintToConsole(StringPool.aBg());
    }

    /// <summary>
    /// The console runs the command on the server. A player runs it as themselves, with a notice
    /// printed if ExecuteCommandAsPlayer returns false.
    /// </summary>
    private static void ExecuteBindsConfig(Caller caller)
    {
        caller.PrintToConsole(StringPool.aBH());
        caller.PrintToConsole(StringPool.aBh());
        if (caller.IsConsole)
        {
            Server.ExecuteCommand(StringPool.aBI());
            return;
        }

        if (caller.Player is { } player && !Server.ExecuteCommandAsPlayer(player.Slot, StringPool.aBI()))
            caller.PrintToConsole(StringPool.aBi());
    }

    private static void PrintConsoleCommandSearch(Caller caller, string query)
    {
        // Skips entries flagged IsSquirrel, matches names case-insensitively by substring, and
        // sorts them by name.
        var matches = Server.EnumerateConCommands().Where(static m => !m.IsSquirrel).Where(m => query.Length == 0 || m.Name.Contains(query, StringComparison.OrdinalIgnoreCase)).OrderBy(static m => m.Name, StringComparer.OrdinalIgnoreCase).ToList();
        // The header shows the match count and either the query or a default text when the query
        // is empty.
        caller.PrintToConsole($"{StringPool.aBJ()}{matches.Count}{StringPool.aBj()}{(query.Length == 0 ? StringPool.aBK() : query)}{StringPool.aBk()}");

        foreach (var command in matches)
            caller.PrintToConsole(command.Name + StringPool.Sf() + command.Description);

        caller.PrintToConsole(StringPool.aBL());
    }

    private void PrintBindsHelp(Caller caller)
    {
        RefreshPlayerFarm(caller);
        caller.PrintToConsole(StringPool.aBl());
        caller.PrintToConsole(StringPool.aBM());
        // Binds are printed one per line, then again joined onto a single line.
        foreach (var bind in CommandRegistry.OptionalBinds)
            caller.PrintToConsole(bind);

        caller.PrintToConsole(StringPool.aBm());
        caller.PrintToConsole(string.Join(StringPool.mW(), CommandRegistry.OptionalBinds));
        caller.PrintToConsole(StringPool.aBN());
        caller.PrintToConsole(StringPool.aBn());
        caller.PrintToConsole(StringPool.aBO());
        if (caller.Player is { } player)
            SendChatToSlot(player.Slot, StringPool.aBo());
    }

    /// <summary>
    /// Closes the caller's menu only when the caller is a player with tracked state; the console is
    /// left alone.
    /// </summary>
    private void RefreshPlayerFarm(Caller caller)
    {
        if (caller.Player is { } player && _players.TryGetValue(player.Slot, out var state))
            CloseMenu(player.Slot, state, true);
    }

    /// <summary>
    /// The chat notice goes to player callers only.
    /// </summary>
    private static void SendPlayerMessage(Caller caller)
    {
        if (caller.Player is { } player)
            SendChatToSlot(player.Slot, StringPool.aBP());
    }
}
