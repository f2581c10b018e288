/*
 * Handles the operator command that picks the route-ring effects, the access checks behind the
 * gallery and the developer panel, and an in-world asset gallery. The gallery reads the asset
 * index, the saved-asset list and the committed gallery state (card.json) from JSON. It precaches
 * the committed set and saved resources at map load, and records them in a per-process mark file
 * so a later load in the same process knows what was precached. Each tick, UpdateGallery issues
 * any pending map reload, spawns the due page once and holds visitors at the gallery spot. The
 * precache bookkeeping (_galleryPrecachedSet, _galleryPrecachedSaved, _gallerySaved) decides which
 * items may spawn, and _gallery and _galleryItems hold what the current page created.
 */
using System.Numerics;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using Aiming;
using DranoLin.Api;
using DranoLin.Api.UI;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Which FX the map's route rings use: <c>/zone_fx</c> lists the current pick and the
    /// candidates, <c>/zone_fx next</c> switches to the following one, comma-separated indices
    /// or .vpcf paths pick those.
    /// </summary>
    [Command("zone_fx", Permission = "fenrivio.book.place", Description = "Эффект колец маршрутов: без аргументов — список, next — следующий, номер(а) через запятую или путь .vpcf")]
    public void CmdZoneFx(Caller caller, string choice = "")
    {
        // An empty argument only lists the current effects and the numbered candidates, and
        // changes nothing.
        if (choice == "")
        {
            caller.Reply($"Кольца маршрутов: {string.Join(", ", _zoneEffects)}");
            for (var i = 0; i < ZoneEffectCandidates.Length; i++)
                caller.Reply($"{i}: {ZoneEffectCandidates[i]}");
            caller.Reply("/zone_fx next — переключить");
            return;
        }
        if (choice == "next")
        {
            // IndexOf gives -1 when the first current effect is not a candidate or the list is
            // empty, so (−1+1) % n selects candidate 0. With 3 candidates and the current pick at
            // index 2, (2+1) % 3 wraps to 0. Only the first current effect counts, and the result
            // always holds a single effect.
            var i = Array.IndexOf(ZoneEffectCandidates, _zoneEffects.FirstOrDefault());
            _zoneEffects = [ZoneEffectCandidates[(i + 1) % ZoneEffectCandidates.Length]];
        }
        else
        {
            // Parts are gathered in a temporary list, so one bad part returns before _zoneEffects
            // is touched.
            var picked = new List<string>();
            // several comma-separated candidate indices, or several .vpcf paths
            foreach (var part in choice.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                // A number outside the candidate range falls through to the .vpcf test and is
                // rejected, since digits never end in ".vpcf".
                if (int.TryParse(part, out var index) && index >= 0 && index < ZoneEffectCandidates.Length)
                    picked.Add(ZoneEffectCandidates[index]);
                else if (part.EndsWith(".vpcf"))
                    picked.Add(part);
                else
                {
                    caller.Reply($"Не вариант '{part}': индекс кандидата или путь .vpcf.");
                    return;
                }
            }
            // An argument of only commas and spaces yields no parts, which leaves _zoneEffects
            // empty.
            _zoneEffects = [.. picked];
        }
        // The existing anchor books are cleared before RefreshAnchors, so the new pick takes
        // effect when anchors are rebuilt.
        ClearAnchorBooks();
        RefreshAnchors();
        caller.Reply($"Стоят: {string.Join(", ", _zoneEffects)}");
    }

    /// <summary>Attach bearer and local-stand headers to a client.</summary>
    private void ApplyAuthHeaders(HttpClient client)
    {
        // The two headers are independent: a server key adds Bearer auth, a local stand adds the
        // secret header, and both may apply at once.
        if (UseServerKey)
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", ServerKey);
        if (LocalStand)
            client.DefaultRequestHeaders.Add("X-Fenrivio-Local", Secret);
    }

    /// <summary>Starts the background loop, only when a server key is configured.</summary>
    private void StartServerKeyTask()
    {
        if (!UseServerKey)
            return;
        // The task is started and not awaited, so exceptions from LoadRolesAsync are not observed
        // here.
        Task.Run(LoadRolesAsync);
    }

    /// <summary>Re-evaluate every loaded HUD's devpanel flag.</summary>
    private void RefreshPlayerHuds()
    {
        // Only slots with a loaded HUD are re-checked, and slots without a controller are skipped.
        foreach (var (slot, state) in _players)
        {
            if (!state.HudLoaded)
                continue;
            var player = Players.FromSlot(slot);
            if (player is null)
                continue;
            bool allowed = CanControlGallery(player);
            // Work happens only when the flag changes: the stored flag is updated, MvSent is reset
            // to null, and "show-dev" is sent to that one slot.
            if (allowed != state.DevPanel)
            {
                state.DevPanel = allowed;
                state.MvSent = null;
                UI.Panel("missions").Set(RecipientFilter.Single(slot), "show-dev", allowed ? "1" : "0");
                Log($"devpanel for {slot}: {(allowed ? "on" : "off")}");
            }
        }
    }

    /// <summary>Whether the signed-in operator holds one of the given API roles.</summary>
    private bool HasAnyRole(CCitadelPlayerController player, params string[] roles)
    {
        // Roles count only for the player whose SteamId string matches SignedInSteamId, and only
        // once _apiRoles is loaded. Any other player gets false. Holding at least one of the
        // listed roles is enough.
        if (player.PlayerSteamId.ToString() == SignedInSteamId && _apiRoles is { } api)
            return roles.Any(api.Contains);
        return false;
    }

    /// <summary>API roles with a server key, a client-local permission otherwise.</summary>
    private bool HasAdminAccess(CCitadelPlayerController player)
    {
        // Without a server key, a local permission check replaces the API roles.
        if (!UseServerKey)
            return Caller.Of(player).HasPermission("fenrivio.content.create");
        return HasAnyRole(player, "developer", "owner");
    }

    /// <summary>
    /// The slot is found by reference identity of the state object in _players. A state that is not
    /// in the map, or has no controller, is not an admin.
    /// </summary>
    private bool IsPlayerAdmin(PlayerState player)
    {
        foreach (var (slot, state) in _players)
        {
            if (!ReferenceEquals(state, player))
                continue;
            var controller = Players.FromSlot(slot);
            return controller is not null && HasAdminAccess(controller);
        }
        return false;
    }

    /// <summary>Open to everyone without a server key, to operators otherwise.</summary>
    private bool HasGalleryAccess(CCitadelPlayerController player)
    {
        // Without a server key everyone is allowed. With one, only the signed-in operator holding
        // developer, owner or server_manager is allowed.
        return !UseServerKey || HasAnyRole(player, "developer", "owner", "server_manager");
    }

    // ----- Asset gallery ---------------------------------------------------

    private static string AssetGalleryPath => EnvOrDefault("FENRIVIO_ASSET_GALLERY", Path.Combine(DataDir, "card.json"));

    private static string AssetIndexPath
    {
        get
        {
            // An environment override or the DataDir default is tried first. If that file is
            // missing, the copy beside the plugin or under addons/plugins is used. If neither
            // exists, the first path is still returned.
            var path = EnvOrDefault("FENRIVIO_ASSET_INDEX", Path.Combine(DataDir, "asset_index.json"));
            if (File.Exists(path))
                return path;
            return FindDataFile("asset_index.json") ?? path;
        }
    }

    /// <summary>First existing copy of a data file beside the plugin or in the plugins folder.</summary>
    private static string? FindDataFile(string name)
    {
        // Candidate folders are checked in order, the assembly folder before addons/plugins. Empty
        // or null directory names are dropped before combining.
        return new[]
            {
                Path.GetDirectoryName(typeof(TelvaViaPlugin).Assembly.Location),
                Path.Combine(Environment.CurrentDirectory, "addons", "plugins"),
            }
            .Where(dir => !string.IsNullOrEmpty(dir))
            .Select(dir => Path.Combine(dir!, name))
            .FirstOrDefault(File.Exists);
    }

    private static string SavedAssetsPath => EnvOrDefault("FENRIVIO_SAVED_ASSETS", Path.Combine(DataDir, "saved_assets.json"));

    /// <summary>A set from the asset index, or the pseudo-set of saved resources.</summary>
    private AssetSet? FindAssetSet(string? id)
    {
        // A null id gives null. "saved" builds a fresh pseudo-set of kind "mixed" from the current
        // saved list on each call. Any other id returns the first matching set in the index, or
        // null.
        if (id is null)
            return null;
        if (id != "saved")
            return AssetIndex.Value.Sets.FirstOrDefault(set => set.Id == id);
        return new AssetSet("saved", "saved", "mixed", GallerySaved.Select(item => item.Asset).ToArray());
    }

    private static int GetPageCount(AssetSet set)
    {
        // Ceiling division into pages of 60 with a minimum of one: 0 or 60 assets give 1 page, 61
        // give 2.
        return Math.Max(1, (set.Assets.Length + 60 - 1) / 60);
    }

    private static bool IsParticlePath(string asset)
    {
        // The comparison is ordinal, so the suffix match is case-sensitive.
        return asset.EndsWith(".vpcf", StringComparison.Ordinal);
    }

    private bool IsAssetPrecached(string asset)
    {
        // Saved assets count only if they were recorded at precache time. The "saved" id is
        // excluded because FindAssetSet would rebuild it from the live list, which can include
        // assets saved after the map loaded.
        if (_galleryPrecachedSaved.Contains(asset))
            return true;
        var set = FindAssetSet(_galleryPrecachedSet);
        return set is not null && set.Id != "saved" && set.Assets.Contains(asset);
    }

    /// <summary>
    /// Loaded lazily. Setting _gallerySaved to null makes the next access reread the file.
    /// </summary>
    private List<RecentMap> GallerySaved => _gallerySaved ??= LoadSavedAssets();

    private static List<RecentMap> LoadSavedAssets()
    {
        try
        {
            // A missing file, a null JSON result or any read or parse error all yield an empty
            // list.
            if (!File.Exists(SavedAssetsPath))
                return new List<RecentMap>();
            return JsonSerializer.Deserialize<List<RecentMap>>(File.ReadAllText(SavedAssetsPath)) ?? new List<RecentMap>();
        }
        catch
        {
            return new List<RecentMap>();
        }
    }

    private void SaveAssets()
    {
        try
        {
            // The data is written to a .tmp file and then moved over the target with overwrite. A
            // failed write therefore leaves the old file intact, and errors are only logged.
            Directory.CreateDirectory(Path.GetDirectoryName(SavedAssetsPath)!);
            File.WriteAllText(SavedAssetsPath + ".tmp", JsonSerializer.Serialize(GallerySaved, new JsonSerializerOptions { WriteIndented = true }));
            File.Move(SavedAssetsPath + ".tmp", SavedAssetsPath, true);
        }
        catch (Exception ex)
        {
            Log("gallery: saved assets: " + ex.Message);
        }
    }

    private static GalleryState? LoadGalleryState()
    {
        try
        {
            // A missing or unreadable card.json gives null, which callers treat as no committed
            // set.
            return File.Exists(AssetGalleryPath) ? JsonSerializer.Deserialize<GalleryState>(File.ReadAllText(AssetGalleryPath)) : null;
        }
        catch
        {
            return null;
        }
    }

    private void SaveGalleryState(GalleryState state)
    {
        // The in-memory state changes first, so it holds the new choice even if the disk write
        // fails.
        _galleryState = state;
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(AssetGalleryPath)!);
            File.WriteAllText(AssetGalleryPath + ".tmp", JsonSerializer.Serialize(state, new JsonSerializerOptions { WriteIndented = true }));
            File.Move(AssetGalleryPath + ".tmp", AssetGalleryPath, true);
        }
        catch (Exception ex)
        {
            Log("gallery: card.json: " + ex.Message);
        }
    }

    /// <summary>Precache the committed gallery set and the saved resources.</summary>
    private void ResetGallery()
    {
        // Tracking is reset before precaching so nothing stale survives a failure, and the saved
        // list is reread from disk.
        _galleryPrecachedSet = null;
        _galleryPrecachedSaved.Clear();
        _gallerySaved = null;
        try
        {
            PrecacheGallerySet();
            PrecacheSavedAssets();
        }
        finally
        {
            // The mark is written even if precaching throws, recording whatever was set by then.
            WriteMapLoadMark();
        }
    }

    /// <summary>Resources saved from the gallery, precached with the map.</summary>
    private void PrecacheSavedAssets()
    {
        try
        {
            // An exception mid-loop stops the remaining items, but assets added before it stay
            // recorded as precached.
            foreach (var item in GallerySaved)
            {
                Precache.AddResource(item.Asset);
                _galleryPrecachedSaved.Add(item.Asset);
            }
            if (_galleryPrecachedSaved.Count > 0)
                Log($"gallery: {_galleryPrecachedSaved.Count} custom resource(s) ride this map — their spawns not logged");
        }
        catch (Exception ex)
        {
            Log($"gallery: custom resources: {ex.Message}");
        }
    }

    /// <summary>Precache the gallery set committed in card.json, before anything spawns.</summary>
    private void PrecacheGallerySet()
    {
        // The set id in card.json decides what is precached. _galleryPrecachedSet is assigned only
        // after every asset was added, so a failure partway leaves it null.
        var state = LoadGalleryState();
        if (state is null)
            return;
        try
        {
            var set = FindAssetSet(state.SetId);
            if (set is null)
                return;
            foreach (var asset in set.Assets)
                Precache.AddResource(asset);
            _galleryPrecachedSet = set.Id;
            Log($"gallery: {set.Id} \"{set.Title}\" — {set.Assets.Length} {set.Kind}");
        }
        catch (Exception ex)
        {
            Log($"gallery: card.json set: {ex.Message}");
        }
    }

    /// <summary>
    /// The process id in the temp file name lets the mark survive level changes within one process
    /// without being read by another process.
    /// </summary>
    private static string MapLoadMarkPath => Path.Combine(Path.GetTempPath(), $"fenrivio_gallery_loaded_{Environment.ProcessId}.txt");

    /// <summary>Remember what this run precached, for the next map load in this process.</summary>
    private void WriteMapLoadMark()
    {
        try
        {
            // The format is "flag|setId". For example, "1|props" records a mounted content addon
            // and the set "props", while "0|" records no addon and no set.
            File.WriteAllText(MapLoadMarkPath, $"{(_mapHasContentAddon ? 1 : 0)}|{_galleryPrecachedSet}");
        }
        catch
        {
            // The mark is advice: without it the defaults apply.
        }
    }

    /// <summary>
    /// Refresh the map-load state: either write a fresh mark, or restore what the last
    /// load precached from it; then re-read card.json and clear the gallery.
    /// </summary>
    private void SyncMapLoadState(bool mapAssetsReady)
    {
        // When assets are ready, this load did its own precaching. The addon state is taken fresh,
        // one new reload is allowed, and the mark is rewritten.
        if (mapAssetsReady)
        {
            _mapHasContentAddon = ContentAddons.Count > 0;
            _galleryReloadIssued = false;
            WriteMapLoadMark();
        }
        else
        {
            // The fallback mirrors the current addon count with no set. With no addons, "0|"
            // parses to flag false and a null set.
            var raw = $"{(ContentAddons.Count > 0 ? 1 : 0)}|";
            try
            {
                raw = File.ReadAllText(MapLoadMarkPath).Trim();
            }
            catch
            {
                // No mark — the addon count above stands.
            }
            var mark = raw.Split('|');
            // Any first field other than "0" counts as an addon. An empty second field means no
            // set was precached.
            _mapHasContentAddon = mark[0] != "0";
            _galleryPrecachedSet = mark.Length > 1 && mark[1] != "" ? mark[1] : null;
            _galleryPrecachedSaved.Clear();
            _gallerySaved = null;
            // No precache ran on this path, so the freshly reread saved assets are taken as
            // precached by the earlier load.
            _galleryPrecachedSaved.UnionWith(GallerySaved.Select(item => item.Asset));
        }
        ClearGalleryItems();
        _galleryState = LoadGalleryState();
        // A page is due only when the committed state belongs to the current map.
        _gallerySpawnDue = _galleryState is not null && _galleryState.Map == Server.MapName;
        _galleryReloadPending = false;
        _galleryPlaced.Clear();
        _galleryHudSent.Clear();
    }

    private bool GalleryReloadIsSafe => !_mapHasContentAddon;

    /// <summary>
    /// One ChangeLevel per level, so a new set precaches; deferred while a content addon is
    /// mounted.
    /// </summary>
    private void ScheduleGalleryReload()
    {
        // While a content addon is mounted, the reload is only marked pending, and UpdateGallery
        // issues it once no humans remain.
        if (!GalleryReloadIsSafe)
        {
            _galleryReloadPending = true;
            return;
        }
        // _galleryReloadIssued limits this to one ChangeLevel per level. It is reset only in
        // SyncMapLoadState when assets are ready.
        if (_galleryReloadIssued)
            return;
        _galleryReloadIssued = true;
        var map = Server.MapName;
        // The map name is captured now, and the change runs one second later.
        Timer.Once(1.Seconds(), () => Server.ChangeLevel(map));
    }

    /// <summary>
    /// A pending reload once no human is on the server, a deferred page spawn, and keeping
    /// gallery visitors at the gallery spot.
    /// </summary>
    private void UpdateGallery()
    {
        if (_galleryReloadPending)
        {
            // The reload waits until every connected player is a bot, or none are connected, and
            // no level change is already underway. It then returns, skipping the rest of this
            // tick.
            if (!Players.GetAll().Any(player => !player.IsBot) && !Server.IsChangingLevel)
            {
                _galleryReloadPending = false;
                Log("gallery: reloading the map for the pending set");
                Server.ChangeLevel(Server.MapName);
                return;
            }
        }
        // The due flag is cleared before spawning, so a page is spawned once per flag set.
        if (_gallerySpawnDue && _galleryState is { } state)
        {
            _gallerySpawnDue = false;
            SpawnGalleryPage(state);
        }
        PulseGalleryEffects();
        ProcessSoundDownloadReplies();
        foreach (var (slot, player) in _players)
        {
            // Only gallery visitors, keyed by SteamId, are moved, but every player's HUD is
            // updated.
            if (_galleryVisitors.ContainsKey(player.SteamId))
            {
                var pawn = GetHeroPawnForSlot(slot);
                if (pawn is not null)
                {
                    // A visitor is teleported on the first tick after placement tracking is
                    // cleared, or after straying beyond MapAimRange from the spot. Otherwise
                    // noclip is only re-applied if it was lost.
                    bool strayed = Vector3.Distance(pawn.Position, GallerySpot) > MapAimRange;
                    if (!_galleryPlaced.Contains(slot) | strayed)
                    {
                        _galleryPlaced.Add(slot);
                        TeleportToGallery(pawn);
                    }
                    else if (pawn.MoveType != MoveType.Noclip)
                    {
                        pawn.SetMoveType(MoveType.Noclip);
                    }
                }
            }
            UpdateGalleryHud(slot, player);
        }
    }

    private Vector3 GallerySpot
    {
        get
        {
            // The committed spot is used only for the current map; otherwise the default spot
            // applies.
            var state = _galleryState;
            if (state is null || state.Map != Server.MapName)
                return DefaultGallerySpot;
            return state.Spot;
        }
    }

    private void TeleportToGallery(CCitadelPlayerPawn pawn)
    {
        pawn.SetMoveType(MoveType.Noclip);
        // Visitors are placed 120 units above the spot.
        pawn.TeleportWithView(GallerySpot + Vector3.UnitZ * 120f, new Vector3(CreepStandSpeed, 0f, 0f));
    }

    /// <summary>Lay out one page of the selected set in rows, each item with its label.</summary>
    private void SpawnGalleryPage(GalleryState state)
    {
        // Old items are removed first. With no visitors nothing spawns, and since the due flag is
        // already cleared, the page is not retried by UpdateGallery.
        ClearGalleryItems();
        if (_galleryVisitors.Count == 0)
            return;
        var set = FindAssetSet(state.SetId);
        if (set is null)
            return;
        var kindLabel = set.Kind switch
        {
            "models" => "модели",
            "particles" => "частицы",
            _ => "ресурсы",
        };
        var title = $"{set.Title}\n{kindLabel}, стр. {state.Page + 1}/{GetPageCount(set)}, всего {set.Assets.Length}";
        // A set that cannot spawn just shows a notice because its resources were not precached.
        if (!CanSpawnGallerySet(set))
        {
            CreateLabel(title + "\nнабор не загружен — нужна перезагрузка карты", state.Spot + new Vector3(160f, 0f, 150f), 255, 120, 120, 52f);
            return;
        }
        if (set.Assets.Length == 0)
        {
            CreateLabel(title + "\nпусто", state.Spot + new Vector3(160f, 0f, 150f), 255, 220, 120, 52f);
            return;
        }
        // Rows run along right (−Y), and each new row moves along forward (+X). The origin lies
        // 220 units ahead of the spot and 1200 units to its left.
        var forward = Vector3.UnitX;
        var right = -Vector3.UnitY;
        var origin = state.Spot + forward * 220f - right * 1200f;
        CreateLabel(title, state.Spot + forward * 160f + Vector3.UnitZ * 170f, 255, 220, 120, 52f);
        float rowOffset = 0f;
        float column = 0f;
        float rowDepth = 0f;
        // This takes the page slice. Page index 1 covers set items 61–120, and number counts from
        // 1 across the whole set.
        var pageAssets = set.Assets.Skip(state.Page * 60).Take(60).ToArray();
        for (var i = 0; i < pageAssets.Length; i++)
        {
            var asset = pageAssets[i];
            var number = state.Page * 60 + i + 1;
            var precached = IsAssetPrecached(asset);
            if (!IsParticlePath(asset))
            {
                // Only precached models are spawned. Otherwise the entity stays null and
                // placeholder bounds are used.
                var entity = precached ? SpawnKeyValueEntity(asset, origin, 0f, "prop_dynamic", null, false) : null;
                Vector3 mins, maxs;
                if (entity is null || !entity.IsValid)
                {
                    mins = Vector3.Zero;
                    maxs = Vector3.Zero;
                }
                else
                {
                    mins = entity.Collision.Mins;
                    maxs = entity.Collision.Maxs;
                }
                var size = maxs - mins;
                // Bounds under one unit across, including the zero bounds of a missing entity, are
                // replaced by a 64-unit placeholder footprint.
                if (size.X < 1f && size.Y < 1f)
                {
                    mins = new Vector3(-32f, -32f, 0f);
                    maxs = new Vector3(CorrectionTol, CorrectionTol, 64f);
                    size = new Vector3(64f, 64f, 64f);
                }
                // Minimum footprints of 150 wide and 60 deep keep small models from crowding their
                // neighbours.
                float width = MathF.Max(size.Y, 150f);
                float depth = MathF.Max(size.X, 60f);
                // A row wraps only when it already holds an item and this width would exceed
                // GalleryRowLength. The first item of a row is always placed, even if wider than
                // the row. The next row starts past the deepest item plus 120.
                if (rowOffset > 0f && rowOffset + width > GalleryRowLength)
                {
                    column += rowDepth + 120f;
                    rowOffset = 0f;
                    rowDepth = 0f;
                }
                // place is the slot centre: the first item of width 150 lands 75 units along right
                // from the origin.
                var place = origin + right * (rowOffset + width / 2f) + forward * (column + depth / 2f);
                var center = (mins + maxs) / 2f;
                if (entity is not null && entity.IsValid)
                {
                    // The entity is shifted by its bounds centre so the box centres on place, and
                    // lifted by −mins.Z so its bottom rests at state.Z.
                    entity.Teleport(new Vector3(place.X - center.X, place.Y - center.Y, state.Z - mins.Z), null, null);
                    _gallery.Add(entity);
                }
                // Center and Radius feed FindGalleryItemInView. The radius never drops below
                // GalleryGap, and Anims default to empty when the index has none.
                var item = new GalleryItem
                {
                    Asset = asset,
                    Number = number,
                    Entity = entity,
                    Center = place + Vector3.UnitZ * (size.Z / 2f),
                    Radius = MathF.Max(size.Length() / 2f, GalleryGap),
                    Anims = AssetIndex.Value.Anims.GetValueOrDefault(asset) ?? Array.Empty<string>(),
                };
                // The label sits in front of the item toward the spot, at a height clamped between
                // FinishSoulsLift and 220.
                var labelAt = place - forward * (depth / 2f + 12f) + Vector3.UnitZ * Math.Clamp(size.Z + CreepStandSpeed, FinishSoulsLift, 220f);
                _galleryItems.Add(item);
                if (entity is not null)
                {
                    // When FindItemAnimIndex returns a non-negative index, the item is respawned
                    // playing that animation.
                    var anim = FindItemAnimIndex(item);
                    if (anim >= 0)
                    {
                        item.Anim = anim;
                        RespawnAnimatedItem(item);
                    }
                }
                item.Label = CreateLabel(BuildLabelText(item, entity is not null, precached), labelAt, 150, 220, 255, CorrectionTol);
                // The row advances by the width plus GalleryGap, and rowDepth keeps the deepest
                // item for the next wrap.
                rowOffset += width + GalleryGap;
                rowDepth = MathF.Max(rowDepth, depth);
            }
            else
            {
                // Particles use a fixed GalleryFxCell footprint. A wrap advances by the larger of
                // the row depth and one cell.
                if (rowOffset > 0f && rowOffset + GalleryFxCell > GalleryRowLength)
                {
                    column += MathF.Max(rowDepth, GalleryFxCell);
                    rowOffset = 0f;
                    rowDepth = 0f;
                }
                var place = origin + right * (rowOffset + 130f) + forward * (column + 130f);
                CParticleSystem? fx = null;
                if (precached)
                {
                    try
                    {
                        // A failed particle spawn is logged with throttling, but the item and its
                        // label are still added.
                        fx = CParticleSystem.Create(asset).AtPosition(place + Vector3.UnitZ * 60f).Spawn();
                    }
                    catch (Exception ex)
                    {
                        LogThrottled("gallery: fx " + asset + ": " + ex.Message);
                    }
                }
                if (fx is not null)
                    _gallery.Add(fx);
                var item = new GalleryItem
                {
                    Asset = asset,
                    Number = number,
                    Entity = fx,
                    Center = place + Vector3.UnitZ * 60f,
                    Radius = 80f,
                };
                item.Label = CreateLabel(BuildLabelText(item, fx is not null, precached), place - forward * FinishRadius + Vector3.UnitZ * CreepStandSpeed, 255, 170, 230, CorrectionTol);
                _galleryItems.Add(item);
                rowOffset += GalleryFxCell;
                rowDepth = MathF.Max(rowDepth, GalleryFxCell);
            }
        }
        Log($"gallery: {set.Id} page {state.Page + 1}: {pageAssets.Length} {set.Kind} at {state.X:F0} {state.Y:F0} {state.Z:F0}");
    }

    private string BuildLabelText(GalleryItem item, bool spawned, bool precached = true)
    {
        // The folder is everything before the last slash. A path without a slash, or with one only
        // at index 0, gets an empty folder.
        var slash = item.Asset.LastIndexOf('/');
        var folder = slash > 0 ? item.Asset.Substring(0, slash) : "";
        var text = $"{(IsAssetSaved(item.Asset) ? "★ " : "")}{item.Number}. {Path.GetFileNameWithoutExtension(item.Asset)}\n{folder}";
        // Only one note is added, in priority order: not precached, not spawned, current
        // animation, then the number of available animations.
        if (!precached)
            text += "\nне в кэше";
        else if (!spawned)
            text += "\nне создался";
        else if (item.Anim >= 0)
            text = text + "\nанимация: " + item.Anims[item.Anim];
        else if (item.Anims.Length != 0)
            text += $"\nанимаций: {item.Anims.Length}";
        return text;
    }

    private CPointWorldText? CreateLabel(string text, Vector3 position, byte r, byte g, byte b, float size = 32f)
    {
        // A null result from Create means no label, and callers accept null. Created labels join
        // _gallery, so ClearGalleryItems removes them with the page.
        var label = CPointWorldText.Create(text, position, size, null, "Arial", r, g, b, 255, 0);
        if (label is null)
            return null;
        label.WorldUnitsPerPx = 0.15f;
        label.Fullbright = true;
        label.JustifyHorizontal = HorizontalJustify.Center;
        label.Teleport(null, new Vector3(0f, 270f, 90f), null);
        _gallery.Add(label);
        return label;
    }

    private void ClearGalleryItems()
    {
        // The item list is emptied, and the spawned entities, effects and labels in _gallery go
        // through ClearZoneMarks.
        _galleryItems.Clear();
        ClearZoneMarks(_gallery);
    }

    /// <summary>The gallery item closest to the pawn's line of sight, if any is in view.</summary>
    private GalleryItem? FindGalleryItemInView(CCitadelPlayerPawn pawn)
    {
        var eye = pawn.EyePosition;
        var forward = AimMath.DirectionFromAngles(GetPawnAngles(pawn));
        GalleryItem? best = null;
        float bestScore = float.MaxValue;
        foreach (var item in _galleryItems)
        {
            var toItem = item.Center - eye;
            float along = Vector3.Dot(toItem, forward);
            // Only items in front of the eye and within 4000 units along the aim are considered.
            if (along <= 0f || along > 4000f)
                continue;
            // The score is the miss distance over a tolerance that grows 3% with range. An item of
            // radius 80 at 1000 units allows 110, so a 55-unit miss scores 0.5. The lowest score
            // under 1 wins.
            float score = (toItem - forward * along).Length() / (item.Radius + along * 0.03f);
            if (score < 1f && score < bestScore)
            {
                bestScore = score;
                best = item;
            }
        }
        return best;
    }

    /// <summary>Only the set precached for this map load, or the saved pseudo-set, can spawn.</summary>
    private bool CanSpawnGallerySet(AssetSet set) => set.Id == _galleryPrecachedSet || set.Id == "saved";

    private void ShiftGalleryItem(GalleryItem item, int step)
    {
        if (item.Anims.Length == 0)
            return;
        // The double modulo keeps the index within 0..n−1 for negative steps. With 3 animations,
        // index 0 stepped by −1 becomes 2. From no animation (−1), a backward step starts at 0 and
        // a forward step also reaches 0.
        item.Anim = ((item.Anim < 0 && step < 0 ? 0 : item.Anim + step) % item.Anims.Length + item.Anims.Length) % item.Anims.Length;
        RespawnAnimatedItem(item);
    }
}
