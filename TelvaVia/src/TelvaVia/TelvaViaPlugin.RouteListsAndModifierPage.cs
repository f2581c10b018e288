using System.Numerics;
using DranoLin.Api;
using Google.Protobuf;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

// Route catalogue descriptions and the rated route run.
public partial class TelvaViaPlugin
{
    /// <summary>Routes of this map without learning tags, in catalogue order.</summary>
    private List<Route> GetStandardRoutes() =>
        _routes.Where(r => r.Map == Server.MapName && !RouteSettings.HasLearning(r)).OrderBy(r => r.Number ?? int.MaxValue).ToList();

    /// <summary>Routes of this map that teach something (learning tags set).</summary>
    private List<Route> GetLearningRoutes() =>
        _routes.Where(r => r.Map == Server.MapName && RouteSettings.HasLearning(r)).OrderBy(r => r.Number ?? int.MaxValue).ToList();

    /// <summary>The route's number (its own, else its place in the list) and name, then the suffix.</summary>
    private static string DescribeRoute(Route route, List<Route> source, string? suffix)
    {
        int number = route.Number ?? source.IndexOf(route) + 1;
        return number > 0 ? $"{number}. {route.Name}{suffix}" : $"{route.Name}{suffix}";
    }

    /// <summary>A learning route numbered among the learning routes of the list, with its lessons.</summary>
    private static string DescribeLearningRoute(Route route, List<Route> source)
    {
        var learning = source.Where(RouteSettings.HasLearning).ToList();
        var lessons = RouteSettings.Learning.Where(t => route.Learning?.Contains(t.Tag) == true).Select(t => t.Label);
        return DescribeRoute(route, learning, $" ({string.Join(", ", lessons)})");
    }

    private string DescribeRouteForPlayer(Route route) => DescribeRoute(route, GetStandardRoutes(), null);

    private static string DescribeHeroes(RouteSettings? meta) => meta == null ? StringPool.jj() : string.Join(", ", meta.Heroes);

    private static string DescribeLearning(RouteSettings? meta) =>
        meta == null ? StringPool.jj() : string.Join(", ", RouteSettings.Learning.Where(t => meta.Learn.Contains(t.Tag)).Select(t => t.Label));

    /// <summary>The path for the HUD map: at most about 64 points, each as rounded X and Y.</summary>
    private static object GetPathPoints(Route route)
    {
        var points = route.Path?.Select(s => s.V).ToList() ?? new List<Vector3>();
        var sampler = new PathSampler2 { step = Math.Max(1, points.Count / 64) };
        return points.Where(sampler.IsStepIndex).Select(v => new[] { MathF.Round(v.X), MathF.Round(v.Y) }).ToArray();
    }

    /// <summary>A temporary route from a draft, with the fields a save would send.</summary>
    private Route BuildRoute(Recording rec)
    {
        var route = new Route
        {
            Id = rec.Save.Id,
            Name = rec.Save.Name,
            AnchorId = rec.AnchorId,
            Branch = rec.Branch,
            Version = rec.ExpectedVersion,
            Map = Server.MapName,
            Hero = GetHeroName(rec.Hero),
            Marks = rec.Marks,
            Path = rec.Frames,
            Cmds = rec.Cmds.Select(c => Convert.ToBase64String(c.ToByteArray())).ToList(),
            Anchors = rec.Anchors.Values.OrderBy(a => a.I).ToList(),
            Modifiers = rec.Modifiers,
            StartView = rec.StartView is { } v ? [v.X, v.Y, v.Z] : null,
            Points = rec.Frames.Count > 0 ? [ToRoutePoint(rec.Frames[0].V), ToRoutePoint(rec.Frames[^1].V)] : [],
        };
        rec.Meta.ApplyTo(route);
        return route;
    }

    // ----- Rated run -----

    /// <summary>A fresh rating record; hints count as used unless no-hints is set for this route.</summary>
    private static void BeginRating(PlayerState st) =>
        st.RatingAttempt = new global::Menu.AttemptRecord { Hints = st.NoHintsRouteId == null || st.NoHintsRouteId != st.Route?.Id };

    private static bool IsFirstAttempt(PlayerState st) => st.Attempt <= 1;

    /// <summary>
    /// Falling 600 units below the lowest point of the path fails the attempt, which restarts;
    /// false tells the caller to stop this tick's run updates.
    /// </summary>
    private bool CheckFailGrid(int slot, PlayerState st, CCitadelPlayerPawn pawn, bool running)
    {
        if (st.Route?.Path is not { Count: > 0 } path) return true;
        if (pawn.Position.Z >= path.Min(s => s.P[2]) - 600f) return true;
        BeginAttempt(slot, st, true);
        PlayRespawnFx(slot, pawn);
        return false;
    }

    /// <summary>
    /// The verdict message for a rated route; null when the route has no time limit or the run
    /// was not eligible.
    /// </summary>
    private static HudMessage? BuildResultMessage(bool passed, bool first, int? limitMs, bool eligible, double resultMs)
    {
        if (!eligible || limitMs is not { } limit) return null;
        string detail = $"{FormatDuration(TimeSpan.FromMilliseconds(resultMs))} / {FormatDuration(TimeSpan.FromMilliseconds(limit))}";
        if (!passed) return new HudMessage(Watch.Missed(), null, TimingRating.Ranked, detail, null, 0f);
        return new HudMessage(Watch.GreatJob(), null, first ? TimingRating.Perfect : TimingRating.Great, detail, null, 0f);
    }

    // ----- Modifier page of the book -----

    /// <summary>The modifiers the page steps, by the names RouteModifiers.Set takes.</summary>
    private static readonly string[] ModifierRows = ["stamina", "speed", "slide", "gravity", "hex", "mastery"];

    private static int ModifierValue(RouteModifiers m, string name, int staminaDefault) => name switch
    {
        "stamina" => m.Stamina ?? staminaDefault,
        "speed" => m.Speed,
        "slide" => m.Slide,
        "gravity" => m.Gravity,
        "hex" => m.SlowingHex ? 1 : 0,
        _ => m.StaminaMastery ? 1 : 0,
    };

    /// <summary>One stepped row per modifier of the selected draft, then the way back.</summary>
    private List<MenuItem> BuildRowList(PlayerState st)
    {
        Recording? rec = GetSelectedDraft(st);
        RouteModifiers m = rec?.Modifiers ?? new RouteModifiers();
        int staminaDefault = GetHeroStamina(rec?.Hero ?? default);
        var items = ModifierRows.Select(name =>
        {
            string value = ModifierValue(m, name, staminaDefault).ToString();
            return new MenuItem(StringPool.anN() + name, $"{name}: {value}", rec != null, null, new SliderValue(name, value, StringPool.jj(), true, true));
        }).ToList();
        items.Add(new MenuItem(StringPool.aEE(), LocalizeText(StringPool.aEf(), StringPool.aEG()), true));
        return items;
    }

    /// <summary>
    /// Steps a modifier row of the selected draft: switches flip, values move by 10 (stamina by
    /// 1) and stay at 0 or above.
    /// </summary>
    private void HandleStep(int slot, PlayerState st, string id, int direction, bool wrap)
    {
        if (!id.StartsWith(StringPool.anN(), StringComparison.Ordinal)) return;
        string name = id[StringPool.anN().Length..];
        if (GetSelectedDraft(st) is not { } rec || !ModifierRows.Contains(name))
        {
            RefreshMenuHud(slot, st, true);
            return;
        }
        int staminaDefault = GetHeroStamina(GetHeroPawnForSlot(slot)?.HeroID ?? rec.Hero);
        RouteModifiers m = EnsureModifiers(rec);
        int now = ModifierValue(m, name, staminaDefault);
        int next = name is "hex" or "mastery" ? 1 - now : Math.Max(0, now + direction * (name == "stamina" ? 1 : 10));
        if (m.Set(name, next.ToString(), staminaDefault) is { } error) SendChatToSlot(slot, error);
        CleanModifiers(rec);
        st.Menu.SetSelectedId(id);
        RefreshMenuHud(slot, st, true);
    }

    // ----- Menus of the modes -----

    private static MenuItem BuildHintsMenuItem(PlayerState st) =>
        new MenuItem(StringPool.ZX(), st.Farm.Hints ? StringPool.ZX() : StringPool.Zw(), false);
}
