/*
 * Small classes that carry captured state for deferred work in the plugin. Some are background
 * HTTP jobs that fetch aim zones, submit route attempts, save zones or post data, and they hand
 * results back through the plugin's main-thread queue. Others are callbacks queued on timers or
 * the main thread. Most of these first check that the captured PlayerState is still the slot's
 * current entry, or call IsCurrentAttempt with a captured activity value, so work scheduled for a
 * stale attempt or a replaced player does nothing. The rest are geometry helpers that rotate
 * finish-flag points, sample the ground along a path and measure outline edges.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Numerics;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

using DranoLin.Api;

using Aiming;
using Geometry;
using Menu;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class AimZoneFetchJob
    {
        /// <summary>
        /// The map name is URI-escaped and appended to a fixed prefix. A null response or null
        /// Zones list becomes an empty list, so OnAimZonesFetched gets a list in every case. On any
        /// exception, the fetch state is reset through the main-thread queue rather than on the
        /// HTTP continuation.
        /// </summary>
        internal async Task FetchAsync()
        {
            try
            {
                var data = await plugin._http.GetFromJsonAsync<AimZoneResponse>(StringPool.LoadString5807() + Uri.EscapeDataString(map));
                // The map is captured with the zones so the handler knows which map they were
                // fetched for.
                plugin._mainThread.Enqueue(() => plugin.OnAimZonesFetched(map, data?.Zones ?? new List<Area>()));
            }
            catch (Exception e)
            {
                plugin._mainThread.Enqueue(ResetFetchState);
                plugin.LogThrottled(StringPool.LoadString5808() + e.Message + StringPool.LoadString5792());
            }
        }
    }

    /// <summary>
    /// Holds the request body and a snapshot of the slot, PlayerState, attempt and route. The field
    /// shown is the mastery result already shown to the player, which is compared with the server's
    /// answer.
    /// </summary>
    private sealed class AttemptSubmission
    {
        public TelvaViaPlugin Plugin;
        public RouteAttempt<string, int, string, string, int, string, string, string, bool, NodePair<string, float[]>[]> body;
        public int slot;
        public PlayerState State;
        public global::Menu.AttemptRecord attempt;
        public Route route;
        public MasteryResult shown;

        internal async Task SubmitAsync()
        {
            // There are at most two tries, and only the first can be retried. A first 5xx
            // response, a TaskCanceledException, or an HttpRequestException with no status code
            // loops again. A 4xx on the first try throws from EnsureSuccessStatusCode with a
            // status set, so it skips the filter and ends in the general catch. A 5xx on the
            // second try does the same.
            for (var retry = 0; retry < 2; retry++)
            {
                try
                {
                    using var response = await Plugin._http.PostAsJsonAsync(StringPool.LoadString5809(), body);
                    if ((int)response.StatusCode >= 500 && retry == 0)
                        continue;
                    response.EnsureSuccessStatusCode();
                    // Web defaults read property names case-insensitively, in camelCase.
                    var result = await response.Content.ReadFromJsonAsync<MovementResult>(new JsonSerializerOptions(JsonSerializerDefaults.Web));
                    // A body missing Award or Progress counts as a failure and reaches the general
                    // catch, which notifies the player.
                    if (result?.Award == null || result.Progress == null)
                        throw new InvalidDataException(StringPool.LoadString5810());
                    Plugin._mainThread.Enqueue(() => HandleResult(result));
                    return;
                }
                catch (Exception e) when (retry == 0 && (e is TaskCanceledException || e is HttpRequestException { StatusCode: null }))
                {
                }
                catch (Exception e)
                {
                    Console.WriteLine(StringPool.LoadString5811() + e.Message);
                    Plugin._mainThread.Enqueue(NotifyIfActive);
                    return;
                }
            }
        }

        /// <summary>
        /// The notice shows only if the slot still holds the very same PlayerState object. A player
        /// who left, or whose state was replaced, gets nothing.
        /// </summary>
        internal void NotifyIfActive()
        {
            if (Plugin._players.TryGetValue(slot, out var current) && ReferenceEquals(current, State))
            {
                var title = LocalizeText(StringPool.BBr(), StringPool.BBS());
                var text = LocalizeText(StringPool.BBs(), StringPool.BBT());
                Plugin.ShowHudMessage(slot, new HudMessage(title, null, TimingRating.Info, text, null, 0f));
            }
        }

        /// <summary>
        /// A result for a replaced or departed player is dropped. Otherwise progress is sent, and a
        /// passed result adds the route to Mastered.
        /// </summary>
        private void HandleResult(MovementResult result)
        {
            if (!Plugin._players.TryGetValue(slot, out var current) || !ReferenceEquals(current, State))
                return;
            Plugin.SendMovementProgress(slot, State, attempt.RequestId, result);
            var passed = result.Mastery?.Passed ?? false;
            if (passed)
                State.Mastered.Add(route.Id);
            // A log entry is written only when passed or eligible differs from what was shown.
            // Each side gets one of three labels, and passed outranks eligible. For example, shown
            // eligible but not passed, then server passed, logs the eligible label before and the
            // passed label after.
            if (passed != shown.Passed || (result.Mastery?.Eligible ?? false) != shown.Eligible)
            {
                var before = shown.Passed ? StringPool.mj() : shown.Eligible ? StringPool.mJ() : StringPool.BBu();
                var after = passed ? StringPool.mj() : (result.Mastery?.Eligible ?? false) ? StringPool.mJ() : StringPool.BBu();
                Plugin.Log($"{StringPool.BBt()}{route.Id}{StringPool.BBU()}{before}{StringPool.mh()}{shown.ResultMs.ToString(StringPool.MN())}{StringPool.BBV()}{after}{StringPool.mh()}{result.ResultMs.ToString(StringPool.MN())}{StringPool.BBv()}");
            }
        }
    }

    private sealed class PickedAimMatcher
    {
        public PlayerState State;

        /// <summary>
        /// When nothing is picked, the comparison is against null, so only zones with a null Id
        /// match.
        /// </summary>
        internal bool MatchesPicked(Area zone) => zone.Id == State.Aim.Picked?.Id;
    }

    private sealed class FinishFlagTransform2
    {
        public Vector3 origin;
        public float cos;
        public float sin;

        /// <summary>
        /// The point is scaled by FinishFlagScale, rotated in the XY plane using the stored cos and
        /// sin, then offset by origin. Z is only scaled. With cos 0, sin 1 and scale 1, (1,0,0)
        /// becomes origin plus (0,1,0).
        /// </summary>
        internal Vector3 Transform(Vector3 point)
        {
            point *= FinishFlagScale;
            return origin + new Vector3(point.X * cos - point.Y * sin, point.X * sin + point.Y * cos, point.Z);
        }
    }

    private sealed class AimZoneSaveJob
    {
        public TelvaViaPlugin Plugin;
        public string url;
        public string body;
        public Action saved;

        /// <summary>
        /// The saved callback is queued only on a success status. A failing status logs its code
        /// and body text and returns, and exceptions are logged instead of rethrown.
        /// </summary>
        internal async Task PutAsync(Task previous)
        {
            try
            {
                using var response = await Plugin._http.PutAsync(url, new StringContent(body, Encoding.UTF8, StringPool.LoadString5794()));
                if (!response.IsSuccessStatusCode)
                {
                    var status = (int)response.StatusCode;
                    var text = await response.Content.ReadAsStringAsync();
                    Console.WriteLine(string.Format(StringPool.LoadString5812(), status, text));
                    return;
                }
                if (saved != null)
                    Plugin._mainThread.Enqueue(saved);
            }
            catch (Exception e)
            {
                Console.WriteLine(StringPool.LoadString5813() + e.Message);
            }
        }
    }

    private sealed class ChainContext
    {
        public TelvaViaPlugin Plugin;
        public PlayerState State;
        public Route Route;
        public CCitadelPlayerPawn pawn;
        public long activity;
        public int attempt;
        public Vector3 expected;

        /// <summary>
        /// The start offset and view angles are logged only if the plugin is live, the activity
        /// version, attempt number and Route object still match, the phase is Countdown and the
        /// pawn is valid. Any change means the check belongs to an earlier attempt.
        /// </summary>
        internal void VerifyStart()
        {
            if (!Plugin.Live || State.ActivityVersion != activity || State.Attempt != attempt || !ReferenceEquals(State.Route, Route) || State.Phase != Phase.Countdown || !pawn.IsValid)
                return;
            // A per-player StartLook takes precedence over the route's default start view.
            var look = State.StartLook.HasValue ? State.StartLook : Route.StartViewV;
            Plugin.Log($"{StringPool.BBW()}{Route.Id}{StringPool.BBw()}{pawn.Position - expected}{StringPool.BBX()}{GetPawnAngles(pawn)}{StringPool.BBx()}{look}");
        }
    }

    private sealed class MissedResultApplier
    {
        public bool missed;
        public MasteryResult mastery;
        public TelvaViaPlugin Plugin;
        public int slot;
        public PlayerState State;

        /// <summary>
        /// Nothing happens unless the attempt was missed. BuildResultMessage may return null, in
        /// which case no HUD message is shown.
        /// </summary>
        internal void ApplyMissed()
        {
            if (missed)
            {
                var message = BuildResultMessage(false, false, mastery.LimitMs, true, mastery.ResultMs);
                if (message != null)
                    Plugin.ShowHudMessage(slot, message);
            }
        }
    }

    private sealed class CounterConfirmer
    {
        public long activity;
        public MissedResultApplier Parent;

        /// <summary>
        /// Shares slot and state with its parent applier and restarts the attempt only if the
        /// captured activity is still current.
        /// </summary>
        internal void ConfirmCounter()
        {
            if (Parent.Plugin.IsCurrentAttempt(Parent.slot, Parent.State, activity))
                Parent.Plugin.BeginAttempt(Parent.slot, Parent.State, true);
        }
    }

    private sealed class ChainAdvanceContext
    {
        public long activity;
        public MissedResultApplier Parent;

        /// <summary>
        /// ChainIdx moves to the next step and Attempt is reset to 0 before BeginAttempt, so the
        /// new step starts from its first attempt.
        /// </summary>
        internal void AdvanceChain()
        {
            if (!Parent.Plugin.IsCurrentAttempt(Parent.slot, Parent.State, activity))
                return;
            Parent.State.ChainIdx++;
            Parent.State.Attempt = 0;
            Parent.Plugin.BeginAttempt(Parent.slot, Parent.State, true);
        }
    }

    private sealed class ChainStepContext
    {
        public TelvaViaPlugin Plugin;
        public int slot;
        public PlayerState State;
        public long activity;
        public int idx;

        /// <summary>
        /// Also requires ChainIdx to equal idx, so a step queued for an earlier index does nothing
        /// once the chain has moved on. POV and replay are stopped first. Steps that need no
        /// recording begin at once. The others clear the ghost, visuals and route HUD, then wait
        /// StepSettleMs before FinishStep.
        /// </summary>
        internal void RunStep()
        {
            if (!Plugin.IsCurrentAttempt(slot, State, activity) || State.ChainIdx != idx)
                return;
            if (State.Pov != null)
                Plugin.StopPov(slot, State, false, StringPool.BBY());
            Plugin.EndReplay(State);
            if (!State.Chain[idx].NeedsRecording)
            {
                Plugin.BeginAttempt(slot, State, true);
                return;
            }
            RemoveGhost(State);
            ClearVisuals(State);
            Plugin.ClearRouteHud(slot);
            Plugin.RefreshHud(slot, State);
            Plugin.Timer.Once(StepSettleMs.Milliseconds(), FinishStep);
        }

        /// <summary>
        /// Re-checks both conditions because the state may change during the settle delay.
        /// </summary>
        internal void FinishStep()
        {
            if (Plugin.IsCurrentAttempt(slot, State, activity) && State.ChainIdx == idx)
                Plugin.BeginAttempt(slot, State, true);
        }
    }

    private sealed class AimZoneLoadJob
    {
        public Dictionary<string, List<Area>> @file;
        public string map;
        public TelvaViaPlugin Plugin;
        public List<Area> old;

        /// <summary>
        /// The map is removed from the in-memory dictionary first, then the file is rewritten as
        /// indented JSON. The file is deleted when no maps remain. Errors are logged, not thrown,
        /// and the dictionary stays modified even if the write fails. old is used only for the
        /// logged count.
        /// </summary>
        internal void RemoveMap()
        {
            try
            {
                @file.Remove(map);
                if (@file.Count == 0)
                    File.Delete(AimZonesFilePath);
                else
                    File.WriteAllText(AimZonesFilePath, JsonSerializer.Serialize(@file, new JsonSerializerOptions { WriteIndented = true }));
                Plugin.Log($"{StringPool.nA()}{old.Count}{StringPool.JQ()}{map}{StringPool.BBy()}{AimZonesFilePath}{StringPool.BBZ()}");
            }
            catch (Exception e)
            {
                Plugin.Log(StringPool.nA() + map + StringPool.BBz() + e.Message);
            }
        }
    }

    private sealed class LookMatcher
    {
        public Vector3 look;

        /// <summary>
        /// Only yaw is compared, so pitch and roll are ignored. A command with no base or view
        /// angles never matches.
        /// </summary>
        internal bool IsLookingAt(CCitadelUserCmdPB cmd)
        {
            var angles = cmd.Base?.Viewangles;
            // The yaw difference is wrapped into [0, 360) with an extra 180 added. For example, a
            // difference of 0 becomes 180. The wrapped value is then compared, within 3 degrees,
            // to 180, so it holds when the yaw is within 3 degrees of look.
            return angles != null && MathF.Abs(((angles.Y - look.Y) % 360f + 540f) % 360f - 180f) <= 3f;
        }
    }

    private sealed class AimCommandContext
    {
        public string arg;
        public CCitadelPlayerPawn pawn;
        public TelvaViaPlugin Plugin;

        internal bool MatchesId(Area zone) => zone.Id == arg;

        internal bool IsSameId(Area zone) => zone.Id == arg;

        internal Vector3 OffsetToPawn(Vector3 point) => SnapToGround(point, pawn, 8f);

        /// <summary>
        /// Rebuilds the aim model for every player in _players.
        /// </summary>
        internal void RefreshAll()
        {
            foreach (var player in Plugin._players.Values)
                Plugin.AimModel(player);
        }
    }

    private sealed class PathSampler
    {
        public uint ignore;
        public Vector3 origin;
        public Vector3 Forward;

        /// <summary>
        /// The trace runs from 96 units above the point to 1500 below, skipping the ignored entity.
        /// A hit is lifted 4 units. With no hit, the point is returned unchanged.
        /// </summary>
        internal Vector3 GroundBelow(Vector3 point)
        {
            var hit = TraceHit(point + new Vector3(0f, 0f, 96f), point - new Vector3(0f, 0f, 1500f), ignore, true);
            if (!hit.HasValue)
                return point;
            return hit.Value + new Vector3(0f, 0f, 4f);
        }

        /// <summary>
        /// Returns count points evenly spaced along Forward from distance from to distance to, both
        /// ends included, each dropped to the ground. For example, count 3 from 0 to 100 samples 0,
        /// 50 and 100. The spacing assumes count is 2 or more.
        /// </summary>
        internal List<Vector3> SamplePath(float from, float to, int count)
            => Enumerable.Range(0, count)
                .Select(i => GroundBelow(origin + Forward * (from + (to - from) * i / (count - 1))))
                .ToList();
    }

    private sealed class LineSender
    {
        public string line;
        public TelvaViaPlugin Plugin;

        internal void SendLine() => Plugin.Log(line);
    }

    private sealed class UpOffsetter
    {
        public Vector3 Up;

        internal Vector3 Lift(Vector3 point) => point + Up;
    }

    private sealed class ClientConnectContext
    {
        public TelvaViaPlugin Plugin;
        public Heroes? hero;

        /// <summary>
        /// Refills the pool for the hero by one and allocates bots only while InCounterspell holds.
        /// FillBotPool runs in either case.
        /// </summary>
        internal void ApplyCounter()
        {
            Plugin.RefillBotPool(hero, 1);
            if (Plugin.InCounterspell)
                Plugin.AllocateBots();
            Plugin.FillBotPool();
        }
    }

    private sealed class CatalogApplier
    {
        public string map;
        public RouteCatalog catalog;
        public TelvaViaPlugin Plugin;

        /// <summary>
        /// A catalog that arrives after the server has changed map is ignored. Otherwise routes and
        /// anchors are replaced together, the catalog is marked loaded, anchors are refreshed and
        /// every player's menu is flagged dirty.
        /// </summary>
        internal void ApplyCatalog()
        {
            if (Server.MapName != map)
                return;
            Plugin._routes = catalog.Routes;
            Plugin._routeAnchors = catalog.Anchors;
            Plugin._catalogLoaded = true;
            Plugin.RefreshAnchors();
            foreach (var player in Plugin._players.Values)
                player.Menu.Dirty = true;
        }
    }

    private sealed class EdgeMeasurer
    {
        public List<Vector3> outline;
        public int Count;

        /// <summary>
        /// Measures the edge from vertex index to the next one after PolygonMath.Flatten, wrapping
        /// by Count. With Count 4, index 3 measures the edge back to vertex 0.
        /// </summary>
        internal float EdgeLength(int index)
            => Vector2.Distance(PolygonMath.Flatten(outline[index]), PolygonMath.Flatten(outline[(index + 1) % Count]));
    }

    private sealed class HttpPostRequest
    {
        public TelvaViaPlugin Plugin;
        public string path;
        public object body;
        public Action OnOk;

        /// <summary>
        /// OnOk is queued only on a success status. A failing status is silent, while exceptions
        /// are logged with the path.
        /// </summary>
        internal async Task PostAsync()
        {
            try
            {
                var response = await Plugin._http.PostAsJsonAsync(path, body);
                if (response.IsSuccessStatusCode && OnOk != null)
                    Plugin._mainThread.Enqueue(OnOk);
            }
            catch (Exception e)
            {
                Console.WriteLine(StringPool.LoadString5814() + path + StringPool.LoadString5815() + e.Message);
            }
        }
    }

    private sealed class BookCommandRunner
    {
        public TelvaViaPlugin Plugin;
        public bool zoom;
        public int slot;
        public string[] args;

        /// <summary>
        /// Skipped when the plugin is not live or the slot has no controller. The zoom path picks
        /// one of two shot keys depending on whether args contains a given token. The other path
        /// runs CmdBookUse only if the hero passes the filter, and a missing hero is tested as the
        /// enum's default value. Timing is recorded after either path.
        /// </summary>
        internal void RunBookCommand()
        {
            if (!Plugin.Live)
                return;
            var controller = Players.FromSlot(slot);
            if (controller == null)
                return;
            var started = Plugin.PerfNow;
            if (zoom)
            {
                Plugin.HandleShotKey(controller, args.Contains(StringPool.BbA()) ? StringPool.aoS() : StringPool.aor());
            }
            else
            {
                var hero = controller.GetHeroPawn()?.As<CCitadelPlayerPawn>()?.HeroID;
                if (MatchesHeroFilter(args, hero.GetValueOrDefault()))
                    Plugin.CmdBookUse(controller);
            }
            Plugin.RecordPerf(StringPool.Bba(), started);
        }
    }

    private sealed class ArgumentMatcher
    {
        public string arg;

        /// <summary>
        /// Matches the first tuple item against arg using an ordinal, case-insensitive comparison.
        /// </summary>
        internal bool MatchesArgument((string, float, int, int, float, bool, float, float) entry)
            => entry.Item1.Equals(arg, StringComparison.OrdinalIgnoreCase);
    }
}
