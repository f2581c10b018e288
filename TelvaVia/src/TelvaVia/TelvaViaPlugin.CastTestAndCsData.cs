/*
 * Runs a timed ability-cast probe and manages per-map scenario data. GetHeroLabel starts the probe
 * by storing a single CastProbe in _castTest and moving a bot to team 3. TickCastTest then drives
 * the probe through phases 0 (spawn), 1 (settle) and 2 (cast), with BeginNextMethod and
 * ApplyAbility as the steps between them. While the probe runs, AimAtTarget and HoldAbilityInput
 * rewrite the bot's commands, CheckLanding records the owner's hits, and EndCastTest clears the
 * probe and reports the results. The map data is loaded in the background on first access,
 * migrated once per MapData instance by PrepareMap, and saved over HTTP by FlushCsSave after
 * MarkCsDirty schedules a save.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO.Compression;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Json;
using Aiming;
using DranoLin.Api;
using Google.Protobuf;
using Resources;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// Only one probe can run at a time, because _castTest holds a single probe. Each refusal or
    /// success comes back as a chat message. The 1–4 argument becomes a 0–3 index, so "3" gives
    /// Ability 2, which ApplyAbility maps to InputButton.Ability3.
    /// </summary>
    private string GetHeroLabel(int slot, PlayerState player, string actionId, string abilityArg)
    {
        if (_castTest != null) { return "Эта комната занята проверкой castclr — дождись конца прогона."; }
        ScenarioAction? action = FindActionById(actionId, null);
        if (action == null) { return "Точка не найдена — перелогинься, если только что удалил её в патче."; }
        if (!int.TryParse(abilityArg, out int ability) || ability is < 1 or > 4) { return "Первый аргумент — ID питомца, второй — номер способности 1–4."; }

        Heroes hero = BuildRecording(action).Hero;
        ClearPreview(player);
        // A negative slot means no bot could be found for this hero.
        int botSlot = AcquireBotForHero(hero, int.MaxValue);
        if (botSlot < 0) { return "Ни одного бота с «" + BuildHeroRefusalMessage(hero) + "» нет. Снепшот: "; }

        // StartedAt drives the spawn timeout in phase 0, and every queued method name is tested in
        // turn.
        _castTest = new CastProbe { Owner = slot, BotSlot = botSlot, Ability = ability - 1, Hero = hero, StartedAt = Environment.TickCount64 };
        foreach (string method in CastTestMethods) { _castTest.Methods.Enqueue(method); }
        // Phase 0 will not advance until _botTeams reports team 3 for this slot.
        MoveBotToTeam(botSlot, 3);

        Log($"Ability cast test — owner {slot}, bot {botSlot} ({GetHeroName(hero)}), #{ability}");
        return $"Testing ability #{ability} — {CastTestMethods.Length} casts queued, watch the chat.";
    }

    private bool IsCastTestSlot(int slot) => _castTest?.BotSlot == slot;

    // Credits every hit by the owner during the cast phase, noting whether it landed on the bot.
    private void CheckLanding(CBaseEntity? attacker, CBaseEntity? victim, string what)
    {
        CastProbe? probe;
        if ((probe = _castTest) is not { Phase: 2 } || attacker == null) return;
        if (GetHeroPawnForSlot(probe.Owner)?.EntityIndex != attacker.EntityIndex) return;
        CCitadelPlayerController? controller = Players.FromSlot(probe.BotSlot);
        bool onBot;
        if (victim != null && controller != null)
        {
            if (victim.EntityIndex == controller.EntityIndex)
            {
                onBot = true;
            }
            else
            {
                int victimIndex = victim.EntityIndex;
                int? botPawnIndex = controller.GetHeroPawn()?.EntityIndex;
                onBot = victimIndex == botPawnIndex;
            }
        }
        else
        {
            onBot = false;
        }
        bool hit = onBot;
        Log($"[Cast] hit: {what} victim={victim?.DesignerName ?? "-"}#{victim?.EntityIndex} bot={controller?.EntityIndex}/{controller?.GetHeroPawn()?.EntityIndex} →bot: {(hit ? "yes" : "no")}");
        probe.Landed.Add(hit ? what : what + "(not bot)");
    }

    /// <summary>
    /// The probe ends as soon as the owner's pawn is missing or the mode is no longer a ChoiceMode.
    /// </summary>
    private void TickCastTest()
    {
        CastProbe? probe;
        if ((probe = _castTest) == null) return;
        long now = Environment.TickCount64;
        CCitadelPlayerPawn? owner = GetHeroPawnForSlot(probe.Owner);
        CCitadelPlayerPawn? bot = Players.FromSlot(probe.BotSlot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        if (owner == null || !InCounterspell) { EndCastTest("Владелец или режим сошли со сцены."); return; }

        switch (probe.Phase)
        {
            case 0:     // waiting for the bot to exist with its hero
                // The bot is ready once it has a pawn, a non-default HeroID and team 3; an unknown
                // team counts as 2. Until then the move is re-issued on each call, and the probe
                // gives up after SandboxFullPassMs since StartedAt.
                if (bot == null || bot.HeroID == default || _botTeams.GetValueOrDefault(probe.BotSlot, 2) != 3)
                {
                    if (now - probe.StartedAt > SandboxFullPassMs)
                    {
                        EndCastTest("Бот так и не заспавнился за 15 с — на экране · Sandbox?");
                    }
                    else
                    {
                        MoveBotToTeam(probe.BotSlot, 3);
                    }
                    return;
                }

                BeginNextMethod(probe, bot, owner, now);
                return;

            case 1:     // bot is placed near the owner; settling
                // Timestamp is the settle deadline that BeginNextMethod sets, now plus
                // CastTestSettleMs.
                if (bot == null || now < probe.Timestamp) return;
                ApplyAbility(probe, bot, now);
                return;

            case 2:     // casting; call it done once it started (or after a fallback)
                if (bot == null) return;
                // ApplyAbility sets ClickAt 100 ms after applying a "set" method. When it comes
                // due, this holds Attack for three commands through HoldAbilityInput.
                if (probe.ClickAt > 0 && now >= probe.ClickAt)
                {
                    probe.ClickAt = 0;
                    probe.Hold = InputButton.Attack;
                    probe.HoldCmds = 3;
                    probe.HoldPressed = false;
                    probe.HoldRelease = false;
                }
                List<CCitadelBaseAbility> abilities = GetOrderedAbilities(bot);
                if (probe.Ability >= abilities.Count) { EndCastTest("Ability slot no longer exists."); return; }
                CCitadelBaseAbility ability = abilities[probe.Ability];
                // CooldownBefore is taken when the ability is applied. If it was NaN, any non-NaN
                // CooldownStart counts as a start. Otherwise CooldownStart must rise by more than
                // 0.01: a reading before of 12.00 and now of 12.005 is no start, while 12.5 is a
                // start.
                bool started = float.IsNaN(probe.CooldownBefore) ? !float.IsNaN(ability.CooldownStart) : ability.CooldownStart > probe.CooldownBefore + 0.01f;
                bool channeling = false;
                // If reading IsChanneling throws, channeling stays false.
                try { channeling = ability.IsChanneling; } catch { }
                if ((started || channeling) && probe.CastAt == 0)
                {
                    probe.CastAt = now;
                    Log($"[Cast] {probe.Method} → {ability.AbilityName} started at +{now - probe.AppliedAt} ms (Channeling={channeling})");
                }
                // The method finishes 1500 ms after its cast started, or 2500 ms after it was
                // applied if it never started. For example, with AppliedAt 1000 and CastAt 1800,
                // it finishes once now passes 3300.
                if (!(probe.CastAt > 0 ? now - probe.CastAt > 1500 : now - probe.AppliedAt > 2500)) return;
                string graze = probe.Landed.Count > 0 ? string.Join(", ", probe.Landed.Distinct()) : "-";
                // A method that started is reported as OK only if some hit was recorded. A method
                // that never started gets the "no start" verdict.
                string verdict = probe.CastAt != 0 ? (probe.Landed.Count > 0 ? $"OK started after {probe.CastAt - probe.AppliedAt} ms" : "но ничей коллбэк в бота не попал (AatB/AtT нет в этой комнате?)") : "выполнилась, но не стартовала (нет оружия/прокастована/слот пуст)";
                probe.Results.Add($"{probe.Method}: {verdict}");
                string castNote = probe.CastAt != 0 ? $"started in {probe.CastAt - probe.AppliedAt} ms" : "no cast";
                Log($"[Cast] {probe.Method} — {castNote}; hits on bot: {(graze.Length > 0 ? graze : "-")}");
                // This moves on to the next queued method. Once the queue is empty,
                // BeginNextMethod ends the test.
                BeginNextMethod(probe, bot, owner, now);
                return;
        }
    }

    /// <summary>
    /// Places the bot CastTestDistance units out along the owner's yaw, facing back toward the
    /// owner. For example, at an owner yaw of 90° the offset is (0, d, 0), toOwner is (0, -d, 0),
    /// and the bot's yaw comes out as -90°.
    /// </summary>
    private void BeginNextMethod(CastProbe probe, CCitadelPlayerPawn bot, CCitadelPlayerPawn owner, long now)
    {
        if (!probe.Methods.TryDequeue(out string? method)) { EndCastTest("Все касты опробованы."); return; }

        probe.Method = method;
        float yaw = GetPawnAngles(owner).Y * DegreesToRadians;
        Vector3 place = owner.Position + new Vector3(MathF.Cos(yaw), MathF.Sin(yaw), 0f) * CastTestDistance;
        Vector3 toOwner = owner.Position - place;
        bot.SetMoveType(MoveType.Walk);
        bot.Teleport(place, new Vector3(0f, MathF.Atan2(toOwner.Y, toOwner.X) * 180f / MathF.PI, 0f), Vector3.Zero);
        bot.DisableCollisionsWith(owner);
        DescribeUpgradeBits(bot);
        // Cooldowns are reset before each method so that an earlier cast cannot block this one.
        ResetAbilityCooldowns(bot, "owner", true);

        // Per-method state is cleared here. During the settle phase, VmixPredict is forced for two
        // commands.
        probe.Hold = InputButton.None;
        probe.ClickAt = 0;
        probe.CastAt = 0;
        probe.Landed.Clear();
        probe.Forced = InputButton.VmixPredict;
        probe.ForceCmds = 2;
        probe.Phase = 1;
        probe.Timestamp = now + CastTestSettleMs;
    }

    /// <summary>
    /// Phase 2 and the cooldown snapshot are set before the method runs. A method that throws or
    /// does nothing is therefore still judged by the 2500 ms timeout. The part of the method name
    /// before '+' selects the action, and an unknown prefix does nothing.
    /// </summary>
    private void ApplyAbility(CastProbe probe, CCitadelPlayerPawn bot, long now)
    {
        List<CCitadelBaseAbility> abilities = GetOrderedAbilities(bot);
        if (probe.Ability >= abilities.Count) { EndCastTest("Ability slot no longer exists."); return; }
        CCitadelBaseAbility ability = abilities[probe.Ability];
        InputButton button = probe.Ability switch { 0 => InputButton.Ability1, 1 => InputButton.Ability2, 2 => InputButton.Ability3, _ => InputButton.Ability4 };

        probe.CooldownBefore = ability.CooldownStart;
        probe.AppliedAt = now;
        probe.Phase = 2;
        string attempt = "-";
        try
        {
            switch (probe.Method.Split('+')[0])
            {
                // "down" presses the ability button for three commands through HoldAbilityInput.
                // "up" only forces it for three commands.
                case "down": probe.Hold = button; probe.HoldCmds = 3; probe.HoldPressed = false; probe.HoldRelease = false; break;
                case "up": probe.Forced = button; probe.ForceCmds = 3; break;
                case "attempt": attempt = $" — {bot.ExecuteAbility(ability, false, 0)}"; break;
                case "try": attempt = $" — {bot.ExecuteAbility(ability, true, 0)}"; break;
                case "toggle": bot.ToggleActivate(ability, true); break;
            }
        }
        catch (Exception e) { attempt = "threw " + e.Message; }
        // Methods whose names end in "set" also schedule an Attack click, which phase 2 picks up
        // 100 ms later.
        if (probe.Method.EndsWith("set")) probe.ClickAt = now + 100;
        Log($"[Cast] {probe.Method}: {ability.AbilityName}{attempt} | dist {Vector3.Distance(bot.Position, GetHeroPawnForSlot(probe.Owner)?.Position ?? bot.Position):0} u");
    }

    /// <summary>
    /// _castTest is cleared first, so the command hooks and CheckLanding stop acting at once. The
    /// bot is then parked where it stands, and the results go to the log and to the owner's chat.
    /// </summary>
    private void EndCastTest(string reason)
    {
        CastProbe? probe;
        if ((probe = _castTest) == null) return;
        _castTest = null;
        CCitadelPlayerPawn? bot = Players.FromSlot(probe.BotSlot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        if (bot != null) { TeleportBotToPark(bot, bot.Position); }
        string results = string.Join(" | ", probe.Results);
        Log("Ability cast test — " + reason + ": " + results);
        SendChatToSlot(probe.Owner, "Результат теста: " + reason + ". " + (results.Length > 0 ? results : "ни одного каста."));
    }

    // Aim the bot at the owner's chest from its eye and strip its movement input.
    private bool AimAtTarget(ProcessUsercmdsEvent e)
    {
        CastProbe? probe;
        if ((probe = _castTest) == null || probe.BotSlot != e.PlayerSlot) return false;
        if (probe.Phase == 0) return true;

        CCitadelPlayerPawn? owner = GetHeroPawnForSlot(probe.Owner);
        CCitadelPlayerPawn? bot = Players.FromSlot(e.PlayerSlot)?.GetHeroPawn()?.As<CCitadelPlayerPawn>();
        if (owner == null || bot == null) return true;

        Vector3 eye = bot.EyePosition;
        Vector3 toChest = owner.Position + new Vector3(0f, 0f, 48f) - eye;       // owner's chest
        float yaw = MathF.Atan2(toChest.Y, toChest.X) * 180f / MathF.PI;
        float pitch = -MathF.Atan2(toChest.Z, MathF.Sqrt(toChest.X * toChest.X + toChest.Y * toChest.Y)) * 180f / MathF.PI;

        foreach (CCitadelUserCmdPB cmd in e.Usercmds)
        {
            if (cmd.Base != null)
            {
                // Missing view-angle and camera sub-messages are created before they are written.
                // Commands whose Base is null are left untouched.
                cmd.Base.Viewangles ??= new();
                cmd.Base.Viewangles.X = pitch;
                cmd.Base.Viewangles.Y = yaw;
                cmd.Base.Viewangles.Z = 0f;
                cmd.Base.Forwardmove = cmd.Base.Leftmove = cmd.Base.Upmove = 0f;
                cmd.Base.Mousedx = cmd.Base.Mousedy = 0;
                cmd.VecCameraPosition ??= new();
                cmd.VecCameraPosition.X = eye.X;
                cmd.VecCameraPosition.Y = eye.Y;
                cmd.VecCameraPosition.Z = eye.Z;
                cmd.EnemyHeroAimedAt = owner.EntityIndex;
                cmd.Base.PawnEntityHandle = bot.EntityHandle;
            }
        }
        return true;
    }

    // Presses only what the current batch says: a held button with one down edge, then one release.
    private bool HoldAbilityInput(AbilityAttemptEvent e)
    {
        CastProbe? probe;
        if ((probe = _castTest) == null || probe.BotSlot != e.PlayerSlot) return false;

        InputButton held = InputButton.None, changed = InputButton.None;
        if (probe.Hold != InputButton.None)
        {
            if (probe.HoldCmds > 0)
            {
                held = probe.Hold;
                if (!probe.HoldPressed) { changed = probe.Hold; probe.HoldPressed = true; }
                if (--probe.HoldCmds == 0) probe.HoldRelease = true;
            }
            else if (probe.HoldRelease)
            {
                changed = probe.Hold;
                probe.HoldRelease = false;
                probe.Hold = InputButton.None;
            }
        }
        SetButtonState(e.Controller?.GetHeroPawn(), held, changed, 0, 0);
        if (probe.ForceCmds > 0) { e.Force(probe.Forced); probe.ForceCmds--; }
        return true;
    }

    /// <summary>
    /// While _csData is still null, each access tries to start a load and returns the _csWaiting
    /// placeholder.
    /// </summary>
    private Dictionary<string, MapData> CsData => _csData ?? BeginCsLoad();

    /// <summary>
    /// An empty MapData is created when the current map has no entry. PrepareMap runs once per
    /// MapData instance, tracked by reference in _csMigrated, and MarkCsDirty clears that reference
    /// so the next access migrates again.
    /// </summary>
    private MapData CsMap
    {
        get
        {
            if (!CsData.TryGetValue(Server.MapName, out MapData? map))
            {
                map = CsData[Server.MapName] = new MapData();
            }
            if (!ReferenceEquals(map, _csMigrated))
            {
                PrepareMap(map);
                _csMigrated = map;
            }
            return map;
        }
    }

    /// <summary>
    /// Migration runs in this order. The old Spawn becomes the first spot, but only when there are
    /// no spots, and Spawn is cleared in every case. Actions that point at no existing spot move to
    /// the first spot. Actions without a scenario get one per spot. Finally, scenario targets move
    /// into their spot. Reassigning spots first means that FindOrAddScenario groups actions by
    /// their final SpotId.
    /// </summary>
    internal static MapData PrepareMap(MapData map)
    {
        ZoneTarget? spawn = map.Spawn;
        if (spawn != null && map.Spots.Count == 0)
        {
            Spot spot = new Spot { Id = StringPool.tc(), Name = StringPool.tD() };
            spot.SetPose(spawn.V, spawn.Yaw);
            map.Spots.Add(spot);
        }
        map.Spawn = null;
        if (map.Spots.Count > 0)
        {
            foreach (ScenarioAction action in map.Actions.Where(a => !map.Spots.Any(s => s.Id == a.SpotId)))
            {
                action.SpotId = map.Spots[0].Id;
            }
        }
        foreach (ScenarioAction action in map.Actions.Where(a => a.ScenarioId == null))
        {
            action.ScenarioId = FindOrAddScenario(action.SpotId).Id;
        }
        foreach (Scenario scenario in map.Scenarios.Where(s => s.Targets != null))
        {
            map.Spots.FirstOrDefault(s => s.Id == scenario.SpotId)?.Targets.AddRange(scenario.Targets);
            scenario.Targets = null;
        }
        return map;

        // Scenarios are matched by SpotId, and a null SpotId matches a scenario whose SpotId is
        // null. A new scenario gets an "sc" name that no existing scenario uses.
        Scenario FindOrAddScenario(string? spotId)
        {
            Scenario? scenario = map.Scenarios.FirstOrDefault(s => s.SpotId == spotId);
            if (scenario == null)
            {
                scenario = new Scenario { Id = GenerateUniqueName("sc", map.Scenarios.Select(s => s.Id)), SpotId = spotId };
                map.Scenarios.Add(scenario);
            }
            return scenario;
        }
    }

    /// <summary>
    /// A run's own Data takes precedence over the current map's data.
    /// </summary>
    private MapData ResolveMap(RunState? run)
    {
        return run?.Data ?? CsMap;
    }

    private Spot? FindSpotById(string? id, RunState? run = null)
    {
        if (id != null)
        {
            return ResolveMap(run).Spots.FirstOrDefault(s => s.Id == id);
        }
        return null;
    }

    private Spot? FindSpotForAction(ScenarioAction action, RunState? run = null)
    {
        return FindSpotById(action.SpotId, run);
    }

    private Scenario? FindScenarioById(string? id)
    {
        if (id != null)
        {
            return CsMap.Scenarios.FirstOrDefault(s => s.Id == id);
        }
        return null;
    }

    /// <summary>
    /// The unsaved draft is returned in place of the stored spot whenever the two share the same
    /// id.
    /// </summary>
    private static Spot? ResolveDraftSpot(MapData map, CounterspellState state, string? id)
    {
        Spot? draft = state.Draft;
        if (draft == null || draft.Id != id)
        {
            return map.Spots.FirstOrDefault(s => s.Id == id);
        }
        return draft;
    }

    private static bool CsReadOnly => !LocalStand;

    /// <summary>
    /// Nothing starts while a load is in flight or before _csRetryAt. Each load gets a fresh
    /// generation number and a start time, and runs on the thread pool.
    /// </summary>
    private Dictionary<string, MapData> BeginCsLoad()
    {
        if (_csLoading || Environment.TickCount64 < _csRetryAt)
        {
            return _csWaiting;
        }
        _csLoading = true;
        int gen = ++_csLoadGen;
        long started = Environment.TickCount64;
        Task.Run(new ContentDataLoader { Plugin = this, gen = gen, started = started }.LoadDataAsync);
        return _csWaiting;
    }

    /// <summary>
    /// Calls within the 500 ms window keep pushing the save back: calls at t and t+300 give a save
    /// no earlier than t+800. In read-only mode, or before the data has loaded, nothing is
    /// scheduled.
    /// </summary>
    private void MarkCsDirty(bool marks = true)
    {
        _csMigrated = null;
        _csVersion++;
        if (marks)
        {
            _csMarksVersion++;
        }
        if (CsReadOnly)
        {
            return;
        }
        if (!_csLoaded)
        {
            Log(StringPool.td());
            return;
        }
        _csSaveAt = Environment.TickCount64 + 500;
    }

    private void MarkStrikesPending()
    {
        _csStrikesPending = true;
    }

    /// <summary>
    /// Queues the message for the main thread instead of acting on the calling thread.
    /// </summary>
    private void PostMessage(string message)
    {
        _mainThread.Enqueue(new MainThreadMessage { Plugin = this, message = message }.Send);
    }

    private void PostByteCount(int bytes)
    {
        _mainThread.Enqueue(new MainThreadByteCount { Plugin = this, bytes = bytes }.UpdateSaveSize);
    }

    /// <summary>
    /// Pending strikes become a dirty mark only when no player has an active run, or when the save
    /// is forced. That mark leaves _csMarksVersion unchanged.
    /// </summary>
    private void FlushCsSave(bool now = false)
    {
        if (_csStrikesPending)
        {
            if (now || !_players.Values.Any(DelegateCache.Instance.HasActiveRun))
            {
                _csStrikesPending = false;
                MarkCsDirty(false);
            }
        }
        // This proceeds only if a save is scheduled and its deadline has passed, or if the save is
        // forced.
        if (_csSaveAt == 0 || !now && Environment.TickCount64 < _csSaveAt)
        {
            return;
        }
        _csSaveAt = 0;
        if (!_csLoaded)
        {
            return;
        }
        // Reading CsMap applies the current map's migration before serialization.
        if (_csMigrated == null && CsData.ContainsKey(Server.MapName))
        {
            _ = CsMap;
        }
        Stopwatch watch = Stopwatch.StartNew();
        // The buffer starts at the last save size plus an eighth, with a floor of 64 KiB. After a
        // 400000-byte save, the next buffer starts at 450000 bytes.
        ArrayBufferWriter<byte> buffer = new ArrayBufferWriter<byte>(Math.Max(_csSaveSize + _csSaveSize / 8, 65536));
        using (Utf8JsonWriter writer = new Utf8JsonWriter(buffer))
        {
            JsonSerializer.Serialize(writer, CsData, JsonPayloadCache.Save);
        }
        _csSaveSize = buffer.WrittenCount;
        ReadOnlyMemory<byte> body = buffer.WrittenMemory;
        Log(StringPool.tE() + (body.Length / 1024) + StringPool.te() + watch.Elapsed.TotalMilliseconds.ToString(StringPool.KH()) + StringPool.Ke());
        // The upload URL names the first player who has a SteamId, or uses a fixed URL when there
        // is none.
        PlayerState? player = _players.Values.FirstOrDefault(p => !string.IsNullOrEmpty(p.SteamId));
        string url = player == null ? StringPool.tf() : StringPool.tF() + Uri.EscapeDataString(player.SteamId) + StringPool.nD() + Uri.EscapeDataString(player.Name);
        // Each send is chained onto the previous one, so uploads run in order. Unwrap flattens the
        // nested task.
        _csSave = _csSave.ContinueWith(new BodySender { body = body, Plugin = this, url = url, now = now }.SendAsync, TaskScheduler.Default).Unwrap();
        if (now)
        {
            // A forced save blocks for up to three seconds waiting for the chain to finish.
            _csSave.Wait(TimeSpan.FromSeconds(3));
        }
    }

    private ScenarioAction? FindActionById(string? id, RunState? run = null)
    {
        if (id != null)
        {
            return ResolveMap(run).Actions.FirstOrDefault(a => a.Id == id);
        }
        return null;
    }

    /// <summary>
    /// Names that do not parse as a hero are returned unchanged.
    /// </summary>
    private static string ParseHeroDisplayName(string name)
    {
        if (!HeroTypeExtensions.TryParse(name, out Heroes hero))
        {
            return name;
        }
        return hero.ToDisplayName();
    }

    private static string GetHeroDisplayName(Heroes hero)
    {
        if (hero != default)
        {
            return hero.ToDisplayName();
        }
        return "-";
    }

    /// <summary>
    /// Draws random numbers in the range [65536, 1048575) until the prefixed name is not among the
    /// taken names.
    /// </summary>
    private static string GenerateUniqueName(string prefix, IEnumerable<string> taken)
    {
        HashSet<string> used = taken.ToHashSet();
        string name;
        do
        {
            name = prefix + Random.Shared.Next(65536, 1048575).ToString(StringPool.tG());
        } while (used.Contains(name));
        return name;
    }

    private bool InCounterspell => CurrentMode is ChoiceMode;
}
