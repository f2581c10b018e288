/*
 * Finds and shows the invisible walls, floors and ceilings that block bots, and drives a separate
 * content-unit and summary-text path. A clip scan runs SweepClipWalls over a box, and its samples
 * collect in _clipPoints, keyed by a grid cell plus a flat flag. A local scan runs at once. A
 * whole-map scan is queued as tiles in _clipTiles, and TickClipWalls works through them one tile
 * at a time and then saves the points to ClipWallsFile. Once no tiles are left, TickClipWalls
 * calls SyncClipBalls about every 500 ms, which keeps spawned balls only for the nearest points.
 * CmdClipWalls resets all of this state before it starts any mode.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Casts one ray against the collision world and returns (hit, fraction, started inside solid).
    /// needBot picks which interaction mask of the filter is tested, m.Bot or m.Player; the
    /// exclude, as and group values are the same either way.
    /// </summary>
    private static unsafe (bool, float, bool) TraceSegment(Vector3 from, Vector3 to, CollisionFilter m, bool needBot)
    {
        var tr = CGameTrace.Create();
        var ray = new Ray_t { Type = default };
        var f = new CTraceFilter(true)
        {
            IterateEntities = true,
            QueryShapeAttributes = new RnQueryShapeAttr_t
            {
                ObjectSetMask = RnQueryObjectSet.All,
                InteractsWith = needBot ? m.Bot : m.Player,
                InteractsExclude = m.Exclude,
                InteractsAs = m.As,
                CollisionGroup = m.Group,
                HitSolid = true,
            },
        };
        // Only the first ignore slot is filled, so at most the one entity in m.Ignore is skipped
        // by the trace.
        f.QueryShapeAttributes.EntityIdsToIgnore[0] = m.Ignore;
        Trace.TraceShape(from, to, ray, f, ref tr);
        return (tr.DidHit, tr.Fraction, tr.StartInSolid);
    }

    /// <summary>
    /// Samples the box on a 64-unit lattice, casting each line both ways along one axis at a time.
    /// A 128-unit span gives lattice values 0, 64 and 128, so each face has 3×3 lines and each line
    /// is traced twice. One ClipState is shared by every sample in the sweep. The Z-axis pass alone
    /// passes true as the third argument.
    /// </summary>
    private void SweepClipWalls(Vector3 from, Vector3 to, CollisionFilter m)
    {
        var state = new ClipState { Filter = m, Owner = this };
        for (var y = from.Y; y <= to.Y; y += 64f)
            for (var z = from.Z; z <= to.Z; z += 64f)
            {
                SampleClipPath(new Vector3(from.X, y, z), new Vector3(to.X, y, z), false, ref state);
                SampleClipPath(new Vector3(to.X, y, z), new Vector3(from.X, y, z), false, ref state);
            }
        for (var x = from.X; x <= to.X; x += 64f)
            for (var z = from.Z; z <= to.Z; z += 64f)
            {
                SampleClipPath(new Vector3(x, from.Y, z), new Vector3(x, to.Y, z), false, ref state);
                SampleClipPath(new Vector3(x, to.Y, z), new Vector3(x, from.Y, z), false, ref state);
            }
        for (var x = from.X; x <= to.X; x += 64f)
            for (var y = from.Y; y <= to.Y; y += 64f)
            {
                SampleClipPath(new Vector3(x, y, from.Z), new Vector3(x, y, to.Z), true, ref state);
                SampleClipPath(new Vector3(x, y, to.Z), new Vector3(x, y, from.Z), true, ref state);
            }
    }

    /// <summary>
    /// Removes every spawned ball that is still valid and then forgets all of them, including those
    /// whose entity is already gone.
    /// </summary>
    private void RemoveClipBalls()
    {
        foreach (var ball in _clipBalls.Values)
            if (ball.IsValid) ball.Remove();
        _clipBalls.Clear();
    }

    private void SyncClipBalls(Vector3 player)
    {
        // Picks up to 500 points within ClipWallsShowRange, nearest first. Comparing squared
        // distances avoids a square root for each point.
        var want = _clipPoints
            .Where(p => Vector3.DistanceSquared(p.Value, player) <= ClipWallsShowRange * ClipWallsShowRange)
            .OrderBy(p => Vector3.DistanceSquared(p.Value, player)).Take(500)
            .ToDictionary(p => p.Key, p => p.Value);
        // The key list is copied with ToList first, because removing entries while enumerating the
        // dictionary's own key view would throw.
        foreach (var k in _clipBalls.Keys.Where(k => !want.ContainsKey(k)).ToList())
        {
            if (_clipBalls[k].IsValid) _clipBalls[k].Remove();
            _clipBalls.Remove(k);
        }
        foreach (var (k, p) in want)
        {
            // Points that already have a ball are left as they are, so each sync spawns balls only
            // for points that newly came into range.
            if (_clipBalls.ContainsKey(k))
                continue;
            var b = SpawnKeyValueEntity(StringPool.ClipBallClass(), p, 0f, StringPool.ClipBallModel(), null, false);
            if (b == null) continue;
            // Scales the model so its size comes out at 8 units. With no known radius, 16 is
            // assumed and the scale is 0.5. The teleport then shifts the ball by its scaled middle
            // so that the ball is centred on the point.
            var ballScale = 8f / (_flickBallRadius ?? 16f);
            b.SetScale(ballScale);
            b.Teleport(p - _flickBallMiddle * ballScale);
            b.RenderColor = k.Item4 ? Color.FromArgb(255, 255, 150, 0) : Color.FromArgb(255, 255, 30, 30);
            _clipBalls[k] = b;
        }
    }

    /// <summary>
    /// Runs every tick. While tiles are queued, it sweeps one tile every fourth tick and then stops
    /// for that tick. After the last tile, and in show mode, it only refreshes the balls around the
    /// scanning player.
    /// </summary>
    private void TickClipWalls()
    {
        if (_clipSlot < 0)
            return;
        var pawn = GetHeroPawnForSlot(_clipSlot);
        // If the player leaves or has no valid pawn, the pending tiles are dropped and the scan
        // ends. The points found so far stay in memory.
        if (pawn is null || !pawn.IsValid)
        {
            _clipTiles.Clear();
            _clipSlot = -1;
            return;
        }
        if (_clipTiles.Count > 0)
        {
            if (++_clipTick % 4 != 0)
                return;
            var mm = GetCollisionFilter(pawn);
            // With no collision filter, this tick is used up but no tile is dequeued, so the tile
            // is tried again four ticks later.
            if (mm is null)
                return;
            var (from, to) = _clipTiles.Dequeue();
            SweepClipWalls(from, to, mm.Value);
            // done counts finished tiles. With 400 tiles queued and 320 left, done is 80, and 80
            // is a multiple of 40, so a progress line is sent.
            var done = _clipTilesAll - _clipTiles.Count;
            if (_clipTiles.Count > 0)
            {
                if (done % 40 == 0)
                    SendChatToSlot(_clipSlot, $"clipwalls: {done}/{_clipTilesAll} тайлов, точек: {_clipPoints.Count}");
                return;
            }
            // One line per point as "X Y Z flat|wall". It is written in InvariantCulture, the culture
            // loading parses with.
            Directory.CreateDirectory(ReplayProbeDirectory);
            File.WriteAllLines(ClipWallsFile, _clipPoints.Select(p => FormattableString.Invariant($"{p.Value.X} {p.Value.Y} {p.Value.Z} {(p.Key.Item4 ? "flat" : "wall")}")));
            Log($"clipwalls done: {(Environment.TickCount64 - _clipScanStarted) / 1000.0:0.0}s, points {_clipPoints.Count} (everyone mask {_clipEveryone}, traces {_clipTraces}), saved {ClipWallsFile}");
            SendChatToSlot(_clipSlot, $"clipwalls: готово, точек: {_clipPoints.Count} (показываю {500} ближайших, обновление ~500 мс, радиус {ClipWallsShowRange:0}) — scale появится позже");
        }
        // This is reached after the last tile is saved, or when no tiles were queued. Setting
        // _clipShowAt to 0 elsewhere makes the next sync happen at once.
        var now = Environment.TickCount64;
        if (now < _clipShowAt)
            return;
        _clipShowAt = now + 500L;
        SyncClipBalls(pawn.Position);
    }

    [Command("clipwalls", Description =
        "Исследование: невидимые стены для ботов (NpcClip) шарами. clipwalls [радиус, 1200] — вокруг тебя; clipwalls map — вся карта (около минуты), шары идут за тобой; clipwalls show — показать сохранённый скан; clipwalls clear — убрать. Красные — стены, оранжевые — полы и потолки")]
    public void CmdClipWalls(CCitadelPlayerController caller, string arg = "")
    {
        // The command needs a player who can control the gallery, a hero pawn and a collision
        // filter. If any of these is missing, it does nothing.
        if (!CanControlGallery(caller) || GetHeroPawnForSlot(caller.Slot) is not { } pawn || GetCollisionFilter(pawn) is not { } m)
            return;
        // Every mode first removes the balls and cancels any running tile scan, so at most one
        // scan or display is active at a time.
        RemoveClipBalls();
        _clipTiles.Clear();
        _clipSlot = -1;
        if (arg == "clear")
        {
            _clipPoints.Clear();
            SendChatToSlot(caller.Slot, "clipwalls: скан и шары очищены");
            return;
        }
        if (arg == "show")
        {
            if (!File.Exists(ClipWallsFile))
            {
                SendChatToSlot(caller.Slot, "clipwalls: нет сохранённого скана — сначала clipwalls map или clipwalls [радиус]");
                return;
            }
            _clipPoints.Clear();
            foreach (var line in File.ReadLines(ClipWallsFile))
            {
                // Lines with fewer than four fields are skipped. A coordinate that cannot be
                // parsed makes float.Parse throw, which ends the load part way.
                var f = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 4)
                    continue;
                var p = new Vector3(float.Parse(f[0], CultureInfo.InvariantCulture), float.Parse(f[1], CultureInfo.InvariantCulture), float.Parse(f[2], CultureInfo.InvariantCulture));
                // Points fall into cells of CorrectionTol size. Two saved points in the same cell
                // with the same flat flag keep only the later one.
                _clipPoints[(
                    (int)MathF.Round(p.X / CorrectionTol),
                    (int)MathF.Round(p.Y / CorrectionTol),
                    (int)MathF.Round(p.Z / CorrectionTol),
                    f[3] == "flat")] = p;
            }
            _clipSlot = caller.Slot;
            _clipShowAt = 0;
            SendChatToSlot(caller.Slot, $"clipwalls: загружено {_clipPoints.Count} точек, показываю 500 ближайших");
            return;
        }
        _clipPoints.Clear();
        _clipEveryone = 0;
        _clipTraces = 0;
        if (arg == "map")
        {
            // Tiles cover the XY range in ClipWallsTile steps. Each tile spans the full Z range,
            // and its last tile can reach past ClipWallsMapHi.
            for (var x = ClipWallsMapLo.X; x < ClipWallsMapHi.X; x += ClipWallsTile)
                for (var y = ClipWallsMapLo.Y; y < ClipWallsMapHi.Y; y += ClipWallsTile)
                    _clipTiles.Enqueue((new Vector3(x, y, ClipWallsMapLo.Z), new Vector3(x + ClipWallsTile, y + ClipWallsTile, ClipWallsMapHi.Z)));
            _clipTilesAll = _clipTiles.Count;
            _clipSlot = caller.Slot;
            _clipShowAt = 0;
            _clipScanStarted = Environment.TickCount64;
            SendChatToSlot(caller.Slot, $"clipwalls: скан всей карты, {_clipTilesAll} тайлов (~секунда на тайл, ботам не пишется), результат — в консоль + clipwalls.txt; во время теста можно гонять шары: clipwalls show");
            return;
        }
        // A numeric argument is clamped to 256–4000: "5000" gives 4000 and "100" gives 256.
        // Anything else, including an empty argument, gives 1200.
        var range = float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out var r)
            ? Math.Clamp(r, 256f, 4000f) : 1200f;
        var pos = pawn.Position;
        // Snaps the player position to the 64-unit lattice, so the sweep lines fall on fixed
        // coordinates. For example, X = 100 becomes round(1.5625) × 64 = 128.
        pos = new Vector3(MathF.Round(pos.X / 64f), MathF.Round(pos.Y / 64f), MathF.Round(pos.Z / 64f)) * 64f;
        // The local box reaches 192 units below and 576 units above the snapped position.
        SweepClipWalls(pos + new Vector3(-range, -range, -192), pos + new Vector3(range, range, 576), m);
        SyncClipBalls(pawn.Position);
        Log($"clipwalls: slot {caller.Slot} тебя/рой={pawn.Position} r={range:0} points={_clipPoints.Count} balls={_clipBalls.Count} (everyone mask {_clipEveryone}, traces {_clipTraces}) — в консоль выведены всё, соло-меш первого найденного бота и выравнивание");
        SendChatToSlot(caller.Slot, _clipPoints.Count > 0
            ? $"clipwalls: точек: {_clipPoints.Count}, шаров: {_clipBalls.Count} (обновление ~500 мс, только рядом с тобой)"
            : $"clipwalls: стен в радиусе {range:0} не найдено");
    }

    /// <summary>
    /// "active" only sets the linked field, and only while nothing is busy. The render action skips
    /// the busy gate and does not set the flag. Every other action is refused while busy, marks
    /// content as busy and sends a status list first. Every action that gets past these checks runs
    /// on a worker task.
    /// </summary>
    private void RunContentAction(CCitadelPlayerController caller, string action, string key)
    {
        if (!CanControlGallery(caller))
            return;
        var slot = caller.Slot;
        if (action == "active")
        {
            if (!_contentBusy) SetLinkedField(slot, StringPool.ContentActiveField(), StringPool.ContentAllKey());
            return;
        }
        if (action != StringPool.ContentRenderAction())
        {
            if (_contentBusy)
                return;
            _contentBusy = true;
            SendUnitList(slot, null, action == "refresh" ? "обновление маркеров" : "загрузка");
        }
        Task.Run(new ActionHandler { Plugin = this, slot = slot, action = action, key = key }.RunAsync);
    }

    /// <summary>
    /// Builds units in three passes: spot boxes with their children, secondary boxes with their
    /// children and their parent box if it is found, and anchor boxes with their children. A box
    /// with an empty name gets the pool's fallback title for its kind.
    /// </summary>
    internal static List<ContentUnit> BuildContentUnits(List<Box> boxes)
    {
        // ToDictionary throws if two boxes share the same record key.
        var byKey = boxes.ToDictionary(DelegateCache.Instance.GetRecordKey);
        var taken = new HashSet<string>();
        var units = new List<ContentUnit>();
        var builder = new UnitBuilder { taken = taken, units = units };
        foreach (var spot in boxes.Where(DelegateCache.Instance.IsPrimaryKind))
        {
            var kind = StringPool.SpotKind();
            var name = spot.Name;
            var title = !string.IsNullOrEmpty(name) ? name : StringPool.UnnamedSpot();
            var rows = new List<Box> { spot };
            rows.AddRange(boxes.Where(new SpotChildFilter { spot = spot }.IsSpotChild));
            builder.CollectRows(spot, kind, title, rows);
        }
        foreach (var drill in boxes.Where(DelegateCache.Instance.IsSecondaryKind))
        {
            var rows = new List<Box> { drill };
            rows.AddRange(boxes.Where(new DrillChildFilter { drill = drill }.IsDrillChild));
            if (drill.Parent != null && byKey.TryGetValue(drill.Parent, out var parent))
                rows.Add(parent);
            var kind = StringPool.DrillKind();
            var name = drill.Name;
            builder.CollectRows(drill, kind, !string.IsNullOrEmpty(name) ? name : StringPool.UnnamedDrill(), rows);
        }
        foreach (var anchor in boxes.Where(DelegateCache.Instance.IsTertiaryKind))
        {
            var kind = StringPool.AnchorKind();
            var name = anchor.Name;
            var title = !string.IsNullOrEmpty(name) ? name : StringPool.UnnamedAnchor();
            var rows = new List<Box> { anchor };
            rows.AddRange(boxes.Where(new AnchorChildFilter { anchor = anchor }.IsAnchorChild));
            builder.CollectRows(anchor, kind, title, rows);
        }
        // After the three passes, spot-prefixed and anchor-prefixed boxes that no unit took are
        // gathered into one group unit per kind. A kind with no such boxes gets no group.
        var groups = new (string Kind, string Prefix, string Title)[]
        {
            (StringPool.SpotKind(), StringPool.SpotPrefix(), StringPool.SpotGroupTitle()),
            (StringPool.AnchorKind(), StringPool.AnchorPrefix(), StringPool.AnchorGroupTitle()),
        };
        foreach (var (kind, prefix, title) in groups)
        {
            var loose = boxes.Where(new PrefixScope { prefix = prefix, Collector = builder }.IsUntakenKind).ToList();
            // A group counts as on if any box in it has state.
            if (loose.Count != 0)
                units.Add(new ContentUnit(kind + StringPool.GroupIdSuffix(), kind, title,
                    loose.Any(DelegateCache.Instance.HasState) ? StringPool.GroupStateOn() : StringPool.GroupStateOff(), loose, null));
        }
        return units;
    }

    /// <summary>
    /// Does nothing while content is busy. The key list is copied first, so changes to _players
    /// during the loop do not break it.
    /// </summary>
    private void RefreshContentForPlayers()
    {
        if (_contentBusy)
            return;
        foreach (var slot in _players.Keys.ToList())
        {
            var controller = Players.FromSlot(slot);
            if (controller is not null && CanControlGallery(controller))
                RunContentAction(controller, StringPool.ContentRenderAction(), StringPool.ContentAllKey());
        }
    }

    private static int GetJsonCount(JsonElement o, string key)
    {
        if (!o.TryGetProperty(key, out var v))
            return 0;
        // An array counts as its length. Any other value is read with GetInt32, which throws if
        // the value is not a JSON number that fits an int. A missing key counts as 0.
        return v.ValueKind != JsonValueKind.Array ? v.GetInt32() : v.GetArrayLength();
    }

    private static string FormatCountSummary(JsonElement o)
    {
        var lobbies = GetJsonCount(o, StringPool.LobbyCountKey());
        // A lobby count of zero or less gives the player/capacity form. Otherwise, the
        // lobby/capacity form is used.
        var text = lobbies <= 0
            ? $"{StringPool.PlayerCountPrefix()}{GetJsonCount(o, StringPool.PlayerCountKey())}{StringPool.PlayerCountSeparator()}{GetJsonCount(o, StringPool.CapacityKey())}"
            : $"{StringPool.LobbyCountPrefix()}{lobbies}{StringPool.CapacitySeparator()}{GetJsonCount(o, StringPool.CapacityKey())}{StringPool.LobbyCountSuffix()}";
        var queued = GetJsonCount(o, StringPool.QueueKey());
        // The queue part is added only when the queued count is not zero.
        return queued != 0 ? $"{text}{StringPool.QueueSeparator()}{queued}{StringPool.QueueSuffix()}" : text;
    }

    private static string FormatStatsSummary(JsonElement o)
    {
        var prefix = $"{StringPool.StatsPrefix()}{GetJsonCount(o, "batPower")} / {GetJsonCount(o, "batMaxPower")}{StringPool.CapacitySeparator()}{GetJsonCount(o, StringPool.CapacityKey())}";
        var q = GetJsonCount(o, StringPool.QueueKey());
        return q != 0 ? $"{prefix}{StringPool.QueueSeparator()}{q}{StringPool.StatsQueueSuffix()}" : prefix;
    }

    /// <summary>
    /// Raising the hub load generation, together with clearing the loading flag, lets a new hub
    /// load start. The cached data flags are cleared before BeginCsLoad, so that call starts from
    /// an unloaded state.
    /// </summary>
    private void ResetContentState()
    {
        _csHubLoading = false;
        _csHubLoadGen++;
        _csHubRefreshAt = 0;
        BeginHubReload();
        RunBackgroundTask();
        _aimZonesMap = null;
        if (CurrentMode is FarmMode)
        {
            QueueServerMapTask();
            SaveFarmPointsInBackground();
        }
        _csData = null;
        _csLoaded = false;
        _csLoading = false;
        _csRetryAt = 0;
        BeginCsLoad();
        // Both versions go up after the reload has begun.
        _csVersion++;
        _csMarksVersion++;
    }
}
