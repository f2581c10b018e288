/*
 * Runs an in-game prop editor for the current map. Each placed prop is a PlacedProp wrapping a
 * PropDefinition; props are spawned as entities, moved every update and saved to disk. A local
 * JSON index lists the asset paths each map's props use, so those assets can be precached before
 * the map loads. When LocalStand is set, the full prop list is fetched from the stand API and
 * saved back to it over HTTP. Place and Move first take an undo snapshot, then respawn the prop
 * and save. ResetMap sets _mapObjectsMap to null, and saving and editing are refused until the
 * list for the current map has loaded.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Menu;
using Records;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Outside BattleMode, sets Invulnerable on the modifier prop of every player's hero pawn.
    /// Controllers without a pawn are skipped.
    /// </summary>
    private void LockHeroModifiers()
    {
        if (CurrentMode is BattleMode) return;
        foreach (var controller in Players.GetAll())
        {
            var modifiers = controller.GetHeroPawn()?.ModifierProp;
            if (modifiers != null)
                ModifierMap.SetModifier(modifiers, EModifierState.Invulnerable, true);
        }
    }

    private bool InMapEditor => CurrentMode is BoxMode;

    /// <summary>
    /// The index is keyed by Server.MapName, and each value is the distinct asset list sorted by
    /// ordinal order. SaveMapAssetIndex writes it and PrecacheMapAssets reads it.
    /// </summary>
    private static string MapAssetsPath => EnvOrDefault("TELVAVIA_MAP_ASSETS", Path.Combine(DataDir, "telvavia-mapassets.json")); // map → its prop assets, stored once
    private static string MapRecentPath => EnvOrDefault("TELVAVIA_MAP_RECENT", Path.Combine(DataDir, "telvavia-maprecent.json"));

    /// <summary>
    /// Also accepts assets this editor registered from the index itself, not only those
    /// IsAssetPrecached knows about.
    /// </summary>
    private bool IsMapOrGalleryAssetPrecached(string asset)
    {
        return _mapPrecached.Contains(asset) || IsAssetPrecached(asset);
    }

    /// <summary>
    /// Registers the assets of every map in the index, not only the current one, with duplicates
    /// removed. If AddResource throws, the loop stops, and the remaining assets are neither
    /// precached nor recorded in _mapPrecached.
    /// </summary>
    private void PrecacheMapAssets()
    {
        this._mapPrecached.Clear();
        try
        {
            foreach (var path in LoadMapAssetIndex().Values.SelectMany(p => p).Distinct())
            {
                Precache.AddResource(path);
                this._mapPrecached.Add(path);
            }
            if (this._mapPrecached.Count > 0)
                this.Log($"[Editor] Precached {this._mapPrecached.Count} prop asset(s)");
        }
        catch (Exception ex)
        {
            this.Log($"[Editor] AddResource failed (stock visual panels may fail to apply): {ex.Message}");
        }
    }

    /// <summary>
    /// A missing file, unreadable JSON or a JSON null all return an empty dictionary, so callers
    /// never get null.
    /// </summary>
    private static Dictionary<string, string[]> LoadMapAssetIndex()
    {
        try
        {
            return File.Exists(MapAssetsPath) ? JsonSerializer.Deserialize<Dictionary<string, string[]>>(File.ReadAllText(MapAssetsPath)) ?? new() : new();
        }
        catch
        {
            return new();
        }
    }

    /// <summary>
    /// Reloads the whole index so that other maps' entries survive, and replaces only the current
    /// map's list. Writing to a .tmp file and then moving it over the target leaves the previous
    /// index intact if the write fails.
    /// </summary>
    private void SaveMapAssetIndex()
    {
        try
        {
            var map = LoadMapAssetIndex();
            map[Server.MapName] = this._mapProps.Select(p => p.Data.Asset).Distinct().Order(StringComparer.Ordinal).ToArray();
            Directory.CreateDirectory(Path.GetDirectoryName(MapAssetsPath)!);
            File.WriteAllText(MapAssetsPath + ".tmp", JsonSerializer.Serialize(map, new JsonSerializerOptions { WriteIndented = true }));
            File.Move(MapAssetsPath + ".tmp", MapAssetsPath, overwrite: true);
        }
        catch (Exception ex)
        {
            this.Log($"[Editor] Save failed: {ex.Message}");
        }
    }

    /// <summary>
    /// When fromDisk is false, every indexed asset is treated as precached without calling
    /// AddResource, and leftover telvavia_ entities are removed. Nulling _mapObjectsMap blocks
    /// saves until StartLocalServer's load completes.
    /// </summary>
    private void ResetMap(bool fromDisk)
    {
        if (!fromDisk)
        {
            this._mapPrecached.Clear();
            this._mapPrecached.UnionWith(LoadMapAssetIndex().Values.SelectMany(p => p));
            RemoveMapEntities();
        }
        ClearProps();
        this._mapObjectsMap = null;
        this._mapUndo.Clear();
        this.StartLocalServer();
    }

    /// <summary>
    /// The map name is captured before going async. The fetch runs on the thread pool, and results
    /// are applied on the next game frame. A network error, a non-success status or a null body
    /// leaves _mapObjectsMap null, so saving stays blocked.
    /// </summary>
    private void StartLocalServer()
    {
        if (!LocalStand) return;
        var map = Server.MapName;
        Task.Run(async () =>
        {
            try
            {
                using var response = await TelvaViaConfig.Http.GetAsync($"{TelvaViaConfig.StandApi}/map-props?map=" + Uri.EscapeDataString(map));
                var props = response.IsSuccessStatusCode ? await response.Content.ReadFromJsonAsync<List<PropDefinition>>() : null;
                if (props == null) return;
                Server.NextFrame(() =>
                {
                    // If the map changed while the request was in flight, the result is dropped so
                    // another map's props are not loaded here.
                    if (map != Server.MapName) return;
                    ClearProps();
                    foreach (var data in props) _mapProps.Add(new PlacedProp { Data = data });
                    _mapObjectsMap = map;
                    SpawnAllProps();
                });
            }
            catch { }
        });
    }

    private void SaveMap()
    {
        if (this._mapObjectsMap != Server.MapName) { this.Log("[Editor] Save ignored: mapobjects list hasn't loaded for this map (reload /editor)"); return; } //never clobber the saved map with a map other than the one on screen
        this.SaveMapAssetIndex();
        // The body pairs the map name with every prop definition, serialized with the MapJson
        // options.
        var body = JsonSerializer.Serialize(new MapPair<string, IEnumerable<PropDefinition>>(_mapObjectsMap, _mapProps.Select(p => p.Data)), MapJson);
        // ContinueWith runs whether the previous save succeeded or failed, so one failed post does
        // not stop later saves.
        this._mapSave = this._mapSave.ContinueWith(_ =>
            StandPost("/map-props/save", body, "Saved map props"), TaskScheduler.Default).Unwrap(); //saves run one after another, never overlapping
    }

    private void PushUndoState()
    {
        this._mapUndo.Add(JsonSerializer.Serialize(_mapProps.Select(p => p.Data), MapJson)); //snapshot BEFORE the mutation; capped
        // Once a 41st snapshot is added, the oldest is dropped, so at most 40 steps can be undone.
        if (this._mapUndo.Count > 40) this._mapUndo.RemoveAt(0);
    }

    /// <summary>
    /// Returns a message for the caller to show, or null on success. It restores the newest
    /// snapshot by respawning every prop and clears any player's selection whose prop no longer
    /// exists.
    /// </summary>
    private string? Undo()
    {
        if (this._mapUndo.Count == 0) return "Nothing to undo";
        var last = this._mapUndo[^1];
        var snapshot = JsonSerializer.Deserialize<List<PropDefinition>>(last) ?? [];
        this._mapUndo.RemoveAt(this._mapUndo.Count - 1);
        this.ClearProps();
        foreach (var data in snapshot) this._mapProps.Add(new PlacedProp { Data = data });
        this.SpawnAllProps();
        foreach (var state in _players.Values)
            if (this.FindPropById(state.MapEd.SelectedId) == null) state.MapEd.SelectedId = null;
        this.SaveMap(); //persist the undone state right away
        return null;
    }

    /// <summary>
    /// Loaded from disk only on first use; after that, edits go to the in-memory list and are
    /// written out by AddRecentMap.
    /// </summary>
    private List<RecentMap> MapRecent => _mapRecent ??= LoadRecentMaps();

    private static List<RecentMap> LoadRecentMaps()
    {
        try
        {
            return File.Exists(MapRecentPath) ? JsonSerializer.Deserialize<List<RecentMap>>(File.ReadAllText(MapRecentPath)) ?? [] : [];
        }
        catch
        {
            return [];
        }
    }

    /// <summary>
    /// Keeps the list newest first with one entry per asset. Picking an asset again moves it to the
    /// front with its new anim, and the list is trimmed to 8.
    /// </summary>
    private void AddRecentMap(string asset, string anim)
    {
        this.MapRecent.RemoveAll(r => r.Asset == asset);
        this.MapRecent.Insert(0, new RecentMap(asset, anim));
        if (this.MapRecent.Count > 8) this.MapRecent.RemoveRange(8, this.MapRecent.Count - 8);
        try { Directory.CreateDirectory(Path.GetDirectoryName(MapRecentPath)!); File.WriteAllText(MapRecentPath, JsonSerializer.Serialize(this.MapRecent)); } catch (Exception ex) { this.Log($"[Editor] Recents save failed: {ex.Message}"); }
    }

    private PlacedProp? FindPropById(string? id)
    {
        return id is null ? null : this._mapProps.FirstOrDefault(p => p.Data.Id == id);
    }

    private int UnloadedMapProps => this._mapProps.Count(IsMapPropMissing);

    private void SpawnAllProps()
    {
        // Resets the start time that UpdateMovingProps measures from, so loop and pingpong motion
        // restart at phase zero after a full respawn.
        this._mapClock = Environment.TickCount64;
        foreach (var p in this._mapProps) this.SpawnProp(p);
    }

    /// <summary>
    /// Despawns first, so calling it again on a spawned prop replaces the entity. It also resets
    /// the trigger state and the last position used for velocity. An asset that isn't precached
    /// gets no entity and keeps its previous bounds. Particles get a fixed 64-unit cube for picking
    /// and snapping.
    /// </summary>
    private void SpawnProp(PlacedProp prop)
    {
        DespawnProp(prop);
        var data = prop.Data;
        prop.Triggered = -1;
        prop.Last = data.Position;
        if (!IsMapOrGalleryAssetPrecached(data.Asset)) return;
        if (IsParticlePath(data.Asset))
        {
            try { prop.Entity = CParticleSystem.Create(data.Asset).AtPosition(data.Position).Spawn(); }
            catch (Exception ex) { LogThrottled($"[Editor] particle fix of {data.Asset} failed: {ex.Message}"); }
            prop.Mins = new Vector3(-32f, -32f, -32f);
            prop.Maxs = new Vector3(32f, 32f, 32f);
            return;
        }
        // The Angles array is read as three components; Place stores the yaw in index 1.
        prop.Entity = CreatePropEntity(data.Asset, data.Position, new Vector3(data.Angles[0], data.Angles[1], data.Angles[2]), data.Scale, data.Solid, data.Anim, "solidified");
        var entity = prop.Entity;
        if (entity is { IsValid: true }) (prop.Mins, prop.Maxs) = ComputePropBounds(entity, data.Scale);
    }

    /// <summary>
    /// Builds a prop_static from key-values: solid is 6 when solid and 0 otherwise, and the
    /// animation keys are set in both letter casings. Scale is applied after spawning, and only
    /// when it differs from 1.
    /// </summary>
    private static CBaseEntity? CreatePropEntity(string asset, Vector3 origin, Vector3 angles, float s, bool solid, string? anim, string mat)
    {
        var ent = CBaseEntity.CreateByName("prop_static");
        if (ent == null) return null;
        var kv = new CEntityKeyValues();
        kv.SetString("model", asset);
        kv.SetString("RenderAttributes", mat);
        kv.SetInt("solid", solid ? 6 : 0);
        kv.SetVector("origin", origin);
        kv.SetVector("angles", angles);
        if (anim != null) { kv.SetBool("disableBoneFollowers", false); kv.SetString("DefaultAnim", anim); kv.SetString("DefaultAnimGraph", "default"); kv.SetString("defaultanim", anim); kv.SetString("defaultanimgraph", "default"); }
        ent.Spawn(kv); if (s != 1) ent.SetScale(s);
        if (!solid) { var col = ent.Collision; if (col != null) { col.RemoveInteractsAs(col.InteractsAs); col.RemoveInteractsWith(col.InteractsWith); col.AddInteractsExclude(unchecked((InteractionLayer)0xFFFF_FFFF_FFFF_FFFFL)); } } // ignore every interaction with any layer → walk right through
        if (anim != null) ent.AcceptInput("SetAnimation", ent, ent, anim);
        return ent;
    }

    private static (Vector3 mn, Vector3 mx) ComputePropBounds(CBaseEntity entity, float scale)
    {
        var c = entity.Collision;
        if (c != null && (c.Maxs.X - c.Mins.X >= 1f || c.Maxs.Y - c.Mins.Y >= 1f))
            return (c.Mins * scale, c.Maxs * scale); // collision hull; a near-zero footprint means "can't tell" → default box
        // Fallback box, 64 units on each side, with its bottom at the origin. For example, scale 2
        // gives (-64,-64,0) to (64,64,128).
        return (new Vector3(-32, -32, 0) * scale, new Vector3(32, 32, 64) * scale);
    }

    private static void DespawnProp(PlacedProp prop)
    {
        var e = prop.Entity;
        if (e is { IsValid: true }) e.Remove();
        prop.Entity = null;
    }

    private void ClearProps()
    {
        foreach (var p in this._mapProps) DespawnProp(p);
        this._mapProps.Clear();
    }

    /// <summary>
    /// The matching entities are copied to a list first, so removing them does not disturb the
    /// enumeration of Entities.All.
    /// </summary>
    private static void RemoveMapEntities()
    {
        foreach (var entity in Entities.All.Where(e => !string.IsNullOrEmpty(e.Name) && e.Name.StartsWith("telvavia_")).ToList())
            if (entity.IsValid) entity.Remove();
    }

    /// <summary>
    /// Returns the weight, from 0 to 1, applied to the move offset at time seconds. Duration is at
    /// least 0.1, wait is at least 0, and times before Delay give 0. Pingpong example with duration
    /// 2 and wait 1 (period 6): t=5 becomes 4 after the first wait, 2 after the rise, which is past
    /// the hold, so it returns 1 - CosineEase(0.5).
    /// </summary>
    private static float EvaluateMoveCurve(MoveSpec move, float time)
    {
        var duration = MathF.Max(0.1f, move.Duration);
        var wait = MathF.Max(0f, move.Wait);
        var t = time - move.Delay;
        if (t < 0f) return 0f;
        switch (move.Type)
        {
            case "pingpong":
                t %= 2f * (duration + wait);
                if (t < wait) return 0f;
                t -= wait;
                if (t < duration) return CosineEase(t / duration);
                t -= duration;
                if (t < wait) return 1f;
                return 1f - CosineEase((t - wait) / duration);
            case "loop":
                t %= duration + wait;
                // Loop ramps linearly from 0 to 1 after the wait, then jumps straight back to 0.
                return t < wait ? 0f : (t - wait) / duration;
            case "trigger":
                if (t < duration) return CosineEase(t / duration);
                // With wait 0, a trigger move holds at full offset forever once it has risen.
                if (wait <= 0f || t < duration + wait) return 1f;
                return 1f - CosineEase((t - duration - wait) / duration);
            default:
                return 0f;
        }
    }

    /// <summary>
    /// dt is seconds since SpawnAllProps, not the time between updates, so looping motion is driven
    /// by absolute time. Trigger moves instead count from the moment any player's hero comes within
    /// Radius of the prop's base position.
    /// </summary>
    private void UpdateMovingProps()
    {
        var now = Environment.TickCount64;
        var dt = (now - this._mapClock) / 1000f;
        foreach (var p in this._mapProps)
        {
            var d = p.Data;
            if (!d.Moves || p.Entity is not { IsValid: true } pe) continue;
            float w = 0;
            var once = d.Move;
            if (once != null && once.Type == "trigger")
            {
                if (p.Triggered < 0 && _players.Keys.Any(slot => GetHeroPawnForSlot(slot) is { } pawn && Vector3.Distance(pawn.Position, d.Position) <= once.Radius)) p.Triggered = now;
                if (p.Triggered >= 0)
                {
                    var et = (now - p.Triggered) / 1000f;
                    w = EvaluateMoveCurve(once, et);
                    // With wait 0 this never re-arms. Delay + 2×duration + wait covers the delay,
                    // rise, hold and fall.
                    if (once.Wait > 0 && et > once.Delay + 2 * MathF.Max(0.1f, once.Duration) + once.Wait) p.Triggered = -1; // finished → re-arm
                }
            }
            else if (d.Move != null) w = EvaluateMoveCurve(d.Move, dt);
            // For example, offset (0,0,100) with w 0.5 places the prop 50 units above its base
            // position.
            var pos = d.Position + (d.Move?.Offset ?? Vector3.Zero) * w;
            // The velocity passed to Teleport is the change since the previous update multiplied
            // by 64. Spin adds (Spin×dt) mod 360 to the base yaw, and zero spin passes null so the
            // angles are left alone.
            var v = (pos - p.Last) * 64f; p.Last = pos;
            pe.Teleport(pos, d.Spin == 0 ? null : new Vector3(d.Angles[0], d.Angles[1] + d.Spin * dt % 360, d.Angles[2]), v);
        }
    }

    /// <summary>
    /// The ray starts at the camera, not at the eye: it is pulled back along the aim by CameraBack
    /// and shifted by CameraRight along a right vector built from yaw only, so pitch does not
    /// affect the shift.
    /// </summary>
    private static (Vector3 Eye, Vector3 Dir) GetAimRay(CCitadelPlayerPawn pawn)
    {
        var angles = GetPawnAngles(pawn);
        var a = AimMath.DirectionFromAngles(angles);
        var rad = angles.Y * DegreesToRadians;
        var right = new Vector3(MathF.Sin(rad), -MathF.Cos(rad), 0); // camera sits offset behind & right of eye
        return (pawn.EyePosition - a * CameraBack + right * CameraRight, a);
    }

    /// <summary>
    /// Traces against solid and static level geometry and ignores the pawn itself. On a miss it
    /// returns a point 600 units ahead of the eye (not the camera origin), with an up normal and
    /// DidHit false.
    /// </summary>
    private static (Vector3 Point, Vector3 Normal, CBaseEntity? Entity, bool DidHit) TraceAim(CCitadelPlayerPawn pawn)
    {
        var (eye, dir) = GetAimRay(pawn);
        var tr = Trace.Ray(eye, eye + dir * MapAimRange, InteractionLayer.Solid | InteractionLayer.StaticLevel, pawn);
        return !tr.DidHit ? (pawn.EyePosition + dir * 600, Vector3.UnitZ, null, false) : (tr.HitPosition, tr.Trace.HitNormal, tr.Trace.HitEntity, true);
    }

    /// <summary>
    /// Places the prop origin so its bounds rest against the hit surface; a normal with |Z| above
    /// 0.5 counts as floor or ceiling. Only X and Y snap to step: with step 16, X=37 gives
    /// round(2.3125)×16 = 32. Z is never snapped, and a miss is snapped but not adjusted.
    /// </summary>
    private static Vector3 ApplyAimSnap((Vector3 Point, Vector3 Normal, CBaseEntity? Entity, bool DidHit) aim, Vector3 mn, Vector3 mx, int step)
    {
        var p = aim.Point;
        if (aim.DidHit)
        {
            if (aim.Normal.Z > 0.5f) p.Z -= mn.Z; // floor: rest the hull bottom on it
            else if (aim.Normal.Z < -0.5f) p.Z -= mx.Z; // ceiling: hang the hull top from it
            else
            {
                var reach = new[] { -mn.X, mx.X, -mn.Y, mx.Y }.Max(); // wall: push out along the normal
                p += new Vector3(aim.Normal.X, aim.Normal.Y, 0f) * reach;
                p.Z -= (mn.Z + mx.Z) / 2f;
            }
        }

        if (step > 0) { p.X = MathF.Round(p.X / step) * step; p.Y = MathF.Round(p.Y / step) * step; }

        return p;
    }

    /// <summary>
    /// Prefers the prop whose entity the trace hit directly. Otherwise it scores each prop as the
    /// distance of its centre from the ray divided by a tolerance of Radius + 1% of the distance
    /// along the ray. Radius 32 at 500 units allows 37. Props behind the camera or past the hit
    /// point plus their radius are skipped.
    /// </summary>
    private PlacedProp? PickPropUnderAim(CCitadelPlayerPawn pawn)
    {
        var aim = TraceAim(pawn);
        var hitEntity = aim.Entity;
        if (hitEntity != null)
        {
            var hit = _mapProps.FirstOrDefault(p => p.Entity == hitEntity);
            if (hit != null) return hit;
        }
        var (eye, dir) = GetAimRay(pawn);
        var maxDist = aim.DidHit ? Vector3.Distance(eye, aim.Point) : MapAimRange;
        PlacedProp? best = null;
        var bestScore = float.MaxValue;
        foreach (var prop in _mapProps)
        {
            if (prop.Entity is not { IsValid: true } entity) continue;
            var offset = prop.ToWorld(entity.Position) - eye;
            var along = Vector3.Dot(offset, dir);
            if (along <= 0f || along > maxDist + prop.Radius) continue;
            var score = (offset - dir * along).Length() / (prop.Radius + along * 0.01f);
            if (score < 1f && score < bestScore)
            {
                bestScore = score;
                best = prop;
            }
        }
        return best;
    }

    /// <summary>
    /// Returns a chat message, or null when the action succeeded or needs no reply. Gallery
    /// visitors pick an asset from what they look at instead of editing. Every edit tool is refused
    /// until this map's props have loaded.
    /// </summary>
    private string? HandleEditorInput(CCitadelPlayerController caller, int slot, PlayerState ps)
    {
        var me = ps.MapEd;
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn == null) return null;
        if (_galleryVisitors.ContainsKey(ps.SteamId))
        {
            var item = FindGalleryItemInView(pawn);
            if (item == null) return "Look at a gallery item to pick it";
            if (item.Entity == null) return "That gallery item isn't spawned";
            var anim = item.Anim >= 0 ? item.Anims[item.Anim] : null;
            this.SelectAsset(me, item.Asset, anim);
            if (me.Picking)
            {
                me.Picking = false;
                this.ExecuteGalleryCommand(caller, "gallery", "leave");
            }
            this.ShowHudMessage(slot, new HudMessage("Asset picked", null, TimingRating.Info, Path.GetFileNameWithoutExtension(item.Asset) + " is ready to place", null, 3f));
            return null;
        }
        if (_mapObjectsMap != Server.MapName) return "Map props are still loading";
        switch (me.Tool)
        {
            case EditAction.Place:
            {
                if (me.Asset == null) return "Pick an asset first";
                // Assets from either the gallery or the map index count; anything else has no
                // entity to spawn.
                if (!this.IsMapOrGalleryAssetPrecached(me.Asset)) return "That asset isn't precached yet (reload the map)";
                var (mins, maxs) = GetGhostBounds(me);
                // The id is made unique among the existing ids, and particles are never solid
                // whatever the session's Solid setting is.
                var data = new PropDefinition
                {
                    Id = GenerateUniqueName("prop", _mapProps.Select(p => p.Data.Id)),
                    Name = Path.GetFileNameWithoutExtension(me.Asset),
                    Asset = me.Asset,
                    Anim = me.Anim,
                    Scale = me.Scale,
                    Solid = me.Solid && !IsParticlePath(me.Asset),
                    Position = ApplyAimSnap(TraceAim(pawn), mins, maxs, me.Step),
                    Angles = new[] { 0f, me.Yaw, 0f },
                };
                this.PushUndoState();
                var prop = new PlacedProp { Data = data };
                _mapProps.Add(prop);
                this.SpawnProp(prop);
                me.SelectedId = data.Id;
                this.SaveMap();
                return null;
            }
            case EditAction.Select:
                me.SelectedId = PickPropUnderAim(pawn)?.Data.Id;
                return null;
            case EditAction.Move:
            {
                // Move works once: the tool goes back to Select before anything else, even when
                // nothing is selected.
                me.Tool = EditAction.Select;
                var selected = this.FindPropById(me.SelectedId);
                if (selected == null) return null;
                this.PushUndoState();
                selected.Data.Position = ApplyAimSnap(TraceAim(pawn), selected.Mins, selected.Maxs, me.Step);
                this.SpawnProp(selected);
                this.SaveMap();
                return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// Choosing an asset switches the tool to Place and records the asset in the recent list; anim
    /// may be null.
    /// </summary>
    private void SelectAsset(EditorSession me, string asset, string? anim)
    {
        me.Asset = asset;
        me.Anim = anim;
        me.Tool = EditAction.Place;
        this.AddRecentMap(asset, anim!);
    }

    /// <summary>
    /// Callers without gallery control or without player state are ignored without a reply. Others
    /// are logged, then refused unless the map editor mode is active.
    /// </summary>
    private void OnChatCommand(CCitadelPlayerController caller, string command, string arg1, string arg2)
    {
        if (caller == null || !this.CanControlGallery(caller) || !_players.TryGetValue(caller.Slot, out var ps)) return;
        this.Log($"[Editor] command {caller.Slot} {command} {arg1} {arg2}".TrimEnd());
        if (!InMapEditor)
        {
            SendChatToSlot(caller.Slot, "The map editor isn't active");
            return;
        }
        var result = this.ApplyEditorCommand(caller, caller.Slot, ps, command, arg1, arg2);
        if (result != null) SendChatToSlot(caller.Slot, result);
    }

    /// <summary>
    /// Uses the invariant culture so "1.5" parses on any server locale; text that doesn't parse
    /// returns fallback.
    /// </summary>
    private static float ParseFloat(string text, float fallback = 0f)
    {
        return float.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : fallback;
    }
}
