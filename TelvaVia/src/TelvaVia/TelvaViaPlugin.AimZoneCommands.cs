/*
 * Applies one player's aim command, given as an action string and an argument, either to that
 * player's own aim settings or to the shared list of map aim zones. Setting actions (round start
 * and end, team, movement toggles, drill, levels, motion, grid, boost, extras) change `player.Aim`
 * and return at once. Zone actions create, select, deselect or delete a zone, or edit the selected
 * one, and then fall through to a common tail. The tail stops outline drawing, saves the zones,
 * re-runs `AimModel` for every player, logs the selected zone and resets round timing. A returned
 * string is a message for the player, and null means nothing to report; `ComputeAimPoint` and
 * `BuildZoneDescriptor` serve the polygon-editing actions.
 */
using Aiming;
using DranoLin;
using DranoLin.Api;
using Menu;
using Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private string HandleAimCommand(int slot, PlayerState player, string action, string arg)
    {
        var pawn = GetHeroPawnForSlot(slot);
        var aim = player.Aim;
        var picked = aim.Picked;
        var aimZones = MapAimZones;
        // Every action that begins with this pooled prefix is refused with a message until the
        // zones are loaded; actions without the prefix go on even when zones are absent.
        if (action.StartsWith(Resources.StringPool.GetString1414()) && !AimZonesLoaded)
        {
            return Resources.StringPool.GetString1415();
        }
        if (action == Resources.StringPool.GetString1210())
        {
            BeginAimRound(slot, player);
            return null;
        }
        else if (action == Resources.StringPool.GetString1420())
        {
            EndAimRound(slot, player, Resources.StringPool.GetString1444());
            return null;
        }
        else if (action == Resources.StringPool.GetString1421())
        {
            // The switch only happens when the argument differs from the string form of the
            // current team, so sending the player's own team does nothing.
            if (arg != GetPlayerTeamOrDefault(slot).ToString())
            {
                SwitchToOpposingTeam(slot, player);
            }
            return null;
        }
        else if (action == Resources.StringPool.GetString1416())
        {
            aim.Jumps = !aim.Jumps;
            return null;
        }
        else if (action == Resources.StringPool.GetString1422())
        {
            aim.Dashes = !aim.Dashes;
            return null;
        }
        else if (action == Resources.StringPool.GetString1423())
        {
            aim.Crouches = !aim.Crouches;
            return null;
        }
        else if (action == Resources.StringPool.GetString1426())
        {
            aim.Grapples = !aim.Grapples;
            return null;
        }
        else if (action == Resources.StringPool.GetString1417())
        {
            // Only two argument values select Flick or BallTrack; any other argument, including an
            // unknown one, selects Tracking.
            var drill = arg == Resources.StringPool.GetString1253() ? AimMode.Flick : arg == Resources.StringPool.GetString1024() ? AimMode.BallTrack : AimMode.Tracking;
            if (drill == aim.Drill)
            {
                return null;
            }
            // The running round is ended before the drill changes, so a round never continues
            // under a drill it was not started with.
            EndAimRound(slot, player, Resources.StringPool.GetString1417());
            aim.Drill = drill;
            // `PlateSent` is cleared after each setting change in this method except the boost
            // size.
            aim.PlateSent = null;
            Log(Resources.StringPool.GetString1368() + slot + Resources.StringPool.GetString1445() + drill);
            return null;
        }
        else if (action == Resources.StringPool.GetString1418())
        {
            // On balls the argument indexes `BallTheme.Levels` and the round restarts through
            // `StartRound`; otherwise it indexes `AimConfig.Levels` and restarts through
            // `BeginAimRound`. In both cases an unparsable, out-of-range or unchanged level is
            // ignored, and the round restarts only if the phase is not Off.
            if (aim.OnBalls)
            {
                if (!int.TryParse(arg, out var flickLevel) || flickLevel < 0 || flickLevel >= BallTheme.Levels.Length || flickLevel == aim.Flick.Level)
                {
                    return null;
                }
                FlushPendingChain(slot, player);
                aim.Flick.Level = flickLevel;
                aim.PlateSent = null;
                Log(Resources.StringPool.GetString1068() + slot + Resources.StringPool.GetString1259() + BallTheme.Levels[flickLevel].Item1);
                if (aim.Phase != DeployStage.Off)
                {
                    StartRound(slot, player);
                }
                return null;
            }
            if (!int.TryParse(arg, out var ex) || ex < 0 || ex >= AimConfig.Levels.Length || ex == aim.Level)
            {
                return null;
            }
            FlushPendingChain(slot, player);
            aim.Level = ex;
            aim.PlateSent = null;
            Log(Resources.StringPool.GetString1368() + slot + Resources.StringPool.GetString1259() + AimConfig.Levels[ex].Item1 + Resources.StringPool.GetString982() + aim.Hero.ToDisplayName() + Resources.StringPool.GetString1003());
            if (aim.Phase != DeployStage.Off)
            {
                BeginAimRound(slot, player);
            }
            return null;
        }
        else if (action == Resources.StringPool.GetString1429())
        {
            // A motion index must lie inside `MotionNames.Names` and differ from the current one.
            // With Track on, index 0 is refused. With Track off, any motion for which `NeedsTrack`
            // is true is refused, so a tracking-only motion can't be picked without Track.
            if (!int.TryParse(arg, out var motion) || motion < 0 || motion >= MotionNames.Names.Length || motion == (int)aim.Flick.Motion)
            {
                return null;
            }
            if (motion == 0 && aim.Flick.Track)
            {
                return null;
            }
            if (MotionNames.NeedsTrack((MoveBehavior)motion) && !aim.Flick.Track)
            {
                return null;
            }
            FlushPendingChain(slot, player);
            aim.Flick.Motion = (MoveBehavior)motion;
            aim.PlateSent = null;
            Log(Resources.StringPool.GetString1068() + slot + Resources.StringPool.GetString1446() + aim.Flick.Motion);
            // Unlike the level change, a motion change restarts the round only in ball mode.
            if (aim.OnBalls && aim.Phase != DeployStage.Off)
            {
                StartRound(slot, player);
            }
            return null;
        }
        else if (action == Resources.StringPool.GetString1430())
        {
            // Grid can't change while Track is on, and a request that matches the current grid
            // state is a no-op. Only the pooled "on" argument enables the grid; any other argument
            // disables it.
            if (aim.Flick.Track || (arg == Resources.StringPool.GetString1447()) == aim.Flick.Grid)
            {
                return null;
            }
            FlushPendingChain(slot, player);
            aim.Flick.Grid = arg == Resources.StringPool.GetString1447();
            aim.PlateSent = null;
            Log(Resources.StringPool.GetString1068() + slot + Resources.StringPool.GetString1448() + (aim.Flick.Grid ? Resources.StringPool.GetString1449() : Resources.StringPool.GetString1249()));
            if (aim.OnBalls && aim.Phase != DeployStage.Off)
            {
                StartRound(slot, player);
            }
            return null;
        }
        else if (action == Resources.StringPool.GetString1419())
        {
            FlushPendingChain(slot, player);
            // The boost flag is flipped through `SetBoostKeys` and then pushed out by `SyncBoost`,
            // so the two are kept in step.
            aim.SetBoostKeys(!aim.Boost.On);
            SyncBoost(aim.Boost);
            aim.PlateSent = null;
            Log(Resources.StringPool.GetString1368() + slot + Resources.StringPool.GetString1450() + (aim.Boost.On ? Resources.StringPool.GetString1449() : Resources.StringPool.GetString1249()));
            return null;
        }
        else if (action == Resources.StringPool.GetString1427())
        {
            if (!int.TryParse(arg, out var ev))
            {
                return null;
            }
            // The size is clamped to the range from `AheadStepMs` to 220. For example, an argument
            // of 500 is stored as 220. Unlike the other setting changes, this one neither flushes
            // the pending chain nor clears `PlateSent`.
            aim.Boost.Size = Math.Clamp(ev, AheadStepMs, 220);
            Log(Resources.StringPool.GetString1368() + slot + Resources.StringPool.GetString1451() + aim.Boost.Size + Resources.StringPool.GetString1037());
            return null;
        }
        else if (action == Resources.StringPool.GetString1424())
        {
            // -1 is accepted as a valid level. The log then uses the same pooled text as the grid
            // and boost off states, while 0 and above index `LevelTable.Levels`.
            if (!int.TryParse(arg, out var ew) || ew < -1 || ew >= LevelTable.Levels.Length || ew == aim.Extras.Level)
            {
                return null;
            }
            FlushPendingChain(slot, player);
            aim.Extras.Level = ew;
            // The carrier state is cleared using the current tick count whenever the extras level
            // changes.
            ClearCarrier(aim.Extras, Environment.TickCount64);
            aim.PlateSent = null;
            Log(Resources.StringPool.GetString1368() + slot + Resources.StringPool.GetString1452() + (ew < 0 ? Resources.StringPool.GetString1249() : LevelTable.Levels[ew].Item1));
            return null;
        }
        else if (action == Resources.StringPool.GetString1434())
        {
            if (pawn == null)
            {
                return Resources.StringPool.GetString1453();
            }
            var prefix = Resources.StringPool.GetString1454();
            // The new name is the prefix plus one more than the highest numeric suffix among names
            // that carry the prefix. Names with a non-numeric suffix count as 0. For example, with
            // prefix+3, prefix+7 and "Other", the result is prefix+8. For an empty list,
            // `DefaultIfEmpty` gives 0, so the first zone gets suffix 1.
            var maxId = aimZones.Select(zone => zone.Name != null && zone.Name.StartsWith(prefix) && int.TryParse(zone.Name.Substring(prefix.Length), out var number) ? number : 0).DefaultIfEmpty().Max() + 1;
            // The id is the first 8 characters of a fresh GUID in the pooled format. The zone
            // starts at the pawn's position with its yaw rounded to one decimal.
            var created = new Area
            {
                Id = Guid.NewGuid().ToString(Resources.StringPool.GetString1308()).Substring(0, 8),
                Name = prefix + maxId,
                Center = pawn.Position,
                Yaw = MathF.Round(GetPawnAngles(pawn).Y, 1),
            };
            // The new zone is added to the shared list and becomes this player's selection; the
            // branch then falls into the tail, which saves it.
            picked = created;
            aimZones.Add(picked);
            aim.Picked = picked;
        }
        else if (action == Resources.StringPool.GetString1428())
        {
            // An unknown id returns null before the tail runs, so nothing is saved or logged.
            var target = aimZones.FirstOrDefault(zone => zone.Id == arg);
            if (target == null)
            {
                return null;
            }
            aim.Picked = picked = target;
            if (target.Center is { } targetInfo)
            {
                // A zone with a center moves the pawn there. A non-null result from the teleport
                // is returned as the message and skips the tail.
                var targetWorldState = TeleportPawn(pawn, targetInfo, target.Yaw, true);
                if (targetWorldState != null)
                {
                    return targetWorldState;
                }
            }
        }
        else if (action == Resources.StringPool.GetString1436())
        {
            // Deselecting falls through to the tail but is excluded from saving there.
            aim.Picked = null;
        }
        else if (action == Resources.StringPool.GetString1440())
        {
            var removed = aimZones.FirstOrDefault(zone => zone.Id == arg);
            if (removed == null)
            {
                return null;
            }
            aimZones.Remove(removed);
            // Any player whose selection is the deleted zone object loses that selection, so no
            // player is left pointing at a zone outside the list.
            foreach (var other in _players.Values)
            {
                if (ReferenceEquals(other.Aim.Picked, removed))
                {
                    other.Aim.Picked = null;
                }
            }
            // `picked` keeps the deleted zone so the tail's log still describes what was removed.
            picked = removed;
        }
        else
        {
            // An action outside this set returns null without reaching the tail. Each action in
            // the set needs a selected zone.
            var isZoneCommand = action == Resources.StringPool.GetString1441()
                || action == Resources.StringPool.GetString1435()
                || action == Resources.StringPool.GetString1431()
                || action == Resources.StringPool.GetString1425()
                || action == Resources.StringPool.GetString1437()
                || action == Resources.StringPool.GetString1432()
                || action == Resources.StringPool.GetString1438()
                || action == Resources.StringPool.GetString1442()
                || action == Resources.StringPool.GetString1443()
                || action == Resources.StringPool.GetString1433()
                || action == Resources.StringPool.GetString1439();
            if (!isZoneCommand)
            {
                return null;
            }
            if (picked == null)
            {
                return Resources.StringPool.GetString1455();
            }
            if (action == Resources.StringPool.GetString1441())
            {
                if (pawn == null)
                {
                    return Resources.StringPool.GetString1453();
                }
                picked.Center = pawn.Position;
                picked.Yaw = MathF.Round(GetPawnAngles(pawn).Y, 1);
                // After the center moves, the radius is recomputed from the new center.
                picked.RecomputeRadius();
            }
            else if (action == Resources.StringPool.GetString1435())
            {
                if (pawn == null)
                {
                    return Resources.StringPool.GetString1453();
                }
                if (picked.IsPoly)
                {
                    return Resources.StringPool.GetString1456();
                }
                // The radius becomes the horizontal distance from the zone center to the pawn.
                // Below 16 units the value is refused with a message giving that minimum, and the
                // message wording depends on whether the zone is a circle.
                float pick = Geometry2.PlanarDistance(picked.Center.Value, pawn.Position);
                if (pick < 16f)
                {
                    return Resources.StringPool.GetString1457() + 16f.ToString(Resources.StringPool.GetString1274()) + Resources.StringPool.GetString1458() + (picked.Circle ? Resources.StringPool.GetString1460() : Resources.StringPool.GetString1459()) + Resources.StringPool.GetString1461();
                }
                picked.R = pick;
            }
            else if (action == Resources.StringPool.GetString1431())
            {
                // One pooled argument turns the zone into a polygon. It starts with no corners,
                // enters outline drawing and shows the descriptor; a zone that is already a
                // polygon is left alone. Any other argument drops the polygon and sets `Circle`
                // only for one pooled value.
                if (arg == Resources.StringPool.GetString1462())
                {
                    if (picked.IsPoly)
                    {
                        return null;
                    }
                    picked.Poly = [];
                    picked.RecomputeRadius();
                    aim.DrawingOutline = true;
                    ShowHudMessage(slot, BuildZoneDescriptor(picked));
                }
                else
                {
                    picked.Poly = null;
                    picked.Circle = arg == Resources.StringPool.GetString1022();
                    aim.DrawingOutline = false;
                }
            }
            else if (action == Resources.StringPool.GetString1442())
            {
                if (pawn == null)
                {
                    return Resources.StringPool.GetString1453();
                }
                if (!picked.IsPoly)
                {
                    return Resources.StringPool.GetString1463();
                }
                // The corner comes from the aim ray unless the argument equals the pooled value,
                // in which case it comes from the pawn's own position. An error string from adding
                // the corner is returned and skips the tail.
                var pointWorldState = ComputeAimPoint(picked, pawn, arg != Resources.StringPool.GetString1464());
                if (pointWorldState != null)
                {
                    return pointWorldState;
                }
            }
            else if (action == Resources.StringPool.GetString1443())
            {
                // Undoing returns null, and skips the save, when the zone is not a polygon or no
                // corner was removed.
                if (!(picked.IsPoly && picked.RemoveLastCorner()))
                {
                    return null;
                }
            }
            else if (action == Resources.StringPool.GetString1433())
            {
                if (pawn == null)
                {
                    return Resources.StringPool.GetString1453();
                }
                if (!picked.IsPoly || picked.Corners.Count == 0)
                {
                    return null;
                }
                // Every corner is moved to the pawn's current height and rounded to one decimal.
                // For example, a corner at (100.04, 20.0, 5) with the pawn at Z 64.26 becomes
                // [100.0, 20.0, 64.3].
                picked.Poly = picked.Corners
                    .Select(corner => new Vector3(corner.X, corner.Y, pawn.Position.Z))
                    .Select(corner => new[] { MathF.Round(corner.X, 1), MathF.Round(corner.Y, 1), MathF.Round(corner.Z, 1) })
                    .ToList();
                picked.RecomputeRadius();
            }
            else if (action == Resources.StringPool.GetString1439())
            {
                if (!picked.IsPoly)
                {
                    return null;
                }
                // Turning drawing on ends the running round first and shows the descriptor. This
                // branch returns early, so the toggle is neither saved nor logged.
                aim.DrawingOutline = !aim.DrawingOutline;
                if (aim.DrawingOutline)
                {
                    EndAimRound(slot, player, Resources.StringPool.GetString1465());
                    ShowHudMessage(slot, BuildZoneDescriptor(picked));
                }
                PushAimHud(slot, player);
                return null;
            }
            else if (action == Resources.StringPool.GetString1437())
            {
                // Blank names after trimming are ignored, and longer names are cut to their first
                // 48 characters.
                var name = arg.Trim();
                if (name.Length == 0)
                {
                    return null;
                }
                picked.Name = name.Length > 48 ? name.Substring(0, 48) : name;
            }
            else if (action == Resources.StringPool.GetString1425())
            {
                picked.H = Geometry2.ParseHeight(arg);
            }
            else if (action == Resources.StringPool.GetString1432())
            {
                if (pawn == null)
                {
                    return Resources.StringPool.GetString1453();
                }
                // `S` and `SY` store the pawn's position and yaw at the time of the command, each
                // rounded to one decimal.
                picked.S = [MathF.Round(pawn.Position.X, 1), MathF.Round(pawn.Position.Y, 1), MathF.Round(pawn.Position.Z, 1)];
                picked.SY = MathF.Round(GetPawnAngles(pawn).Y, 1);
            }
            else if (action == Resources.StringPool.GetString1438())
            {
                // A shot needs both a center and a radius; without them a message is returned.
                if (picked.Center is not { } center || picked.R is not { } hw)
                {
                    return Resources.StringPool.GetString1466();
                }
                EndAimRound(slot, player, Resources.StringPool.GetString1467());
                // The shot key joins a pooled prefix, the map name and the zone id. It passes no
                // extra points, plus a callback that re-runs `AimModel` for every player.
                var started = BeginShot(slot, player,
                    Resources.StringPool.GetString1468() + Server.MapName + Resources.StringPool.GetString1469() + picked.Id, center, hw, picked.Yaw, Array.Empty<Vector3>(),
                    () =>
                    {
                        foreach (var other in _players.Values)
                        {
                            AimModel(other);
                        }
                    }, false);
                // A failed start returns a message; a successful one refreshes only this player
                // and returns, skipping the save and the log.
                if (!started)
                {
                    return Resources.StringPool.GetString1470();
                }
                AimModel(player);
                return null;
            }
        }

        // Creating, selecting, deselecting and deleting all end any outline drawing in progress.
        if (action == Resources.StringPool.GetString1428() || action == Resources.StringPool.GetString1434() || action == Resources.StringPool.GetString1436() || action == Resources.StringPool.GetString1440())
        {
            aim.DrawingOutline = false;
        }
        // Selecting and deselecting change only this player's state, so they are the two tail
        // actions that do not save the zone list.
        if (!(action == Resources.StringPool.GetString1428() || action == Resources.StringPool.GetString1436()))
        {
            SaveAimZones(null, slot);
        }
        foreach (var other in _players.Values)
        {
            AimModel(other);
        }
        string pickedText;
        if (picked != null)
        {
            // A missing center and a missing height both show the same pooled placeholder, while a
            // missing radius shows a different one.
            var format = Resources.StringPool.GetString971();
            string centerText;
            if (picked.Center is { } shown)
            {
                centerText = shown.X.ToString(format) + Resources.StringPool.GetString972() + shown.Y.ToString(format) + Resources.StringPool.GetString972() + shown.Z.ToString(format);
            }
            else
            {
                centerText = Resources.StringPool.GetString1301();
            }
            var radiusText = picked.R?.ToString(format) ?? Resources.StringPool.GetString1472();
            var heightText = picked.H?.ToString(format) ?? Resources.StringPool.GetString1301();
            pickedText = picked.Name + Resources.StringPool.GetString982() + picked.Id + Resources.StringPool.GetString1471() + centerText + Resources.StringPool.GetString1035() + picked.Shape + Resources.StringPool.GetString983() + radiusText + Resources.StringPool.GetString1473() + heightText;
        }
        else
        {
            pickedText = Resources.StringPool.GetString980();
        }
        Log(Resources.StringPool.GetString1368() + slot + Resources.StringPool.GetString983() + action + Resources.StringPool.GetString983() + arg + Resources.StringPool.GetString1034() + pickedText + Resources.StringPool.GetString1344() + aimZones.Count + Resources.StringPool.GetString1474());
        // Any zone change that reaches this point clears `PlayerIn`. In a live round it also
        // zeroes `GoalUntil` and resets the boost.
        aim.PlayerIn = false;
        if (aim.Phase == DeployStage.Live)
        {
            aim.GoalUntil = 0L;
            ResetBoost(aim.Boost);
        }
        return null;
    }

    /// <summary>
    /// Finds a ground point and appends it as a corner of a polygon zone, returning a message on
    /// failure or null on success. With `jump` set, the point is where the aim ray from `GetAimRay`
    /// first hits, tracing out to `MapAimRange` and passing the hero's own entity index to
    /// `TraceHit`. Without `jump`, it is the hero's position snapped to the ground. A zone with 32
    /// or more corners is refused, as is any corner that `TryAddCorner` rejects.
    /// </summary>
    private static string ComputeAimPoint(Area zone, CCitadelPlayerPawn hero, bool jump)
    {
        Vector3 dst;
        if (jump)
        {
            var (eye, aim) = GetAimRay(hero);
            var entityIndex = (uint)hero.EntityIndex;
            var hit = TraceHit(eye, eye + aim * MapAimRange, entityIndex, false);
            // If the first hit lies behind the hero's eye along the aim direction (negative dot
            // product), the ray is traced again from `EyePosition`.
            if (hit is { } firstHit && Vector3.Dot(firstHit - hero.EyePosition, aim) < 0f)
            {
                hit = TraceHit(hero.EyePosition, hero.EyePosition + aim * MapAimRange, entityIndex, false);
            }
            if (hit is not { } dstRaw)
            {
                return Resources.StringPool.GetString1475();
            }
            dst = SnapToGround(dstRaw, hero, 8f);
            // When snapping within 8 units moves the hit by more than 4 units in height, the hit
            // point is pulled 24 units horizontally toward the hero and snapped again within 64.
            // For example, a hit at (500, 0, 100) with the hero at (0, 0, 0) becomes (476, 0,
            // 100). The pull is skipped when the hero stands within 1 unit horizontally, which
            // avoids normalizing a near-zero vector.
            if (MathF.Abs(dst.Z - dstRaw.Z) > 4f)
            {
                var fromStart = new Vector3(hero.Position.X - dstRaw.X, hero.Position.Y - dstRaw.Y, 0f);
                if (fromStart.LengthSquared() > 1f)
                {
                    dstRaw += Vector3.Normalize(fromStart) * 24f;
                }
                dst = SnapToGround(dstRaw, hero, 64f);
            }
        }
        else
        {
            dst = SnapToGround(hero.Position, hero, 64f);
        }
        if (zone.Corners.Count >= 32)
        {
            return Resources.StringPool.GetString1476() + 32 + Resources.StringPool.GetString1477();
        }
        if (!zone.TryAddCorner(dst))
        {
            // The refusal message names a 24-unit distance formatted with the pooled format.
            return Resources.StringPool.GetString1478() + 24f.ToString(Resources.StringPool.GetString1274()) + Resources.StringPool.GetString1479();
        }
        return null;
    }

    private static HudMessage BuildZoneDescriptor(Area zone)
    {
        // A zone whose `Set` is true shows its corner count between two pooled strings; any other
        // zone shows a fixed pooled text. The message is built with the `TimingRating.Info`
        // rating.
        var preview = zone.Set ? Resources.StringPool.GetString1481() + zone.Corners.Count + Resources.StringPool.GetString1482() : Resources.StringPool.GetString1480();
        return new(preview, default, TimingRating.Info, Resources.StringPool.GetString1483(), Resources.StringPool.GetString1484(), 4f);
    }
}
