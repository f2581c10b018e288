/*
 * Builds beam entities that trace a flag outline and its pole, and calls an HTTP API for a list of
 * builds. CreateBeams turns the outline into rotated edges and lazily yields one or more beams per
 * edge. SendApiRequestAsync sends JSON with an extra header and turns a failed status into an
 * exception, which LoadBuildsList relies on. WaitForUnload forces collections until a weakly
 * referenced object is gone.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Json;
using System.Numerics;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Google.Protobuf;


namespace TelvaVia
{
    public partial class TelvaViaPlugin : NorrarixPluginBase
    {
        private IEnumerable<CBeam> CreateBeams(Vector3 origin, float yaw, float width, int layers, bool overlap,
            uint flags = 0, bool taper = false, float fade = 0f, float endWidth = -1f)
        {
            float r = yaw * DegreesToRadians;
            float cos = MathF.Cos(r), sin = MathF.Sin(r);
            // Rotates about the Z axis and then translates; for example, yaw 90 maps (1,0,0) to
            // origin+(0,1,0).
            Func<Vector3, Vector3> place = v => origin + new Vector3(v.X * cos - v.Y * sin, v.X * sin + v.Y * cos, v.Z);
            // Repeating the first rim point closes the loop, so the last edge returns to the
            // start.
            var verts = FlagRimSlackRim(FlagClothSwayRim(SimplifyPath([.. FlagClothRim, FlagClothRim[0]], FlagRimTolerance)))
                .Select(place)
                .ToList();
            // Consecutive vertex pairs give n-1 edges, plus one pole edge from the origin straight
            // up to FlagPoleTop.
            var edges = verts.Zip(verts.Skip(1))
                .Append((place(Vector3.Zero), place(new Vector3(0f, 0f, FlagPoleTop))));
            foreach (var edge in edges)
            {
                var from = edge.Item1; var to = edge.Item2;
                // With overlap, each end grows by half the width along the edge so neighbouring
                // beams meet at corners; width 2 extends one unit at each end.
                var stretch = overlap ? Vector3.Normalize(to - from) * (width / 2f) : Vector3.Zero;
                for (int layer = 0; layer < layers; layer++)
                {
                    if (taper)
                    {
                        // Tapered mode splits the edge at its midpoint into two beams pointing
                        // outward that narrow to 0.05, and it ignores flags, fade and endWidth.
                        var mid = (from + to) / 2f;
                        foreach (var tip in new[] { from - stretch, to + stretch })
                        {
                            var beam = CBeam.Create(mid, tip, width, TrajectoryColor);
                            // A failed create is skipped, so fewer beams than edges × layers may
                            // be yielded.
                            if (beam == null) continue;
                            BeamEndWidth.Set(beam.Handle, 0.05f);
                            yield return beam;
                        }
                    }
                    else
                    {
                        var beam = CBeam.Create(from - stretch, to + stretch, width, TrajectoryColor);
                        if (beam == null) continue;
                        // OR keeps any flags the beam already had.
                        if (flags != 0) BeamFlags.Set(beam.Handle, BeamFlags.Get(beam.Handle) | flags);
                        if (fade > 0f) BeamFadeLength.Set(beam.Handle, fade);
                        // The default of -1 leaves the end width alone, while 0 is applied.
                        if (endWidth >= 0f) BeamEndWidth.Set(beam.Handle, endWidth);
                        yield return beam;
                    }
                }
            }
        }
        
        private async Task<bool> WaitForUnload(WeakReference copy)
        {
            // At most three passes of 10 seconds each, ending early once the target is collected.
            for (var pass = 0; pass < 3 && copy.IsAlive; pass++)
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                await Task.Delay(10000);
            }
            return !copy.IsAlive;
        }
        
        private async Task<List<Box>> LoadBuildsList()
        {
            var json = await SendApiRequestAsync(HttpMethod.Get, "/builds", null);
            // A null deserialization result becomes an empty list.
            return json.Deserialize<List<Box>>(JsonWeb) ?? new List<Box>();
        }
        
        private async Task<JsonElement> SendApiRequestAsync(HttpMethod method, string path, object body)
        {
            using var msg = new HttpRequestMessage(method, path);
            msg.Headers.Add("X-Plugin", Secret);
            if (body != null) msg.Content = JsonContent.Create(body);
            using var rsp = await _contentHttp.SendAsync(msg);
            var json = await rsp.Content.ReadFromJsonAsync<JsonElement>();
            if (!rsp.IsSuccessStatusCode)
                throw new InvalidOperationException(
                    json.TryGetProperty("error", out var error) ? error.GetString()! : $"http_{(int)rsp.StatusCode}");
            return json;
        }
    }
}
