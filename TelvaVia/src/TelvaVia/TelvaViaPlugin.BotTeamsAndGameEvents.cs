using System.Numerics;
using Aiming;
using DranoLin.Api;
using Menu;
using Resources;

namespace TelvaVia;

// Small helpers of the counterspell, aim and movement code: timing windows, parsing, geometry,
// teleports, bot teams and the ride events.
public partial class TelvaViaPlugin
{
    /// <summary>The stun's second tact can still land up to 2500 ms after the first one.</summary>
    private static bool IsWithinTactWindow(BotState bot, long now) => bot.FirstTactAt > 0 && now < bot.FirstTactAt + 2500;

    private static string JoinAbilityNames(CCitadelPlayerPawn pawn) =>
        string.Join(StringPool.GetString1035(), GetOrderedAbilities(pawn).Select(DelegateCache.Instance.GetAbilityName));

    /// <summary>Whether the entity (pawn or controller) is the live one with that index.</summary>
    private static bool MatchesEntityIndex(int index, CBaseEntity? entity) => entity != null && entity.IsValid && entity.EntityIndex == index;

    /// <summary>
    /// Asks the game to move the bot; the team map only records a move the controller shows at
    /// once, so callers retry until it does.
    /// </summary>
    private void MoveBotToTeam(int slot, int team)
    {
        var bot = Players.FromSlot(slot);
        if (bot == null) return;
        bot.ChangeTeam(team, true);
        if (bot.TeamNum == team) _botTeams[slot] = team;
    }

    /// <summary>Every bot moved off team 2 goes back to it; bots missing from the map count as team 2.</summary>
    private void ResetBotTeams()
    {
        foreach (var (slot, team) in _botTeams.ToList())
            if (team != 2) Players.FromSlot(slot)?.ChangeTeam(2, true);
        _botTeams.Clear();
    }

    private void SubscribeGameEvents()
    {
        RegisterGameEvent("zipline_player_attached", OnGameEventStart);
        RegisterGameEvent("zipline_player_detached", OnGameEventEnd);
    }

    private void UnsubscribeGameEvents()
    {
        DeregisterGameEvent("zipline_player_attached", OnGameEventStart);
        DeregisterGameEvent("zipline_player_detached", OnGameEventEnd);
    }

    /// <summary>
    /// A zipline attach starts the player's ride at this tick; a detach ends it, which the tracker
    /// scores as the ride's exit.
    /// </summary>
    private HookResult OnRideCheckEvent(GameEvent gameEvent, bool attached)
    {
        var pawn = (gameEvent as ZiplinePlayerAttachedEvent)?.Userid ?? (gameEvent as ZiplinePlayerDetachedEvent)?.Userid;
        if (pawn == null) return HookResult.Continue;
        foreach (var (slot, st) in _players)
        {
            if (GetHeroPawnForSlot(slot) is not { } own || own.EntityIndex != pawn.EntityIndex) continue;
            var flow = st.Flow;
            int tick = GlobalVars.TickCount;
            if (attached && !flow.Riding)
            {
                flow.Riding = true;
                flow.RideStart = tick;
                flow.RideModifierSeen = false;
            }
            else if (!attached && flow.Riding)
                EndRide(flow, tick, 1f, 1, StringPool.RideEnd());
            break;
        }
        return HookResult.Continue;
    }

    /// <summary>The option at the index of a comma list, as a number; the fallback when absent or not a number.</summary>
    private static int OptionAt(string options, int index, int fallback)
    {
        var parts = (options ?? StringPool.GetString1007()).Split(',');
        return index < parts.Length && int.TryParse(parts[index].Trim(), out int value) ? value : fallback;
    }

    /// <summary>The canonical hero name of a hero given by any of its names; other text comes back as it is.</summary>
    private static string ParseHeroName(string name) => HeroTypeExtensions.TryParse(name, out Heroes hero) ? GetHeroName(hero) : name;

    /// <summary>
    /// One-based route numbers separated by commas or spaces, as zero-based indices; null when any
    /// part is not a number.
    /// </summary>
    private static List<int>? ParseRouteIds(string selection)
    {
        var parts = selection.Split([',', ' '], StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        var ids = new List<int>();
        foreach (var part in parts)
        {
            if (!int.TryParse(part, out int number)) return null;
            ids.Add(number - 1);
        }
        return ids.Count == 0 ? null : ids;
    }

    /// <summary>The name of the anchor's owner while connected, otherwise the owner's id.</summary>
    private string Player(RouteAnchor anchor, bool connectedOnly) =>
        _players.Values.FirstOrDefault(p => p.SteamId == anchor.OwnerSteamId)?.Name
        ?? (connectedOnly ? StringPool.GetString1007() : anchor.OwnerSteamId ?? StringPool.GetString1007());

    /// <summary>A sound for the player; a failure is logged and never breaks the caller's tick.</summary>
    private void PlaySoundSafe(int slot, MovementTracker tracker, string sound, float volume)
    {
        if (slot < 0) return;
        try
        {
            Players.FromSlot(slot)?.PlaySound(sound, volume, 1f);
        }
        catch (Exception e)
        {
            LogThrottled(StringPool.GetString2858() + sound + StringPool.GetString1034() + e.Message);
        }
    }

    /// <summary>
    /// Distance from a point to the segment that starts at origin and runs length along the unit
    /// direction.
    /// </summary>
    private static float PointToRayDistance(Vector3 origin, Vector3 direction, float length, Vector3 point)
    {
        float along = Math.Clamp(Vector3.Dot(point - origin, direction), 0f, length);
        return Vector3.Distance(point, origin + direction * along);
    }

    /// <summary>
    /// While a purchase is pending the player's plan is fetched again every five seconds, until
    /// the window closes.
    /// </summary>
    private void PollPlan(int slot, PlayerState st)
    {
        long now = Environment.TickCount64;
        if (st.PlanPollUntil == 0 || now < st.PlanPollAt) return;
        if (now >= st.PlanPollUntil)
        {
            st.PlanPollUntil = 0;
            return;
        }
        st.PlanPollAt = now + 5000;
        FetchPlayerStats(slot, st);
    }

    /// <summary>Where the recording's player stood ms milliseconds in (64 frames a second).</summary>
    private static Vector3 PositionAtOffset(Recording rec, int ms)
    {
        if (rec.Frames.Count == 0) return Vector3.Zero;
        return rec.Frames[Math.Clamp(ms * 64 / 1000, 0, rec.Frames.Count - 1)].V;
    }

    /// <summary>Bots that left or lost their controller drop out of the pool.</summary>
    private void PruneBotPool()
    {
        foreach (int slot in _botPool.ToList())
            if (Players.FromSlot(slot) is not { IsBot: true }) ForgetBot(slot);
    }

    /// <summary>Queues a bot for the hero; RunUpkeep spawns it while the pool has room.</summary>
    private void QueueAheadBot(Heroes hero, int want, int poolLimit, string note)
    {
        _aheadBots.Add(new AheadBot(hero, want, poolLimit, CurrentMode.Id, note));
    }

    /// <summary>
    /// Stages and releases the bot of the player's replay until it is active; the command hook
    /// drives it from then on.
    /// </summary>
    private void TickReplay(int slot, PlayerState st)
    {
        if (st.Replay is not { Active: false, Done: false } replay) return;
        var bot = Players.FromSlot(replay.BotSlot);
        TickReplayBot(slot, st, replay, bot, bot?.GetHeroPawn()?.As<CCitadelPlayerPawn>());
    }
}
