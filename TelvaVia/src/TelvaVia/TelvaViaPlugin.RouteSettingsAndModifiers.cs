/*
 * Builds the route-settings menu pages, handles their actions, applies per-route movement
 * modifiers to hero pawns, and runs a frozen overhead camera preview of a route or zone. Menu
 * actions change the selected recording's metadata and then schedule a delayed save through a
 * timer. ApplyModifiers remembers the last modifier key applied to each pawn handle in
 * _appliedModifiers, so it only clears and reapplies when that key changes. A preview starts in
 * BeginRoutePreview, which stores a ShotState on the player. ReadShotInput and HandleShotKey feed
 * that state, and UpdateShot advances it each tick until EndShot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Aiming;
using DranoLin.Api;
using DranoLin.Api.Utils;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Returns one of three pages chosen by st.Menu.Page: learning toggles, a paged hero list, or
    /// the main settings list. With no selected recording, a blank RouteSettings stands in so
    /// labels still render, and ctx.on stays false. Editable rows pass ctx.on where navigation rows
    /// pass true.
    /// </summary>
    private List<MenuItem> BuildRouteSettingsItems(PlayerState st)
    {
        var ctx = new MenuContext();
        ctx.Meta = FindSelectedRecording(st)?.Meta;
        ctx.on = ctx.Meta != null;
        if (ctx.Meta == null) ctx.Meta = new RouteSettings();

        if (st.Menu.Page == MenuScreen.RouteLearning)
        {
            var learning = RouteSettings.Learning.Select(x => ctx.BuildLearnItem(x)).ToList();
            learning.Add(new MenuItem(StringPool.aON(), LauncherEdition.PickLocalized(StringPool.aEf(), StringPool.aEG()), true, null, null, null, false, null, false));
            return learning;
        }

        if (st.Menu.Page == MenuScreen.RouteHeroes)
        {
            // Ceiling division by a page size of 10, with at least one page: 23 heroes give
            // (23+9)/10 = 3 pages, and 0 heroes give 1 page.
            int pages = Math.Max(1, (RouteHeroes.Count + 10 - 1) / 10);
            // Clamps a stored page index that may be out of range after the hero list shrank.
            st.MetaHeroPage = Math.Clamp(st.MetaHeroPage, 0, pages - 1);
            var heroes = new List<MenuItem>();
            // The page slider row only appears when there is more than one page to cycle through.
            if (pages > 1)
            {
                var label = LauncherEdition.PickLocalized(
                    $"{StringPool.aOO()}{st.MetaHeroPage + 1}{StringPool.jo()}{pages}",
                    $"{StringPool.aOo()}{st.MetaHeroPage + 1}{StringPool.jo()}{pages}");
                var slider = new SliderValue(LauncherEdition.PickLocalized(StringPool.aOP(), StringPool.aOp()),
                    $"{st.MetaHeroPage + 1}{StringPool.jo()}{pages}", StringPool.jj(), true, true);
                heroes.Add(new MenuItem(StringPool.aOn(), label, true, null, slider, null, false, null, false));
            }
            heroes.Add(new MenuItem(StringPool.aOQ(),
                (ctx.Meta.Heroes.Count == 0 ? StringPool.TT() : StringPool.Qz()) + LauncherEdition.PickLocalized(StringPool.aOq(), StringPool.aOR()),
                ctx.on, null, null, null, false, null, false));
            // Shows the current page's slice. On page index 2 of 23 heroes it skips 20 and shows
            // 3.
            heroes.AddRange(RouteHeroes.Skip(st.MetaHeroPage * 10).Take(10).Select(x => ctx.BuildHeroItem(x)));
            heroes.Add(new MenuItem(StringPool.aOr(), LauncherEdition.PickLocalized(StringPool.aEf(), StringPool.aEG()), true, null, null, null, false, null, false));
            return heroes;
        }

        var items = RouteSettings.Categories.Select(x => ctx.BuildCategoryItem(x)).ToList();
        var difficulty = RouteSettings.NormalizeDifficulty(ctx.Meta.Difficulty);
        var length = RouteSettings.ResolveLengthLabel(ctx.Meta.Length);
        items.Add(new MenuItem(StringPool.aOS(),
            LauncherEdition.PickLocalized(StringPool.aOs() + difficulty, StringPool.aOT() + difficulty), ctx.on, null,
            new SliderValue(LauncherEdition.PickLocalized(StringPool.aOt(), StringPool.aOU()), difficulty, StringPool.jj(), true, true),
            null, false, null, false));
        items.Add(new MenuItem(StringPool.aOu(),
            LauncherEdition.PickLocalized(StringPool.aOV() + length, StringPool.aOv() + length), ctx.on, null,
            new SliderValue(LauncherEdition.PickLocalized(StringPool.aOW(), StringPool.aOw()), length, StringPool.jj(), true, true),
            null, false, null, false));
        items.Add(new MenuItem(StringPool.aOX(),
            LauncherEdition.PickLocalized(StringPool.aOx() + DescribeHeroes(ctx.Meta), StringPool.aOY() + DescribeHeroes(ctx.Meta)),
            ctx.on, null, null, null, false, null, false));
        // The learning page entry is only listed for admins, and the learning toggle handler
        // checks admin rights again.
        if (IsPlayerAdmin(st))
            items.Add(new MenuItem(StringPool.aOy(), StringPool.aOZ() + DescribeLearning(ctx.Meta), ctx.on, null, null, null, false, null, false));
        items.Add(new MenuItem(StringPool.aEE(), LauncherEdition.PickLocalized(StringPool.aEf(), StringPool.aEG()), true, null, null, null, false, null, false));
        return items;
    }

    /// <summary>
    /// Returns false only for keys without the route-settings prefix, so callers can try other
    /// handlers. Every other key counts as handled, even unknown ones. Page-navigation keys are
    /// dealt with before any recording lookup, so they work with nothing selected.
    /// </summary>
    private bool HandleMenuAction(int slot, PlayerState st, string key, int step = 1, bool wrap = true)
    {
        var ctx = new ActionContext();
        if (!key.StartsWith(StringPool.aOz(), StringComparison.Ordinal)) return false;

        if (key == StringPool.aOg())
        {
            st.Menu.SetPage(MenuScreen.RouteMeta);
            RefreshMenuHud(slot, st, true);
            return true;
        }
        if (key == StringPool.aOX())
        {
            st.Menu.SetPage(MenuScreen.RouteHeroes);
            RefreshMenuHud(slot, st, true);
            return true;
        }
        if (key == StringPool.aOr())
        {
            st.Menu.SetPage(MenuScreen.RouteMeta);
            // Coming back from the hero page reselects the row that opened it.
            st.Menu.SetSelectedId(StringPool.aOX());
            RefreshMenuHud(slot, st, true);
            return true;
        }
        if (key == StringPool.aOy())
        {
            st.Menu.SetPage(MenuScreen.RouteLearning);
            RefreshMenuHud(slot, st, true);
            return true;
        }
        if (key == StringPool.aON())
        {
            st.Menu.SetPage(MenuScreen.RouteMeta);
            st.Menu.SetSelectedId(StringPool.aOy());
            RefreshMenuHud(slot, st, true);
            return true;
        }
        if (key == StringPool.aOn())
        {
            int pages = Math.Max(1, (RouteHeroes.Count + 10 - 1) / 10);
            // Wraps in both directions. Page 0 with step -1 and 3 pages gives ((-1 % 3) + 3) % 3 =
            // 2.
            st.MetaHeroPage = ((st.MetaHeroPage + step) % pages + pages) % pages;
            RefreshMenuHud(slot, st, true);
            return true;
        }

        // Edits below need a selected recording. Without one, the menu is just redrawn.
        ctx.rec = FindSelectedRecording(st);
        if (ctx.rec == null)
        {
            RefreshMenuHud(slot, st, true);
            return true;
        }
        // Access is only checked when the recording belongs to a loaded route and the controller
        // for the slot exists.
        var route = _routes.FirstOrDefault(x => ctx.MatchesRecording(x));
        if (route != null)
        {
            var controller = Players.FromSlot(slot);
            if (controller is not null && !CanAccessRoute(controller, route))
            {
                SendChatToSlot(slot, LauncherEdition.PickLocalized(StringPool.aoA(), StringPool.aoa()));
                return true;
            }
        }

        var meta = ctx.rec.Meta;
        if (key == StringPool.aOS())
            meta.Difficulty = RouteSettings.CycleValue(meta.Difficulty, RouteSettings.Difficulties, step, wrap);
        else if (key == StringPool.aOu())
            meta.Length = RouteSettings.CycleValue(meta.Length, RouteSettings.Lengths, step, wrap);
        else if (key == StringPool.aOQ())
            meta.Heroes.Clear();
        else if (key.StartsWith(StringPool.aoB(), StringComparison.Ordinal))
        {
            // Everything after the first 9 characters of the key is taken as the category id. The
            // learning and hero branches below do the same with 11 and 10 characters.
            string cat = key.Substring(9);
            // Toggles membership: Remove returns false when the id is absent, and then it is
            // added.
            if (!meta.Cats.Remove(cat)) meta.Cats.Add(cat);
        }
        else if (key.StartsWith(StringPool.aob(), StringComparison.Ordinal))
        {
            if (!IsPlayerAdmin(st))
            {
                SendChatToSlot(slot, LauncherEdition.PickLocalized(StringPool.aoC(), StringPool.aoc()));
                return true;
            }
            string learn = key.Substring(11);
            if (!meta.Learn.Remove(learn)) meta.Learn.Add(learn);
        }
        else if (key.StartsWith(StringPool.aoD(), StringComparison.Ordinal))
        {
            string hero = key.Substring(10);
            if (!meta.Heroes.Remove(hero)) meta.Heroes.Add(hero);
        }
        else
            return true;

        // Keeps the cursor on the row just edited so the redrawn menu doesn't jump.
        st.Menu.SetSelectedId(key);
        RefreshMenuHud(slot, st, true);
        // A preview save is only queued when the recording is tied to a route.
        if (route != null) QueueEditPreview(slot, st, ctx.rec);
        return true;
    }

    /// <summary>
    /// Increments meta.Edits and passes the new count to the delayed RunSave along with the slot,
    /// state and recording. A burst of edits therefore schedules one timer per edit, each carrying
    /// its own count.
    /// </summary>
    private void QueueEditPreview(int slot, PlayerState st, Recording rec)
    {
        var ctx = new EditContext();
        ctx.rec = rec;
        ctx.dmg = this;
        ctx.slot = slot;
        ctx.st = st;
        var meta = ctx.rec.Meta;
        int edits = meta.Edits + 1;
        meta.Edits = edits;
        ctx.edits = edits;
        Timer.Once(PreviewLapDelayMs.Milliseconds(), ctx.RunSave);
    }

    /// <summary>
    /// Item2 of the hero stats tuple, the same value ApplyModifiers names slideDefault.
    /// </summary>
    private static int GetHeroStamina(Heroes hero) => HeroStats.GetStats(GetHeroName(hero)).Item2;

    /// <summary>
    /// The key is empty when mods is null or HeroDefault is set. A pawn with no stored entry
    /// compares as empty too, so repeating the same state returns early without touching the pawn.
    /// </summary>
    private void ApplyModifiers(CCitadelPlayerPawn p, RouteModifiers mods, string name)
    {
        TrackMapZipline(p, mods);
        var key = mods != null && !mods.HeroDefault ? mods.Key : StringPool.jj();
        if (_appliedModifiers.GetValueOrDefault(p.Handle, StringPool.jj()) == key) return;
        ClearAppliedModifiers(p);
        if (key.Length == 0)
        {
            _appliedModifiers.Remove(p.Handle);
            Log(StringPool.aod() + name + StringPool.aoE());
            return;
        }
        // The key is stored before anything is applied. If a step below throws, the pawn is still
        // marked as having this key and won't be retried until the key changes.
        _appliedModifiers[p.Handle] = key;
        var (width, slideDefault) = HeroStats.GetStats(GetHeroName(p.HeroID));
        var m = mods;
        var notes = new List<string>();
        try
        {
            // Adds a slide modifier when either the stamina delta or the slide percentage differs
            // from the defaults.
            int slideBonus = GetStaminaDelta(m, slideDefault);
            if (slideBonus != 0 || m.Slide != 100)
                notes.Add(AddModifierLabel(p, StringPool.aoe(), new() { [StringPool.aoF()] = m.Slide - 100, [StringPool.aof()] = slideBonus }));
            // The speed bonus scales the hero's width stat by the percentage over 100. Speed 120
            // gives width * 0.2 * UnitsPerMeter, and Speed 80 gives a negative value.
            if (m.Speed != 100)
                notes.Add(AddModifierLabel(p, StringPool.aoG(), new() { [StringPool.aog()] = width * (m.Speed - 100) / 100f * UnitsPerMeter, [StringPool.aoH()] = 0f, [StringPool.aoh()] = 0f }));
            if (m.SlowingHex)
                notes.Add(AddModifierLabel(p, StringPool.aoI(), new() { [StringPool.aoi()] = 16f, [StringPool.aoJ()] = -26f }));
            if (m.StaminaMastery)
                notes.Add(StringPool.aoj() + (p.AddItem(StringPool.aoK(), false, false) != null ? StringPool.lW() : StringPool.lv()));
            if (m.Gravity != 100) p.SetGravityScale(m.Gravity / 100f);
            // Disabled-state names not found in RouteModifiers.DisabledStates are reported in the
            // notes and skipped. Known ones are switched on in the pawn's modifier map.
            if (m.Disabled is { Count: > 0 } dis && p.ModifierProp is { } mp)
                foreach (var stateName in dis)
                    if (!RouteModifiers.DisabledStates.TryGetValue(stateName, out var state)) notes.Add(stateName + StringPool.aok());
                    else { ModifierMap.SetModifier(mp, state, true); notes.Add(StringPool.aoL() + stateName); }
            // Stamina is set last, after the item and modifiers above.
            p.SetStamina(GetStaminaTotal(m, slideDefault));
        }
        catch (Exception ex) { notes.Add(StringPool.aol() + ex.GetType().Name + StringPool.jX() + ex.Message); }
        // Runs even after a caught exception, since the error has become one of the notes. m is
        // non-null here because a null mods returned above.
        Log(StringPool.aod() + name + StringPool.Jx() + GetHeroName(p.HeroID) + StringPool.Jx() + m.Describe(slideDefault)
            + StringPool.Nz() + string.Join(StringPool.mW(), notes));
    }

    /// <summary>
    /// With NoRegen, the delta is the cap rounded up, less the default, floored at 0. Default 3 and
    /// Spend 4.5 give ceil(4.49) - 3 = 2. Otherwise it is Stamina minus the default, which is 0
    /// when Stamina is unset.
    /// </summary>
    internal static int GetStaminaDelta(RouteModifiers m, int itemDefault) =>
        m.NoRegen
            ? Math.Max(0, (int)MathF.Ceiling(GetStaminaCap(m, itemDefault) - 0.01f) - itemDefault)
            : m.Stamina.GetValueOrDefault(itemDefault) - itemDefault;

    /// <summary>
    /// The larger of the stamina value (the hero default if unset) and Spend (zero if unset).
    /// </summary>
    internal static float GetStaminaCap(RouteModifiers m, int itemDefault) =>
        MathF.Max(m.Stamina.GetValueOrDefault(itemDefault), m.Spend.GetValueOrDefault());

    /// <summary>
    /// With NoRegen, the cap plus 2 for mastery plus 0.1. Cap 4.5 with mastery gives 6.6. Otherwise
    /// it is stamina plus 2 for mastery.
    /// </summary>
    internal static float GetStaminaTotal(RouteModifiers m, int itemDefault)
    {
        if (m.NoRegen) return GetStaminaCap(m, itemDefault) + (m.StaminaMastery ? 2 : 0) + 0.1f;
        return m.Stamina.GetValueOrDefault(itemDefault) + (m.StaminaMastery ? 2 : 0);
    }

    /// <summary>
    /// Adds up every drop between consecutive values larger than 0.01 and rounds the sum to the
    /// nearest 0.5. The first comparison against NaN is false, so the first value never counts. The
    /// sequence 5, 3, 4, 1 gives 2 + 3 = 5.
    /// </summary>
    internal static float CollectSequenceNames(IEnumerable<float> values)
    {
        float total = 0f;
        float prev = float.NaN;
        foreach (float v in values)
        {
            if (v < prev - 0.01f) total += prev - v;
            prev = v;
        }
        return MathF.Round(total * 2f) / 2f;
    }

    /// <summary>
    /// Returns the modifier type followed by one marker when AddModifier returned null, or by the
    /// VData name (another marker if that is missing).
    /// </summary>
    private static string AddModifierLabel(CCitadelPlayerPawn pw, string type, Dictionary<string, float> kv)
    {
        var m = pw.AddModifier(type, kv, null, null, null, 0);
        return type + StringPool.acW() + (m is null ? StringPool.lv() : m.SubclassVData?.Name ?? StringPool.lW());
    }

    /// <summary>
    /// Undoes everything ApplyModifiers can set: the three modifiers, the item, gravity (reset to
    /// 1) and every disabled state currently on. Errors are printed and swallowed so a partial
    /// clear doesn't stop the caller.
    /// </summary>
    private static void ClearAppliedModifiers(CCitadelPlayerPawn p)
    {
        try
        {
            p.RemoveModifier(StringPool.aoe());
            p.RemoveModifier(StringPool.aoG());
            p.RemoveModifier(StringPool.aoI());
            p.RemoveItem(StringPool.aoK());
            p.SetGravityScale(1f);
            if (p.ModifierProp is { } mp)
                foreach (var s in RouteModifiers.DisabledStates.Values)
                    if (ModifierMap.HasModifier(mp, s))
                        ModifierMap.SetModifier(mp, s, false);
        }
        catch (Exception ex) { Console.WriteLine(StringPool.aoM() + ex.Message); }
    }

    [Command("mod", Description = "Модификаторы выбранного маршрута книги: mod <stamina|speed|slide|gravity|hex|mastery> <значение>; mod reset")]
    public void CmdMod(CCitadelPlayerController caller, string name = "", string value = "")
    {
        // Works on the selected draft, not on a live route.
        if (!_players.TryGetValue(caller.Slot, out var ps)) return;
        var r = GetSelectedDraft(ps);
        if (r == null) { SendChatToSlot(caller.Slot, LauncherEdition.PickLocalized(StringPool.aom(), StringPool.aoN())); return; }
        // The default comes from the live pawn's hero when there is one, and otherwise from the
        // draft's hero.
        int slideDefault = GetHeroStamina(GetHeroPawnForSlot(caller.Slot)?.HeroID ?? r.Hero);

        var m = EnsureModifiers(r);
        // Paths after EnsureModifiers all reach CleanModifiers, including the usage and error
        // paths that return early.
        if (name.Equals(StringPool.aCH(), StringComparison.OrdinalIgnoreCase))
            m.Reset();
        else if (name.Length == 0 || value.Length == 0)
        {
            SendChatToSlot(caller.Slot, LauncherEdition.PickLocalized(
                StringPool.PL() + m.Describe(slideDefault) + StringPool.aon(),
                StringPool.aoO() + m.Describe(slideDefault) + StringPool.aon()));
            CleanModifiers(r);
            return;
        }
        else if (m.Set(name.ToLowerInvariant(), value, slideDefault) is { } err)
        {
            SendChatToSlot(caller.Slot, err);
            CleanModifiers(r);
            return;
        }

        CleanModifiers(r);
        var first = $"{StringPool.amZ()}{r.Branch}{StringPool.jX()}{m.Describe(slideDefault)}{(HasNextModifiers(r) ? StringPool.aoo() : StringPool.jj())}{StringPool.mn()}";
        var second = $"{StringPool.PI()}{r.Branch}{StringPool.jX()}{m.Describe(slideDefault)}{(HasNextModifiers(r) ? StringPool.aoP() : StringPool.jj())}{StringPool.mn()}";
        SendChatToSlot(caller.Slot, LocalizeText(first, second));
        // Flags the menu so the change shows up there as well.
        ps.Menu.Dirty = true;
    }

    /// <summary>
    /// Returns false without changing anything unless previews are enabled and the player is idle:
    /// no shot in progress, not busy, not in the hub. The route also needs at least two path points
    /// and a valid pawn. On success, menus, replays and visuals are cleared, and the pawn becomes a
    /// frozen, hidden camera.
    /// </summary>
    private bool BeginRoutePreview(int slot, PlayerState r, Route route, Action then)
    {
        var ctx = new PreviewContext();
        ctx.Owner = this;
        ctx.route = route;
        if (!PreviewsTaken || r.Shot != null || IsBusy(r) || r.InHub) return false;
        if (ctx.route.Path is not { Count: >= 2 } path || GetHeroPawnForSlot(slot) is not { IsValid: true } p) return false;
        var pts = BuildContentUnits(path);
        // Center of the points' axis-aligned bounding box.
        var center = (pts.Aggregate(Vector3.Min) + pts.Aggregate(Vector3.Max)) / 2;
        var diff = pts[^1] - pts[0];
        // Faces along the start-to-end direction when the endpoints are more than 10 units apart
        // horizontally (squared distance over 100), and otherwise keeps the pawn's yaw. Then it
        // adds 90. An offset of (0, 20) gives 90 + 90 = 180.
        float yaw = (diff.X * diff.X + diff.Y * diff.Y > 100 ? MathF.Atan2(diff.Y, diff.X) / DegreesToRadians : GetPawnAngles(p).Y) + 90;
        ctx.shot = new ShotState
        {
            RouteId = ctx.route.Id, BackPos = p.Position, BackView = GetPawnAngles(p),
            Center = center, Points = pts, Path = path.Select(s => DelegateCache.Instance.SamplePosition(s)).ToList(),
            Since = Environment.TickCount64, View = new Vector3(60, yaw, 0), Then = then
        };
        // The lookup runs on a thread-pool task, so it can finish after this method returns.
        Task.Run(ctx.StartLookup);
        float v = MeasureShotWidth(pts, center, ctx.shot.View.X, ctx.shot.View.Y);
        r.Shot = ctx.shot;
        CloseMenu(slot, r, true);
        StopBookReplay(r);
        r.ExpandedBook = null;
        ClearVisuals(r);
        ClearRouteHud(slot);
        // Converts the measured width into a value clamped to 12..120. If v * ShotTanY is 720,
        // this gives 720 * 24 / 720 = 24.
        ctx.shot.Width = Math.Clamp(v * ShotTanY * 2f * 12f / 720f, 12f, 120f);
        DrawTrajectory(r, ctx.shot);
        DrawShotDots(r, ctx.shot);

        // The return position and view were saved in BackPos and BackView before the pawn was
        // moved.
        p.Teleport(null, null, Vector3.Zero);
        p.SetMoveType(MoveType.None);
        p.TeleportWithView(CameraPosition(ctx.shot, ctx.shot.View), ctx.shot.View);
        p.Freeze(null, true);
        SetPawnVisible(p, false);
        ShowHudPanel(slot, r, StringPool.NV());
        UpdateCursor(slot, r, false);
        Log(StringPool.aop() + ctx.route.Id + StringPool.jx() + v.ToString(StringPool.Jr()) + StringPool.aoQ());
        return true;
    }

    /// <summary>
    /// Each usercmd in the batch overwrites s.Keys, so the last one wins. Left-move above 0.5 maps
    /// to -1, and forward above 0.5 maps to +1. Bit 2 of the button state sets Take only on the
    /// press edge, tracked through JumpHeld.
    /// </summary>
    private static void ReadShotInput(ShotState s, ProcessUsercmdsEvent e)
    {
        foreach (var cmd in e.Usercmds)
        {
            var frame = cmd.Base;
            if (frame is null) continue;
            ulong buttons = frame.ButtonsPb?.Buttonstate1 ?? 0ul;
            s.Keys = (frame.Leftmove > 0.5f ? -1 : frame.Leftmove < -0.5f ? 1 : 0,
                      frame.Forwardmove > 0.5f ? 1 : frame.Forwardmove < -0.5f ? -1 : 0);
            var jump = (buttons & 2ul) != 0;
            if (jump && !s.JumpHeld) s.Take = true;
            s.JumpHeld = jump;
        }
    }

    private void HandleShotKey(CCitadelPlayerController caller, string btn)
    {
        // Keys are ignored once the shot has been taken (TakenAt is non-zero).
        if (!_players.TryGetValue(caller.Slot, out var r) || r.Shot is not { TakenAt: 0 } s) return;
        int slot = caller.Slot;
        if (btn == StringPool.adr()) AdjustShotView(slot, r, s, -1, 0, 0);
        else if (btn == StringPool.adS()) AdjustShotView(slot, r, s, 1, 0, 0);
        else if (btn == StringPool.adq()) AdjustShotView(slot, r, s, 0, 1, 0);
        else if (btn == StringPool.adR()) AdjustShotView(slot, r, s, 0, -1, 0);
        else if (btn == StringPool.aor()) AdjustShotView(slot, r, s, 0, 0, -1);
        else if (btn == StringPool.aoS()) AdjustShotView(slot, r, s, 0, 0, 1);
        else if (btn == StringPool.aoq()) s.Take = true;
        else if (btn == StringPool.aoR()) s.Skip = true;
    }

    /// <summary>
    /// Before the shot is taken, it ends unsaved on Skip or after 120 seconds. Held keys step the
    /// view at once, again after ShotRepeatFirstMs, then every 120 ms. After taking, it logs once
    /// at 300 ms and ends with success at 1000 ms.
    /// </summary>
    private void UpdateShot(int slot, PlayerState r)
    {
        var s = r.Shot;
        if (s == null) return;
        var p = GetHeroPawnForSlot(slot);
        if (p is null || !p.IsValid) { EndShot(slot, r, false); return; }
        long now = Environment.TickCount64;
        SetPawnVisible(p, false);
        if (s.TakenAt == 0)
        {
            if (s.Skip || now - s.Since > 120_000) { EndShot(slot, r, false); return; }
            // Releasing all keys resets the repeat, so the next press steps at once.
            if (s.Keys == (0, 0)) s.KeysStepped = (0, 0);
            else if (s.Keys != s.KeysStepped || now >= s.NextStepAt)
            {
                bool firstStep = s.Keys != s.KeysStepped;
                AdjustShotView(slot, r, s, s.Keys.Item1, s.Keys.Item2, 0);
                s.KeysStepped = s.Keys; s.NextStepAt = now + (firstStep ? ShotRepeatFirstMs : 120);
            }
            if (!s.Take) return;
            s.TakenAt = now;
            ShowHudPanel(slot, r, StringPool.nv());
        }
        if (!s.Signalled && now - s.TakenAt >= 300)
        {
            s.Signalled = true;
            Log(StringPool.aos() + s.RouteId);
        }
        if (now - s.TakenAt >= 1000) EndShot(slot, r, true);
    }

    /// <summary>
    /// Pitch moves in 5-degree steps within ShotPitchMin..ShotPitchMax, and yaw is unbounded. Zoom
    /// only changes when s.Spot is set, clamped to ShotZoomMin..3. Nothing is stored unless the
    /// pawn is valid, so the view and the camera stay in step.
    /// </summary>
    private void AdjustShotView(int slot, PlayerState r, ShotState s, int dYaw, int dPitch, int dZoom = 0)
    {
        var view = new Vector3(Math.Clamp(s.View.X + dPitch * 5f, ShotPitchMin, ShotPitchMax),
            s.View.Y + dYaw * ShotTurnStep, 0);
        float zoom = s.Spot && dZoom != 0 ? Math.Clamp(s.Zoom * MathF.Pow(ShotZoomStep, dZoom), ShotZoomMin, 3f) : s.Zoom;
        // Skips the teleport and redraw when a step was fully clamped away.
        if (view == s.View && zoom == s.Zoom) return;
        var p = GetHeroPawnForSlot(slot);
        if (p is null || !p.IsValid) return;
        s.View = view; s.Zoom = zoom;
        p.TeleportWithView(CameraPosition(s, view), view);
        DrawShotDots(r, s);
    }

    /// <summary>
    /// Zone previews go through BeginShot with an id made from the map name and the spot id. The
    /// radius defaults to 250 when ZoneR is unset.
    /// </summary>
    private bool BeginZonePreview(int slot, PlayerState r, Spot t, Action then) =>
        BeginShot(slot, r, StringPool.aoT() + Server.MapName + StringPool.Og() + t.Id, t.V, t.ZoneR.GetValueOrDefault(250f), t.Yaw,
            t.Targets.Select(z => DelegateCache.Instance.TargetPosition(z)), then, true);
}
