using System.Numerics;
using Aiming;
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
        IsBotSlotClaimed(slot) || IsBotSlotTracked(slot) || FindReplayForSlot(slot) is { Active: true };

    /// <summary>
    /// A free pool bot already on the hero, else a new one while the pool holds fewer than
    /// maxBots; -1 when neither is possible.
    /// </summary>
    private int AcquireBotForHero(Heroes hero, int maxBots)
    {
        PruneBotPool();
        if (_botlessHeroes.Contains(hero)) return -1;
        int free = _botPool.FirstOrDefault(slot => !IsBotSlotInUse(slot) && GetBotHero(slot) == hero, -1);
        if (free >= 0 || _botPool.Count >= maxBots) return free;
        _botSlotRefused = false;
        return SpawnBot(hero);
    }
}
