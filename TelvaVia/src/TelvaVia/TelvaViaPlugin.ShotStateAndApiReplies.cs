/*
 * Holds the cleanup for a player highlight, the changing state of one shot, and the shapes of JSON
 * replies read from the API. A highlight owns a particle effect and can undo the tint, glow and
 * modifier it put on a pawn, but only while the pawn still carries the handle the highlight
 * recorded. ShotState gathers positions, path points, key input and timing for a shot, with an
 * optional callback in Then. The records and reply classes map JSON names onto typed members, and
 * BenchRun keeps counters and output lines for one bench pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Numerics;
using System.Text.Json.Serialization;
using DranoLin.Api;
using Geometry;
namespace TelvaVia;
public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private sealed partial class PlayerHighlight : IDisposable
    {
        /// <summary>
        /// What keeps the timed clear from running: the pawn, once it is gone or its handle names
        /// another entity, since the effect then no longer marks the player it was made for.
        /// </summary>
        internal List<CCitadelPlayerPawn> RunObstacles => Pawn.IsValid && Pawn.EntityHandle == Handle ? [] : [Pawn];

        /// <summary>Whether the effect is live with its first control point (the pole) on the pawn.</summary>
        internal bool HasCreatedPoleSlot => Particle is { IsValid: true } particle && HighlightPointEntities.Get(particle.Handle) == Handle;

        /// <summary>
        /// Stops and removes the effect around the pawn; the highlight stays the slot's own, so
        /// removing it later still restores the pawn.
        /// </summary>
        internal void ClearPoleShellsKeepOwnership()
        {
            // Only the particle is torn down here; tint, glow and modifier stay in place until
            // Dispose undoes them.
            if (Particle is { IsValid: true } particle)
            {
                particle.Stop();
                particle.Destroy();
            }
            // The reference is dropped even when the particle was already invalid, so
            // HasCreatedPoleSlot turns false and a second call does nothing.
            Particle = null;
        }

        /// <summary>
        /// The particle is always released, but the pawn is restored only while its handle still
        /// matches, so a pawn whose handle now names another entity is left untouched.
        /// </summary>
        public void Dispose()
        {
            var particle = Particle;
            if (particle is not null && particle.IsValid)
            {
                particle.Stop();
                particle.Destroy();
            }
            Particle = null;
            if (!Pawn.IsValid || Pawn.EntityHandle != Handle)
            {
                return;
            }
            // A null OriginalTint leaves the current render colour as it is.
            if (OriginalTint is Color tint)
            {
                Pawn.RenderColor = tint;
            }
            RestoreGlow?.Invoke();
            var modifier = Modifier;
            // The modifier is removed only if the pawn still lists one with the same handle, so
            // one that has already been removed is not removed a second time.
            if (modifier is not null && Pawn.ModifierProp.Modifiers.Any(m => m.Handle == modifier.Handle))
            {
                Pawn.RemoveModifier(modifier);
            }
        }
    }

    internal sealed class ShotState
    {
        public required string RouteId;
        public required Vector3 BackPos;
        public required Vector3 BackView;
        public Vector3 View;
        public readonly List<StrokeEffect> Dots = new List<StrokeEffect>();
        public required List<Vector3> Points;
        public required List<Vector3> Path;
        public float Zoom = 1f;
        public required long Since;
        public long TakenAt;
        public bool Signalled;
        public (int, int) Keys = default;
        public (int, int) KeysStepped = default;
        public bool JumpHeld = true;
        public bool Spot;
        public long NextStepAt;
        public bool Take;
        public bool Skip;
        public float Width;
        public required Vector3 Center;
        public long ResultBefore = -1L;
        public Action? Then;
    }

    /// <summary>
    /// The route result sits under a "result" key, so the envelope is read first and its Result is
    /// then checked for ok and error.
    /// </summary>
    private sealed record ResultEnvelope([property: JsonPropertyName("result")] LoadedRoute Result);

    private sealed record LoadedRoute(
        [property: JsonPropertyName("ok")] bool Ok,
        [property: JsonPropertyName("error")] string? Error,
        [property: JsonPropertyName("at")] long At);

    /// <summary>
    /// Without JsonPropertyName attributes, these records bind by their own member names, so
    /// whether they match depends on the serializer's naming options.
    /// </summary>
    private sealed record BoardResponse(BoardRecord Record);

    private sealed record BoardRecord(string? SteamId, string? Name, int TimeMs, string? Hero);

    /// <summary>
    /// Each list stays null when its key is absent from the reply, so readers must check for null
    /// before they use it.
    /// </summary>
    private sealed class FetchReply
    {
        [JsonPropertyName("path")]
        public List<PathSample>? Path { get; set; }

        [JsonPropertyName("cmds")]
        public List<string>? Cmds { get; set; }

        [JsonPropertyName("anchors")]
        public List<CmdAnchor>? Anchors { get; set; }
        [JsonPropertyName("marks")]
        public List<RouteMark>? Marks { get; set; }
    }

    private sealed class LeaderboardEntry
    {
        [JsonPropertyName("timeMs")]
        public int TimeMs { get; set; }

        [JsonPropertyName("mastered")]
        public bool Mastered { get; set; }

        /// <summary>
        /// When the reply omits routeId, the string-pool default stays; an explicit JSON null
        /// replaces it with null.
        /// </summary>
        [JsonPropertyName("routeId")]
        public string? RouteId { get; set; } = Resources.StringPool.jj();
    }

    private sealed record ContentInfo(
        [property: JsonPropertyName("id")] string? Id,
        [property: JsonPropertyName("contentAt")] string? ContentAt);

    private sealed record BenchStep(string? Name, float CaptionSec, bool Bot, int WaitSec);

    private sealed class BenchRun
    {
        public int Slot;

        public int Id;

        public int Resyncs;

        public int DwGapMs;

        public int LinkGapMs;

        public bool ClockSynced;

        public int Bots;

        public int Captions;

        public int DwLong;

        public long StartedAt;

        public bool ClockWas;

        public bool LongGapKept;

        public bool LongGapLost;

        public readonly List<string> Lines = new List<string>();
        /// <summary>
        /// Step starts at -1, which lies outside any valid list index.
        /// </summary>
        public int Step = -1;
    }
}
