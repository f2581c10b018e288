/*
 * Keeps a pool of fake-client bots supplied with the heroes that replays ask for, and holds idle
 * bots at a per-map park spot. A throttled pass keeps asking heroless bots to pick a hero, removes
 * a bot after repeated failures and marks a hero as botless after two failed bots. FindBotForHero
 * hands out a matching free bot, spawns one, or evicts a free bot of another hero. The park spot
 * is read lazily from a JSON file keyed by map name, falls back to a built-in table, and is
 * rewritten by the botpark command. Other members log hero data and con vars, run a hero test
 * sequence, kick stray bots and build collision filters.
 */
using System.Drawing;
using System.Numerics;
using DranoLin.Api;
using ENetworkDisconnectionReason = DranoLin.Game.Schema.ENetworkDisconnectionReason;
using Menu;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin
{
    /// <summary>
    /// ApplyBotStatusModifiers sets ParkedBotState only on unclaimed bots, while ActiveBotState
    /// goes on both claimed and unclaimed ones.
    /// </summary>
    private const EModifierState ParkedBotState = (EModifierState)122;
    private const EModifierState ActiveBotState = (EModifierState)121;
    private const InteractionLayer ClipLayer = (InteractionLayer)32;

    /// <summary>
    /// Runs at most once every 2 seconds and skips slots with an active replay or a tracked bot. A
    /// pawn with a hero is sent back to the park when it has no replay or its replay tick is not
    /// zero, and only if it drifted more than CorrectionTol.
    /// </summary>
    private void EnsureBotHeroes()
    {
        if (DateTime.UtcNow < _nextPoolCheck) return;
        _nextPoolCheck = DateTime.UtcNow.AddSeconds(2);
        // Iterates a copy of the pool, since the loop body calls RemoveBot.
        foreach (int slot in _botPool.ToList())
        {
            var replay = FindReplayForSlot(slot);
            if (replay != null && replay.Active) continue;
            if (IsBotSlotTracked(slot)) continue;
            var controller = Players.FromSlot(slot);
            var pawn = controller?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
            // A missing controller also lands here, with a null pawn, so its counter is cleared
            // and nothing is teleported.
            if (controller == null || pawn != null && pawn.HeroID != 0)
            {
                _noHeroChecks.Remove(slot);
                if (pawn != null)
                {
                    replay = FindReplayForSlot(slot);
                    if ((replay == null || replay.Tick != 0) && BotParkSpot is { } park
                        && Vector3.Distance(pawn.Position, park) > CorrectionTol)
                    {
                        TeleportBotToPark(pawn, park);
                    }
                }
                continue;
            }

            // Counts consecutive heroless passes per slot. Passes 1 to 4 repeat SelectHero; on
            // pass 5, about 8 seconds after the first at the 2-second throttle, the bot is
            // removed.
            int checks = _noHeroChecks[slot] = _noHeroChecks.GetValueOrDefault(slot) + 1;
            var assignment = new HeroAssignment { Plugin = this, hero = GetBotHero(slot) };
            if (checks < 5)
            {
                controller.SelectHero(assignment.hero);
                continue;
            }
            RemoveBot(slot);
            // The first removal for a hero schedules another assignment after 1 second; the second
            // marks the hero botless, so FindBotForHero refuses it from then on.
            if ((_heroFailures[assignment.hero] = _heroFailures.GetValueOrDefault(assignment.hero) + 1) >= 2)
            {
                _botlessHeroes.Add(assignment.hero);
                Log($"{StringPool.rI()}{GetHeroName(assignment.hero)}{StringPool.ri()}{2}{StringPool.rJ()}{DescribeHeroData(assignment.hero)}");
                LogHeroConVars();
            }
            else
            {
                Log($"{StringPool.rj()}{slot}{StringPool.rK()}{checks}{StringPool.rk()}");
                Timer.Once(1.Seconds(), assignment.AssignHero);
            }
        }
    }

    /// <summary>
    /// Waits until InspectCandidatesMs has passed since load. Claimed bots lose ParkedBotState and
    /// keep ActiveBotState; unclaimed bots get both states back whenever ParkedBotState is missing.
    /// </summary>
    private void ApplyBotStatusModifiers()
    {
        if (_sinceLoad.ElapsedMilliseconds < InspectCandidatesMs) return;
        foreach (int slot in _botPool)
        {
            var pawn = Players.FromSlot(slot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
            if (pawn is null || pawn.HeroID == 0) continue;
            var modifiers = pawn.ModifierProp;
            if (modifiers is null) continue;
            if (IsBotSlotClaimed(slot))
            {
                if (ModifierMap.HasModifier(modifiers, ParkedBotState))
                    ModifierMap.SetModifier(modifiers, ParkedBotState, false);
                if (!ModifierMap.HasModifier(modifiers, ActiveBotState))
                    ModifierMap.SetModifier(modifiers, ActiveBotState, true);
                continue;
            }
            if (!ModifierMap.HasModifier(modifiers, ParkedBotState))
            {
                // A missing modifier after counting has begun is counted as a reset, for the
                // one-time log below.
                if (_statusTicks > 0) _statusResets++;
                ModifierMap.SetModifier(modifiers, ParkedBotState, true);
                ModifierMap.SetModifier(modifiers, ActiveBotState, true);
            }
            // _statusTicks is shared by all slots and rises once per unclaimed bot per call, so
            // with two parked bots it reaches RideTimeoutTicks in half as many calls.
            if (++_statusTicks == RideTimeoutTicks)
                Log($"{StringPool.rL()}{_statusResets}{StringPool.JQ()}{_statusTicks}{StringPool.rl()}");
        }
    }

    /// <summary>
    /// Tries in order: refuse a botless hero (-1); keep the owner's current bot if it still exists
    /// and has the hero; take a free pool slot with the hero; spawn a new bot; else evict any free
    /// bot and spawn in its place. A slot counts as busy when another replayer's lane uses it or it
    /// is tracked.
    /// </summary>
    private int FindBotForHero(PlayerState state, Heroes hero)
    {
        var context = new AssignmentContext { owner = state, Plugin = this, hero = hero };
        PruneBotPool();
        if (_botlessHeroes.Contains(context.hero)) return -1;
        if (context.owner.Replay?.BotSlot is int current && current >= 0
            && Players.FromSlot(current) != null && GetBotHero(current) == context.hero)
        {
            return current;
        }
        context.busy = GetAllLanes()
            .Where(context.IsOtherReplayer)
            .Select(DelegateCache.Instance.GetBotSlot)
            .Concat(_botPool.Where(IsBotSlotTracked))
            .ToHashSet();
        int free = _botPool.FirstOrDefault(context.IsFreeSlotWithHero, -1);
        if (free >= 0) return free;
        // Cleared before spawning; BuildHeroRefusalMessage reads it to pick its text when -1 is
        // returned.
        _botSlotRefused = false;
        int spawned = SpawnBot(context.hero);
        if (spawned >= 0) return spawned;
        int reused = _botPool.FirstOrDefault(context.IsFreeSlot, -1);
        if (reused < 0) return -1;
        Log($"{StringPool.rj()}{reused}{StringPool.JX()}{GetHeroName(GetBotHero(reused))}{StringPool.rM()}{GetHeroName(context.hero)}{StringPool.rm()}");
        // The owner's own bot is not in the busy set, so it can be the one evicted; its replay is
        // stopped before the bot goes.
        if (context.owner.Replay?.BotSlot == reused) StopReplay(context.owner, true);
        RemoveBot(reused);
        return SpawnBot(context.hero);
    }

    /// <summary>
    /// Chooses one of three messages: a botless hero gets a message naming it, a refused slot gets
    /// one quoting MaxPoolBots, anything else gets a generic one. Each passes two language variants
    /// to LocalizeText.
    /// </summary>
    private string BuildHeroRefusalMessage(Heroes hero)
    {
        if (!_botlessHeroes.Contains(hero))
        {
            if (!_botSlotRefused) return LocalizeText(StringPool.rN(), StringPool.rn());
            return LocalizeText($"{StringPool.rO()}{MaxPoolBots}{StringPool.ro()}",
                $"{StringPool.rP()}{MaxPoolBots}{StringPool.rp()}");
        }
        return LocalizeText(
            $"{StringPool.rQ()}{hero.ToDisplayName()}{StringPool.JX()}{GetHeroName(hero)}{StringPool.rq()}",
            $"{StringPool.rR()}{hero.ToDisplayName()}{StringPool.JX()}{GetHeroName(hero)}{StringPool.rr()}");
    }

    /// <summary>
    /// Re-reads BotParkSpot, so target is only used when no spot exists; the bot then lands 300
    /// units below target and cannot move. Velocity is zeroed either way.
    /// </summary>
    private void TeleportBotToPark(CCitadelPlayerPawn pawn, Vector3 target)
    {
        pawn.RenderColor = Color.White;
        var park = BotParkSpot;
        pawn.Teleport(park ?? target - new Vector3(0f, 0f, 300f), null, Vector3.Zero);
        pawn.SetMoveType(park.HasValue ? MoveType.Walk : MoveType.None);
    }

    /// <summary>
    /// Writes straight into the hero's data: clears the in-development flag and lifts both bot
    /// difficulties to at least 1. Ally 0 with enemy 3 is written as 1 and 3. Logs only when
    /// something changed, and logs any exception with the hero name.
    /// </summary>
    private void FixHeroBotData(Heroes hero)
    {
        try
        {
            var data = HeroTypeExtensions.GetHeroData(hero);
            if (data == null || !data.IsValid) return;
            var changes = new List<string>();
            if (data.InDevelopment)
            {
                HeroInDevelopment.Set(data.Pointer, (byte)0);
                changes.Add(StringPool.rS());
            }
            if (data.AllyBotDifficulty < 1 || data.EnemyBotDifficulty < 1)
            {
                HeroAllyBotDifficulty.Set(data.Pointer, Math.Max(data.AllyBotDifficulty, 1));
                HeroEnemyBotDifficulty.Set(data.Pointer, Math.Max(data.EnemyBotDifficulty, 1));
                changes.Add(StringPool.rs());
            }
            if (changes.Count > 0)
                Log($"{StringPool.rI()}{GetHeroName(hero)}{StringPool.Jx()}{string.Join(StringPool.jx(), changes)}{StringPool.rT()}{DescribeHeroData(hero)}");
        }
        catch (Exception ex)
        {
            Log(StringPool.rI() + GetHeroName(hero) + StringPool.rt() + ex.Message);
        }
    }

    [Command("bottest", Permission = "fenrivio.book.place",
        Description = "DEV: получает ли бот новых героев (Baba, Violet, Deadman Danny, Rat King, Nurse Harrow, Solomon); итог в логе сервера")]
    public void CmdBotTest(CCitadelPlayerController caller)
    {
        // The chat estimate counts 11 seconds per hero in BotTestHeroes.
        int callerSlot = caller.Slot;
        SendChatToSlot(callerSlot, $"[botness] запускаю тест {BotTestHeroes.Length} героев, {BotTestHeroes.Length * 11} с...");

        SpawnTestBot(0);
    }

    /// <summary>
    /// Walks BotTestHeroes by index through timers rather than a loop. Each hero gets its data
    /// fixed, a fake client on team 2, hero selection after 1 second and a round finish after 9. A
    /// failed client skips to the next index after 1 second; an index past the end logs completion.
    /// </summary>
    private void SpawnTestBot(int i)
    {
        if (i >= BotTestHeroes.Length)
        {
            Log("[botness] тест завершён");
            return;
        }

        var hero = BotTestHeroes[i];
        FixHeroBotData(hero);
        int slot = Server.CreateFakeClient($"bottest-{i + 1}");
        if (slot < 0)
        {
            Log($"[botness] {GetHeroName(hero)}: не создал бота (лобби?), пропуск");
            Timer.Once(1.Seconds(), () => SpawnTestBot(i + 1));
            return;
        }
        Players.FromSlot(slot)?.ChangeTeam(2, true);
        Timer.Once(1.Seconds(), () => StartBotTestHeroSelection(i, hero, slot));
        Timer.Once(9.Seconds(), () => FinishBotTestRound(i, hero, slot));
    }

    /// <summary>
    /// Returns one line of hero flags for logs, or a short marker when data is missing or reading
    /// it throws.
    /// </summary>
    private static string DescribeHeroData(Heroes hero)
    {
        try
        {
            var data = HeroTypeExtensions.GetHeroData(hero);
            if (data == null || !data.IsValid) return "data:missing";

            return $"devState={data.DevelopmentState} inDevelopment={data.InDevelopment} limitedTesting={data.LimitedTesting} needsTesting={data.NeedsTesting} disabled={data.Disabled} available={data.AvailableInGame} bot={data.AllyBotDifficulty}/{data.EnemyBotDifficulty} heroId={data.HeroID} flags={data.HeroTypeValue}";
        }
        catch (Exception ex)
        {
            return $"flagsErr={ex.Message}";
        }
    }

    /// <summary>
    /// Logs the playable roster in one line, then one line per in-development hero, and finally the
    /// con vars; errors in the roster part do not stop the con-var log.
    /// </summary>
    private void LogHeroRoster()
    {
        try
        {
            var roster = Enum.GetValues<Heroes>()
                .Where(DelegateCache.Instance.IsHeroSet)
                .Select(DelegateCache.Instance.GetHeroTuple)
                .Where(DelegateCache.Instance.IsPlayableHero)
                .Select(DelegateCache.Instance.FormatHeroState);
            Log(StringPool.SD() + string.Join(StringPool.Jx(), roster));
            foreach (var hero in Enum.GetValues<Heroes>().Where(DelegateCache.Instance.IsInDevelopment))
            {
                Log($"{StringPool.Sd()}{GetHeroName(hero)}{StringPool.Jx()}{hero.ToDisplayName()}{StringPool.JX()}{(int)hero}{StringPool.KK()}{DescribeHeroData(hero)}");
            }
        }
        catch (Exception ex)
        {
            Log(StringPool.SE() + ex.Message);
        }
        LogHeroConVars();
    }

    private void LogHeroConVars()
    {
        // The flag is set before the work, so the dump happens once per plugin instance even if
        // enumeration throws.
        if (_heroConVarsLogged) return;
        _heroConVarsLogged = true;
        try
        {
            foreach (var conVar in Server.EnumerateConVars().Where(DelegateCache.Instance.IsDebugConVar))
            {
                Log($"{StringPool.Se()}{conVar.Name}{StringPool.SF()}{conVar.Value}{StringPool.Sf()}{conVar.Description}");
            }
        }
        catch (Exception ex)
        {
            Log(StringPool.SG() + ex.Message);
        }
    }

    /// <summary>
    /// An environment variable can override the default file under DataDir.
    /// </summary>
    private static string BotParkPath => EnvOrDefault(StringPool.Sg(), Path.Combine(DataDir, StringPool.SH()));

    private Vector3? BotParkSpot
    {
        get
        {
            // Loads the file once; a missing or unreadable file becomes an empty map, so a bad
            // file is not re-read on each access.
            if (_botPark == null)
            {
                try
                {
                    _botPark = !File.Exists(BotParkPath)
                        ? new Dictionary<string, float[]>()
                        : System.Text.Json.JsonSerializer.Deserialize<Dictionary<string, float[]>>(File.ReadAllText(BotParkPath))
                            ?? new Dictionary<string, float[]>();
                }
                catch
                {
                    _botPark = new Dictionary<string, float[]>();
                }
            }
            // A saved entry needs at least three floats; shorter ones fall through to the built-in
            // table, and null means no spot for this map.
            if (_botPark.TryGetValue(Server.MapName, out var saved) && saved.Length >= 3)
                return new Vector3(saved[0], saved[1], saved[2]);
            if (!BuiltInBotPark.TryGetValue(Server.MapName, out var builtIn))
                return null;
            return builtIn;
        }
    }

    [Command("botpark", Permission = "fenrivio.book.place", Description = "Ставить свободных ботов пула туда, где ты стоишь (на этой карте); переставить: botpark да")]
    public void CmdBotPark(CCitadelPlayerController caller, string confirm = "")
    {
        // Only "да", "yes" or "1" count as confirmation to overwrite an existing spot.
        SaveBotPark(caller, confirm is "да" or "yes" or "1");
    }

    private void SaveBotPark(CCitadelPlayerController caller, bool confirm)
    {
        if (caller == null || !CanControlGallery(caller)) return;
        var pawn = GetHeroPawnForSlot(caller.Slot);
        if (pawn == null) return;
        // Reading BotParkSpot here also loads _botPark, so the write below has a dictionary to
        // use. A built-in spot also needs confirmation.
        if (BotParkSpot is { } spot && !confirm)
        {
            SendChatToSlot(caller.Slot, $"{StringPool.SJ()}{spot.X:F1} {spot.Y:F1} {spot.Z:F1}{StringPool.Sj()}");
            return;
        }
        var p = pawn.Position;
        // Rounded to one decimal, so 12.345 is stored as 12.3; the new spot stays in memory even
        // if the file write fails.
        _botPark[Server.MapName] = [MathF.Round(p.X, 1), MathF.Round(p.Y, 1), MathF.Round(p.Z, 1)];
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(BotParkPath)!);
            File.WriteAllText(BotParkPath,
                System.Text.Json.JsonSerializer.Serialize(_botPark, new System.Text.Json.JsonSerializerOptions { WriteIndented = true }));
        }
        catch (Exception ex)
        {
            Log($"[TelvaVia] botpark: не сохранил файл: {ex.Message}");
        }
        // Forces the next EnsureBotHeroes pass to run at once, moving parked bots to the new spot.
        _nextPoolCheck = DateTime.MinValue;
        Log($"Спот ботов: {p.X:F1} {p.Y:F1} {p.Z:F1}{StringPool.na()}{Server.MapName}");
        SendChatToSlot(caller.Slot, StringPool.SL());
    }

    private static void RunBotServerCommands()
    {
        Server.ExecuteCommand(StringPool.Sl());
        Server.ExecuteCommand(StringPool.SM());
    }

    private void KickMatchingPlayers()
    {
        // Slots are gathered into a list before any kick is made.
        var slots = Players.GetAll()
            .Where(IsBotOutsidePool)
            .Select(DelegateCache.Instance.GetSlot)
            .ToList();
        foreach (int slot in slots)
        {
            KickPlayer(slot);
        }
        if (slots.Count > 0)
            Log($"{StringPool.rI()}{slots.Count}{StringPool.Sm()}");
    }

    private static void KickPlayer(int slot)
    {
        // Takes the first disconnection reason accepted by IsTimeoutReason, or the enum default
        // when none matches.
        var reason = Enum.GetValues<ENetworkDisconnectionReason>().FirstOrDefault(DelegateCache.Instance.IsTimeoutReason);
        try
        {
            Server.Kick(slot, reason);
        }
        catch (Exception ex)
        {
            System.Console.WriteLine($"{StringPool.SN()}{slot}{StringPool.jX()}{ex.Message}");
        }
    }

    private static string GetHeroName(Heroes hero)
    {
        // Hero 0 gets a fixed label; a lookup that throws yields a prefix plus the numeric id.
        if (hero == 0) return StringPool.ma();
        try
        {
            return hero.ToHeroName();
        }
        catch
        {
            return $"{StringPool.Sn()}{(int)hero}";
        }
    }

    private string ClipWallsFile => Path.Combine(ReplayProbeDirectory, StringPool.SO() + Server.MapName + StringPool.pe());

    /// <summary>
    /// Returns null when the pawn has no collision. ClipLayer is removed from InteractsWith, then
    /// passed once with it added back and once without, so InteractsWith A|Clip gives A|Clip and A.
    /// </summary>
    private static CollisionFilter? GetCollisionFilter(CCitadelPlayerPawn pawn)
    {
        var collision = pawn.Collision;
        if (collision is null) return null;
        var layers = collision.InteractsWith & ~ClipLayer;
        return new CollisionFilter((uint)pawn.EntityIndex, layers | ClipLayer, layers,
            collision.InteractsAs, collision.InteractsExclude, collision.CollisionGroup);
    }
}
