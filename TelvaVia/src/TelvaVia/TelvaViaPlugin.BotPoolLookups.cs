using System.Numerics;
using Aiming;
using Config;
using DranoLin.Api;
using Resources;

namespace TelvaVia;

// Bot pool: which bot plays which hero, which bots are busy, and queued bots.
public partial class TelvaViaPlugin
{
    private Heroes GetBotHero(int slot) => _botHeroes.GetValueOrDefault(slot);

    private bool BotOwnsHero(int slot, Heroes hero) => GetBotHero(slot) == hero;

    private int AheadBotCount() => _aheadBots.Count;

    private int CountAheadBots(Heroes hero) => _aheadBots.Count(new HeroMatch { hero = hero }.IsHeroMatch);

    /// <summary>Every player state that can drive a replay: the players, then the probe lanes.</summary>
    private IEnumerable<PlayerState> GetAllLanes() => _players.Values.Concat(_probeLanes.Values);

    private Replay? FindReplayForSlot(int slot) =>
        GetAllLanes().Select(lane => lane.Replay).FirstOrDefault(r => r != null && r.BotSlot == slot);

    /// <summary>A bot is tracked while a player's counterspell run holds it.</summary>
    private bool IsBotSlotTracked(int slot) =>
        _players.Values.Any(p => p.Cs.Run is { } run && run.Bots.Any(b => b.BotSlot == slot));

    private bool IsBotSlotInUse(int slot) =>
        IsBotSlotClaimed(slot) || IsBotSlotTracked(slot) || IsCastTestSlot(slot) || FindReplayForSlot(slot) is { Active: true };

    /// <summary>
    /// A free pool bot already on the hero, else a new one while the pool holds fewer than
    /// maxBots; -1 when neither is possible. While the counterspell bench runs, each attack gets a
    /// new bot in place of the free one, counted for the bench's report.
    /// </summary>
    private int AcquireBotForHero(Heroes hero, int maxBots)
    {
        PruneBotPool();
        if (_botlessHeroes.Contains(hero)) return -1;
        int free = _botPool.FirstOrDefault(slot => !IsBotSlotInUse(slot) && GetBotHero(slot) == hero, -1);
        if (_csBenchChurn && free >= 0) RemoveBot(free);
        else if (free >= 0 || _botPool.Count >= maxBots) return free;
        _botSlotRefused = false;
        int bot = SpawnBot(hero);
        if (bot >= 0 && _csBenchChurn) CountCsBot();
        return bot;
    }

    /// <summary>A leaving bot slot drops out of the pool and every per-bot table.</summary>
    private void ForgetBot(int slot)
    {
        _botPool.Remove(slot);
        _botHeroes.Remove(slot);
        _botTeams.Remove(slot);
        _noHeroChecks.Remove(slot);
    }

    private static int? GetPlayerTeam(int slot) => Players.FromSlot(slot)?.TeamNum;

    /// <summary>Roster entry for the log: the hero and how many of its variants are in the run.</summary>
    private static string FormatBranch(string hero, int count) => $"{hero} ×{count}";

    private static bool HasItem(CCitadelPlayerPawn pawn, string name) =>
        pawn.AbilityComponent?.Abilities.Any(a => a.Name == name) ?? false;

    /// <summary>The items in the pawn's four item slots, keyed by slot.</summary>
    private static List<ItemEntry> GetAbilityItems(CCitadelPlayerPawn pawn) =>
        (pawn.AbilityComponent?.Abilities ?? [])
            .Where(a => a.IsItem && GetAbilityIndex(a) >= 0)
            .Select(a => new ItemEntry { Name = a.AbilityName, Key = GetAbilityIndex(a) })
            .ToList();

    /// <summary>Gives the pawn the action's items it does not hold yet.</summary>
    private static void GiveBotItems(CCitadelPlayerPawn pawn, ScenarioAction? action)
    {
        foreach (ItemEntry item in action?.Items ?? [])
            if (!HasItem(pawn, item.Name)) pawn.AddItem(item.Name, false);
    }

    /// <summary>The counter item a counterspell run is played with.</summary>
    private static void GiveDefaultItem(CCitadelPlayerPawn pawn)
    {
        string counter = StringPool.GetString2216();
        if (!HasItem(pawn, counter)) pawn.AddItem(counter, false);
    }

    /// <summary>A bot whose recording casts twice has a second tact to wait for.</summary>
    private static bool HasStunSecondTact(BotState bot) => bot.Casts.Count >= 2;

    /// <summary>When the second cast of the bot's recording lands (64 commands a second); 0 without one.</summary>
    private static long GetSecondStrikeTime(BotState bot) =>
        bot.Casts.Count >= 2 ? bot.StartedAt + bot.Casts[1].Cmd * 1000L / 64 : 0L;

    /// <summary>Starts the next queued bot, unless the pool is full or the hero already has as many as wanted.</summary>
    private void AssignHeroBots()
    {
        if (_aheadBots.Count == 0) return;
        AheadBot next = _aheadBots[0];
        _aheadBots.RemoveAt(0);
        if (_botPool.Count >= next.PoolLimit || _botlessHeroes.Contains(next.Hero)
            || _botPool.Count(slot => BotOwnsHero(slot, next.Hero)) >= next.Want) return;
        Log(next.Note);
        SpawnBot(next.Hero);
    }

    /// <summary>The entity is the pawn or the controller of a pool bot.</summary>
    private bool IsBotPoolEntity(CBaseEntity? entity) =>
        entity != null && _botPool.Any(slot => GetHeroPawnForSlot(slot)?.EntityIndex == entity.EntityIndex
            || Players.FromSlot(slot)?.EntityIndex == entity.EntityIndex);

    private static string HeroDisplayName(Heroes hero) => hero.ToDisplayName();

    /// <summary>The display name of a hero given by its internal name.</summary>
    private static string HeroNameFromKey(string key) => ParseHero(key, default).ToDisplayName();

    /// <summary>The player's run that involves the entity: the player's pawn or one of the run's bots.</summary>
    private RunState? FindRunForEntity(CBaseEntity? entity)
    {
        if (entity == null) return null;
        foreach (var (slot, st) in _players)
        {
            if (st.Cs.Run is not { } run) continue;
            if (GetHeroPawnForSlot(slot)?.EntityIndex == entity.EntityIndex
                || run.Bots.Any(b => GetHeroPawnForSlot(b.BotSlot)?.EntityIndex == entity.EntityIndex))
                return run;
        }
        return null;
    }

    /// <summary>The slot of the player whose run this is.</summary>
    private int? FindSlot(RunState run)
    {
        foreach (var (slot, st) in _players)
            if (ReferenceEquals(st.Cs.Run, run)) return slot;
        return null;
    }

    /// <summary>A target probe: the spot's target, tracked as a bot of the run.</summary>
    private static BotState CreateProbe(Spot spot, int target) => new BotState
    {
        SpotId = spot.Id,
        Target = new TrackedEntity { Index = target, Pos = spot.Targets[target].V },
    };

    /// <summary>Offset of the variant's path at the given time, sampled every PathStepMs.</summary>
    private static Vector3 ChasePosAt(AttackVariant v, int ms)
    {
        if (v.Path.Length == 0) return Vector3.Zero;
        int at = Math.Clamp(ms / AttackPlanner.PathStepMs, 0, v.Path.Length - 1);
        return v.Path[at] - v.Path[0];
    }

    /// <summary>The run's status line: a session's defeat text once it has one, otherwise its phase.</summary>
    private static string BuildStatusText(RunState run) =>
        run is SessionState { Defeat.Length: > 0 } session ? session.Defeat : run.Phase.ToString().ToLowerInvariant();

    private readonly Dictionary<ScenarioAction, (List<string> Cmds, (int, int[][]) Value)> _timingCache = new(ReferenceEqualityComparer.Instance);

    /// <summary>
    /// The action's casts inside its trim window as [command, ability + 1] pairs, and the strike
    /// time in ms (the stored one, else the first cast's); kept until the commands change.
    /// </summary>
    private (int, int[][]) GetTimingCache(ScenarioAction action)
    {
        if (_timingCache.TryGetValue(action, out var hit) && ReferenceEquals(hit.Cmds, action.Cmds)) return hit.Value;
        int to = action.To > 0 ? action.To : action.Cmds.Count;
        int[][] pairs = CollectAbilityCasts(BuildRecording(action), action.Items)
            .Where(c => c.Cmd >= action.From && c.Cmd < to)
            .Select(DelegateCache.Instance.GetCmdAndAbility)
            .ToArray();
        int strike = action.StrikeMs ?? (pairs.Length > 0 ? (pairs[0][0] - action.From) * 1000 / 64 : 0);
        _timingCache[action] = (action.Cmds, (strike, pairs));
        return (strike, pairs);
    }

    /// <summary>
    /// Where the author's follow-up starts: its animation ends after the cast's hold, and the
    /// follow-up is the first attack press within the search limit after that (one before it);
    /// none gives the end of the recording.
    /// </summary>
    private static (int, int) FindFollowStart(Recording rec, AbilityCast author, int limit)
    {
        int end = author.Cmd + author.Hold;
        int last = Math.Min(rec.Cmds.Count, end + limit);
        for (int i = Math.Max(end, 0); i < last; i++)
            if ((GetPressedButtons(rec.Cmds[i]) & InputButton.Attack) != 0) return (end, i - 1);
        return (end, rec.Cmds.Count);
    }

    /// <summary>
    /// The end of a bot test round: logs the hero the bot got against the wanted one, removes the
    /// test bot and starts the next hero.
    /// </summary>
    private void FinishBotTestRound(int index, Heroes hero, int slot)
    {
        var got = Players.FromSlot(slot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>()?.HeroID ?? default;
        Log($"[botness] {GetHeroName(hero)}: {GetHeroName(got)} {DescribeHeroData(hero)}");
        KickPlayer(slot);
        Timer.Once(2.Seconds(), () => SpawnTestBot(index + 1));
    }
}
