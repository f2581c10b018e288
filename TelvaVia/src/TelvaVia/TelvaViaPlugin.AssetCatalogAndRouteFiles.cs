/*
 * Nested helper types for the plugin. AssetCatalog keeps a parsed JSON catalog cached, checks the
 * file's path and write time at most once per interval, and reparses only when either has changed.
 * The other types are small data carriers: one ActionRequest per slot action, collision filter
 * settings, box positions, and wrapper shapes that match the top-level "routes", "route", "points"
 * and "point" keys of route and point JSON files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using DranoLin.Api;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    sealed partial record RoleSet
    {
        /// <summary>
        /// Hands back the record's own list reference, so callers who deconstruct and then mutate
        /// the list change the record's contents.
        /// </summary>
        public void Deconstruct(out List<string> Roles) => Roles = this.Roles;
    }

    sealed class AssetCatalog
    {
        global::Aiming.AssetCatalog? _file;
        Exception? _error;
        (string Path, DateTime Stamp) _read;
        long _nextCheck;
        public global::Aiming.AssetCatalog Value
        {
            get
            {
                // Inside the throttle window no file access happens: the cached catalog is
                // returned, or the error from the last failed load is rethrown.
                if (Environment.TickCount64 < _nextCheck) return _file ?? throw _error!;
                // The next deadline is set before reading, so a failing read is not retried until
                // KnockbackGraceMs has passed.
                _nextCheck = Environment.TickCount64 + KnockbackGraceMs;
                var path = AssetIndexPath;
                var stamp = File.GetLastWriteTimeUtc(path);
                // Reparsing is skipped only when both the path and the write time match the last
                // good load, so a changed path or a touched file forces a reload.
                if (_file is not null && _read == (path, stamp)) return _file;
                try
                {
                    _file = JsonSerializer.Deserialize<global::Aiming.AssetCatalog>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true })
                        ?? throw new InvalidDataException(path + Resources.StringPool.ayy());
                    _read = (path, stamp);
                    return _file;
                }
                catch (Exception ex) { _file = null; _error = ex; throw; }
            }
        }
    }

    sealed class LabelPlace
    {
        public float? Yaw;
    }

    sealed record AheadBot(Heroes Hero, int Want, int PoolLimit, string Mode, string Note);

    readonly record struct CollisionFilter(uint Ignore, InteractionLayer Bot, InteractionLayer Player, InteractionLayer As, InteractionLayer Exclude, CollisionGroup Group);

    sealed record ActionRequest(int Slot, PlayerState State, string Action, string Arg, string Arg2, string Arg3, string Arg4)
    {
        public Aiming.CounterspellState Match => State.Cs;
        /// <summary>
        /// The lookup runs on every access and is not cached, so it follows the pawn currently in
        /// the slot.
        /// </summary>
        public CCitadelPlayerPawn? Pawn => GetHeroPawnForSlot(Slot);
        public bool Taking => Match.Phase == global::Aiming.PlanStep.Taking;
    };

    sealed class BoxSpot
    {
        /// <summary>
        /// Required, so a BoxSpot cannot be created without its entity.
        /// </summary>
        public required CBaseEntity Box;
        public System.Numerics.Vector3 Pos;
        public bool Alive;
        public string Model = Resources.StringPool.jj();
    }

    sealed class RouteFile { [System.Text.Json.Serialization.JsonPropertyName("routes")]  public List<FarmRoute> Routes         { get; set; } = new(); }
    sealed class RouteFile2 { [System.Text.Json.Serialization.JsonPropertyName("route")]  public FarmRoute? Route              { get; set; } }
    sealed class PointListFile { [System.Text.Json.Serialization.JsonPropertyName("points")] public List<FarmPoint> Points         { get; set; } = new(); }
    sealed class PointFile { [System.Text.Json.Serialization.JsonPropertyName("point")]  public FarmPoint? Point               { get; set; } }

    sealed record ChainStats(List<ChainReport> Stats);
    sealed partial record ChainReport(int Version, int Chains, BestChain? Best, int LongestChain, Dictionary<string, int> Techniques);
}
