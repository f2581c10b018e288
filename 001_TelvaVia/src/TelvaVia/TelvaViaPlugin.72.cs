using System.Globalization;
using System.Numerics;
using System.Text.Json;
using Aiming;
using Config;
using DranoLin.Api;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

// Small lookups, formatting and world helpers shared by several areas.
public partial class TelvaViaPlugin
{
    /// <summary>Developer controls (gallery, probes, dev panel) follow admin access.</summary>
    private bool CanControlGallery(CCitadelPlayerController? player) => player != null && HasAdminAccess(player);

    private static long ClampNonNegative(long value) => Math.Max(0L, value);

    private static float Dist(RouteAnchor anchor, Vector3 position) => Vector3.Distance(anchor.Position, position);

    /// <summary>Boxes of a route counted once per box index, however often the path visits them.</summary>
    private static int CountRouteBoxes(FarmRoute route) => route.Boxes.Select(b => b.Index).Distinct().Count();

    /// <summary>The command last fed to the bot; the first one before playback moves on.</summary>
    private static CCitadelUserCmdPB CurrentCommand(Replay replay) =>
        replay.Rec.Cmds[Math.Clamp(replay.CmdIdx - 1, 0, replay.Rec.Cmds.Count - 1)];

    /// <summary>The four signature abilities in slot order.</summary>
    private static List<CCitadelBaseAbility> GetOrderedAbilities(CCitadelPlayerPawn? pawn) =>
        pawn?.AbilityComponent?.Abilities
            .Where(DelegateCache.Instance.IsSignatureAbility)
            .OrderBy(DelegateCache.Instance.GetAbilitySlot)
            .ToList() ?? new List<CCitadelBaseAbility>();

    /// <summary>Abilities carrying upgrade bits, for the log; empty when none has any.</summary>
    private static string DescribeUpgradeBits(CCitadelPlayerPawn pawn) =>
        string.Join(", ", GetOrderedAbilities(pawn).Where(a => a.UpgradeBits != 0).Select(a => $"{a.AbilityName}={a.UpgradeBits}"));

    /// <summary>An internal ability name read as words: underscores become spaces, words are capitalised.</summary>
    private static string DisplayAbilityName(string name) =>
        CultureInfo.InvariantCulture.TextInfo.ToTitleCase(name.Replace('_', ' ').Trim());

    private CPointWorldText? CreateWorldLabel(string text, Vector3 position, byte r, byte g, byte b)
    {
        var label = RegisterLabelPlace(CPointWorldText.Create(text, position, FarmLineFont, null, StringPool.OP(), r, g, b, 255, 0), position);
        if (label == null) return null;
        label.WorldUnitsPerPx = 0.17f;
        label.Fullbright = true;
        label.JustifyHorizontal = HorizontalJustify.Center;
        return label;
    }

    // ----- Checkpoints (movement rounds outside the hub) -----

    private bool CanSaveCheckpoint(PlayerState st) => InMovement && !st.InHub;

    private static void ClearCheckpoint(PlayerState st)
    {
        if (st.CheckpointFx is { IsValid: true } fx)
        {
            fx.Stop();
            fx.Destroy();
        }
        st.CheckpointFx = null;
        st.Checkpoint = null;
        st.CheckpointPending = false;
    }

    /// <summary>Save, and clear once one is stored; the item ids are the ones the menu handler matches.</summary>
    private static IEnumerable<MenuItem> BuildCheckpointMenu(PlayerState st)
    {
        yield return new MenuItem(StringPool.GetString3160(), StringPool.GetString3160());
        yield return new MenuItem(StringPool.GetString3161(), StringPool.GetString3161(), st.Checkpoint.HasValue);
    }

    // ----- Movement tier previews -----

    private static MovementTier BuildMovementTier(string tier, double progress, long xp) =>
        new MovementTier(tier, 0d, progress, xp, null);

    private static string BuildMovementReport(MovementTier before, MovementTier after, bool promoted) =>
        JsonSerializer.Serialize(new object[] { before, after, promoted });

    // ----- Counterspell variant filters -----

    /// <summary>Whether every ability of the hero is known, so its bait variants can run too.</summary>
    private bool AllToolsFor(string hero) => GetHeroAbilityNames(ParseHero(hero, default)) is { Length: 4 };

    /// <summary>The most pull cards a variant may need at the session's level.</summary>
    private static int DodgeNeedForWarden(SessionState s) => s.Level;

    /// <summary>Bait variants need a bait or target session; attacks always qualify.</summary>
    private static bool DidChainBecauseBluntInstrument(ScenarioAction v, bool bait, bool targets) => !v.Bait || bait || targets;
}
