/*
 * Helpers that load a route over HTTP, collect the movement trackers that currently have a pawn to
 * drive them, and yield menu entries that depend on a player's state. The enumerators are lazy
 * iterators over the shared _players map and _probeLanes, so they reflect state at the time they
 * are walked, not when they are called. Small value-type holders, a cache of delegate fields, two
 * enums and a native callback type are also declared here.
 */
using System;
using System.Collections.Generic;
using System.Net.Http.Json;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Appends the escaped route id to a pooled base string, fetches JSON and returns the
    /// envelope's Result. A missing envelope gives null, and any exception is logged with its
    /// message and also gives null, so callers must test for null.
    /// </summary>
    private async Task<LoadedRoute> LoadRouteAsync(string routeId)
    {
        try
        {
            var envelope = await _http.GetFromJsonAsync<ResultEnvelope>(StringPool.LoadString5686() + Uri.EscapeDataString(routeId));
            return envelope?.Result;
        }
        catch (Exception ex)
        {
            Console.WriteLine(StringPool.LoadString5687() + ex.Message);
            return null;
        }
    }

    /// <summary>
    /// For each player, yields (slot, tracker, pawn) tuples from several sources: the player's own
    /// flow, an active replay, probe-lane replays, the recording's mark flow and the rating attempt
    /// during a run. A source is skipped when its pawn lookup returns null, so one slot can appear
    /// several times with different trackers.
    /// </summary>
    private IEnumerable<(int, MovementTracker, CCitadelPlayerPawn)> EnumerateActiveFlows()
    {
        foreach (var (slot, st) in _players)
        {
            if (CanTrackFlow(st))
            {
                var pawn = GetHeroPawnForSlot(slot);
                if (pawn is not null)
                    yield return (slot, st.Flow, pawn);
            }

            var replay = st.Replay;
            if (replay != null && replay.Active)
            {
                var replayFlow = replay.Flow;
                if (replayFlow != null)
                {
                    // Replay trackers are paired with the bot's pawn, so the tuple carries the bot
                    // slot rather than the player's.
                    var botPawn = GetHeroPawnForSlot(replay.BotSlot);
                    if (botPawn is not null)
                        yield return (replay.BotSlot, replayFlow, botPawn);
                }
            }

            // Lane replays are yielded only while walking the slot equal to _probeLaneOwner; if no
            // player holds that slot, none are yielded.
            if (slot == _probeLaneOwner)
            {
                foreach (var lane in _probeLanes.Values)
                {
                    var laneReplay = lane.Replay;
                    if (laneReplay == null || !laneReplay.Active)
                        continue;
                    var laneFlow = laneReplay.Flow;
                    if (laneFlow == null)
                        continue;
                    var lanePawn = GetHeroPawnForSlot(laneReplay.BotSlot);
                    if (lanePawn is null)
                        continue;
                    yield return (laneReplay.BotSlot, laneFlow, lanePawn);
                }
            }

            if (st.Recording)
            {
                var markFlow = st.Rec?.MarkFlow;
                if (markFlow != null)
                {
                    var pawn = GetHeroPawnForSlot(slot);
                    if (pawn is not null)
                        yield return (slot, markFlow, pawn);
                }
            }

            if (st.Phase == Phase.Run)
            {
                var attempt = st.RatingAttempt;
                if (attempt != null)
                {
                    var pawn = GetHeroPawnForSlot(slot);
                    if (pawn is not null)
                        yield return (slot, attempt.Tracker, pawn);
                }
            }
        }
    }

    /// <summary>
    /// Yields exactly one entry: a plain localized one while the hint is not suppressed, otherwise
    /// one that carries the route's time label and the plan-mode flag.
    /// </summary>
    private IEnumerable<MenuItem> BuildRouteEntries(PlayerState st, Route route)
    {
        if (!IsHintSuppressed(st))
        {
            yield return new MenuItem(StringPool.ajE(), LocalizeText(StringPool.LoadString5688(), StringPool.LoadString5689()), true, StringPool.LoadString5690(), null, null, false, null, false);
            yield break;
        }
        yield return new MenuItem(StringPool.ajE(), LocalizeText(StringPool.LoadString5691(), StringPool.LoadString5692()), true, StringPool.LoadString5693(), null, null, false, GetRouteTimeLabel(st, route), IsPlanMode(st));
    }

    /// <summary>
    /// With a POV present, yields a speed slider and one more entry and stops; otherwise yields a
    /// start entry only when CanStartPov allows it.
    /// </summary>
    private static IEnumerable<MenuItem> EnumeratePovSteps(PlayerState st)
    {
        var pov = st.Pov;
        if (pov != null)
        {
            // The speed's position in PovSpeeds enables the slider arrows: increase while index <
            // Length - 1, decrease while index > 0. With three speeds and the middle one set,
            // index 1 enables both; a speed missing from the array gives -1, which disables
            // decrease and leaves increase enabled.
            int index = Array.IndexOf(PovSpeeds, pov.Speed);
            yield return new MenuItem(StringPool.ajh(), StringPool.jj(), true, null, new SliderValue(LocalizeText(StringPool.axj(), StringPool.axK()), FormatSpeed(pov.Speed), StringPool.jj(), index < PovSpeeds.Length - 1, index > 0), null, false, null, false);
            yield return new MenuItem(StringPool.ajF(), LocalizeText(StringPool.LoadString5694(), StringPool.LoadString5695()), true, StringPool.LoadString5690(), null, null, false, null, false);
            yield break;
        }
        if (CanStartPov(st))
            yield return new MenuItem(StringPool.aje(), StringPool.LoadString5696(), true, null, null, null, false, LocalizeText(StringPool.LoadString5697(), StringPool.LoadString5698()), IsPlanMode(st));
    }

    /// <summary>
    /// Matches st to its slot by reference and yields a gallery entry only if that slot's
    /// controller exists and has gallery access.
    /// </summary>
    private IEnumerable<MenuItem> GalleryItems(PlayerState st)
    {
        foreach (var (slot, state) in _players)
        {
            if (!ReferenceEquals(state, st))
                continue;
            var controller = Players.FromSlot(slot);
            if (controller is null || !HasGalleryAccess(controller))
                continue;
            yield return new MenuItem(StringPool.ank(), LocalizeText(StringPool.aNU(), StringPool.aNu()), true, null, null, null, false, null, false);
        }
    }

    /// <summary>
    /// LayoutKind.Auto lets the runtime reorder these fields, so such structs cannot be marshaled
    /// to native code or relied on for field order.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    private struct SandboxSweep
    {
        public bool keepTroopers;
        public TelvaViaPlugin Owner;
        public Dictionary<string, int> removed;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct DuckTracker
    {
        public Recording rec;
        public ulong duck;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct BoardEntry
    {
        public string steamId;
        public List<string> runes;
        public int timeMs;
        public string icon;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct AbilityScan
    {
        public BotState Payload;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct ReplayState
    {
        public BotState Payload;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct RecordState
    {
        public Recording rec;
        public List<CCitadelUserCmdPB> cmds;
        public Dictionary<int, CmdAnchor> anchors;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct AimPose
    {
        public Vector3 origin;
        public Vector3 offset;
        public float recYaw;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct RunHolder
    {
        public RunState Run;
    }

    internal enum HoldState
    {
        Waiting = 0,
        Struck = 1,
        Held = 2,
    }

    /// <summary>
    /// Shared static delegate fields that stay null until assigned, so each must be set before it
    /// is invoked.
    /// </summary>
    private static class BuildCache
    {
        public static Func<AimMode, string> NameSelector;
        public static Func<char, bool> CharPredicate;
        public static Func<float, bool> FloatPredicate;
        public static Func<string, bool> StringPredicate;
        public static Func<PlayerState, bool> PlayerPredicate;
        public static Action OnTick;
        public static Func<Spot, object> ObjectSelector;
        public static Func<ScenarioAction, AttackVariant> TypeSelector;
        public static Func<string, string> StringSelector;
        public static Func<FarmRoute, int> RouteOrder;
        public static Func<float, string> FloatFormatter;
        public static Func<CBaseModifier, bool> ModifierPredicate;
        public static Func<int, bool> IntPredicate;
        public static Func<string, DateTime> DateParser;
        public static Func<char, bool> CharFilter;
        public static Func<PathSample, PathSample> SampleMapper;
        public static Func<string, string> TextMapper;
        public static Func<Vector3, Vector3, Vector3> PositionBlend;
        public static Func<Vector3, Vector3, Vector3> PositionOffset;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct AbilityCastState
    {
        public IReadOnlyList<CCitadelBaseAbility> abilities;
        public TelvaViaPlugin Owner;
        public MovementTracker Flow;
        public int tick;
        public float Scale;
    }

    [StructLayout(LayoutKind.Auto)]
    private struct ClipState
    {
        public CollisionFilter Filter;
        public TelvaViaPlugin Owner;
    }

    internal enum BannerKind
    {
        Plain = 0,
        Good = 1,
        Bad = 2,
        Purple = 3,
    }

    /// <summary>
    /// Cdecl fixes the calling convention used when this delegate is converted to or from a native
    /// function pointer taking no arguments and returning a 32-bit unsigned value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    private delegate uint NativeUintCallback();
}
