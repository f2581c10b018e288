/*
 * Keeps one HUD channel and one world panel per player slot, created on first use, and pushes the
 * channel's current content into the panel on each refresh. Callers set a persistent menu, show a
 * timed terminal notice, or hide the menu, and each of these paths ends in Refresh. Refresh reads
 * the current notice or menu at the current tick and attaches it to the player's hero pawn when
 * one exists.
 */
using System;
using System.Collections.Generic;
using DranoLin.Api;
using Menu;
using Resources;

namespace TelvaVia;

public static class Hud
{
    private sealed record PlayerHud(HudChannel Channel, WorldMenuView Panel);
    private static readonly Dictionary<int, PlayerHud> PlayersHud = [];
    /// <summary>
    /// Creates and stores an entry for any slot not yet seen, so every caller of Of leaves an entry
    /// behind.
    /// </summary>
    private static PlayerHud Of(int c) => PlayersHud.TryGetValue(c, out var hud) ? hud : PlayersHud[c] = new PlayerHud(new HudChannel(), new WorldMenuView());

    public static string Text(string text) => System.Net.WebUtility.HtmlEncode(text);

    public static string Icon(string name) => name switch
    {
        _ when name == StringPool.lW() => StringPool.avM(),
        _ when name == StringPool.avL() => StringPool.avm(),
        _ when name == StringPool.avl() => StringPool.avN(),
        _ => StringPool.jj(),
    };

    public static string Key(string key) =>
        StringPool.qb() + Text(key == StringPool.anz() ? LauncherEdition.PickLocalized(StringPool.avn(), StringPool.avO())
                                   : key.ToUpperInvariant()) + StringPool.uC();
    public static string Red(string s) => StringPool.avo() + s + StringPool.avP();
    public static string Green(string s) => StringPool.avp() + s + StringPool.avP();
    public static string Gold(string s) => StringPool.avQ() + s + StringPool.avP();
    public static string Gray(string s) => StringPool.avq() + s + StringPool.avP();

    public static void Terminal(int slot, string heading, string html, float seconds = 0f)
    {
        var hud = Of(slot);
        // Sets only the timed notice, so the menu underneath shows again at the first refresh
        // after the notice expires, five seconds by default.
        hud.Channel.ShowNotice(new Notice(StringPool.aEm(), StringPool.avR() + StringPool.avr() + StringPool.avS() + Text(heading) + StringPool.aPV() + html, true, StringPool.aEN()), Environment.TickCount64, seconds);
        Refresh(slot, hud);
    }

    internal static bool IsNoticeActive(int c) => PlayersHud.TryGetValue(c, out var hud) && hud.Channel.HasNotice(Environment.TickCount64);
    internal static void ShowNotice(int c, string title, string html, string titleColor = null, HudMenuOptions placement = null)
    {
        var hud = Of(c);
        // Sets the channel's menu rather than a timed notice, which also discards any notice still
        // showing.
        hud.Channel.SetMenu(new Notice(title, html, true, titleColor, placement));
        Refresh(c, hud);
    }
    internal static void HideMenu(int c)
    {
        // Unlike Of, this leaves an unknown slot without an entry.
        if (!PlayersHud.TryGetValue(c, out var hud)) return;
        hud.Channel.ClearMenu();
        Refresh(c, hud);
    }
    internal static void Refresh(int c)
    {
        if (PlayersHud.TryGetValue(c, out var hud)) Refresh(c, hud);
    }

    private static void Refresh(int c, PlayerHud hud) => hud.Panel.UpdateFrame(hud.Channel.GetCurrent(Environment.TickCount64),
        Players.FromSlot(c)?.GetHeroPawn()?.As<CCitadelPlayerPawn>());

    internal static void OnCheckTransmit(CheckTransmitEvent e)
    {
        // Each other player's panel applies the event; the receiving slot's own panel is skipped.
        foreach (var (c, hud) in PlayersHud)
            if (c != e.PlayerSlot) hud.Panel.ApplyTransmit(e);
    }

    internal static void RemovePlayer(int c)
    {
        if (PlayersHud.Remove(c, out var hud)) hud.Panel.RemoveAll();
    }
}
