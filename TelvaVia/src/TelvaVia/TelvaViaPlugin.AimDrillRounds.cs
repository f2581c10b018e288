/*
 * Runs aim training for each player slot. Hub commands arrive at HandleAimCommand, which completes
 * a result, forwards option, edit and restore commands, leaves the hub or starts a round through
 * StartAimRound. Starting a round records the pick, sets up the drill on the player's aim state,
 * teleports the hero pawn to the zone's spawn pose and starts the clock. EnsureLoadout and
 * ResetLoadout add and remove a hero item, an ability and a modifier, throttled by a per-player
 * timestamp. FinishAimRound stores the result on the aim clock, builds its payload through
 * RefreshRoundResult, then publishes and posts it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Menu;
using Models;
using Records;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Packs map name, base address, version, a 0/1 control flag, the plan and the row values of
    /// each set zone into one six-field record. The address falls back to StringPool.SiteBase when
    /// the HTTP client has no BaseAddress.
    /// </summary>
    private void PushAimSnapshot(int slot, PlayerState st)
    {
        string mapName = Server.MapName;
        string mapBase = _http.BaseAddress?.ToString().TrimEnd('/') ?? StringPool.SiteBase();
        int csVersion = _csVersion;
        CCitadelPlayerController controller = Players.FromSlot(slot);
        // A missing controller counts as unable to control and gives 0 instead of being
        // dereferenced.
        int canControl = controller == null || !CanControlGallery(controller) ? 0 : 1;
        string json = JsonSerializer.Serialize(new SextupleRecord<string, string, int, int, string, IEnumerable<object[]>>(mapName, mapBase, csVersion, canControl, st.Plan ?? StringPool.SiteBase(), MapAimZones.Where(DelegateCache.Instance.IsSet).Select(DelegateCache.Instance.ToRowValues)), CompactJson);
        // Unchanged JSON is not resent, so repeated calls with the same state write nothing.
        // HubSent is stored before sending so the next call compares against this payload.
        if (json == st.Aim.HubSent) return;
        st.Aim.HubSent = json;
        SetLinkedField(slot, StringPool.Start(), json);
    }

    private void HandleAimCommand(CCitadelPlayerController caller, string type, string drill, string levelText, string zoneId, string options)
    {
        PlayerState st;
        // Returns silently outside the aim arena, for a null caller, or when the slot has no
        // tracked state.
        if (caller == null || !InAimArena || !_players.TryGetValue(caller.Slot, out st)) return;
        int slot = caller.Slot;

        // Ready and the options, edit and restore commands are accepted even when the player is
        // not in the hub. Every command handled below requires InHub.
        if (type == StringPool.Ready()) { CompleteResult(slot, st); return; }

        if (type == StringPool.OptionsType() || type == StringPool.EditType() || type == StringPool.RestoreType()) { HandleAimCommand(slot, st, type, drill); return; }
        if (!st.InHub) return;

        Log($"{StringPool.TracePrefix()}{slot}{StringPool.Separator()}{type}{StringPool.Separator()}{drill}{StringPool.Separator()}{levelText}{StringPool.Separator()}{zoneId}{StringPool.Separator()}{options}".TrimEnd());
        if (type == StringPool.AimOpen())
        {
            if (CanControlGallery(caller)) LeaveHub(slot, st, true);
            return;
        }
        // Only the aim test type with a level of 0, 1 or 2 starts a round. Level later indexes
        // AimHubCircle and the Levels tables, so unparsable or out-of-range text is dropped here.
        if (type != StringPool.AimTestType() || !int.TryParse(levelText, out int level) || level < 0 || level > 2) return;
        StartAimRound(slot, st, drill, level, zoneId, options);
    }

    private void StartAimRound(int slot, PlayerState st, string drill, int level, string zoneId, string options)
    {
        Area zone = MapAimZones.FirstOrDefault(z => z.Id == zoneId);
        // An unknown zone id shows a three-second Bad toast and starts nothing.
        if (zone == null)
        {
            ShowToast(slot, StringPool.NoTest(), LocalizeText(StringPool.NoTestHead(), StringPool.NoTestBody()), 3f, BannerKind.Bad);
            return;
        }

        PlayerState2 aim = st.Aim;
        // The retire drill ignores the requested level and always runs at level 2. In plan mode it
        // only sets a pass and does not leave the hub.
        if (drill == StringPool.TestRetire())
        {
            if (IsPlanMode(st))
            {
                SetPass(slot, st, StringPool.OfferStart());
                return;
            }
            aim.LastPick = new PickRecord(drill, 2, zone.Id, options);
            LeaveHub(slot, st, true);
            BeginRun(slot, st, 2, zone);
            return;
        }

        aim.LastPick = new PickRecord(drill, level, zone.Id, options);
        // Any drill string other than flick or balls becomes Tracking.
        aim.Drill = drill == StringPool.TestFlick() ? AimMode.Flick : (drill == StringPool.TestBalls() ? AimMode.BallTrack : AimMode.Tracking);
        if (aim.OnBalls)
        {
            aim.Flick.Level = level;
            aim.Flick.Count = aim.Drill == AimMode.Flick ? 3 : 1;
            // Option index 3 picks the motion and is clamped into the MotionNames range, so a
            // value such as 99 lands on the last name and a negative one on the first.
            MoveBehavior motion = (MoveBehavior)Math.Clamp(OptionAt(options, 3, 0), 0, MotionNames.Names.Length - 1);
            // Ball tracking replaces the default motion with Steady. Flick turns any fixed motion
            // into None.
            aim.Flick.Motion = aim.Drill == AimMode.BallTrack ? (motion == default ? MoveBehavior.Steady : motion)
                : (MotionNames.IsFixed(motion) ? MoveBehavior.None : motion);
            // Grid is on only for flick when option 5 is exactly 1.
            aim.Flick.Grid = aim.Drill == AimMode.Flick && OptionAt(options, 5, 0) == 1;
            aim.Extras.Level = -1;
            aim.SetBoostKeys(false);
        }
        else
        {
            // Without balls, one level drives both the main and extra settings, and the boost size
            // comes from AimHubCircle at that level.
            aim.Level = level; aim.Extras.Level = level; aim.SetBoostKeys(true); aim.Boost.Size = AimHubCircle[level];
        }
        aim.Picked = zone; aim.PlateSent = null; LeaveHub(slot, st, true);
        (Vector3 origin, float yaw) = ZoneSpawnPose(zone, GetHeroPawnForSlot(slot));
        TeleportPawn(GetHeroPawnForSlot(slot), origin, yaw, false);
        if (aim.OnBalls) aim.Flick.StartYaw = yaw;
        BeginAimRound(slot, st);
        // Option 4 equal to 1 is the only value that sets StartClock's flag.
        StartClock(aim, OptionAt(options, 4, 0) == 1);
        string drillName = aim.Drill == AimMode.Flick ? StringPool.Flicks() : (aim.Drill == AimMode.BallTrack ? StringPool.Balltrack() : StringPool.Sphere());
        // The motion-name prefix appears only on ball drills with Scenario set; otherwise the
        // prefix is the site base string.
        string scenarioName = aim.OnBalls && aim.Flick.Scenario ? MotionNames.Names[(int)aim.Flick.Motion] + StringPool.FlickScenario() : StringPool.SiteBase();
        ShowToast(slot, drillName, scenarioName + ZoneLabel(zone) + StringPool.FlickScenario() + LocalizeLabel(aim.OnBalls ? BallTheme.Levels[level].Item1 : AimConfig.Levels[level].Item1), FlagRimTolerance, BannerKind.Plain);
    }

    private string ZoneLabel(Area zone)
    {
        // The label number is the zone's 1-based position among enabled zones, so the third
        // enabled zone shows 3. A null or disabled zone gets the open-plate text instead.
        int ordinal = zone == null ? -1 : MapAimZones.Where(DelegateCache.Instance.IsEnabled).ToList().IndexOf(zone);
        if (ordinal < 0) return LocalizeText(StringPool.OpenPlateText(), StringPool.OpenPlateTextAlt());
        return LocalizeText($"{StringPool.OpenPlateTone()}{ordinal + 1}", $"{StringPool.OpenPlateToneAlt()}{ordinal + 1}");
    }

    private static string MapDrillKey(string drill) => drill == StringPool.TestFlick() ? StringPool.FlickDrillKey() : drill == StringPool.TestBalls() ? $"{StringPool.BallDrillPrefix()}5{StringPool.BallDrillSuffix()}" : StringPool.DefaultDrillKey();

    /// <summary>
    /// When S holds exactly three values they form the origin, and SY overrides Yaw if it is
    /// present. Otherwise the zone middle is used, snapped to ground with 64 when a pawn exists.
    /// </summary>
    private static (Vector3 Origin, float Yaw) ZoneSpawnPose(Area zone, CCitadelPlayerPawn pawn) => zone.S is { Length: 3 } locus ? (new(locus[0], locus[1], locus[2]), zone.SY ?? zone.Yaw)
            : (pawn == null ? zone.Middle : SnapToGround(zone.Middle, pawn, 64f), zone.Yaw);

    private List<MenuItem> BuildMenuItems(PlayerState st)
    {
        // No menu items are offered while in the hub; outside it there are two items when Phase is
        // default and one otherwise.
        if (st.InHub) return [];
        if (st.Aim.Phase == default)
            return [new(StringPool.Opened(), LocalizeText(StringPool.OpenCall(), StringPool.OpenTail()), true, null, null, null, false, null, false), new(StringPool.Hint(), LocalizeText(StringPool.HintCall(), StringPool.HintTail()), true, null, null, null, false, null, false)];
        return [new(StringPool.Opened(), LocalizeText(StringPool.SetupCall(), StringPool.SetupTail()), true, null, null, null, false, null, false)];
    }

    private bool TryRunMainItem(int slot, PlayerState st, string key)
    {
        // Any key other than Opened returns false without touching the menu.
        if (key != StringPool.Opened()) return false;
        CloseMenu(slot, st, true);
        EnterHub(slot, st);
        return true;
    }

    private void EnsureLoadout(int slot, PlayerState st)
    {
        PlayerState2 aim = st.Aim;
        long now = Environment.TickCount64;
        // Throttles the loadout check to at most once every 500 ms per player.
        if (now < aim.LoadoutAt) return;
        aim.LoadoutAt = now + 500L;

        CCitadelPlayerController controller = Players.FromSlot(slot);
        CCitadelPlayerPawn pawn;
        if (controller == null || (pawn = GetHeroPawnForSlot(slot)) == null || !pawn.IsAlive || pawn.HeroID == default) return;

        // A hero other than Haze is swapped to Haze, and the next check is pushed back by
        // KnockbackGraceMs instead of 500 ms so the swap can land first.
        if (pawn.HeroID != Heroes.Haze)
        {
            aim.LoadoutAt = now + KnockbackGraceMs;
            Log($"{StringPool.LoadoutPrefix()}{slot}{StringPool.HeroSwapLabel()}{GetHeroName(pawn.HeroID)}{StringPool.HeroSwapArrow()}{GetHeroName(Heroes.Haze)}");
            controller.SelectHero(Heroes.Haze);
            return;
        }

        try
        {
            List<string> notes = [];

            if (!HasItem(pawn, StringPool.Frame())) notes.Add(string.Concat(StringPool.Balls(), pawn.AddItem(StringPool.Frame(), false) != null ? StringPool.Yes() : StringPool.No()));
            CCitadelAbilityComponent cast = pawn.AbilityComponent;
            CCitadelBaseAbility level = cast?.Abilities.FirstOrDefault(a => a.Name == StringPool.Spend());
            if (level == null)
            {
                level = pawn.AddItem(StringPool.Spend(), false);
                notes.Add(string.Concat(StringPool.Ability(), level != null ? StringPool.Yes() : StringPool.No()));
            }
            // The modifier is added only when the ability exists, no matching modifier is active,
            // and this pawn handle is not already marked in LoadoutBlind.
            if (level != null && aim.LoadoutBlind != pawn.Handle && !HasActiveModifiers(pawn))
            {
                using var tier = new KeyValues3();
                tier.SetFloat(StringPool.Field(), 3600f);
                CBaseModifier add = pawn.AddModifier(StringPool.SpendType(), tier, pawn, level, 0);
                notes.Add(string.Concat(StringPool.Modifier(), add == null ? StringPool.No() : add.SubclassVData?.Name ?? StringPool.Yes()));
                // If AddModifier returned an object but no matching modifier shows up, the pawn
                // handle is recorded so later passes stop re-adding it to that pawn.
                if (add != null && !HasActiveModifiers(pawn)) { aim.LoadoutBlind = pawn.Handle; notes.Add(StringPool.StockModifierBlind()); }
            }
            // Logs only when an item, ability or modifier was actually attempted this pass.
            if (notes.Count > 0) LogThrottled($"{StringPool.LoadoutPrefix()}{slot}{StringPool.Separator()}{GetHeroName(pawn.HeroID)}{StringPool.Delimiter()}{string.Join(StringPool.ListSeparator(), notes)}");
        }
        catch (Exception ex) { LogThrottled($"{StringPool.LoadoutPrefix()}{slot}{StringPool.Delimiter()}{ex.GetType().Name}{StringPool.Delimiter()}{ex.Message}"); }
    }

    /// <summary>
    /// Matches modifiers by subclass name, so a modifier added under another name is not counted.
    /// </summary>
    private static bool HasActiveModifiers(CCitadelPlayerPawn pawn) { CModifierProperty mods = pawn.ModifierProp; return mods != null && mods.Modifiers.Any(m => m.SubclassVData?.Name == StringPool.SpendType()); }

    private void ResetLoadout(int slot, PlayerState st)
    {
        // Zeroing both fields lets the next EnsureLoadout run at once and retry the modifier even
        // on the same pawn.
        st.Aim.LoadoutAt = 0;
        st.Aim.LoadoutBlind = 0;
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null) return;
        try
        {
            // Checked before removal so the log reports whether a modifier existed.
            bool removedModifier = HasActiveModifiers(pawn);
            pawn.RemoveModifier(StringPool.SpendType());
            // HasItem short-circuits, so RemoveItem runs only for items that are present.
            bool spend = HasItem(pawn, StringPool.Spend()) && pawn.RemoveItem(StringPool.Spend());
            bool framing = HasItem(pawn, StringPool.Frame()) && pawn.RemoveItem(StringPool.Frame());
            Log($"{StringPool.LoadoutPrefix()}{slot}{StringPool.RemoveModifierLabel()}{(removedModifier ? StringPool.ModifierRemoved() : StringPool.ModifierKept())}{StringPool.ListSeparator()}{StringPool.Spend()}{StringPool.Separator()}{(spend ? StringPool.ItemRemoved() : StringPool.ItemKept())}{StringPool.ListSeparator()}{StringPool.Frame()}{StringPool.Separator()}{(framing ? StringPool.ItemRemoved() : StringPool.ItemKept())}");
        }
        catch (Exception ex) { Log($"{StringPool.LoadoutPrefix()}{slot}{StringPool.LoadoutErrorLabel()}{ex.GetType().Name}{StringPool.Delimiter()}{ex.Message}"); }
    }

    private static string DrillKeyOf(AimMode drill) => drill switch { AimMode.Flick => StringPool.FlickCore(), AimMode.BallTrack => StringPool.BallTrack(), _ => StringPool.BallCore() };

    private static string ResolveDrillLabel(string drill) => drill == StringPool.FlickCore() ? LocalizeText(StringPool.FlickTitle(), StringPool.Flicks())
        : drill == StringPool.BallTrack() ? LocalizeText(StringPool.BallTrackTitle(), StringPool.Balltrack())
        : drill == StringPool.ExtraCore() ? LocalizeText(StringPool.ExtraTitle(), StringPool.ExtraName())
        : LocalizeText(StringPool.SphereTitle(), StringPool.Sphere());

    /// <summary>
    /// Any key other than flick core or ball track maps to the sphere test.
    /// </summary>
    private static string DrillToSetting(string drill) => drill == StringPool.FlickCore() ? StringPool.TestFlick() : drill == StringPool.BallTrack() ? StringPool.TestBalls() : StringPool.SphereTest();

    /// <summary>
    /// A total of zero or less gives -1. Otherwise, for example, 3 of 4 rounds to 75, which is then
    /// capped at AheadStepMs.
    /// </summary>
    private static int ProgressPercent(int level, int total) => total <= 0 ? -1 : Math.Min(AheadStepMs, (int)MathF.Round(100f * level / total));

    private void FinishAimRound(int slot, PlayerState st, RoundResult result)
    {
        AimClock clock = st.Aim.Clock;
        clock.ResultUp = true;
        clock.ResultAt = Environment.TickCount64;
        // The result sequence is bumped first so that PostRunStats gets this result's serial
        // number.
        int serial = ++clock.ResultSeq;
        clock.Done = result;
        // Done must be set before this call, because RefreshRoundResult returns early when Done is
        // null. Score and rank are passed as null here.
        RefreshRoundResult(slot, st, null, null);
        Log($"{StringPool.ResultLogPrefix()}{slot}{StringPool.Separator()}{result.Drill}{StringPool.LevelMark()}{result.Level}{StringPool.Delimiter()}{result.Points}{StringPool.PointsGap()}{result.Hits}{StringPool.Slash()}{result.Shots}{StringPool.HeadsGap()}{result.Heads}{StringPool.Slash()}{result.HeadHits}{StringPool.UptimeGap()}{result.Uptime}");
        // Publishes the Result string that the refresh just rebuilt.
        PublishEnd(slot, st, clock.Result);
        if (IsPlanMode(st)) RecordFunnelEvent(st, StringPool.OfferStand(), result.Drill, null);
        PostRunStats(slot, st, result, serial);
    }

    private void RefreshRoundResult(int slot, PlayerState st, DrillScore score, RankProgress rank)
    {
        AimClock clock = st.Aim.Clock;
        RoundResult done = clock.Done;
        // Does nothing until a round has finished; otherwise it overwrites both Result and Green
        // from BuildRunPayload.
        if (done == null) return;
        (string result, string green) = BuildRunPayload(slot, st, done, score, rank);
        clock.Result = result;
        clock.Green = green;
    }
}
