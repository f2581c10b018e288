/*
 * Runs per-player aim practice rounds. Starting a round reuses or acquires a pooled bot for the
 * chosen hero, places a target spot, resets the round counters and logs it. Ending a round logs a
 * summary and releases the bot slot. Starting or stopping the session applies or restores a set of
 * console variables and removes leftover world entities drawn in marker colours. Map aim zones are
 * fetched on the thread pool and cached in `_aimZones` under `_aimZonesMap`, with a local JSON
 * file used when the fetch returns none. Saves are chained on `_aimZonesSave`, so each upload
 * starts after the previous one ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase {
    /// <summary>
    /// `SumDirty` is cleared before the guard, so a refused fetch also leaves the summary clean. A
    /// fetch starts only when `LocalStand` is set and the id is a non-empty string of ASCII digits.
    /// </summary>
    void BeginSteamFetch(int slot, PlayerState player) {
        var job = new SteamFetchJob { Owner = this, Summary = player.Aim };
        job.Summary.SumDirty = false;
        if (!LocalStand || player.SteamId.Length == 0 || !player.SteamId.All(char.IsAsciiDigit)) {
            return;
        }
        // `SumFetching` is raised before the background task starts; the task itself runs
        // fire-and-forget.
        job.Summary.SumFetching = true;
        job.url = StringPool.GetString1361() + player.SteamId;
        Task.Run(job.FetchSummary);
    }

    bool AimTargetsOn => CurrentMode is AimTargetsMode;

    /// <summary>
    /// Returns the first slot whose round phase is not the default and whose `BotSlot` matches, or
    /// -1. A player in the default phase never claims a bot, even if `BotSlot` still holds a
    /// number.
    /// </summary>
    int FindPlayerForBotSlot(int botSlot) {
        foreach (var (slot, player) in _players) {
            if (player.Aim.Phase != default && player.Aim.BotSlot == botSlot) {
                return slot;
            }
        }
        return -1;
    }

    bool IsBotSlotClaimed(int botSlot) => FindPlayerForBotSlot(botSlot) >= 0;

    /// <summary>
    /// A missing controller, or any team other than 2 or 3, yields 2; for example, team 1 gives 2.
    /// </summary>
    static int GetPlayerTeamOrDefault(int slot) {
        int? team = Players.FromSlot(slot)?.TeamNum;
        return team is 2 or 3 ? team.Value : 2;
    }

    /// <summary>
    /// Any team other than 3 maps to 3, and 3 maps to 2.
    /// </summary>
    static int GetOpposingTeam(int team) => team != 3 ? 3 : 2;

    static string GetTeamName(int team) => team != 3 ? StringPool.GetString1362() : StringPool.GetString1363();

    /// <summary>
    /// With `OnBalls` set, the round starts without a pawn or bot. Otherwise a pawn is required,
    /// and a bot must be held or acquired before any state is reset.
    /// </summary>
    void BeginAimRound(int slot, PlayerState player) {
        player.Aim.PlayerIn = false;
        if (player.Aim.OnBalls) {
            StartRound(slot, player);
            AimModel(player);
            return;
        }
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn == null) {
            SendChatToSlot(slot, LocalizeText(StringPool.GetString1062(), StringPool.GetString1063()));
            return;
        }
        var aim = player.Aim;
        // A held bot whose hero no longer matches the selection is let go. The chain is flushed
        // and the phase set to `Off`, so `FindPlayerForBotSlot` stops reporting this player for
        // it.
        if (aim.BotSlot >= 0 && _botPool.Contains(aim.BotSlot) && GetBotHero(aim.BotSlot) != aim.Hero) {
            FlushPendingChain(slot, player);
            aim.Phase = DeployStage.Off;
            aim.BotSlot = -1;
        }
        // This runs when no bot is held or the held one has left `_botPool`. If acquisition fails,
        // the refusal goes to chat and the round does not start.
        if (aim.BotSlot < 0 || !_botPool.Contains(aim.BotSlot)) {
            aim.BotSlot = -1;
            int bot = AcquireBotForHero(aim.Hero, int.MaxValue);
            if (bot < 0) {
                SendChatToSlot(slot, LocalizeText(
                    StringPool.GetString1364() + aim.Hero.ToDisplayName() + StringPool.GetString1365() + BuildHeroRefusalMessage(aim.Hero) + StringPool.GetString1327(),
                    StringPool.GetString1366() + aim.Hero.ToDisplayName() + StringPool.GetString1367() + BuildHeroRefusalMessage(aim.Hero) + StringPool.GetString1327()));
                return;
            }
            aim.BotSlot = bot;
        }
        // Without a zone, the spot comes from the aim trace. With a zone, a pawn at least 240
        // units horizontally from the zone middle gets the middle itself, unsnapped. Otherwise a
        // random zone point away from the pawn is used, at no less than max(120, Size *
        // ShotDotScale), then snapped to ground; for example, a product of 80 gives 120.
        aim.Spot = !aim.Zone.Set
            ? ComputeAimSpot(pawn)
            : Vector2.Distance(new Vector2(pawn.Position.X, pawn.Position.Y), new Vector2(aim.Zone.Middle.X, aim.Zone.Middle.Y)) >= 240f
                ? aim.Zone.Middle
                : SnapToGround(aim.Zone.RandomPointAway(pawn.Position, Math.Max(120f, aim.Zone.Size * ShotDotScale)), pawn);
        // The phase is set before `AimModel` so the model is built for `Staging`. `Since` is
        // stamped afterwards as the round start.
        aim.Phase = DeployStage.Staging;
        AimModel(player);
        aim.Since = Environment.TickCount64;
        // All per-round counters and pending queues are cleared, so hits queued in a previous
        // round cannot count toward this one.
        aim.Shots = aim.Hits = aim.Heads = aim.HeadHits = aim.Misses = aim.Streak = aim.Total = aim.LiveTicks = aim.FireTicks = aim.OutTicks = 0;
        aim.ShotsWaiting.Clear();
        aim.HitsWaiting.Clear();
        aim.Forgiven.Clear();
        aim.Damage = aim.OutMost = 0f;
        aim.Chain.EndStreak();
        ResetExtras(aim.Extras, aim.Since);
        ResetBoost(aim.Boost);
        RunBotServerCommands();
        CloseMenu(slot, player, true);
        string format = StringPool.GetString971();
        string line = StringPool.GetString1368() + slot + StringPool.GetString1369() + aim.BotSlot + StringPool.GetString1315()
            + aim.Spot.X.ToString(format) + StringPool.GetString972() + aim.Spot.Y.ToString(format) + StringPool.GetString972() + aim.Spot.Z.ToString(format)
            + StringPool.GetString1035() + Vector3.Distance(aim.Spot, pawn.Position).ToString(format) + StringPool.GetString1116();
        // A null `R` prints as nothing. A null `H` is replaced by a fallback string.
        string zone;
        if (!aim.Zone.Set) {
            zone = StringPool.GetString980();
        } else {
            zone = StringPool.GetString981() + aim.Zone.Shape + StringPool.GetString983() + aim.Zone.R?.ToString(format)
                + StringPool.GetString1370() + (aim.Zone.H?.ToString(format) ?? StringPool.GetString1301());
        }
        Log(line + zone);
        // The chat message differs depending on whether a zone was used.
        SendChatToSlot(slot, aim.Zone.Set
            ? LocalizeText(StringPool.GetString1373(), StringPool.GetString1374())
            : LocalizeText(StringPool.GetString1371(), StringPool.GetString1372()));
    }

    /// <summary>
    /// Measures the horizontal vector from the pawn to the trace hit. When that vector is shorter
    /// than 1 unit, the flattened view direction is used instead, with its length floored at 1 so
    /// the division below cannot be by zero.
    /// </summary>
    static Vector3 ComputeAimSpot(CCitadelPlayerPawn pawn) {
        var (hitPos, normal, _, hit) = TraceAim(pawn);
        Vector3 origin = pawn.Position;
        var flat = new Vector3(hitPos.X - origin.X, hitPos.Y - origin.Y, 0f);
        float length = flat.Length();
        if (length < 1f) {
            Vector3 forward = AimMath.DirectionFromAngles(GetPawnAngles(pawn));
            forward.Z = 0f;
            flat = forward;
            length = Math.Max(flat.Length(), 1f);
        }
        Vector3 dir = flat / length;
        // With no hit, 1200 is used. A steep surface (normal Z below 0.7) pulls the spot back 48
        // units. The result is then clamped to [300, BreakWatchRadius]. For example, a wall 500
        // away gives 452, while floor hit 150 away is raised to 300.
        float distance = !hit ? 1200f : normal.Z < 0.7f ? length - 48f : length;
        distance = Math.Clamp(distance, 300f, BreakWatchRadius);
        return SnapToGround(new Vector3(origin.X, origin.Y, hit ? hitPos.Z : origin.Z) + dir * distance, pawn);
    }

    /// <summary>
    /// Traces from `lift` above the point to `ClipWallsTile` below it, ignoring the pawn's own
    /// entity. When nothing is hit, the point comes back unchanged.
    /// </summary>
    static Vector3 SnapToGround(Vector3 point, CCitadelPlayerPawn pawn, float lift = 64f) {
        return TraceHit(point + Vector3.UnitZ * lift, point - Vector3.UnitZ * ClipWallsTile, (uint)pawn.EntityIndex, false).GetValueOrDefault(point);
    }

    /// <summary>
    /// Returns at once when the phase is already the default, so a second call does nothing. The
    /// pending chain is flushed before the phase is switched off.
    /// </summary>
    void EndAimRound(int slot, PlayerState player, string reason) {
        var job = new ShotReportJob { Summary = player.Aim };
        var aim = job.Summary;
        if (aim.Phase == default) {
            return;
        }
        FlushPendingChain(slot, player);
        aim.Phase = DeployStage.Off;
        AimModel(player);
        if (aim.Boost.On) {
            Log(StringPool.GetString1375() + slot + StringPool.GetString1376() + reason + StringPool.GetString1377()
                + aim.Boost.InsideTicks + StringPool.GetString968() + aim.Boost.Ticks + StringPool.GetString1378());
        }
        EndBoost(aim.Boost);
        // A round with `OnBalls` set used no bot, so only the summary is logged and the plate and
        // HUD score are cleared; `BotSlot` is left alone.
        if (aim.OnBalls) {
            LogRoundSummary(slot, aim);
            aim.PlateSent = null;
            SetHudScore(slot, null);
            return;
        }
        var bot = GetHeroPawnForSlot(aim.BotSlot);
        // The bot is healed to full for its next user.
        if (bot != null) {
            bot.Health = bot.MaxHealth;
        }
        ClearCarrier(aim.Extras, Environment.TickCount64);
        string format = StringPool.GetString971();
        string separator = StringPool.GetString1035();
        // Average time is `TimeSum / Downed`, or 0 when nothing was downed; for example, 2000 over
        // 4 gives 500.
        Log(StringPool.GetString1368() + slot + StringPool.GetString1376() + reason
            + StringPool.GetString1379() + aim.Shots + StringPool.GetString1380() + aim.Hits + StringPool.GetString1381() + aim.Heads
            + StringPool.GetString1382() + aim.Damage.ToString(format) + StringPool.GetString1096() + aim.Best + StringPool.GetString1344()
            + StringPool.GetString1383() + aim.Extras.Count + StringPool.GetString1090() + aim.Extras.Downed + StringPool.GetString1091() + aim.Extras.Missed
            + StringPool.GetString1092() + (aim.Extras.Downed > 0 ? aim.Extras.TimeSum / aim.Extras.Downed : 0L)
            + StringPool.GetString1384() + aim.Extras.Overkill + StringPool.GetString1344()
            + StringPool.GetString1385() + string.Join(separator, _aimHitgroups.OrderBy(DelegateCache.Instance.FormatPairEntry).Select(DelegateCache.Instance.FormatIntPair))
            + StringPool.GetString1344()
            + StringPool.GetString1386() + string.Join(separator, Enum.GetValues<MovementAbility>().Select(job.FormatTricks))
            + StringPool.GetString1387() + aim.OutTicks + StringPool.GetString1388() + aim.OutMost.ToString(format) + StringPool.GetString1037());
        // Clearing `BotSlot` frees the bot for other players.
        aim.BotSlot = -1;
        aim.Held = aim.Changed = 0;
        aim.PlateSent = null;
        SetHudScore(slot, null);
    }

    /// <summary>
    /// Moves the player to the other team and checks for a hero one second later. A live round that
    /// is not a drill drops back to `Staging` with a new start time.
    /// </summary>
    void SwitchToOpposingTeam(int slot, PlayerState player) {
        var controller = Players.FromSlot(slot);
        if (controller == null) {
            return;
        }
        int team = GetOpposingTeam(GetPlayerTeamOrDefault(slot));
        controller.ChangeTeam(team, true);
        Timer.Once(1.Seconds(), new HeroFallback { slot = slot }.EnsureHero);
        if (player.Aim.Phase == DeployStage.Live && player.Aim.Drill == default) {
            player.Aim.Phase = DeployStage.Staging;
            player.Aim.Since = Environment.TickCount64;
        }
        player.Menu.Dirty = true;
        Log(StringPool.GetString1368() + slot + StringPool.GetString1389() + team);
        SendChatToSlot(slot, LocalizeText(
            StringPool.GetString1390() + GetTeamName(team) + StringPool.GetString1391() + GetTeamName(GetOpposingTeam(team)) + StringPool.GetString1327(),
            StringPool.GetString1392() + GetTeamName(team) + StringPool.GetString1393() + GetTeamName(GetOpposingTeam(team)) + StringPool.GetString1327()));
    }

    /// <summary>
    /// Console variables are applied first so their previous values are captured. When players are
    /// present, each configured hero gets one bot queued only if the pool has none for it and none
    /// is already queued.
    /// </summary>
    void StartAimSession() {
        ApplyAimConVars(true);
        if (_players.Count > 0) {
            foreach (var (_, hero) in AimConfig.Levels) {
                var matcher = new HeroMatcher { Owner = this, hero = hero };
                if (!_botPool.Any(matcher.MatchesHero) && CountAheadBots(matcher.hero) == 0) {
                    QueueAheadBot(matcher.hero, 1, MaxPoolBots, StringPool.GetString1394());
                }
            }
        }
        // Zone marks are cleared before the stale world text and balls are swept. Models are then
        // rebuilt, and `HudSent` is nulled to force a HUD resend.
        foreach (var player in _players.Values) {
            ClearZoneMarks(player.Aim.ZoneMarks);
        }
        RemoveStaleWorldText();
        RemoveStaleBalls();
        foreach (var player in _players.Values) {
            AimModel(player);
            player.Aim.HudSent = null;
        }
    }

    /// <summary>
    /// Per-player data is cleared and loaded HUDs are updated first. Console variables are restored
    /// last.
    /// </summary>
    void StopAimSession() {
        foreach (var player in _players.Values) {
            ClearPlayerAimData(player);
        }
        foreach (var (slot, player) in _players) {
            if (player.HudLoaded) {
                SetLinkedField(slot, StringPool.GetString1298(), StringPool.GetString1007());
            }
        }
        EndFlickProbe(StringPool.GetString1395());
        ApplyAimConVars(false);
    }

    /// <summary>
    /// Builds the set of entity indices still held by players' zones and rings. It then walks a
    /// copied entity list, because entities are removed during the loop.
    /// </summary>
    void RemoveStaleWorldText() {
        var kept = _players.Values
            .SelectMany(DelegateCache.Instance.GetZoneAndRingEntities)
            .Where(DelegateCache.Instance.IsEntityValid)
            .Select(DelegateCache.Instance.EntityIndexOf)
            .ToHashSet();
        int removed = 0;
        var counts = new Dictionary<string, int>();
        foreach (var entity in Entities.All.ToList()) {
            if (!entity.IsValid || kept.Contains(entity.EntityIndex)) {
                continue;
            }
            string name = entity.DesignerName;
            // Only entities whose designer name contains one pool string, or equals another, are
            // considered.
            if (!name.Contains(StringPool.GetString1396(), StringComparison.Ordinal) && name != StringPool.GetString1397()) {
                continue;
            }
            Color color;
            try {
                CPointWorldText? text = name == StringPool.GetString1397() ? entity.As<CPointWorldText>() : null;
                if (text != null) {
                    // `ColorABGR` keeps red in its low byte, then green, then blue.
                    color = Color.FromArgb(255, (int)text.ColorABGR & 255, (int)text.ColorABGR >>> 8 & 255, (int)text.ColorABGR >>> 16 & 255);
                } else if (name == StringPool.GetString1398()) {
                    color = GetModelRenderColor(entity);
                } else {
                    color = entity.RenderColor;
                }
            } catch {
                continue;
            }
            // Every considered entity is counted by name and RGB for the log. Only those in marker
            // colours are removed.
            string key = name + StringPool.GetString983() + color.R + StringPool.GetString972() + color.G + StringPool.GetString972() + color.B;
            counts[key] = counts.GetValueOrDefault(key) + 1;
            if (IsMarkerColor(color)) {
                entity.Remove();
                removed++;
            }
        }
        Log(StringPool.GetString1399() + removed + StringPool.GetString1400()
            + string.Join(StringPool.GetString1035(), counts.Select(DelegateCache.Instance.FormatPairEntry)));
    }

    /// <summary>
    /// The raw value holds red in its low byte, then green and blue, with alpha in the top byte.
    /// For example, 0xFF0000FF gives alpha 255, red 255, green 0 and blue 0.
    /// </summary>
    static Color GetModelRenderColor(CBaseEntity entity) {
        uint raw = ModelRenderColor.Get(entity.Handle);
        return Color.FromArgb((byte)(raw >> 24), (byte)raw, (byte)(raw >> 8), (byte)(raw >> 16));
    }

    void ClearPlayerAimData(PlayerState player) {
        var aim = player.Aim;
        foreach (FlickState flick in aim.Flicks) {
            ClearBalls(flick);
        }
        ClearCarrier(aim.Extras, Environment.TickCount64);
        EndBoost(aim.Boost);
        ClearZoneMarks(aim.ZoneMarks);
    }

    /// <summary>
    /// Ends and resets every player's round. Players not on team 2 are moved to team 2, with a hero
    /// check one second later. Running stacks are reset before the global cleanup and the
    /// console-variable restore.
    /// </summary>
    void FinishRoundForAllPlayers() {
        foreach (var (slot, player) in _players) {
            EndAimRound(slot, player, StringPool.GetString1401());
            ResetAim(slot, player);
            ClearPlayerAimData(player);
            ResetLoadout(slot, player);
            if (GetPlayerTeamOrDefault(slot) != 2) {
                var controller = Players.FromSlot(slot);
                if (controller != null) {
                    controller.ChangeTeam(2, true);
                    Timer.Once(1.Seconds(), new HeroFallback { slot = slot }.EnsureHero);
                }
            }
            if (player.Flow.Stack.Running) {
                player.Flow.Stack.Reset();
                UpdateStackHud(slot, player);
            }
        }
        EndFlickProbe(StringPool.GetString1401());
        RemoveStaleBalls();
        ResetBotTeams();
        ApplyAimConVars(false);
    }

    /// <summary>
    /// Applying stores a console variable's value only the first time (`TryAdd`), so applying twice
    /// cannot replace the saved original with the forced value. Restoring removes the stored value
    /// and skips variables that were never applied. Each value is set directly and also sent as a
    /// server command, and the resulting value is logged.
    /// </summary>
    void ApplyAimConVars(bool apply) {
        foreach (var (name, hush) in AimConVars) {
            var conVar = ConVar.Find(name);
            if (conVar == null) {
                Log(StringPool.GetString1402() + name);
                continue;
            }
            string? value;
            if (apply) {
                _aimConVarsBefore.TryAdd(name, conVar.GetString());
                value = hush;
            } else if (!_aimConVarsBefore.Remove(name, out value)) {
                continue;
            }
            conVar.SetString(value);
            Server.ExecuteCommand(name + StringPool.GetString983() + value);
            Log(StringPool.GetString1399() + name + StringPool.GetString1403() + conVar.GetString());
        }
    }

    /// <summary>
    /// The zones count as loaded only when the cached map name equals the current map.
    /// </summary>
    bool AimZonesLoaded => _aimZonesMap == Server.MapName;

    /// <summary>
    /// The fetch completes later on another task, so until `OnAimZonesFetched` runs for this map
    /// the getter returns a new empty list.
    /// </summary>
    List<Area> MapAimZones {
        get {
            if (!AimZonesLoaded) {
                RequestAimZoneFetch();
            }
            if (!AimZonesLoaded) {
                return [];
            }
            return _aimZones;
        }
    }

    void RequestAimZoneFetch() {
        var job = new AimZoneFetchJob { plugin = this, map = Server.MapName };
        // No fetch starts while one for the same map is in flight or before `_aimZonesRetryAt`.
        if (_aimZonesFetching == job.map || Environment.TickCount64 < _aimZonesRetryAt) {
            return;
        }
        _aimZonesFetching = job.map;
        Task.Run(job.FetchAsync);
    }

    /// <summary>
    /// The in-flight marker is cleared first. Results for a map that is no longer current are
    /// dropped. An empty result falls back to the local file, and each player's `Picked` zone is
    /// then looked up again in the new list.
    /// </summary>
    void OnAimZonesFetched(string map, List<Area> zones) {
        _aimZonesFetching = null;
        if (Server.MapName != map) {
            return;
        }
        _aimZonesMap = map;
        _aimZones = zones;
        if (zones.Count == 0) {
            LoadAimZonesFromFile(map);
        }
        foreach (var player in _players.Values) {
            var matcher = new PickedAimMatcher { State = player };
            player.Aim.Picked = _aimZones.FirstOrDefault(matcher.MatchesPicked);
            player.Aim.HudSent = null;
            if (AimTargetsOn) {
                AimModel(player);
            }
        }
        Log(StringPool.GetString1404() + _aimZones.Count + StringPool.GetString1405() + map + StringPool.GetString1406());
    }

    /// <summary>
    /// Nothing is saved until zones are loaded for the current map. When the slot has a player with
    /// a non-empty id, the URL carries the escaped id and name.
    /// </summary>
    void SaveAimZones(Action? saved = null, int slot = -1) {
        var job = new AimZoneSaveJob { Plugin = this, saved = saved };
        if (!AimZonesLoaded) {
            Log(StringPool.GetString1407());
            return;
        }
        job.body = JsonSerializer.Serialize(new MapZones<string, List<Area>>(_aimZonesMap, _aimZones));
        job.url = _players.TryGetValue(slot, out var player) && player.SteamId.Length > 0
            ? StringPool.GetString1409() + Uri.EscapeDataString(player.SteamId) + StringPool.GetString1410() + Uri.EscapeDataString(player.Name)
            : StringPool.GetString1408();
        // `ContinueWith` runs after the previous save whether or not it failed, and `Unwrap` makes
        // the chain wait for the inner PUT task.
        _aimZonesSave = _aimZonesSave.ContinueWith(job.PutAsync, TaskScheduler.Default).Unwrap();
    }

    /// <summary>
    /// An environment variable overrides the default path under `DataDir`.
    /// </summary>
    static string AimZonesFilePath => EnvOrDefault(StringPool.GetString1411(), Path.Combine(DataDir, StringPool.GetString1412()));

    /// <summary>
    /// A read or parse error is logged and ends the load. The cached list is replaced only by a
    /// non-empty entry for this map, which is then saved with `RemoveMap` as the completion
    /// callback.
    /// </summary>
    void LoadAimZonesFromFile(string map) {
        var job = new AimZoneLoadJob { map = map, Plugin = this };
        try {
            job.@file = File.Exists(AimZonesFilePath)
                ? JsonSerializer.Deserialize<Dictionary<string, List<Area>>>(File.ReadAllText(AimZonesFilePath))
                : null;
        } catch (Exception ex) {
            Log(StringPool.GetString1404() + AimZonesFilePath + StringPool.GetString1413() + ex.Message);
            return;
        }
        if (job.@file == null || !job.@file.TryGetValue(job.map, out job.old) || job.old.Count == 0) {
            return;
        }
        _aimZones = job.old;
        SaveAimZones(job.RemoveMap, -1);
    }
}
