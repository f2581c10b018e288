/*
 * Implements chat commands and helpers for testing glow effects on heroes and replay bots,
 * reproducing a HUD caption break, and keeping per-slot HUD link fields. Bot glow is remembered in
 * _botGlow as a slot plus state list, so ReapplyBotGlow can restore it on that slot's pawn. Timed
 * effects and modifiers are undone later by Timer.Once callbacks on small context objects. HUD
 * link fields are cached per slot in _hudLinks. They are sent directly until ConfirmHudLink marks
 * the link confirmed, and their register entities are removed by ClearFieldRegisters,
 * RemoveHudLinks and nothing else here.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Numerics;
using DranoLin.Api;
using DranoLin.Api.UI;
using Geometry;
using Menu;
using Resources;
namespace TelvaVia;
public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private void ReapplyBotGlow()
    {
        // Nothing is remembered when no glow was set or botglow last failed or cleared it, so
        // there is nothing to restore.
        if (_botGlow is not { } glow) return;
        var props = GetHeroPawnForSlot(glow.Item1)?.ModifierProp;
        if (props == null) return;
        // Each remembered state is switched on again on whatever pawn the remembered slot now has.
        foreach (var state in glow.Item2)
            ModifierMap.SetModifier(props, state, true);
    }

    [Command("botglow", new string[] { }, Description = "Исследование: свечение бота. botglow <1-6>[,<1-6>...] [enemy|номер команды]; botglow 0 — снять")]
    public void CmdBotGlow(CCitadelPlayerController caller, string arg = "", string team = "")
    {
        if (!CanControlGallery(caller)) return;
        // The bot is the one linked to the caller's replay; -1 means the caller has no player
        // entry, no replay or no bot.
        var botSlot = _players.TryGetValue(caller.Slot, out var player) ? player.Replay?.BotSlot ?? -1 : -1;
        CModifierProperty props = null;
        if (botSlot >= 0) props = GetHeroPawnForSlot(botSlot)?.ModifierProp;
        if (props == null || Players.FromSlot(botSlot) == null)
        {
            SendChatToSlot(caller.Slot, StringPool.GetString2839());
            return;
        }
        // Previous states are switched off on the current bot's properties, not on the remembered
        // slot's pawn.
        if (_botGlow is { } old)
            foreach (var state in old.Item2)
                ModifierMap.SetModifier(props, state, false);
        _botGlow = null;
        var picks = arg.Split(',', StringSplitOptions.RemoveEmptyEntries)
            .Select(DelegateCache.Instance.ParseIntOrZero).ToList();
        // Every pick that fails to parse becomes 0, so one bad or out-of-range entry rejects the
        // whole list. This path is also how "botglow 0" clears: the bot goes back to team 2 and
        // the valid states are listed.
        if (picks.Count == 0 || picks.Any(DelegateCache.Instance.IsOutOfGlowRange))
        {
            MoveBotToTeam(botSlot, 2);
            SendChatToSlot(caller.Slot, StringPool.GetString2840()
                + string.Join(StringPool.GetString1035(), HeroGlowStates.Select(DelegateCache.Instance.FormatModifierState)));
            return;
        }
        // One fixed word selects team 3, any integer is used as given, and anything else falls
        // back to team 2. For example "botglow 1,3 4" moves the bot to team 4 with two states.
        var teamNumber = team == StringPool.GetString2841() ? 3 : int.TryParse(team, out var parsed) ? parsed : 2;
        MoveBotToTeam(botSlot, teamNumber);
        var states = picks.Select(DelegateCache.Instance.GetGlowState).ToArray();
        // Stored only after the bot has moved, so ReapplyBotGlow reapplies exactly these states.
        _botGlow = (botSlot, states);
        Log($"{StringPool.GetString2842()}{botSlot}{StringPool.GetString983()}{string.Join(StringPool.GetString2684(), states)}{StringPool.GetString1983()}{teamNumber}");
        SendChatToSlot(caller.Slot,
            $"{StringPool.GetString2843()}{string.Join(StringPool.GetString2253(), states)}{StringPool.GetString2844()}{teamNumber}{StringPool.GetString2845()}");
    }

    [Command("heroglow", new string[] { }, Description = "Исследование: свечение героя. heroglow <1-18> [bot]; heroglow 0 — снять; heroglow list — модификаторы на герое")]
    public void CmdHeroGlow(CCitadelPlayerController caller, string arg = "", string who = "")
    {
        if (!CanControlGallery(caller)) return;
        var pawn = GetHeroPawnForSlot(caller.Slot);
        // With the bot keyword the target switches from the caller's own pawn to their replay bot.
        // A missing bot ends the command here with its own message.
        if (who == StringPool.GetString1536())
        {
            var botSlot = _players.TryGetValue(caller.Slot, out var player) ? player.Replay?.BotSlot ?? -1 : -1;
            pawn = botSlot >= 0 ? GetHeroPawnForSlot(botSlot) : null;
            if (pawn == null)
            {
                SendChatToSlot(caller.Slot, StringPool.GetString2846());
                return;
            }
        }
        var props = pawn?.ModifierProp;
        if (props == null)
        {
            SendChatToSlot(caller.Slot, StringPool.GetString2847());
            return;
        }
        if (arg == StringPool.GetString2848())
        {
            // One special argument only flashes the same one-second particle effect used on
            // respawn and changes no modifiers.
            SpawnTimedGlow(pawn, StringPool.GetString1750(), 1000);
            SendChatToSlot(caller.Slot, StringPool.GetString2849());
            return;
        }
        if (arg == StringPool.GetString1712())
        {
            // Another special argument lists the names of all current modifiers and changes
            // nothing.
            var names = props.Modifiers.Select(DelegateCache.Instance.GetModifierName).ToList();
            SendChatToSlot(caller.Slot,
                $"{StringPool.GetString2850()}{names.Count}{StringPool.GetString1034()}{string.Join(StringPool.GetString1035(), names)}");
            Log(StringPool.GetString2851() + string.Join(StringPool.GetString1035(), names));
            return;
        }
        // Any other argument first removes every glow this command can add: the states, the named
        // modifiers, and any modifier whose name starts with one of their trimmed prefixes.
        foreach (var state in HeroGlowStates)
            ModifierMap.SetModifier(props, state, false);
        foreach (var modifierName in HeroGlowModifiers)
            pawn.RemoveModifier(modifierName);
        var prefixes = HeroGlowModifiers.Select(DelegateCache.Instance.TrimToFolder).ToList();
        // The list is copied so modifiers can be removed while iterating.
        foreach (var modifier in props.Modifiers.ToList())
        {
            var name = modifier.SubclassVData?.Name;
            if (name != null && prefixes.Any(name.StartsWith))
                pawn.RemoveModifier(modifier);
        }
        // 0, negative or non-numeric picks stop after the clearing above, so "heroglow 0" works as
        // a reset.
        if (!int.TryParse(arg, out var pick) || pick <= 0)
        {
            SendChatToSlot(caller.Slot, StringPool.GetString2852());
            return;
        }
        // Picks 1..HeroGlowStates.Length choose a state by one-based index.
        if (pick <= HeroGlowStates.Length)
        {
            ModifierMap.SetModifier(props, HeroGlowStates[pick - 1], true);
            SendChatToSlot(caller.Slot,
                $"{StringPool.GetString2853()}{pick}{StringPool.GetString2854()}{HeroGlowStates[pick - 1]}");
            return;
        }
        // Larger picks index HeroGlowModifiers after the states, clamped to the last one. With six
        // states, pick 8 gives Min(2, n) - 1 = 1, the second modifier, and any pick past the end
        // gives the last.
        var added = HeroGlowModifiers[Math.Min(pick - HeroGlowStates.Length, HeroGlowModifiers.Length) - 1];
        // A null result means the modifier was not added; the reply then gets an extra suffix.
        if (pawn.AddModifier(added, null, null, null, 0) != null)
        {
            SendChatToSlot(caller.Slot, $"{StringPool.GetString2853()}{pick}{StringPool.GetString2855()}{added}");
            return;
        }
        SendChatToSlot(caller.Slot,
            $"{StringPool.GetString2853()}{pick}{StringPool.GetString2855()}{added}{StringPool.GetString2856()}");
    }

    private void FlashRespawnGlow(int slot)
    {
        var pawn = GetHeroPawnForSlot(slot);
        if (pawn != null) SpawnTimedGlow(pawn, StringPool.GetString1750(), 1000);
        PlaySoundToSlot(slot, StringPool.GetString2857());
    }

    private void PlaySoundToSlot(int slot, string sound)
    {
        try
        {
            // A missing player plays nothing; failures are logged through the throttle instead of
            // escaping into the caller.
            Players.FromSlot(slot)?.PlaySound(sound, 1f, 1f);
        }
        catch (Exception e)
        {
            LogThrottled(StringPool.GetString2858() + sound + StringPool.GetString1034() + e.Message);
        }
    }

    private void SpawnTimedGlow(CCitadelPlayerPawn pawn, string effect, int durationMs, float lift = 0f)
    {
        // The context carries the plugin so the timer callback can reach it after this method
        // returns.
        var context = new GlowContext { Owner = this };
        var builder = CParticleSystem.Create(effect).AtPosition(pawn.Position + Vector3.UnitZ * lift).AttachedTo(pawn);
        // Control point 0 is bound to the pawn only for an unlifted effect, so a lifted effect
        // keeps its raised start position.
        if (lift == 0f) builder = builder.WithControlPoint(0, pawn);
        context.glow = builder.Spawn();
        if (context.glow == null)
        {
            LogThrottled(StringPool.GetString2859() + effect + StringPool.GetString1784());
            return;
        }
        // Tracked in _respawnGlows until the timer fires RemoveGlow after durationMs.
        _respawnGlows.Add(context.glow);
        Timer.Once(DurationExtensions.Milliseconds(durationMs), context.RemoveGlow);
    }

    /// <summary>
    /// Static: the pawn gets both the bot highlight and the kept-apart states, while the optional
    /// player pawn gets only the kept-apart states.
    /// </summary>
    private static void ApplyHighlightStates(CCitadelPlayerPawn pawn, CCitadelPlayerPawn player)
    {
        var pawnProps = pawn.ModifierProp;
        if (pawnProps != null)
            foreach (var state in BotHighlightStates.Concat(KeptApartStates))
                ModifierMap.SetModifier(pawnProps, state, true);
        var playerProps = player?.ModifierProp;
        if (playerProps != null)
            foreach (var state in KeptApartStates)
                ModifierMap.SetModifier(playerProps, state, true);
    }

    private void AddTimedModifier(CCitadelPlayerPawn hero, string name, int durationMs)
    {
        // The remover keeps the hero and name for the later timer callback.
        var remover = new HeroModifierRemover { hero = hero, name = name };
        using var values = new KeyValues3();
        // The duration is passed in seconds, so 2500 ms becomes 2.5.
        values.SetFloat(StringPool.GetString1243(), durationMs / 1000f);
        if (remover.hero.AddModifier(remover.name, values, null, null, 0) == null)
        {
            LogThrottled(StringPool.GetString2859() + remover.name + StringPool.GetString2860());
            return;
        }
        // The hero's entity handle is captured so RemoveModifierIfSame can tell whether it is
        // still the same entity when the timer fires.
        remover.handle = remover.hero.EntityHandle;
        Timer.Once(DurationExtensions.Milliseconds(durationMs), remover.RemoveModifierIfSame);
    }

    [Command("hudbreak", new string[] { }, Permission = "fenrivio.book.place", Description = "DEV: воспроизвести обрыв HUD: /hudbreak [секунды] — длинный субтитр игры, /hudbreak bot — бот Rat King")]
    public void CmdHudBreak(CCitadelPlayerController caller, string arg = "")
    {
        // One keyword spawns a test bot instead of sending a caption.
        if (arg == StringPool.GetString1536())
        {
            SpawnBotForSlot(caller.Slot);
            return;
        }
        var seconds = 8f;
        // One argument keeps the default of 8 seconds; anything else must parse with the invariant
        // culture to a value above 0 and at most 60, so "90" or "-1" is rejected.
        if (arg != StringPool.GetString1007()
            && (!float.TryParse(arg, NumberStyles.Float, CultureInfo.InvariantCulture, out seconds) || seconds <= 0f || seconds > 60f))
        {
            SendChatToSlot(caller.Slot, StringPool.GetString2861());
            return;
        }
        var text = seconds.ToString(StringPool.GetString1820(), CultureInfo.InvariantCulture);
        var caption = new CUserMessageCloseCaptionPlaceholder
        {
            Duration = 0f,
            EntIndex = -1,
            FromPlayer = false,
            String = $"{StringPool.GetString2862()}{text}{StringPool.GetString2863()}{text}{StringPool.GetString1047()}",
        };
        NetMessages.Send(caption, RecipientFilter.Single(caller.Slot), true);
        Log($"{StringPool.GetString2864()}{text}{StringPool.GetString2865()}{caller.Slot}"
            + (seconds > 5f ? StringPool.GetString2867() : StringPool.GetString2866()));
        SendChatToSlot(caller.Slot, seconds > 5f
            ? StringPool.GetString2868() + text + StringPool.GetString2870()
            : StringPool.GetString2868() + text + StringPool.GetString2869());
    }

    private void SpawnBotForSlot(int slot)
    {
        var context = new FakeBotContext { Owner = this };
        FixHeroBotData((Heroes)84);
        // A negative slot means the fake client could not be created.
        context.slot = Server.CreateFakeClient(StringPool.GetString2871());
        if (context.slot < 0)
        {
            SendChatToSlot(slot, StringPool.GetString2872());
            return;
        }
        Players.FromSlot(context.slot)?.ChangeTeam(3, true);
        // Hero selection waits one second after the team change, and a report follows at twenty
        // seconds; both run through the context.
        Timer.Once(DurationExtensions.Seconds(1), context.SelectHeroFromSlot);
        Timer.Once(DurationExtensions.Seconds(20), context.Report);
        Log($"{StringPool.GetString2873()}{context.slot}{StringPool.GetString2874()}{20}{StringPool.GetString1047()}");
        SendChatToSlot(slot, StringPool.GetString2875());
    }

    /// <summary>
    /// Creates the slot's link on first use, so callers never get null.
    /// </summary>
    private static HudLink GetOrCreateHudLink(int slot)
    {
        if (!_hudLinks.TryGetValue(slot, out var link))
            _hudLinks[slot] = link = new HudLink();
        return link;
    }

    private static void SetLinkedField(int slot, string field, string value)
    {
        var dev = DevLinkFields.Contains(field);
        // Fields in neither linked set are sent straight to the panel and never cached.
        if (!dev && !LinkFields.Contains(field))
        {
            UI.Panel(StringPool.GetString1591()).Set(RecipientFilter.Single(slot), field, (object)value);
            return;
        }
        CacheFieldValue(slot, field, value);
        var link = GetOrCreateHudLink(slot);
        // Once the link is confirmed, linked fields are only cached and marked dirty, not sent
        // directly.
        if (link.Confirmed) return;
        UI.Panel(StringPool.GetString1591()).Set(RecipientFilter.Single(slot), field, (object)value);
        // Dev fields sent before confirmation are noted so ConfirmHudLink can overwrite them.
        if (dev) link.DevOnNorrarix.Add(field);
    }

    private static void CacheFieldValue(int slot, string field, string value)
    {
        var link = GetOrCreateHudLink(slot);
        if (!link.Fields.TryGetValue(field, out var entry))
        {
            // A dev field is not created just to hold this value.
            if (value == StringPool.GetString1007() && DevLinkFields.Contains(field)) return;
            link.Fields[field] = entry = new HudLinkField();
        }
        else if (entry.Value == value)
        {
            // An unchanged value keeps its cached parts and stays clean.
            return;
        }
        entry.Value = value;
        // Dropping the parts and marking dirty forces the value to be rebuilt.
        entry.Parts = null;
        entry.Dirty = true;
    }

    private static void ClearFieldRegisters(int slot, string field)
    {
        // A missing slot or field is ignored.
        if (!_hudLinks.TryGetValue(slot, out var link) || !link.Fields.TryGetValue(field, out var entry)) return;
        foreach (var register in entry.Registers)
            if (register.IsValid) register.Remove();
        entry.Registers.Clear();
        entry.Parts = null;
        entry.Dirty = true;
    }

    private void ResendLinkedFields(int slot)
    {
        var link = GetOrCreateHudLink(slot);
        // A reload restarts confirmation: the flags reset and the load time is taken for the
        // confirmation log.
        link.Confirmed = link.Warned = false;
        link.LoadedAt = Environment.TickCount64;
        foreach (var (field, entry) in link.Fields)
            if (LinkFields.Contains(field) && entry.Value != StringPool.GetString1007())
                UI.Panel(StringPool.GetString1591()).Set(RecipientFilter.Single(slot), field, (object)entry.Value);
    }

    private void ConfirmHudLink(int slot)
    {
        var link = GetOrCreateHudLink(slot);
        // Idempotent: a second confirmation neither clears fields again nor logs again.
        if (link.Confirmed) return;
        link.Confirmed = true;
        foreach (var field in link.DevOnNorrarix)
            UI.Panel(StringPool.GetString1591()).Set(RecipientFilter.Single(slot), field, (object)StringPool.GetString1007());
        link.DevOnNorrarix.Clear();
        // Logs the milliseconds since LoadedAt and the slot's register count.
        Log($"{StringPool.GetString2876()}{slot}{StringPool.GetString2877()}{Environment.TickCount64 - link.LoadedAt}{StringPool.GetString1029()}{link.RegisterCount}{StringPool.GetString2878()}");
    }

    private void RemoveHudLinks(int slot)
    {
        // Unknown slots are ignored; valid registers of a removed slot are deleted along with it.
        if (!_hudLinks.Remove(slot, out var link)) return;
        foreach (var entry in link.Fields.Values)
            foreach (var register in entry.Registers)
                if (register.IsValid) register.Remove();
    }

    private void OnCheckTransmitHudLinks(CheckTransmitEvent ev)
    {
        foreach (var (slot, link) in _hudLinks)
        {
            // The viewer's own registers are skipped; every valid register of any other slot is
            // handed to EntityVisibility.MarkAsked for this event.
            if (slot == ev.PlayerSlot) continue;
            foreach (var entry in link.Fields.Values)
                foreach (var register in entry.Registers)
                    if (register.IsValid) EntityVisibility.MarkAsked(ev, register);
        }
    }
}
