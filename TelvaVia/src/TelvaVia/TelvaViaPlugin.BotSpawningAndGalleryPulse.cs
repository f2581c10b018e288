using System.Numerics;
using Aiming;
using Config;
using DranoLin.Api;
using Menu;
using Models;
using Resources;

namespace TelvaVia;

// Bots of the pool and of the counterspell runs, the aim drill's balls and boost ring, and the
// gallery's animated props.
public partial class TelvaViaPlugin
{
    /// <summary>A fake client joins as the pool's bot for the hero; -1 when the server refuses the slot.</summary>
    private int SpawnBot(Heroes hero)
    {
        FixHeroBotData(hero);
        int slot = Server.CreateFakeClient(GetHeroName(hero));
        if (slot < 0)
        {
            _botSlotRefused = true;
            return -1;
        }
        _botPool.Add(slot);
        _botHeroes[slot] = hero;
        Players.FromSlot(slot)?.SelectHero(hero);
        return slot;
    }

    /// <summary>The pool bot leaves the server and every per-bot table.</summary>
    private void RemoveBot(int slot)
    {
        KickPlayer(slot);
        ForgetBot(slot);
    }

    /// <summary>Spawns bots (of the hero, when given) until count of them are in the pool or the pool is full.</summary>
    private void RefillBotPool(Heroes? hero, int count)
    {
        PruneBotPool();
        int have = hero is { } h ? _botPool.Count(slot => GetBotHero(slot) == h) : _botPool.Count;
        for (; have < count && _botPool.Count < MaxPoolBots; have++)
            if (SpawnBot(hero ?? _poolHero) < 0) break;
    }

    /// <summary>
    /// Per-tick housekeeping: the counterspell pulse (which starts that mode's queued bots), and
    /// in the other modes one queued bot is spawned while its hero and the pool have room.
    /// </summary>
    private void RunUpkeep()
    {
        TickCounterspell();
        if (InCounterspell || _aheadBots.Count == 0) return;
        var next = _aheadBots[0];
        _aheadBots.RemoveAt(0);
        int have = _botPool.Count(new SlotHeroMatch { HeroSlot = next, Plugin = this }.IsSlotHero);
        if (have >= next.Want || _botPool.Count >= next.PoolLimit) return;
        if (SpawnBot(next.Hero) >= 0) Log(next.Note);
    }

    /// <summary>Second step of the bot test: the bot picks the hero under test.</summary>
    private void StartBotTestHeroSelection(int index, Heroes hero, int slot)
    {
        var bot = Players.FromSlot(slot);
        if (bot == null) return;
        bot.SelectHero(hero);
        Log($"[botness] {GetHeroName(hero)}: {index + 1}/{BotTestHeroes.Length}");
    }

    /// <summary>Modifiers this plug-in put on the run's bots come off before an attempt.</summary>
    private void PruneBotModifiers(int slot, RunState run)
    {
        foreach (var bot in run.Bots)
        {
            if (GetHeroPawnForSlot(bot.BotSlot) is not { } pawn || !_appliedModifiers.ContainsKey(pawn.Handle)) continue;
            ClearAppliedModifiers(pawn);
            _appliedModifiers.Remove(pawn.Handle);
        }
    }

    /// <summary>The bot's target prop goes once it is gone from the world or its time is up.</summary>
    private void ProcessProbe(BotState bot)
    {
        if (bot.Target is not { } target) return;
        if (target.Prop is not { IsValid: true } || Environment.TickCount64 >= target.Until) RemoveTargetEntity(bot);
    }

    private static void RemoveTargetEntity(BotState bot)
    {
        if (bot.Target?.Prop is { IsValid: true } prop) prop.Remove();
        bot.Target = null;
    }

    /// <summary>Puts a fresh ball in place of the old one (none at a round's start) on a free spot around the view.</summary>
    private void ReplaceBall(int slot, PlayerState state, CCitadelPlayerPawn pawn, Ball? old)
    {
        var aim = state.Aim;
        var flick = aim.Flick;
        if (old != null)
        {
            if (old.Prop is { IsValid: true } gone) gone.Remove();
            flick.Balls.Remove(old);
        }
        var level = BallTheme.Levels[flick.Level];
        var band = BallTheme.Bands[flick.Rng.Next(BallTheme.Bands.Length)];
        float radius = band.Item1 + flick.Rng.NextSingle() * (band.Item2 - band.Item1);
        var (eye, _) = GetAimRay(pawn);
        var angles = GetPawnAngles(pawn);
        var avoid = flick.Balls.Select(b => b.Center).ToList();
        var attempt = new PlacementAttempt();
        (Vector3, int)? spot = aim.Zone.Set
            ? FindSpotInZone(flick, aim.Zone, pawn, eye, angles, radius, level.Diameter, avoid, attempt, false)
            : FindSpot(flick, pawn, eye, angles, radius, level.Diameter, avoid, attempt, false, LevelTable.Levels[0].Item5);
        if (spot is not { } found)
        {
            LogThrottled($"{StringPool.GetString1031()}{radius.ToString(StringPool.GetString971())}{StringPool.GetString1032()}{attempt}{StringPool.GetString1003()}");
            return;
        }
        flick.LastQuadrant = found.Item2;
        var prop = SpawnBall(found.Item1, level.Diameter, StringPool.GetString1033(), null);
        if (prop == null) return;
        long now = Environment.TickCount64;
        int hp = flick.Track ? BallTheme.TrackLevels[flick.Level].Hp : 1;
        flick.Balls.Add(new Ball
        {
            Prop = prop,
            Number = ++flick.Up,
            Radius = level.Diameter,
            Center = found.Item1,
            Anchor = found.Item1,
            UpAt = now,
            Until = now + level.LifeMs,
            Hp = hp,
            MaxHp = hp,
        });
        ConfigureBallMotion(flick, flick.Balls[^1], eye, RightFromYaw(angles.Y));
    }

    /// <summary>A boost ring that went off is cleared and placed anew once it is back.</summary>
    private static void ResetBoost(ZoneState boost)
    {
        ResetHubTimers(boost);
    }

    /// <summary>Follows a toggled boost: off clears the ring, on has it placed again (a cleared ring is not up).</summary>
    private static void SyncBoost(ZoneState boost)
    {
        MapToFlowKind(boost);
    }

    /// <summary>
    /// Spawns a model of the class at the spot and yaw, after the caller adds its own keys;
    /// solid gives it collision. Null when the entity could not be made.
    /// </summary>
    private static CBaseEntity? SpawnKeyValueEntity(string model, Vector3 origin, float yaw, string className = "prop_dynamic",
        Action<CEntityKeyValues>? configure = null, bool solid = false)
    {
        var entity = CBaseEntity.CreateByName(className);
        if (entity == null) return null;
        var kv = new CEntityKeyValues();
        kv.SetString("model", model);
        kv.SetVector("origin", origin);
        kv.SetVector("angles", new Vector3(0f, yaw, 0f));
        kv.SetInt("solid", solid ? 6 : 0);
        configure?.Invoke(kv);
        entity.Spawn(kv);
        return entity.IsValid ? entity : null;
    }

    /// <summary>A prop playing the animation, once or looped.</summary>
    private static CBaseEntity? SpawnAnimatedProp(string model, Vector3 origin, string anim, bool loop) =>
        SpawnKeyValueEntity(model, origin, 0f, "prop_dynamic", kv =>
        {
            if (string.IsNullOrEmpty(anim)) return;
            kv.SetString("DefaultAnim", anim);
            kv.SetBool("DefaultAnimLoop", loop);
        }, false);

    /// <summary>The gallery item is spawned again in the pose its cycle is at.</summary>
    private void RespawnAnimatedItem(GalleryItem item)
    {
        if (item.Entity is { IsValid: true } old) old.Remove();
        var anim = item.Anim >= 0 && item.Anim < item.Anims.Length ? item.Anims[item.Anim] : null;
        item.Entity = SpawnAnimatedProp(item.Asset, item.Center, anim, _galleryAnimLoop);
    }

    /// <summary>Every two seconds each gallery item with several poses moves on to its next one.</summary>
    private void PulseGalleryEffects()
    {
        if (!_galleryAnimLoop || GlobalVars.TickCount % 128 != 0) return;
        foreach (var item in _galleryItems)
        {
            if (item.Anims.Length < 2 || item.Entity is not { IsValid: true }) continue;
            item.Anim = (item.Anim + 1) % item.Anims.Length;
            RespawnAnimatedItem(item);
        }
    }

    /// <summary>Replies of the background sound downloads reach their viewers on the main thread.</summary>
    private void ProcessSoundDownloadReplies()
    {
        while (_soundDownloadReplies.TryDequeue(out var reply))
            SendChatToSlot(reply.Viewer, reply.Line);
    }
}
