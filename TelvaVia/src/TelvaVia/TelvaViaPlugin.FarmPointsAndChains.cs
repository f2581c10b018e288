/*
 * Keeps per-map farm points and the routes that start from them, and mirrors the points to a
 * remote API. Chat commands pass through HandleFarmCommand into RunFarmCommand. There they create,
 * pick, teleport to or delete points, start or delete routes, or go to box taking and tagging.
 * Saves queue on one chained task, deletes trim the local lists on the main thread after success,
 * and reloads replace the point list whole. Routes are sorted by their start point's position to
 * build labels, the JSON rows pushed to players, and chains that ActivityVersion guards. World
 * markers are rebuilt every 32nd tick, and their labels are re-attached each tick.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Numerics;
using System.Runtime.Loader;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Menu;
using Microsoft.Win32;
using TelvaVia;
using Records;

namespace TelvaVia {
    public partial class TelvaViaPlugin : NorrarixPluginBase
    {
        /// <summary>
        /// Picks the first entity from the pooled designer-name lookup whose own designer name is
        /// "worldent". It hits that entity with 100000 damage of three types in turn. Each hit must
        /// leave it valid with unchanged health and must raise _farmGhostBlockedHits by exactly
        /// one, or the method returns false. A final control hit is only logged and does not decide
        /// the result. The outer finally runs the pooled server command on every path after the
        /// null check, but not when no target is found.
        /// </summary>
        private bool RunGhostSmokeTest(CCitadelPlayerPawn pawn)
        {
            CBaseEntity target = Entities.ByDesignerName(Resources.StringPool.GetString2564()).FirstOrDefault((CBaseEntity entity) => "worldent".Equals(entity.Entity?.DesignerName, StringComparison.Ordinal));
            if (target == null)
            {
                // Logs how many candidates the lookup returned and the health of up to the first
                // four, joined by the pooled separator.
                Log(Resources.StringPool.GetString2730() + Entities.ByDesignerName(Resources.StringPool.GetString2564()).Count() + Resources.StringPool.GetString2731() + string.Join(Resources.StringPool.GetString1344(), from CBaseEntity entity in Entities.ByDesignerName(Resources.StringPool.GetString2564()).Take(4) select entity.Health));
                return false;
            }
            try
            {
                int health = target.Health;
                foreach (ECitadelDamageType damageType in new ECitadelDamageType[] { ECitadelDamageType.DOTA_DAMAGE_TYPE_PHYSICAL, ECitadelDamageType.DOTA_DAMAGE_TYPE_PURE, ECitadelDamageType.DOTA_DAMAGE_TYPE_MAGICAL })
                {
                    // Snapshot the counter so each probe must add exactly one block: 7 before and
                    // 8 after passes, while 7 or 9 after fails.
                    long blockedBefore = _farmGhostBlockedHits;
                    using CTakeDamageInfo probe = new CTakeDamageInfo(100000f, pawn, pawn, null);
                    probe.CitadelDamageType = damageType;
                    target.ApplyDamage(probe);
                    // A destroyed target, any health change, or zero or several counted blocks all
                    // fail the test. The outer finally still runs.
                    if (!target.IsValid || target.Health != health || _farmGhostBlockedHits != blockedBefore + 1)
                    {
                        Log(Resources.StringPool.GetString2732() + damageType + Resources.StringPool.GetString2733() + target.IsValid + Resources.StringPool.GetString2734() + (target.IsValid ? target.Health : -1) + Resources.StringPool.GetString1017() + health + Resources.StringPool.GetString2735() + (_farmGhostBlockedHits - blockedBefore));
                        return false;
                    }
                }
                using CTakeDamageInfo control = new CTakeDamageInfo(100000f, pawn, pawn, null);
                control.CitadelDamageType = ECitadelDamageType.DOTA_DAMAGE_TYPE_PURE;
                control.DamageFlags = TakeDamageFlags.TDFLAGS_HALF_MAGIC_REDUCTION;
                // The flag is raised only around this one ApplyDamage call, and the inner finally
                // clears it even if the call throws.
                _farmGhostSmokeControl = true;
                try
                {
                    target.ApplyDamage(control);
                }
                finally
                {
                    _farmGhostSmokeControl = false;
                }
                // Logs the health after the control hit, or 0 if the target is gone, next to the
                // starting health. True is returned whatever the control hit did.
                Log(Resources.StringPool.GetString2736() + (target.IsValid ? target.Health : 0) + Resources.StringPool.GetString1017() + health + Resources.StringPool.GetString2737());
                return true;
            }
            finally
            {
                Server.ExecuteCommand(Resources.StringPool.GetString2563());
            }
        }

        /// <summary>
        /// Ends a smoke run. It drops both flags, removes the actor's state and clears its run,
        /// then logs the result and writes it to the file path held in _farmGhostSmokeResult. A
        /// failed write is logged, not thrown.
        /// </summary>
        private void FinishGhostSmoke(string result)
        {
            _farmGhostSmoke = false;
            _farmGhostSmokeControl = false;
            // ClearRun runs only when the actor still had state. It gets the state removed here,
            // not a fresh lookup.
            if (_players.Remove(_farmGhostSmokeActor, out PlayerState actorState))
            {
                ClearRun(_farmGhostSmokeActor, actorState, true);
            }
            Log(Resources.StringPool.GetString2732() + result);
            try
            {
                File.WriteAllText(_farmGhostSmokeResult, result);
            }
            catch (Exception ex)
            {
                Log(Resources.StringPool.GetString2738() + ex.Message);
            }
        }

        /// <summary>
        /// Builds a new two-item list on each call from pooled texts.
        /// </summary>
        private static List<MenuItem> CreateMenuItems() => [new MenuItem(Resources.StringPool.GetString2739(), Resources.StringPool.GetString2740(), true, null, null, null, false, null, false), new MenuItem(Resources.StringPool.GetString2741(), Resources.StringPool.GetString2742(), true, null, null, null, false, null, false)];

        /// <summary>
        /// Tears down every activity in a set order: hub, armed recording, live recording, box
        /// taking, route, then menu. The ActivityVersion bump makes pending chain timers that
        /// captured the old version do nothing. The hero is then put back to walking movement.
        /// </summary>
        private void UpdatePlayerFarm(int slot, PlayerState st)
        {
            LeaveHub(slot, st, true);
            if (st.RecArmed)
            {
                DisarmRecording(slot, st);
            }
            if (st.Recording && st.Rec != null)
            {
                FinishRecording(slot, st, false);
            }
            if (st.Farm.Taking)
            {
                StopFarmingFor(slot, st);
            }
            CancelRoute(slot, st);
            CloseMenu(slot, st, true);
            st.ActivityVersion++;
            GetHeroPawnForSlot(slot)?.SetMoveType(MoveType.MOVETYPE_WALK);
        }

        private void TeleportToFarmPoint(int slot, PlayerState st)
        {
            // The hub is left even when no pawn exists, before the pawn check returns.
            LeaveHub(slot, st, true);
            CCitadelPlayerPawn? pawn = GetHeroPawnForSlot(slot);
            if (pawn == null)
            {
                return;
            }
            string map = Server.MapName;
            // Uses the first point on the current map in list order, with the map name matched
            // case-insensitively.
            FarmPoint? point = _farmPoints.FirstOrDefault((FarmPoint p) => p.Map.Equals(map, StringComparison.OrdinalIgnoreCase));
            if (point != null)
            {
                TeleportPawn(pawn, point.V, point.Yaw, false);
                Log(Resources.StringPool.GetString2743() + slot + Resources.StringPool.GetString2744() + point.Id);
            }
            else
            {
                (Vector3, Vector3)? spawn = st.GameSpawn ?? FindSpawnPoint(slot);
                if (spawn.HasValue)
                {
                    var (position, angles) = spawn.GetValueOrDefault();
                    // Only the third argument is set, to a zero vector. Position and view come
                    // from the following TeleportWithView.
                    pawn.Teleport(default(Vector3?), default(Vector3?), Vector3.Zero);
                    pawn.TeleportWithView(position, angles);
                    Log(Resources.StringPool.GetString2743() + slot + Resources.StringPool.GetString2745() + map);
                }
            }
        }

        /// <summary>
        /// Keeps routes whose start point is on the current map. It orders them by that point's
        /// index in the map's point list, then by name in ordinal order. With points [A,B] and
        /// routes (B,"x"), (A,"z"), (A,"y"), the result is (A,"y"), (A,"z"), (B,"x").
        /// </summary>
        private List<FarmRoute> GetSortedRoutes()
        {
            string map = Server.MapName;
            List<FarmPoint> points = _farmPoints.Where((FarmPoint p) => p.Map.Equals(map, StringComparison.OrdinalIgnoreCase)).ToList();
            return _farmRoutes
                .Where((FarmRoute route) => points.Any((FarmPoint p) => p.Id.Equals(route.Point, StringComparison.Ordinal)))
                .OrderBy((FarmRoute route) => points.FindIndex((FarmPoint p) => p.Id.Equals(route.Point, StringComparison.Ordinal)))
                .ThenBy((FarmRoute route) => route.Name, StringComparer.Ordinal)
                .ToList();
        }

        private string BuildRouteLabel(FarmRoute route, List<FarmRoute> routes)
        {
            string map = Server.MapName;
            // One-based index of the route's start point among this map's points. A point not
            // found gives FindIndex -1, so the number is 0.
            int number = _farmPoints.Where((FarmPoint p) => p.Map.Equals(map, StringComparison.OrdinalIgnoreCase)).ToList().FindIndex((FarmPoint p) => p.Id.Equals(route.Point, StringComparison.Ordinal)) + 1;
            // The suffix below is the route's position among routes sharing its start in the given
            // list. Passing the sorted list from GetSortedRoutes keeps that order by name.
            List<FarmRoute> sameStart = routes.Where((FarmRoute r) => r.Point.Equals(route.Point, StringComparison.Ordinal)).ToList();
            if (sameStart.Count <= 1)
            {
                return Resources.StringPool.GetString2746() + number;
            }
            // Example: point 2 with three routes, where this is the second, gives prefix, 2,
            // separator, 2.
            return Resources.StringPool.GetString2746() + number + Resources.StringPool.GetString1011() + (sameStart.IndexOf(route) + 1);
        }

        private void PushRunsToPlayer(int slot, PlayerState st)
        {
            List<FarmRoute> routes = GetSortedRoutes();
            // Each row holds the id, the label and "m:ss.mmm/boxes". DurationMs 125042 gives
            // 2:05.042.
            List<object[]> rows = routes.Select((FarmRoute route) => new object[] { route.Id, BuildRouteLabel(route, routes), $"{route.DurationMs / 60000}:{route.DurationMs / 1000 % 60:00}.{route.DurationMs % 1000:000}/{CountRouteBoxes(route)} " }).ToList();
            string json = JsonSerializer.Serialize(new ThreeFieldRecord<string, object[], List<object[]>>(Resources.StringPool.GetString2709(), Array.Empty<object>(), rows), CompactJson);
            // Only the JSON is compared with the cached RunsBody, so a change in probe binds alone
            // does not resend the field.
            if (json == st.RunsBody)
            {
                return;
            }
            st.RunsBody = json;
            // Drops the JSON's first character and splices the rest after the pooled prefix, the
            // probe binds and a separator.
            string body = Resources.StringPool.GetString2747() + AppendProbeBinds(st, routes.Select((FarmRoute route) => route.Id).ToList()) + Resources.StringPool.GetString972() + json.Substring(1);
            Log(Resources.StringPool.GetString2748() + body.Length + Resources.StringPool.GetString2749() + slot);
            SetLinkedField(slot, Resources.StringPool.GetString2750(), body);
        }

        private void StartFarmChain(int slot, PlayerState st, int run, string selection)
        {
            List<string>? ids = GetRunIds(slot, st, run);
            List<FarmRoute> chain = new();
            foreach (int index in ParseRouteIds(selection) ?? new List<int> { -1 })
            {
                FarmRoute? route;
                // A single bad index aborts the whole chain before any state changes. Route ids
                // are matched in ordinal order.
                if (ids == null || index < 0 || index >= ids.Count || (route = _farmRoutes.FirstOrDefault((FarmRoute r) => r.Id.Equals(ids[index], StringComparison.Ordinal))) == null)
                {
                    SendChatToSlot(slot, LocalizeText(Resources.StringPool.GetString2751(), Resources.StringPool.GetString2752()));
                    return;
                }
                chain.Add(route);
            }
            // A parsed but empty selection returns silently, without the error chat.
            if (chain.Count == 0)
            {
                return;
            }
            CloseRouteScreen(slot, st);
            LeaveHub(slot, st, false);
            st.RunFromHub = true;
            Log(Resources.StringPool.GetString2743() + slot + Resources.StringPool.GetString2637() + chain.Count + Resources.StringPool.GetString2753() + string.Join(Resources.StringPool.GetString1035(), chain.Select((FarmRoute r) => r.Id)));
            // The chain is installed a tick later. A changed PlayerState object for the slot, for
            // example after a reconnect, cancels it.
            Timer.Once(1.Ticks(), delegate
            {
                if (!_players.TryGetValue(slot, out PlayerState? current) || current != st)
                {
                    return;
                }
                st.Farm.Chain.Clear();
                st.Farm.Chain.AddRange(chain);
                st.Farm.ChainIdx = 0;
                BeginRoute(slot, st, chain[0], null);
            });
        }

        /// <summary>
        /// On the last route of the chain, this clears the chain and schedules an activity check
        /// with 3f. Otherwise it starts the next route 3000 ms later. Example: with 3 routes,
        /// ChainIdx 1 passes 2&lt;3 and schedules; ChainIdx 2 hits 3&gt;=3 and finishes.
        /// </summary>
        private void AdvanceFarmChain(int slot, PlayerState st)
        {
            if (st.Farm.ChainIdx + 1 >= st.Farm.Chain.Count)
            {
                st.Farm.Chain.Clear();
                ScheduleActivityCheck(slot, st, 3f);
                return;
            }
            // The version and the list reference are captured now. An UpdatePlayerFarm in between
            // bumps the version, and a cleared chain fails the count check, so either cancels the
            // step.
            long version = st.ActivityVersion;
            List<FarmRoute> chain = st.Farm.Chain;
            Timer.Once(3000.Milliseconds(), delegate
            {
                if (_players.TryGetValue(slot, out PlayerState? current) && current.ActivityVersion == version && current.Farm.ChainIdx + 1 < chain.Count)
                {
                    current.Farm.ChainIdx++;
                    FarmRoute next = chain[current.Farm.ChainIdx];
                    // Time holds whole seconds: 125042 ms gives 125. The chat shows minute 2 and
                    // seconds 5 through the pooled format.
                    current.Farm.Time = next.DurationMs / 1000;
                    SendChatToSlot(slot, Resources.StringPool.GetString2754() + current.Farm.ChainIdx + Resources.StringPool.GetString983() + next.Name + Resources.StringPool.GetString2759() + next.DurationMs / 60000 + ":" + (next.DurationMs / 1000 % 60).ToString(Resources.StringPool.GetString2568()));
                    BeginRoute(slot, current, next, null);
                }
            });
        }

        /// <summary>
        /// Despite the name, this fetches points with a GET and replaces _farmPoints whole from a
        /// worker thread. The map name is read before the task starts. On failure only the message
        /// is logged and the old list stays.
        /// </summary>
        private void SaveFarmPointsInBackground()
        {
            string map = Server.MapName;
            Task.Run(async delegate
            {
                try
                {
                    JsonElement json = await SendApiRequestAsync(HttpMethod.Get, Resources.StringPool.GetString2761(), null);
                    List<FarmPoint>? points = JsonSerializer.Deserialize<List<FarmPoint>>(json, FarmJson);
                    if (points != null)
                    {
                        _farmPoints = points;
                        Log(Resources.StringPool.GetString2776() + points.Count + Resources.StringPool.GetString2772() + points.Count((FarmPoint p) => p.Map.Equals(map, StringComparison.OrdinalIgnoreCase)));
                    }
                }
                catch (Exception ex)
                {
                    Log(ex.Message);
                }
            });
        }

        private void SaveFarmPointAsync(int slot, PlayerState st, FarmPoint point)
        {
            // The request body is the point's JSON plus the saving player's SteamId under a pooled
            // key.
            JsonObject body = JsonSerializer.SerializeToNode(point, FarmJson)!.AsObject();
            body[Resources.StringPool.GetString2703()] = st.SteamId;
            // Each POST is chained onto the last, so saves go out one at a time in call order. The
            // catch inside keeps a failed save from stopping later ones. Unwrap makes the stored
            // task finish when the POST finishes, not when it starts.
            _farmPointSave = _farmPointSave.ContinueWith(async (Task _) =>
            {
                try
                {
                    await SendApiRequestAsync(HttpMethod.Post, Resources.StringPool.GetString2761(), body);
                }
                catch (Exception ex)
                {
                    Log(ex.Message);
                }
            }).Unwrap();
        }

        private void DeleteFarmPointAsync(int slot, PlayerState st, FarmPoint point)
        {
            // Deletes run on their own task, not in the save chain. On failure the local lists are
            // left as they were.
            ActorSteamIdRecord<string, string> body = new ActorSteamIdRecord<string, string>(point.Id, st.SteamId);
            Task.Run(async delegate
            {
                try
                {
                    await SendApiRequestAsync(HttpMethod.Delete, Resources.StringPool.GetString2771(), body);
                    // Local point and route lists are trimmed, on the main thread, only after the
                    // delete request succeeds; routes starting at the point go with it.
                    _mainThread.Enqueue(() =>
                    {
                        _farmPoints.RemoveAll((FarmPoint p) => p.Id.Equals(point.Id, StringComparison.Ordinal));
                        _farmRoutes.RemoveAll((FarmRoute r) => r.Point.Equals(point.Id, StringComparison.Ordinal));
                    });
                }
                catch (Exception ex)
                {
                    Log(ex.Message);
                }
            });
        }

        private void HandleFarmCommand(CCitadelPlayerController caller, string command, string argument)
        {
            // A null caller, a caller who fails CanControlGallery, or an unknown slot returns
            // silently, as does any mode other than FarmMode.
            if (caller == null || !CanControlGallery(caller) || !_players.TryGetValue(caller.Slot, out PlayerState state))
            {
                return;
            }
            if (CurrentMode is not FarmMode)
            {
                return;
            }
            // TrimEnd drops the trailing separator when the argument is empty.
            Log((Resources.StringPool.GetString2754() + caller.Slot + Resources.StringPool.GetString983() + command + Resources.StringPool.GetString983() + argument).TrimEnd());
            string? reply = RunFarmCommand(caller.Slot, state, command, argument.Trim());
            if (reply != null)
            {
                SendChatToSlot(caller.Slot, reply);
            }
            // The dev panel is synced after every command, whether or not a reply was sent.
            SyncDevPanel(caller.Slot, state);
        }

        /// <summary>
        /// Dispatches by exact match against pooled command strings. Commands on a given point or
        /// route id come first. The rest need the player's picked point. Only point creation checks
        /// for a missing pawn.
        /// </summary>
        private string? RunFarmCommand(int slot, PlayerState st, string command, string argument)
        {
            CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
            if (command == Resources.StringPool.GetString2755())
            {
                if (pawn == null)
                {
                    return Resources.StringPool.GetString1453();
                }
                // Numbers count across all maps. Existing 1 and 4 give 5, and an empty list gives
                // 0 + 1 = 1.
                int number = (from p in _farmPoints
                              select p.Number).DefaultIfEmpty(0).Max() + 1;
                Vector3 position = pawn.Position;
                FarmPoint created = new FarmPoint
                {
                    Id = GenerateUniqueName(Resources.StringPool.GetString2759(), from p in _farmPoints
                                                                               select p.Id),
                    Map = Server.MapName,
                    Name = Resources.StringPool.GetString1220() + number,
                    P = new float[]
                    {
                        position.X,
                        position.Y,
                        position.Z
                    },
                    Yaw = MathF.Round(GetPawnAngles(pawn).Y, 1),
                    Minute = 3,
                    Author = st.Name
                };
                // Added and picked locally before the remote save, so the point shows at once even
                // if the POST later fails.
                _farmPoints.Add(created);
                st.Farm.Picked = created.Id;
                SaveFarmPointAsync(slot, st, created);
                return null;
            }
            if (command == Resources.StringPool.GetString2756())
            {
                // Ids are compared with case. Picking a point also teleports the pawn to it, and
                // TeleportPawn's result is the reply.
                FarmPoint? target = _farmPoints.FirstOrDefault((FarmPoint p) => p.Id == argument);
                if (target == null)
                {
                    return null;
                }
                st.Farm.Picked = target.Id;
                return TeleportPawn(pawn, target.V, target.Yaw, true);
            }
            if (command == Resources.StringPool.GetString2757())
            {
                FarmPoint? removed = _farmPoints.FirstOrDefault((FarmPoint p) => p.Id == argument);
                if (removed != null)
                {
                    // Nothing is removed here; local removal waits for the delete request to
                    // succeed.
                    DeleteFarmPointAsync(slot, st, removed);
                }
                return null;
            }
            if (command == Resources.StringPool.GetString1019())
            {
                FarmRoute? route = _farmRoutes.FirstOrDefault((FarmRoute r) => r.Id == argument);
                if (route == null)
                {
                    return Resources.StringPool.GetString2601();
                }
                BeginRoute(slot, st, route, null);
                return null;
            }
            if (command == Resources.StringPool.GetString2758())
            {
                FarmRoute? route = _farmRoutes.FirstOrDefault((FarmRoute r) => r.Id == argument);
                if (route != null)
                {
                    DeleteRouteRemotely(slot, st, route);
                }
                return null;
            }
            // Picked can point to a deleted point. Five listed commands then get a hint reply, and
            // the others are ignored.
            FarmPoint? picked = _farmPoints.FirstOrDefault((FarmPoint p) => p.Id == st.Farm.Picked);
            if (picked == null)
            {
                if (command == Resources.StringPool.GetString2088() || command == Resources.StringPool.GetString2760() || command == Resources.StringPool.GetString2761() || command == Resources.StringPool.GetString2762() || command == Resources.StringPool.GetString2763())
                {
                    return Resources.StringPool.GetString2764();
                }
                return null;
            }
            if (command == Resources.StringPool.GetString2763())
            {
                StartTakingBoxes(slot, st, picked);
                return null;
            }
            // Every other command is passed to TagCommand with the picked point.
            return TagCommand(slot, st, picked, command, argument);
        }

        private string BuildPointLabel(FarmPoint point)
        {
            // Numbers the point among points on its own map, not the current one, using the point
            // type's Equals.
            int number = _farmPoints.Where((FarmPoint p) => p.Map.Equals(point.Map, StringComparison.OrdinalIgnoreCase)).ToList().IndexOf(point) + 1;
            return LocalizeText(Resources.StringPool.GetString2768() + number, Resources.StringPool.GetString2746() + number);
        }

        private string GetRouteDisplayName(FarmRoute route)
        {
            // Falls back to the route's stored name when its start point is not loaded.
            FarmPoint? farmPoint = _farmPoints.FirstOrDefault((FarmPoint p) => p.Id.Equals(route.Point, StringComparison.Ordinal));
            if (farmPoint == null)
            {
                return route.Name;
            }
            return BuildPointLabel(farmPoint);
        }

        private string BuildRouteSummary(FarmPoint point)
        {
            // Shows the route with the most boxes from this point. MaxBy keeps the first on a tie.
            // With no routes, a pooled "none" text is returned.
            FarmRoute? farmRoute = _farmRoutes.Where((FarmRoute r) => r.Point.Equals(point.Id, StringComparison.Ordinal)).MaxBy(CountRouteBoxes);
            if (farmRoute != null)
            {
                return $"{farmRoute.DurationMs / 60000}{Resources.StringPool.GetString1469()}{(farmRoute.DurationMs / 1000 % 60).ToString(Resources.StringPool.GetString2568())}{Resources.StringPool.GetString2577()}{CountRouteBoxes(farmRoute)}{Resources.StringPool.GetString983()}{LocalizeText(Resources.StringPool.GetString2769(), Resources.StringPool.GetString1348())}";
            }
            return LocalizeText(Resources.StringPool.GetString2770(), Resources.StringPool.GetString2771());
        }

        /// <summary>
        /// Returns the open farm-point id only while the menu is open on the FarmPoint page, and
        /// null otherwise.
        /// </summary>
        private static string? GetOpenFarmPointMenu(PlayerState st)
        {
            if (!st.Menu.IsOpen || st.Menu.Page != MenuScreen.FarmPoint)
            {
                return null;
            }
            return st.Farm.Open;
        }

        private void UpdateFarmMarks()
        {
            // A full rebuild runs on ticks 0, 32, 64 and so on. The refresh and re-attach below
            // run on every call.
            if (GlobalVars.TickCount % 32 == 0)
            {
                RebuildFarmMarks();
            }
            RefreshFarmMarks();
            foreach (WaypointMarker mark in _farmMarks.Values)
            {
                CPointWorldText label = mark.Label;
                if (label != null && label.IsValid)
                {
                    AttachLabelToNearestPlayer(label);
                }
                CPointWorldText line = mark.Line;
                if (line != null && line.IsValid)
                {
                    AttachLabelToNearestPlayer(line);
                }
            }
        }

        private void RebuildFarmMarks()
        {
            string map = Server.MapName;
            // Covers points on the current map only. ToDictionary throws on duplicate ids.
            Dictionary<string, FarmPoint> live = _farmPoints.Where((FarmPoint p) => p.Map.Equals(map, StringComparison.OrdinalIgnoreCase)).ToDictionary((FarmPoint p) => p.Id);
            // ToList takes a snapshot of the stale keys so _farmMarks can be changed inside the
            // loop.
            foreach (string key in _farmMarks.Keys.Where((string k) => !live.ContainsKey(k)).ToList())
            {
                _farmMarks[key].RemoveEntities();
                _farmMarks.Remove(key);
            }
            foreach (FarmPoint point in live.Values)
            {
                WaypointMarker? mark;
                // A mark is recreated when it is missing or invalid, or when it is more than 1
                // unit from its point. Example: a mark at z 0 for a point at z 1.5 is 1.5 away and
                // gets rebuilt.
                if (!_farmMarks.TryGetValue(point.Id, out mark) || !mark.IsValid || Vector3.Distance(mark.Position, point.V) > 1f)
                {
                    mark?.RemoveEntities();
                    try
                    {
                        _farmMarks[point.Id] = (mark = CreateFarmMark(point));
                    }
                    catch (Exception ex)
                    {
                        // A failed creation leaves no entry, logs through the throttle, and skips
                        // this point until the next rebuild.
                        _farmMarks.Remove(point.Id);
                        LogThrottled(Resources.StringPool.GetString2765() + point.Id + Resources.StringPool.GetString2772() + ex.GetType().Name + Resources.StringPool.GetString1034() + ex.Message);
                        continue;
                    }
                }
                string labelText = BuildPointLabel(point);
                // Cached texts change only after a successful SetMessage, so a text skipped for an
                // invalid entity is tried again on the next rebuild.
                if (labelText != mark.LabelText)
                {
                    CPointWorldText label = mark.Label;
                    if (label != null && label.IsValid)
                    {
                        label.SetMessage(labelText);
                        mark.LabelText = labelText;
                    }
                }
                string lineText = BuildRouteSummary(point);
                if (lineText != mark.LineText)
                {
                    CPointWorldText line = mark.Line;
                    if (line != null && line.IsValid)
                    {
                        line.SetMessage(lineText);
                        mark.LineText = lineText;
                    }
                }
                EnsureTomeSpawned(mark);
            }
        }
    }
}
