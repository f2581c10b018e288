/*
 * Drives the per-tick motion of flick target balls and a two-body flick test rig. SteerEntity
 * builds a velocity for one ball from its movement behavior and level. It then applies shared
 * corrections in a fixed order: push away from the viewer, bounce on a look-ahead hit or area
 * exit, slide along the area wall, and track time spent pinned, which hands off to PickFreeTarget.
 * Fields on Ball such as Want, Heading, GoalUntil and FreeUntil carry state from one call to the
 * next. BeginFlickProbe, TickFlickProbe and EndFlickProbe share _flickProbe, which TickFlickProbe
 * advances once per game tick until a timeout or shutdown.
 */
using System;
using System.Numerics;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Models;
namespace TelvaVia;
public partial class TelvaViaPlugin : NorrarixPluginBase {
    private void SteerEntity(FlickState state, Ball ball, Vector3 viewer, long now, Area area) {
        // A fixed step of 1/64 s, so every per-second rate below is scaled as if this runs 64
        // times a second.
        const float dt = 0.015625f;
        var prop = ball.Prop;
        if (state.Moving == default || prop is null || !prop.IsValid) { return; }
        // Level indexes the table directly, so it must be a valid index into MotionNames.Levels.
        var (speed, accel, flipRate) = MotionNames.Levels[state.Level];
        ball.Center = prop.Position + ball.Offset;
        var pos = ball.Center;
        uint self = (uint)prop.EntityIndex;
        // Seconds since the ball came up; the Axes oscillation and several wobbles use it as their
        // phase clock.
        float age = (now - ball.UpAt) / 1000f;
        bool confined = MotionNames.A(state.Moving);
        // A free run only counts while its deadline lasts, and it ends early once the ball is
        // within 40 units horizontally of FreeTo.
        bool freeing = confined && area.Set && now < ball.FreeUntil;
        var toFree = ball.FreeTo - pos;
        toFree.Z = 0f;
        if (freeing && toFree.Length() < 40f) {
            ball.FreeUntil = 0;
            freeing = false;
        }
        var freeDir = freeing ? Vector3.Normalize(toFree) : Vector3.Zero;
        int bounces = 0;
        Vector3 velocity;
        switch (state.Moving) {
            case MoveBehavior.Axes: {
                // Angular rate speed/200 with amplitude 200 makes the peak velocity exactly speed.
                // For example, speed 400 gives 2 rad/s, a swing period of about 3.1 s.
                float rate = speed / 200f;
                var target = ball.Anchor + ball.Axis * (200f * MathF.Sin(rate * age + ball.Phase));
                // The cosine term is the derivative of the target path; the (target - pos) * 8
                // term pulls drift back at 8 per second.
                velocity = ball.Axis * (speed * MathF.Cos(rate * age + ball.Phase)) + (target - pos) * 8f;
                break;
            }
            case MoveBehavior.Wander: {
                var home = ball.Anchor - pos;
                // Homeward pull grows linearly to 1 at 260 units from the anchor and is squared
                // below, so it is weak near home.
                float pull = MathF.Min(1f, home.Length() / 260f);
                var nudge = RandomUnitDirection(state) * 0.046875f + (home.LengthSquared() > 1f ? Vector3.Normalize(home) : Vector3.Zero) * (2.5f * pull * pull * dt);
                // Halving Z on every call keeps the heading's vertical part shrinking, so
                // wandering stays mostly level.
                ball.Heading = NormalizeFlattened(ball.Heading + nudge);
                // Speed wobbles between 0.7 and 1.0 of the level speed.
                velocity = ball.Heading * (speed * (0.85f + 0.15f * MathF.Sin(age * 2.3f + ball.Phase)));
                break;
            }
            case MoveBehavior.Steady: {
                var (side, ahead) = GetSidewaysBasis(viewer, pos);
                if (!freeing && now >= ball.GoalUntil) {
                    // Keeps the previous direction of Want with 45% odds and flips it with 55%
                    // odds.
                    float sign = (ball.Want < 0f ? -1f : 1f) * (state.Rng.NextSingle() < 0.55f ? -1f : 1f);
                    // A new forward target of 30% to 100% of speed, and a sideways target uniform
                    // within ±0.65 speed, held for 300 to 2000 ms.
                    ball.Want = sign * speed * (0.3f + 0.7f * state.Rng.NextSingle());
                    ball.Radial = speed * 0.65f * (2f * state.Rng.NextSingle() - 1f);
                    ball.GoalUntil = now + state.Rng.Next(300, 2000);
                    if (state.Rng.NextSingle() < 0.75f) {
                        var floor = TraceHit(pos, pos - Vector3.UnitZ * 2000f, self, true);
                        // Without a floor hit within 2000 units, the floor is assumed 175 below
                        // the ball. The target band starts radius + 20 above it.
                        float low = (floor?.Z ?? pos.Z - 175f) + ball.Radius + 20f;
                        float high = area.Set ? area.HeightAt(pos.X, pos.Y) + (area.H ?? 350f) : low + 350f;
                        // If the ceiling is below the floor band, Max clamps the span to zero and
                        // HeightWant becomes low.
                        ball.HeightWant = low + state.Rng.NextSingle() * Math.Max(0f, high - low);
                    }
                }
                // Eases Height toward HeightWant at 1.5 per second, capped at 0.6 speed per
                // second.
                ball.Height += Math.Clamp((ball.HeightWant - ball.Height) * 1.5f, -speed * 0.6f, speed * 0.6f) * dt;
                // A short trace under the ball keeps both the height and its target at least
                // radius + 20 above nearby ground.
                if (TraceHit(pos, pos - Vector3.UnitZ * (ball.Radius + 40f), self, true) is Vector3 ground) {
                    float lowest = ground.Z + ball.Radius + 20f;
                    ball.Height = Math.Max(ball.Height, lowest);
                    ball.HeightWant = Math.Max(ball.HeightWant, lowest);
                }
                if (freeing) {
                    ball.Want = Vector3.Dot(freeDir, ahead) * speed;
                    ball.Radial = Vector3.Dot(freeDir, side) * speed;
                } else if (area.Set && !area.ContainsXY(pos.X, pos.Y)) {
                    var toMiddle = area.Middle - pos;
                    // Outside the area, both components are pointed at the middle, and the
                    // sideways part is held to at least 0.325 speed so the ball actually heads
                    // back.
                    ball.Want = MathF.CopySign(MathF.Abs(ball.Want), Vector3.Dot(toMiddle, ahead));
                    ball.Radial = MathF.CopySign(Math.Max(MathF.Abs(ball.Radial), speed * 0.65f * 0.5f), Vector3.Dot(toMiddle, side));
                } else if (area.Set) {
                    var nextAhead = pos + ahead * (ball.Speed * 0.5f);
                    // Looks half a second ahead, and only while Speed already runs in the
                    // direction of Want, so a speed that has not yet turned is not reflipped.
                    if (ball.Want * ball.Speed > 0f && !area.ContainsXY(nextAhead.X, nextAhead.Y)) {
                        ball.Want = -ball.Want;
                        bounces++;
                    }
                    var nextSide = pos + side * (ball.Radial * 0.5f);
                    if (!area.ContainsXY(nextSide.X, nextSide.Y)) {
                        ball.Radial = -ball.Radial;
                        bounces++;
                    }
                } else {
                    var fromAnchor = pos - ball.Anchor;
                    float along = Vector3.Dot(fromAnchor, ahead);
                    float across = Vector3.Dot(fromAnchor, side);
                    // With no area, the ball is confined to 800 units along and 400 units across
                    // around its anchor. It only reverses while moving further out.
                    if (along * ball.Want > 0f && MathF.Abs(along) > 800f) { ball.Want = -ball.Want; }
                    if (across * ball.Radial > 0f && MathF.Abs(across) > 400f) { ball.Radial = -ball.Radial; }
                }
                // A negative Radial is reversed while the ball is within 500 units horizontally of
                // the viewer.
                if (!freeing && ball.Radial < 0f) {
                    var away = pos - viewer;
                    away.Z = 0f;
                    if (away.Length() < 500f) { ball.Radial = -ball.Radial; }
                }
                // Speed follows Want at no more than accel units per second squared.
                ball.Speed += Math.Clamp(ball.Want - ball.Speed, -accel * dt, accel * dt);
                // About 0.4 hop starts per second (0.00625 × 64), each launching at 187.5 to 312.5
                // up.
                if (ball.Lift <= 0f && ball.Vz <= 0f && state.Rng.NextSingle() < 0.00625f) {
                    ball.Vz = 250f * (0.75f + 0.5f * state.Rng.NextSingle());
                }
                if (ball.Lift > 0f || ball.Vz > 0f) {
                    ball.Lift += ball.Vz * dt;
                    // 6.25 per call is 400 units/s² at 64 calls a second. The hop ends and both
                    // values reset once Lift falls back to zero.
                    ball.Vz -= 6.25f;
                    if (ball.Lift <= 0f) {
                        ball.Vz = 0f;
                        ball.Lift = 0f;
                    }
                }
                velocity = ahead * ball.Speed + side * ball.Radial + Vector3.UnitZ * (ball.Vz + (ball.Height + ball.Lift - pos.Z) * 8f);
                break;
            }
            case MoveBehavior.Gravity: {
                float gravity = MotionNames.GravityBy[state.Level];
                ball.Vz -= gravity * dt;
                float reach = ball.Radius + 6f;
                if (ball.Vz < 0f) {
                    // The trace reaches twice this call's fall distance past the radius, so
                    // landing is caught before the ball sinks in. LaunchBall picks the next jump.
                    if (TraceHit(pos, pos - Vector3.UnitZ * (reach - ball.Vz * dt * 2f), self, true).HasValue) {
                        LaunchBall(state, ball, viewer, pos, gravity, speed, area);
                    }
                } else if (ball.Vz > 0f) {
                    if (TraceHit(pos, pos + Vector3.UnitZ * (reach + ball.Vz * dt * 2f), self, true).HasValue) {
                        ball.Vz = 0f;
                    }
                }
                if (freeing) { ball.Heading = freeDir; }
                velocity = ball.Heading * ball.Speed + Vector3.UnitZ * ball.Vz;
                break;
            }
            case MoveBehavior.Ground: {
                if (area.Set && !area.ContainsXY(ball.Anchor.X, ball.Anchor.Y)) {
                    var middle = area.Middle;
                    middle.Z = ball.Anchor.Z;
                    ball.Anchor = middle;
                }
                var toAnchor = ball.Anchor - pos;
                toAnchor.Z = 0f;
                if (freeing) {
                    float cross = ball.Heading.X * freeDir.Y - ball.Heading.Y * freeDir.X;
                    // Turns at the maximum rate, speed/130 rad/s, toward the free direction until
                    // the heading is within about 18° of it (dot > 0.95).
                    float turn = Vector3.Dot(ball.Heading, freeDir) > 0.95f ? 0f : MathF.CopySign(speed / 130f, cross);
                    ball.TurnWant = turn;
                    ball.Turn = turn;
                    // Pushing GoalUntil out keeps the random turn pick below from replacing the
                    // steering for 1.8 s.
                    ball.GoalUntil = now + 1800;
                } else if (toAnchor.Length() > 380f) {
                    // Signed angle between the heading and the anchor direction, from atan2 of the
                    // cross and dot products.
                    float off = MathF.Atan2(ball.Heading.X * toAnchor.Y - ball.Heading.Y * toAnchor.X, Vector3.Dot(ball.Heading, toAnchor));
                    float maxTurn = speed / 130f;
                    float turn = Math.Clamp(off * 3f, -maxTurn, maxTurn);
                    ball.TurnWant = turn;
                    ball.Turn = turn;
                    // Expiring the goal now makes a fresh random turn get picked as soon as the
                    // ball is back within 380 units.
                    ball.GoalUntil = now;
                } else if (now >= ball.GoalUntil) {
                    ball.TurnWant = ComputeSpeed(state, speed, (ball.TurnWant < 0f ? -1f : 1f) * (state.Rng.NextSingle() < 0.35f ? -1f : 1f));
                    ball.GoalUntil = now + state.Rng.Next(1800, 4500);
                }
                // Turn changes by at most 0.0390625 per call, so turns ramp in rather than
                // snapping.
                ball.Turn += Math.Clamp(ball.TurnWant - ball.Turn, -0.0390625f, 0.0390625f);
                float yaw = MathF.Atan2(ball.Heading.Y, ball.Heading.X);
                // The turn rate varies by ±45% with the heading, so circles come out uneven.
                yaw += ball.Turn * (1f + 0.45f * MathF.Sin(2f * yaw + ball.Phase)) * dt;
                ball.Heading = new Vector3(MathF.Cos(yaw), MathF.Sin(yaw), 0f);
                // Holds the ball radius + 6 above ground within 300 units, with gain 8 capped at
                // ±400. Without a hit there is no vertical drive.
                float climb = TraceHit(pos, pos - Vector3.UnitZ * 300f, self, true) is Vector3 below
                    ? Math.Clamp((below.Z + ball.Radius + 6f - pos.Z) * 8f, -400f, 400f)
                    : 0f;
                velocity = ball.Heading * speed + Vector3.UnitZ * climb;
                break;
            }
            default: {
                if (Vector3.Distance(pos, ball.Goal) < 40f || now >= ball.GoalUntil) {
                    PickWanderGoal(state, ball);
                } else if (state.Rng.NextSingle() < flipRate * dt) {
                    // Mirrors the goal through the anchor, so the ball suddenly reverses. The
                    // chance is flipRate per second.
                    ball.Goal = ball.Anchor - (ball.Goal - ball.Anchor);
                    ball.GoalUntil = now + 1400;
                }
                var toGoal = ball.Goal - pos;
                var steer = (toGoal.LengthSquared() > 1f ? Vector3.Normalize(toGoal) * speed : Vector3.Zero) - ball.Velocity;
                float maxSteer = accel * dt;
                // The velocity change per call is capped at accel * dt, which gives smooth,
                // mass-like turns.
                if (steer.Length() > maxSteer) { steer = Vector3.Normalize(steer) * maxSteer; }
                velocity = ball.Velocity + steer;
                break;
            }
        }
        var fromViewer = pos - viewer;
        if (!freeing && fromViewer.Length() < 350f) {
            // Within 350 units of the viewer, a full level speed pushing away is added on top of
            // the behavior velocity.
            velocity += Vector3.Normalize(fromViewer) * speed;
        }
        bool flat = state.Moving is MoveBehavior.Gravity or MoveBehavior.Ground;
        var planar = velocity;
        if (flat) { planar.Z = 0f; }
        // Looks radius plus 0.12 s of travel ahead, on the horizontal plane for the flat
        // behaviors.
        var lookAhead = planar.LengthSquared() > 1f ? pos + Vector3.Normalize(planar) * (ball.Radius + planar.Length() * 0.12f) : pos;
        // Only a crossing from inside to outside counts, so a ball already outside can still move
        // back in.
        bool leaving = confined && !freeing && area.Set && area.ContainsXY(pos.X, pos.Y) && !area.ContainsXY(lookAhead.X, lookAhead.Y);
        if (planar.LengthSquared() > 1f && (leaving || TraceHit(pos, lookAhead, self, true).HasValue)) {
            bounces++;
            if (flat) {
                velocity.X = -velocity.X;
                velocity.Y = -velocity.Y;
            } else {
                velocity = -velocity;
            }
            ball.Heading = -ball.Heading;
            if (state.Moving == MoveBehavior.Steady) {
                ball.Want = MathF.CopySign(MathF.Abs(ball.Want), -ball.Speed);
                ball.Speed = -ball.Speed;
                // Steady stores its motion in Speed, Want and Radial, so these must be flipped too
                // or the next call would undo the bounce.
                ball.Radial = -ball.Radial;
            }
            if (state.Moving == MoveBehavior.Ground && !freeing) {
                float turn = ComputeSpeed(state, speed, state.Rng.Next(2) == 0 ? -1f : 1f);
                ball.TurnWant = turn;
                ball.Turn = turn;
                ball.GoalUntil = now + state.Rng.Next(1800, 4500);
            }
            if (state.Moving == MoveBehavior.Axes) {
                float rate = speed / 200f;
                // With x = rate*age + Phase, the new phase turns x into π - x. sin keeps its value
                // and cos changes sign, so the ball stays put on its path and reverses.
                ball.Phase = MathF.PI - 2f * rate * age - ball.Phase;
            }
            if (state.Moving == MoveBehavior.Manoeuvre) {
                PickWanderGoal(state, ball);
            }
        }
        bool walled = SlideAlongWall(ball, prop, area, pos, ref velocity, dt);
        if (confined && area.Set && !freeing) {
            // Pinned grows by dt per walled call and by 0.15 per bounce, and decays 0.5 per second
            // otherwise. Pressing a wall alone reaches 0.4 in about 26 calls; three bounces in one
            // call reach it at once.
            ball.Pinned = walled || bounces > 0
                ? ball.Pinned + (walled ? dt : 0f) + bounces * 0.15f
                : Math.Max(0f, ball.Pinned - 0.0078125f);
            if (ball.Pinned >= 0.4f) {
                PickFreeTarget(state, ball, viewer, pos, area, now);
            }
        } else {
            ball.Pinned = 0f;
        }
        ball.Velocity = velocity;
        // The velocity is kept on the ball because the default behavior steers from the previous
        // velocity.
        EntityAbsVelocity.Set(prop.Handle, velocity);
    }

    private static bool SlideAlongWall(Ball ball, CBaseEntity prop, Area area, Vector3 pos, ref Vector3 velocity, float dt) {
        // Walled latches the area instance once the ball has been inside it. A ball that has never
        // entered is not slid, so it can come in from outside.
        if (!area.Set) {
            ball.Walled = null;
            return false;
        }
        if (area.ContainsXY(pos.X, pos.Y)) { ball.Walled = area; }
        if (!ReferenceEquals(ball.Walled, area)) { return false; }
        var wanted = new Vector2(velocity.X, velocity.Y);
        var (slidPos, slidVelocity) = area.SlideOut(new Vector2(pos.X, pos.Y), wanted, dt);
        velocity.X = slidVelocity.X;
        velocity.Y = slidVelocity.Y;
        if (area.H is float ceilingHeight && velocity.Z > 0f) {
            float ceiling = area.HeightAt(pos.X, pos.Y) + ceilingHeight;
            if (pos.Z + velocity.Z * dt > ceiling) {
                // Upward speed is cut so the ball reaches the ceiling exactly in this step. Stored
                // Vz stops rising, which ends a hop.
                velocity.Z = Math.Max(0f, (ceiling - pos.Z) / dt);
                ball.Vz = Math.Min(ball.Vz, 0f);
            }
        }
        bool moved = slidPos != new Vector2(pos.X, pos.Y);
        if (moved) {
            // The correction is horizontal only, applied as an offset to the prop's own position.
            prop.Teleport(prop.Position + new Vector3(slidPos.X - pos.X, slidPos.Y - pos.Y, 0f), default, default);
            return true;
        }
        // Without a position correction, the call counts as walled when the slide removed more
        // than 20 units/s or 30% of the wanted speed. For example, wanted 300 gives a threshold of
        // 90.
        return (wanted - slidVelocity).Length() > Math.Max(20f, wanted.Length() * 0.3f);
    }

    private void PickFreeTarget(FlickState state, Ball ball, Vector3 viewer, Vector3 pos, Area area, long now) {
        // At least 120 units, or 0.8 of the area size.
        float reach = Math.Max(120f, area.Size * 0.8f);
        var from = pos;
        from.Z = 0f;
        var eye = viewer;
        eye.Z = 0f;
        float bestClear = -1f;
        var best = area.Middle;
        // Tries up to 8 random points and stops early once one passes at least 350 units clear of
        // the viewer.
        for (int i = 0; i < 8 && bestClear < 350f; i++) {
            var candidate = area.RandomPointAway(pos, reach);
            var flatCandidate = candidate;
            flatCandidate.Z = 0f;
            var leg = flatCandidate - from;
            float length = leg.Length();
            // Horizontal legs shorter than 120 units are skipped. If every try is skipped, the
            // area middle is used.
            if (length < 120f) { continue; }
            // Clearance is the viewer's distance to the leg, capped at 350 so any fully clear leg
            // counts as equal.
            float clear = Math.Min(PointToRayDistance(from, leg / length, length, eye), 350f);
            if (clear > bestClear) {
                bestClear = clear;
                best = candidate;
            }
        }
        ball.FreeTo = best;
        ball.FreeUntil = now + state.Rng.Next(900, 1800);
        ball.Pinned = 0f;
        if (state.Moving == MoveBehavior.Ground) {
            var anchor = best;
            anchor.Z = ball.Anchor.Z;
            ball.Anchor = anchor;
        }
        // Logs the first three freeings and then every 20th.
        if (++state.Freed <= 3 || state.Freed % 20 == 0) {
            var flatBest = best;
            flatBest.Z = 0f;
            Log($"flick: target {ball.Number} ({state.Motion}) pinned, freeing {Vector3.Distance(from, flatBest):F0}u away, {bestClear:F0}u clear of the viewer (#{state.Freed})");
        }
    }

    private static Vector3 RandomUnitDirection(FlickState state) {
        // Components are uniform in a cube, so directions are not uniform on the sphere, and the
        // vertical part is halved.
        return NormalizeFlattened(new Vector3(2f * state.Rng.NextSingle() - 1f, 2f * state.Rng.NextSingle() - 1f, 2f * state.Rng.NextSingle() - 1f));
    }

    private static Vector3 NormalizeFlattened(Vector3 direction) {
        direction.Z *= 0.5f;
        // A near-zero vector falls back to +X instead of producing NaN from Normalize.
        return direction.LengthSquared() > 1e-06f ? Vector3.Normalize(direction) : Vector3.UnitX;
    }

    private static void PickWanderGoal(FlickState state, Ball ball) {
        // The goal lies 104 to 260 units from the anchor.
        float reach = 260f * (0.4f + 0.6f * state.Rng.NextSingle());
        ball.Goal = ball.Anchor + RandomUnitDirection(state) * reach;
        // This deadline uses Environment.TickCount64 and lasts 500 to 1400 ms.
        ball.GoalUntil = Environment.TickCount64 + state.Rng.Next(500, 1400);
    }

    private void BeginFlickProbe(int slot, string text) {
        // Empty text stops an active probe. A number while one runs only changes its speed.
        if (_flickProbe is not null && text.Length == 0) { EndFlickProbe("stopped by command"); SendChatToSlot(slot, "flick probe ended"); return; }
        // Speed is clamped to 50–2000, and anything unparsable gives 630.
        float topSpeed = float.TryParse(text, out float v) ? Math.Clamp(v, 50f, 2000f) : 630f;
        if (_flickProbe is FlickProbe p) { p.TopSpeed = topSpeed; Log($"flick probe: top speed {topSpeed:F0}"); SendChatToSlot(slot, $"flick probe: top speed {topSpeed:F0}"); return; }
        var flicker = GetHeroPawnForSlot(slot);
        if (flicker is null) { SendChatToSlot(slot, "flick probe: pick one"); return; }
        var (eye, forward) = GetAimRay(flicker);
        forward.Z = 0f;
        forward = Vector3.Normalize(forward);
        // Horizontal perpendicular to the flattened aim direction, used as the probe's sideways
        // axis.
        var right = new Vector3(forward.Y, -forward.X, 0f);
        var middle = eye + forward * PadRise + Vector3.UnitZ * 80f;
        var bodyA = SpawnBall(middle + Vector3.UnitZ * 110f, 40f, "flick_probe", null);
        var bodyB = SpawnBall(middle, 40f, "flick_probe", null);
        // If only one body spawned, it is removed so no half-built rig is left behind.
        if (bodyA is null || bodyB is null) {
            bodyA?.Remove();
            bodyB?.Remove();
            SendChatToSlot(slot, "flick probe: entity error");
            return;
        }
        // B is left in fly mode and driven by velocity, while A is teleported every tick.
        bodyB.SetMoveType(MoveType.Fly);
        _flickProbe = new FlickProbe { A = bodyA, B = bodyB, Middle = middle, Right = right, Forward = forward, TopSpeed = topSpeed, StartTick = GlobalVars.TickCount, LastA = bodyA.Position, LastB = bodyB.Position };
        Log($"flick probe: A stands, B flicks at {topSpeed:F0}ups (control from B: moveType {bodyB.MoveType})");
        SendChatToSlot(slot, $"flick probe: ways of {5f:F0}s, B flicks at {topSpeed:F0}ups on the reference path" + " — `telvavia_flick` replaces it");
    }

    private void EndFlickProbe(string why) {
        var probe = _flickProbe;
        if (probe is null) { return; }
        if (probe.A.IsValid) { probe.A.Remove(); }
        if (probe.B.IsValid) { probe.B.Remove(); }
        _flickProbe = null;
        Log($"flick probe ended ({why})");
    }

    private void TickFlickProbe() {
        var probe = _flickProbe;
        // The tick guard makes repeated calls in the same game tick do nothing.
        if (probe is null || _flickProbeTick == GlobalVars.TickCount) { return; }
        _flickProbeTick = GlobalVars.TickCount;
        if (!probe.A.IsValid || !probe.B.IsValid) { EndFlickProbe("entity gone"); return; }
        // Assumes 64 ticks per second.
        float elapsed = (GlobalVars.TickCount - probe.StartTick) / 64f;
        if (elapsed > FlickProbe.Seconds || !AimTargetsOn) {
            EndFlickProbe(elapsed > FlickProbe.Seconds ? "timeout" : "tester died");
            return;
        }
        // Each way lasts 5 s, and the last way repeats until the timeout.
        int way = Math.Min((int)(elapsed / 5f), FlickProbe.Ways.Length - 1);
        var heading = Vector3.Normalize(FlickProbe.Ways[way].Item2);
        // The way vector maps X to right, Y to up and Z to forward.
        var dir = probe.Right * heading.X + Vector3.UnitZ * heading.Y + probe.Forward * heading.Z;
        if (way != probe.Way) {
            probe.Way = way;
            Log($"flick {elapsed:F1}s: way -> \"{FlickProbe.Ways[way].Item1}\"");
        }
        float t = elapsed - way * 5f;
        // With amplitude 220, a rate of TopSpeed/220 gives a peak speed of TopSpeed. For example,
        // 630 gives about 2.9 rad/s.
        float speed = probe.TopSpeed / 220f;
        var driven = probe.Middle + dir * (220f * MathF.Sin(speed * t));
        var velocity = dir * (probe.TopSpeed * MathF.Cos(speed * t));
        probe.A.Teleport(driven + Vector3.UnitZ * 110f, default, velocity);
        // B gets the same feedforward velocity plus an 8-per-second pull toward the driven point,
        // so its drift from the path shows how well velocity control tracks.
        EntityAbsVelocity.Set(probe.B.Handle, velocity + (driven - probe.B.Position) * 8f);
        probe.MovedA += Vector3.Distance(probe.A.Position, probe.LastA);
        probe.MovedB += Vector3.Distance(probe.B.Position, probe.LastB);
        // The path length that should have been covered this tick.
        probe.Expected += velocity.Length() / 64f;
        (probe.LastA, probe.LastB) = (probe.A.Position, probe.B.Position);
        float off = Vector3.Distance(probe.B.Position, driven);
        probe.OffSum += off;
        probe.OffMost = MathF.Max(probe.OffMost, off);
        // Reports once per 64 ticks, about once a second.
        if (++probe.Ticks < 64) { return; }
        Log($"flick {elapsed:F1}s: way |{FlickProbe.Ways[way].Item1}|{probe.TopSpeed:F0} moved={probe.MovedA:F2}/{probe.MovedB:F2}u expected={probe.Expected:F2}u movetype={probe.B.MoveType} velocity={probe.B.AbsVelocity.Length():F2} (tick avg {probe.OffSum / probe.Ticks:F2}u off, worst {probe.OffMost:F2}u)");
        // Reset the counters; keep the handles.
        probe.MovedA = probe.MovedB = probe.Expected = probe.OffSum = probe.OffMost = 0f; probe.Ticks = 0;
    }

    /// <summary>
    /// True while the active mode is AimTargetsMode.
    /// </summary>
    private bool InAimArena => CurrentMode is AimTargetsMode;

    /// <summary>
    /// Tears the player out of hub, round, aim and menu in this order, puts the pawn back to
    /// walking, then reloads the model and stats.
    /// </summary>
    private void ResetPlayerState(int slot, PlayerState r) {
        LeaveHub(slot, r, true);
        EndAimRound(slot, r, "reset");
        ResetAim(slot, r);
        r.Aim.SumDirty = true;
        CloseMenu(slot, r, true);
        GetHeroPawnForSlot(slot)?.SetMoveType(MoveType.Walk);
        AimModel(r);
        FetchPlayerStats(slot, r);
    }

    private void RefreshRunsDisplay(int slot, PlayerState r) {
        // Throttled: does nothing until the HUD has loaded and the next check time has passed,
        // then waits CsCounterPressMaxMs ms before the next one.
        if (!r.HudLoaded || Environment.TickCount64 < r.RunsCheckAt) { return; }
        r.RunsCheckAt = Environment.TickCount64 + CsCounterPressMaxMs;
        PushAimSnapshot(slot, r);
        SyncSummary(slot, r);
    }
}
