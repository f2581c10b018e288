/*
 * Runs the server-side map editor and the menu and use-key chat commands. ApplyEditorCommand
 * dispatches one editor command. Commands that change only the player's editor session or the map
 * as a whole come first. All later commands act on the selected prop: they push an undo snapshot,
 * change the prop's data, then respawn and save it. Each tick, UpdateAllPlayers moves props, keeps
 * every player's ghost preview, selection tint and path beams current, and pushes JSON editor
 * state to the HUD. Session fields ending in Key or Sent hold the last value built, so entities
 * and HUD fields are rebuilt or resent only when that value changes.
 */
using System;
using System.Numerics;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using DranoLin.Api;
using Aiming;
using Menu;
using Records;
using Resources;
using static System.Globalization.CultureInfo;
using static System.Text.Json.JsonSerializer;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Help text for the menu controls, resolved through LocalizeText from a pair of pooled
    /// strings.
    /// </summary>
    internal static string MenuControls => LocalizeText(StringPool.GetString3093(), StringPool.GetString3094());

    /// <summary>
    /// Returns a message for the caller, or null when there is nothing to report. Session-level and
    /// whole-map commands are matched first and work without a selection; every branch after the
    /// selection check needs a selected prop.
    /// </summary>
    string ApplyEditorCommand(CCitadelPlayerController caller, int slot, PlayerState ps, string command, string arg, string amount)
    {
        EditorSession ed = ps.MapEd;
        PlacedProp selected = FindPropById(ed.SelectedId);
        // A step of zero or less falls back to 16 units; it multiplies nudge amounts and sets the
        // gap left by the duplicate command.
        int step = ed.Step > 0 ? ed.Step : 16;

        if (command == StringPool.GetString1673())
        {
            ed.Picking = true;
            // If the gallery command returns null, a fixed pooled message is returned instead.
            return ExecuteGalleryCommand(caller, StringPool.GetString1678(), StringPool.GetString1007()) ?? StringPool.GetString3061();
        }
        if (command == StringPool.GetString3055())
        {
            ed.Picking = false;
            return ExecuteGalleryCommand(caller, StringPool.GetString1679(), StringPool.GetString1007());
        }
        if (command == StringPool.GetString3056())
        {
            // The argument is an index into MapRecent; text that is not a number, and any index
            // out of range, are ignored without a reply.
            if (!int.TryParse(arg, out int index) || index < 0 || index >= MapRecent.Count)
                return null;
            RecentMap recent = MapRecent[index];
            // An asset that is not precached can't be picked; the reply names its file without the
            // extension.
            if (!IsMapOrGalleryAssetPrecached(recent.Asset))
                return StringPool.GetString1660() + Path.GetFileNameWithoutExtension(recent.Asset) + StringPool.GetString3062();
            SelectAsset(ed, recent.Asset, recent.Anim);
            return null;
        }
        if (command == StringPool.GetString3042())
        {
            // The Move tool needs a selection; any other argument, or Move with nothing selected,
            // falls back to Place.
            if (arg == StringPool.GetString3044())
                ed.Tool = EditAction.Select;
            else if (arg == StringPool.GetString3063() && selected != null)
                ed.Tool = EditAction.Move;
            else
                ed.Tool = EditAction.Place;
            return null;
        }
        if (command == StringPool.GetString3040())
        {
            // The double modulo keeps the session yaw in [0, 360) even for negative deltas: yaw 10
            // with delta -30 gives -20 % 360 = -20, then +360 = 340, then % 360 = 340.
            ed.Yaw = ((ed.Yaw + ParseFloat(arg, 0f)) % 360f + 360f) % 360f;
            return null;
        }
        if (command == StringPool.GetString3059())
        {
            // Rounded to two decimals, then clamped to 0.1..10, so 9.95 + 0.1 = 10.05 becomes 10.
            ed.Scale = Math.Clamp(MathF.Round(ed.Scale + ParseFloat(arg, 0f), 2), 0.1f, 10f);
            return null;
        }
        if (command == StringPool.GetString1760())
        {
            ed.Solid = !ed.Solid;
            return null;
        }
        if (command == StringPool.GetString3057())
        {
            // The step moves through the MapSteps table by arg positions and stops at either end;
            // a step not in the table is treated as index 3.
            int current = Array.IndexOf(MapSteps, ed.Step);
            ed.Step = MapSteps[Math.Clamp((current < 0 ? 3 : current) + (int)ParseFloat(arg, 0f), 0, MapSteps.Length - 1)];
            return null;
        }
        if (command == StringPool.GetString3060())
        {
            // Clearing the selection also leaves the Move tool, because Move needs a selected
            // prop.
            ed.SelectedId = null;
            if (ed.Tool == EditAction.Move)
                ed.Tool = EditAction.Select;
            return null;
        }
        if (command == StringPool.GetString3058())
            return Undo();
        if (command == StringPool.GetString2926())
        {
            SpawnAllProps();
            return StringPool.GetString3064();
        }
        if (command == StringPool.GetString1729())
        {
            // Clearing an empty map does nothing and pushes no undo snapshot.
            if (_mapProps.Count == 0)
                return null;
            // The snapshot is taken before ClearProps so the whole clear can be undone; the count
            // is read first because ClearProps empties the list.
            PushUndoState();
            int removed = _mapProps.Count;
            ClearProps();
            // Every player's selection is cleared, because every selected id now names a removed
            // prop.
            foreach (PlayerState other in _players.Values)
                other.MapEd.SelectedId = null;
            SaveMap();
            return StringPool.GetString3065() + removed + StringPool.GetString3066();
        }
        if (command == StringPool.GetString1730())
        {
            ScheduleGalleryReload();
            // The reply depends on the value of GalleryReloadIsSafe at the moment the reload is
            // scheduled.
            return GalleryReloadIsSafe ? StringPool.GetString3068() : StringPool.GetString3067();
        }

        // With nothing selected, commands whose names start with one of two pooled prefixes get a
        // hint message back; all other commands are ignored.
        if (selected == null)
        {
            if (!command.StartsWith(StringPool.GetString3069()) && !command.StartsWith(StringPool.GetString3070()))
                return null;
            return StringPool.GetString3071();
        }

        PropDefinition data = selected.Data;
        // One snapshot is pushed for every prop command. Branches that change nothing pop it
        // again, so that an undo does not restore an unchanged state.
        PushUndoState();

        if (command == StringPool.GetString3072())
        {
            // amount counts steps, so amount 2 with step 16 moves the prop 32 units; an axis
            // argument that is not recognised means Z.
            float delta = ParseFloat(amount, 0f) * step;
            Vector3 offset;
            if (arg == StringPool.GetString2040())
                offset = new Vector3(delta, 0f, 0f);
            else if (arg == StringPool.GetString1889())
                offset = new Vector3(0f, delta, 0f);
            else
                offset = new Vector3(0f, 0f, delta);
            data.Position += offset;
        }
        else if (command == StringPool.GetString3039())
        {
            // Unlike the session yaw, the prop's yaw is not wrapped into 0..360.
            data.Yaw += ParseFloat(arg, 0f);
        }
        else if (command == StringPool.GetString3073())
        {
            data.Scale = Math.Clamp(MathF.Round(data.Scale + ParseFloat(arg, 0f), 2), 0.1f, 10f);
        }
        else if (command == StringPool.GetString3074())
        {
            // Solidity can't be toggled on particle assets, so the snapshot is dropped and a
            // message is returned.
            if (IsParticlePath(data.Asset))
            {
                _mapUndo.RemoveAt(_mapUndo.Count - 1);
                return StringPool.GetString3087();
            }
            data.Solid = !data.Solid;
        }
        else if (command == StringPool.GetString3076())
        {
            // A JSON round trip with MapJson gives a deep copy, so the duplicate does not share
            // nested objects such as Move with the source.
            PropDefinition copy = Deserialize<PropDefinition>(Serialize(data, MapJson));
            copy.Id = GenerateUniqueName(StringPool.GetString3052(), _mapProps.Select(static prop => prop.Data.Id));
            // The copy sits one bounding-box width plus one step along X: a width of 64 with step
            // 16 puts it 80 units away. The selection moves to the copy, and this branch returns
            // before the shared respawn at the end.
            copy.Position = data.Position + new Vector3(selected.Maxs.X - selected.Mins.X + step, 0f, 0f);
            var placed = new PlacedProp { Data = copy };
            _mapProps.Add(placed);
            SpawnProp(placed);
            ed.SelectedId = copy.Id;
            SaveMap();
            return null;
        }
        else if (command == StringPool.GetString3081())
        {
            // The entity is despawned before the prop leaves the list, and every player who had it
            // selected loses the selection.
            DespawnProp(selected);
            _mapProps.Remove(selected);
            foreach (PlayerState other in _players.Values)
            {
                if (other.MapEd.SelectedId == data.Id)
                    other.MapEd.SelectedId = null;
            }
            SaveMap();
            return null;
        }
        else if (command == StringPool.GetString3083())
        {
            // Copies the selected prop's asset, animation, scale, yaw and solidity into the
            // session's placement settings. No prop changes, so the snapshot is popped.
            _mapUndo.RemoveAt(_mapUndo.Count - 1);
            SelectAsset(ed, data.Asset, data.Anim);
            ed.Scale = data.Scale;
            ed.Yaw = data.Yaw;
            ed.Solid = data.Solid;
            return null;
        }
        else if (command == StringPool.GetString3084())
        {
            _mapUndo.RemoveAt(_mapUndo.Count - 1);
            // Subtracting (250, 0, -80) puts the pawn 250 units toward -X from the prop and 80
            // units above it, for example (1000, 0, 0) becomes (750, 0, 80).
            return TeleportPawn(GetHeroPawnForSlot(slot), data.Position - new Vector3(250f, 0f, -80f), 0f, true);
        }
        else if (command == StringPool.GetString3077())
        {
            data.Move ??= new MoveSpec();
            MoveSpec move = data.Move;
            // Only three pooled motion types are accepted; any other argument sets the pooled
            // fallback type.
            move.Type = arg == StringPool.GetString3037() || arg == StringPool.GetString1684() || arg == StringPool.GetString3038()
                ? arg
                : StringPool.GetString1301();
            // The fallback type with zero spin leaves nothing to animate, so the whole Move spec
            // is dropped.
            if (data.Move.Type == StringPool.GetString1301() && data.Spin == 0f)
                data.Move = null;
        }
        else if (command == StringPool.GetString3085())
        {
            CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
            if (pawn is null)
                return null;
            // The movement offset becomes the vector from the prop's position to the snapped aim
            // point, with each axis rounded to tenths. A Move spec of the first motion type is
            // created if there is none.
            data.Move ??= new MoveSpec { Type = StringPool.GetString3037() };
            Vector3 offset = ApplyAimSnap(TraceAim(pawn), selected.Mins, selected.Maxs, ed.Step) - data.Position;
            data.Move.OffsetValues = new[]
            {
                PropDefinition.RoundToTenth(offset.X),
                PropDefinition.RoundToTenth(offset.Y),
                PropDefinition.RoundToTenth(offset.Z),
            };
        }
        else if (command == StringPool.GetString3082())
        {
            data.Move ??= new MoveSpec { Type = StringPool.GetString3037() };
            // The argument picks axis index 0 or 1; anything else means index 2. That offset grows
            // by amount times step.
            int axis = arg == StringPool.GetString2040() ? 0 : arg == StringPool.GetString1889() ? 1 : 2;
            data.Move.OffsetValues[axis] = PropDefinition.RoundToTenth(data.Move.OffsetValues[axis] + ParseFloat(amount, 0f) * step);
        }
        else if (command == StringPool.GetString3078())
        {
            if (data.Move == null)
                return null;
            // Duration is clamped to 0.1..60 seconds, and the wait, delay and radius branches
            // below clamp to their own ranges. Each of them needs an existing Move spec.
            data.Move.Duration = Math.Clamp(MathF.Round(data.Move.Duration + ParseFloat(arg, 0f), 2), 0.1f, 60f);
        }
        else if (command == StringPool.GetString3079())
        {
            if (data.Move == null)
                return null;
            data.Move.Wait = Math.Clamp(MathF.Round(data.Move.Wait + ParseFloat(arg, 0f), 2), 0f, 60f);
        }
        else if (command == StringPool.GetString3086())
        {
            if (data.Move == null)
                return null;
            data.Move.Delay = Math.Clamp(MathF.Round(data.Move.Delay + ParseFloat(arg, 0f), 2), 0f, 60f);
        }
        else if (command == StringPool.GetString3075())
        {
            if (data.Move == null)
                return null;
            // Radius is not rounded, unlike the timing values, and stays within 50..3000.
            data.Move.Radius = Math.Clamp(data.Move.Radius + ParseFloat(arg, 0f), 50f, 3000f);
        }
        else if (command == StringPool.GetString3080())
        {
            // Spin is limited to ±720.
            data.Spin = Math.Clamp(data.Spin + ParseFloat(arg, 0f), -720f, 720f);
        }
        else
        {
            // Unrecognised command: the snapshot is popped and nothing changes.
            _mapUndo.RemoveAt(_mapUndo.Count - 1);
            return null;
        }

        // The selected prop is respawned so its entity reflects the edited data, then the map is
        // saved.
        SpawnProp(selected);
        SaveMap();
        return null;
    }

    /// <summary>
    /// Runs each tick. Moving props are advanced first. Each player then sees editor visuals only
    /// while the map editor is active, their dev panel is open and they are not visiting the
    /// gallery. The HUD sync depends only on the HUD being loaded and the dev panel being open.
    /// </summary>
    void UpdateAllPlayers()
    {
        UpdateMovingProps();
        foreach (var (slot, ps) in _players)
        {
            bool editing = InMapEditor && ps.DevPanel && !_galleryVisitors.ContainsKey(ps.SteamId);
            UpdateGhost(slot, ps, editing);
            UpdateMarks(ps, editing);
            if (ps.HudLoaded && ps.DevPanel)
                SyncEditorState(slot, ps);
        }
    }

    static (Vector3, Vector3) GetGhostBounds(EditorSession ed)
    {
        CBaseEntity ghost = ed.Ghost;
        // With no valid ghost, a default 64-unit box standing on z = 0 is returned.
        if (ghost is null || !ghost.IsValid)
            return (new Vector3(-32f, -32f, 0f), new Vector3(32f, 32f, 64f));
        return ComputePropBounds(ghost, ed.Scale);
    }

    void UpdateGhost(int slot, PlayerState ps, bool visible)
    {
        EditorSession ed = ps.MapEd;
        // With the Move tool and a selection that resolves, the ghost previews the selected prop;
        // otherwise it shows the session's placement settings.
        PropDefinition moving = ed.Tool == EditAction.Move ? FindPropById(ed.SelectedId)?.Data : null;
        string asset, anim;
        float scale, yaw;
        if (moving == null)
        {
            asset = ed.Asset;
            anim = ed.Anim;
            scale = ed.Scale;
            yaw = ed.Yaw;
        }
        else
        {
            asset = moving.Asset;
            anim = moving.Anim;
            scale = moving.Scale;
            yaw = moving.Yaw;
        }

        // The ghost shows only for the Place tool or a resolved move target, and only for an asset
        // that is not a particle and is precached.
        bool show = visible && (ed.Tool == EditAction.Place || moving != null) && asset != null && !IsParticlePath(asset) && IsMapOrGalleryAssetPrecached(asset);
        // The key holds asset, animation and scale but not yaw, because yaw is applied by the
        // teleport each tick, so turning never rebuilds the entity.
        string key = show
            ? $"{asset}{StringPool.GetString1622()}{anim}{StringPool.GetString1622()}{scale}"
            : StringPool.GetString1007();

        // The ghost is rebuilt when the key changes, or when it should show but its entity was
        // lost.
        if (key != ed.GhostKey || (show && (ed.Ghost is null || !ed.Ghost.IsValid)))
        {
            CBaseEntity old = ed.Ghost;
            if (old is not null && old.IsValid)
                old.Remove();
            ed.Ghost = null;
            ed.GhostKey = key;
            if (show)
            {
                // The ghost is created at the pawn's position, or at the origin without a pawn;
                // the teleport below places it.
                CBaseEntity ghost = CreatePropEntity(asset, GetHeroPawnForSlot(slot)?.Position ?? Vector3.Zero, Vector3.Zero, scale, false, anim, StringPool.GetString3088());
                if (ghost is not null)
                {
                    ghost.RenderColor = MapGhostTint;
                    ed.Ghost = ghost;
                }
            }
        }

        CBaseEntity current = ed.Ghost;
        if (current is null || !current.IsValid)
            return;
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn is null)
            return;
        var (mins, maxs) = ComputePropBounds(current, scale);
        // Each tick the ghost follows the snapped aim point, using its own bounds at the current
        // scale and the session step.
        current.Teleport(ApplyAimSnap(TraceAim(pawn), mins, maxs, ed.Step), new Vector3(0f, yaw, 0f), Vector3.Zero);
    }

    void UpdateMarks(PlayerState ps, bool show)
    {
        EditorSession ed = ps.MapEd;
        PlacedProp prop = show ? FindPropById(ed.SelectedId) : null;
        CBaseEntity entity = prop?.Entity;
        CBaseEntity selectedEntity = entity is not null && entity.IsValid ? entity : null;

        // Work is done only when the tinted entity changes: the old one returns to white. Particle
        // props are not tinted but are still recorded in Tinted.
        if (ed.Tinted != selectedEntity)
        {
            CBaseEntity previous = ed.Tinted;
            if (previous is not null && previous.IsValid)
                previous.RenderColor = Color.White;
            if (selectedEntity != null && prop != null && !IsParticlePath(prop.Data.Asset))
                selectedEntity.RenderColor = MapSelectedTint;
            ed.Tinted = selectedEntity;
        }

        PropDefinition data = prop?.Data;
        MoveSpec move = data?.Move;
        string key;
        // No Move spec, or the fallback type, gives the empty key and no marks. Otherwise the key
        // holds the id, position, offset and bounds, so the beams are rebuilt when any of them
        // changes.
        if (move == null || move.Type == StringPool.GetString1301())
        {
            key = StringPool.GetString1007();
        }
        else
        {
            string sep = StringPool.GetString1622();
            string comma = StringPool.GetString972();
            key = $"{data.Id}{sep}{data.Coordinates[0]}{comma}{data.Coordinates[1]}{comma}{data.Coordinates[2]}{sep}{move.OffsetValues[0]}{comma}{move.OffsetValues[1]}{comma}{move.OffsetValues[2]}{sep}{prop.Mins}{sep}{prop.Maxs}";
        }

        if (key == ed.MarksKey)
            return;
        ed.MarksKey = key;
        // Old beams are cleared on every key change, including the change to empty.
        ClearZoneMarks(ed.Marks);
        if (key == StringPool.GetString1007())
            return;

        // Draws a beam from the prop's world start to start plus offset, and a box the size of the
        // prop's bounds centred on that end point.
        Vector3 start = prop.ToWorld(data.Position);
        Vector3 end = start + data.Move.Offset;
        Vector3 half = (prop.Maxs - prop.Mins) / 2f;
        CBeam beam = CBeam.Create(start, end, 2f, MapPathColor);
        if (beam is not null)
            ed.Marks.Add(beam);
        ed.Marks.AddRange(CBeam.CreateBox(end - half, end + half, 1.5f, MapPathColor));
    }

    /// <summary>
    /// Removes the ghost, untints the selection and clears the beams. The keys are reset so the
    /// next update rebuilds everything, and the session returns to the Place tool with no
    /// selection.
    /// </summary>
    void ResetPlayerEditor(int slot, PlayerState ps)
    {
        EditorSession ed = ps.MapEd;
        CBaseEntity ghost = ed.Ghost;
        if (ghost is not null && ghost.IsValid)
            ghost.Remove();
        ed.Ghost = null;
        ed.GhostKey = StringPool.GetString1007();
        CBaseEntity tinted = ed.Tinted;
        if (tinted is not null && tinted.IsValid)
            tinted.RenderColor = Color.White;
        ed.Tinted = null;
        ClearZoneMarks(ed.Marks);
        ed.MarksKey = StringPool.GetString1007();
        ed.SelectedId = null;
        ed.Picking = false;
        ed.Held = default;
        ed.Tool = EditAction.Place;
    }

    /// <summary>
    /// For example 12.34 becomes "12.3" under any server culture.
    /// </summary>
    static string FormatOneDecimal(float value) =>
        MathF.Round(value, 1).ToString(InvariantCulture);

    /// <summary>
    /// Builds three JSON payloads: the session state, the recent-asset rows and the selected prop.
    /// Each goes to the HUD through SetLinkedField only when it differs from the last string sent.
    /// </summary>
    void SyncEditorState(int slot, PlayerState ps)
    {
        EditorSession ed = ps.MapEd;
        string tool = ed.Tool.ToString().ToLowerInvariant();
        string assetName = ed.Asset == null ? StringPool.GetString1007() : Path.GetFileNameWithoutExtension(ed.Asset);
        // ready is 1 only when an asset is chosen and precached.
        int ready = ed.Asset == null || !IsMapOrGalleryAssetPrecached(ed.Asset) ? 0 : 1;

        string state = Serialize(new EditorStatePayload<string, string, int, string, string, string, int, int, int, int, int, int, int>(
            tool,
            assetName,
            ready,
            ed.Anim ?? StringPool.GetString1007(),
            FormatOneDecimal(ed.Yaw),
            FormatOneDecimal(ed.Scale),
            ed.Solid ? 1 : 0,
            ed.Step,
            _mapProps.Count,
            UnloadedMapProps,
            _mapUndo.Count,
            _galleryVisitors.ContainsKey(ps.SteamId) ? 1 : 0,
            _mapObjectsMap == Server.MapName ? 1 : 0), CompactJson);
        if (state != ed.Sent)
        {
            ed.Sent = state;
            SetLinkedField(slot, StringPool.GetString3089(), state);
        }

        string recent = Serialize(MapRecent.Select<RecentMap, object[]>(BuildMapAssetRow), CompactJson);
        if (recent != ed.RecentSent)
        {
            ed.RecentSent = recent;
            SetLinkedField(slot, StringPool.GetString3090(), recent);
        }

        PropDefinition data = FindPropById(ed.SelectedId)?.Data;
        MoveSpec move = data?.Move;
        // With nothing selected a fixed pooled string is sent. Move values that are missing are
        // sent as zeros with the fallback type.
        string selected = data != null
            ? Serialize(new SelectedPropPayload<string, IEnumerable<string>, string, string, int, int, string, IEnumerable<string>, string, string, string, string, string>(
                data.Name,
                data.Coordinates.Select<float, string>(FormatOneDecimal),
                FormatOneDecimal(data.Yaw),
                FormatOneDecimal(data.Scale),
                data.Solid ? 1 : 0,
                IsParticlePath(data.Asset) ? 1 : 0,
                move?.Type ?? StringPool.GetString1301(),
                (move?.OffsetValues ?? new float[3]).Select<float, string>(FormatOneDecimal),
                FormatOneDecimal(move?.Duration ?? 0f),
                FormatOneDecimal(move?.Wait ?? 0f),
                FormatOneDecimal(move?.Delay ?? 0f),
                FormatOneDecimal(move?.Radius ?? 0f),
                FormatOneDecimal(data.Spin)), CompactJson)
            : StringPool.GetString3091();
        if (selected != ed.SelSent)
        {
            ed.SelSent = selected;
            SetLinkedField(slot, StringPool.GetString3092(), selected);
        }
    }

    [Command("menu", Description = "Меню: menu [open|close|up|down|left|right|select|back|toggle]")]
    public void CmdMenu(CCitadelPlayerController caller, string action = "open")
    {
        if (!_players.TryGetValue(caller.Slot, out var ps))
            return;
        if (ps.InHub)
            return;
        if (ps.MenuOnHud && (action == StringPool.GetString2084() || action == StringPool.GetString2027() || action == StringPool.GetString1229()))
        {
            RefreshMenuState(caller.Slot, ps);
            return;
        }
        if (action.Equals(StringPool.GetString2084(), StringComparison.OrdinalIgnoreCase))
        {
            OpenMenuPage(caller.Slot, ps, MenuScreen.Home);
            return;
        }
        if (action.Equals(StringPool.GetString2027(), StringComparison.OrdinalIgnoreCase))
        {
            if (ps.Menu.IsOpen)
                CloseMenu(caller.Slot, ps, true);
            else
                OpenMenuPage(caller.Slot, ps, MenuScreen.Home);
            return;
        }
        if (!MenuNavigator.TryParseDirection(action, out var nav))
        {
            SendChatToSlot(caller.Slot, LocalizeText(StringPool.GetString3095(), StringPool.GetString3096()));
            return;
        }
        ApplyMenuAction(caller.Slot, ps, nav);
    }

    [Command("book_use", Description = "E: выбрать пункт меню, закончить запись или открыть книгу/кольцо рядом. Бинд: bind \"e\" \"dw_book_use\"")]
    public void CmdBookUse(CCitadelPlayerController caller)
    {
        if (!_players.TryGetValue(caller.Slot, out var ps))
            return;
        RegisterUseBind(ps);
        if (HandleGreenPick(caller.Slot, ps))
            return;
        if (TryRestartRoute(caller.Slot, ps))
            return;
        if (HandleCounterspellInput(caller.Slot, ps, null) || TickRecording(caller.Slot, ps, false))
            return;
        if (!ps.Menu.IsOpen)
        {
            TryInteractWithBook(caller.Slot, ps, true);
            return;
        }
        // A chat menu takes Select on its current item. A HUD menu first selects the item with the
        // Choice id and does nothing if that item is missing.
        if (!ps.MenuOnHud)
        {
            ApplyMenuAction(caller.Slot, ps, NavCommand.Select);
            return;
        }
        var choice = BuildMenuItems(ps, null).FirstOrDefault(static item => item.Id == MenuItemIds.Choice);
        if (choice is null)
            return;
        ps.Menu.SetSelectedId(choice.Id);
        ApplyMenuAction(caller.Slot, ps, NavCommand.Select);
    }

    /// <summary>
    /// The path comes from an environment variable, or defaults to a file under DataDir.
    /// </summary>
    static string UseBindPath => EnvOrDefault(StringPool.GetString3097(), Path.Combine(DataDir, StringPool.GetString3098()));

    /// <summary>
    /// The set is loaded from disk once and cached. A missing file, a failed read or a null result
    /// leaves an empty set, and failures are logged.
    /// </summary>
    HashSet<string> UseBindPlayers
    {
        get
        {
            if (_useBindPlayers != null)
                return _useBindPlayers;
            try
            {
                _useBindPlayers = File.Exists(UseBindPath)
                    ? Deserialize<HashSet<string>>(File.ReadAllText(UseBindPath))
                    : null;
            }
            catch (Exception e)
            {
                Log(StringPool.GetString3099() + e.Message);
            }
            return _useBindPlayers ??= new HashSet<string>();
        }
    }

    /// <summary>
    /// A player without a SteamId never counts as having the bind.
    /// </summary>
    bool HasUseBind(PlayerState ps) =>
        ps.SteamId.Length > 0 && UseBindPlayers.Contains(ps.SteamId);

    string GetUseBindLabel(int slot, PlayerState ps)
    {
        if (!HasUseBind(ps))
            return null;
        // The label comes from the binds of the player's current hero, or of the default hero when
        // there is no pawn.
        return GetHeroBinds(ps, GetHeroPawnForSlot(slot)?.HeroID ?? default(Heroes))[StringPool.GetString1789()];
    }

    void RegisterUseBind(PlayerState ps)
    {
        // HashSet.Add returns false for an id already present, so only the first use by each
        // player writes the file.
        if (ps.SteamId.Length == 0 || !UseBindPlayers.Add(ps.SteamId))
            return;
        try
        {
            // Атомарно заменяем JSON целиком: короткий сбой диска нельзя
            // превращать в повреждённый список или в молчаливо забытый бинд.
            File.WriteAllText(UseBindPath + StringPool.GetString1610(), Serialize(UseBindPlayers));
            File.Move(UseBindPath + StringPool.GetString1610(), UseBindPath, true);
        }
        catch (Exception e)
        {
            // On failure the id stays in the in-memory set, so this session writes nothing more
            // for that player.
            Log(StringPool.GetString3100() + e.Message);
        }
    }

}
