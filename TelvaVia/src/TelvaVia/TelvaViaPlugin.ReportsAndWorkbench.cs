/*
 * Collects the plugin's diagnostic side paths: throttled error and status snapshots written as
 * JSON beside the launcher mode file, two HUD test benches, and a probe that draws a flag outline
 * in front of the player. Both benches keep their state in the shared _bench field, and every
 * timer callback compares that field against its own run, so finishing or replacing a run silently
 * stops its pending timers. Step benches chain RunBenchStep through one-shot timers, and the
 * Counterspell bench waits for a second command or a 900 second cutoff. Counters such as resyncs,
 * gaps and bots arrive through CountResync, OnBenchTiming and CountCsBot while a run is active.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using DranoLin.Api;
using DranoLin.Api.UI;
using Geometry;
using Menu;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    private void SendErrorReport(Exception exception, string context)
    {
        if (!Live)
        {
            return;
        }
        // Nothing is reported unless a launcher mode file path exists and a signed-in id is set,
        // because the output files live in that file's directory and carry the id.
        string dirFile = LauncherModeFile;
        if (dirFile == null || string.IsNullOrEmpty(SignedInSteamId))
        {
            return;
        }
        long unixTimeMilliseconds = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        // The throttle key joins the context and the exception type name with a NUL separator. A
        // repeat of the same pair within 60000 ms is dropped; with a first report at t=0, a second
        // at t=59999 is skipped and one at t=60000 goes out.
        string key = context + "\0" + exception.GetType().Name;
        long lastSentAt;
        if (_telemetryErrors.TryGetValue(key, out lastSentAt) && unixTimeMilliseconds - lastSentAt < 60000)
        {
            return;
        }
        // The send time is stored before consent is read or anything is written, so a refused or
        // failed write still throttles that key for the next minute.
        _telemetryErrors[key] = unixTimeMilliseconds;
        try
        {
            string? directoryName = Path.GetDirectoryName(dirFile);
            using JsonDocument settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(directoryName, "settings.json")));
            // Consent comes from settings.json in the same directory. A missing file, missing
            // property or non-boolean value throws, and the empty catch below drops the report.
            if (!settings.RootElement.GetProperty("consent").GetBoolean())
            {
                return;
            }
            string str = JsonSerializer.Serialize(new
            {
                id = Guid.NewGuid().ToString(),
                ts = unixTimeMilliseconds,
                lobby = SignedInSteamId,
                ctx = context,
                type = exception.GetType().Name,
                stack = exception.StackTrace?.Substring(0, Math.Min(exception.StackTrace.Length, 8000))
            });
            string path = Path.Combine(directoryName, "errors.json");
            // The report goes to a temporary file and is then moved over errors.json, so a reader
            // never sees a half-written file. Each report replaces the previous one rather than
            // appending.
            File.WriteAllText(path + ".tmp", str);
            File.Move(path + ".tmp", path, overwrite: true);
        }
        catch
        {
        }
    }

    /// <summary>
    /// Decides whether a player counts as free for the bench: movement mode on, no noclip, not in
    /// the hub, no menu, HUD cursor, inspector, recording or armed recording, and no view pick or
    /// shot pending.
    /// </summary>
    internal static bool IsPlayerFreeForBench(PlayerState player, bool inMovement, bool noclip, float speedSquared)
    {
        bool free = inMovement && !noclip && !player.InHub && !player.Menu.IsOpen && !player.HudCursor && !player.HudInspector && !player.Recording && !player.RecArmed && player.ViewPick == null && player.Shot == null;
        if (free)
        {
            Phase phase = player.Phase;
            // Phase values 1 through 3 count as free whatever the speed: subtracting 1 and
            // comparing as unsigned folds "phase >= 1 && phase <= 3" into one test, because Idle
            // (0) wraps to a huge value.
            if ((uint)(phase - 1) <= 2u)
            {
                return true;
            }
            // Any other phase counts as free only in Idle while moving faster than 5 units per
            // second, since 25 is 5 squared. A velocity of (3,4,0) gives exactly 25 and is not
            // free; (3,5,0) gives 34 and is.
            free = player.Phase == Phase.Idle && speedSquared > 25f;
        }
        return free;
    }

    private void WriteStatusReport()
    {
        if (!Live)
        {
            return;
        }
        string dirFile = LauncherModeFile;
        if (dirFile == null)
        {
            return;
        }
        // anyFree is ORed over every tracked entry belonging to the signed-in player that has a
        // hero pawn. It stays false outside movement mode or when no pawn is found.
        bool anyFree = false;
        if (InMovement)
        {
            foreach (var (slot, player) in _players)
            {
                if (!(player.SteamId != SignedInSteamId))
                {
                    CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
                    if (pawn != null)
                    {
                        anyFree |= IsPlayerFreeForBench(player, InMovement, ((CBaseEntity)pawn).MoveType == MoveType.Noclip, ((CBaseEntity)pawn).AbsVelocity.LengthSquared());
                    }
                }
            }
        }
        try
        {
            string path = Path.Combine(Path.GetDirectoryName(dirFile), "pings.json");
            // The ping snapshot uses the same temporary-file-then-move pattern as the error
            // report. Only IO and access errors are swallowed here; any other exception reaches
            // the caller.
            File.WriteAllText(path + ".tmp", JsonSerializer.Serialize(new
            {
                ts = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                pid = Environment.ProcessId,
                lobby = SignedInSteamId,
                mode = CurrentMode.Id,
                movement = anyFree
            }));
            File.Move(path + ".tmp", path, overwrite: true);
        }
        catch (IOException)
        {
        }
        catch (UnauthorizedAccessException)
        {
        }
    }

    [Command("workbench", new string[] { }, Permission = "fenrivio.book.place", Description = "DEV: стенд обрывов HUD (FENRIVIO-171): без аргумента — субтитры 3/8/12 с и бот Rat King; cs — режим в Counterspell (каждая атака на новом боте), cs ещё раз — итог")]
    public void CmdWorkbench(CCitadelPlayerController caller, string mode = "")
    {
        int slot = ((CBasePlayerController)caller).Slot;
        // The "cs" argument switches to the Counterspell bench, which has its own running checks.
        // Any other argument, or none, starts the step bench.
        if (mode == "cs")
        {
            StartCounterspellBench(slot);
            return;
        }
        if (_bench != null)
        {
            // ClockSynced is set only by the Counterspell bench, so it picks which busy message
            // the player sees.
            SendChatToSlot(slot, _bench.ClockSynced ? "стенд идёт — ещё раз /workbench закроет его и напишет итог" : "стенд уже идёт — подожди итог");
            return;
        }
        if (!_hudLinks.TryGetValue(slot, out var link))
        {
            link = (_hudLinks[slot] = new HudLink());
        }
        // ClockWas saves the slot's current Clock flag so that FinishBench can restore it after
        // the bench forces it on.
        BenchRun run = new BenchRun
        {
            Slot = slot,
            Id = ++_benchIds,
            ClockWas = link.Clock
        };
        _bench = run;
        link.Clock = true;
        CacheFieldValue(slot, "bench", run.Id.ToString(CultureInfo.InvariantCulture));
        // The estimate adds every step's wait to the 3 second delay before the first step. Steps
        // waiting 4, 9 and 13 seconds, for example, would give 29 seconds.
        int etaSec = BenchSteps.Sum((BenchStep step) => step.WaitSec) + 3;
        Log($"Стенд обрывов HUD #{run.Id} для слота {slot}: {BenchSteps.Length} шагов (субтитры и бот), ~{etaSec} с. Ничего не трогать — отчёт сам придёт в эту консоль.");
        SendChatToSlot(slot, $"Стенд: {BenchSteps.Length} шагов (субтитры 3/8/12 с и бот Rat King), ~{etaSec} с. Не двигайся и не открывай меню — отчёт придёт сюда же.");
        base.Timer.Once(DurationExtensions.Seconds(3), delegate
        {
            RunBenchStep(run);
        });
    }

    /// <summary>
    /// Runs one step of the chain and reschedules itself. Before advancing, it reports the step
    /// just completed. When the index passes the last step, it ends the run.
    /// </summary>
    private void RunBenchStep(BenchRun run)
    {
        // A timer from a finished or replaced run lands here and stops the chain.
        if (_bench != run)
        {
            return;
        }
        if (run.Step >= 0)
        {
            AppendStepLine(run);
        }
        run.Step++;
        if (run.Step >= BenchSteps.Length)
        {
            FinishBench(run);
            return;
        }
        BenchStep step = BenchSteps[run.Step];
        // Counters are reset per step because AppendStepLine reports them for one step at a time.
        run.Resyncs = 0;
        run.DwGapMs = 0;
        run.LinkGapMs = 0;
        if (step.Bot)
        {
            int bot = -1;
            FixHeroBotData(Heroes.Rank);
            // If the fake client cannot be created, the step still runs its wait and is reported,
            // just without a bot.
            bot = Server.CreateFakeClient("fenrivio-bench");
            if (bot >= 0)
            {
                Players.FromSlot(bot)?.ChangeTeam(3, true);
                base.Timer.Once(DurationExtensions.Seconds(1), delegate
                {
                    CCitadelPlayerPawn botPawn = GetHeroPawnForSlot(bot);
                    CCitadelPlayerPawn playerPawn = GetHeroPawnForSlot(run.Slot);
                    if (botPawn != null && playerPawn != null)
                    {
                        ((CBaseEntity)botPawn).Teleport(((CBaseEntity)playerPawn).Position + new Vector3(120f, 0f, 0f), ((CBaseEntity)playerPawn).Rotation + new Vector3(0f, 180f, 0f));
                    }
                });
                // The 150 damage hit lands one second before the step ends, credited to the
                // player's pawn, so its effect falls inside this step's measurement window.
                base.Timer.Once(DurationExtensions.Seconds(step.WaitSec - 1), delegate
                {
                    CCitadelPlayerPawn botPawn = GetHeroPawnForSlot(bot);
                    CCitadelPlayerPawn playerPawn = GetHeroPawnForSlot(run.Slot);
                    if (botPawn != null && playerPawn != null)
                    {
                        ((CBaseEntity)botPawn).TakeDamage(new TakeDamageInfo
                        {
                            Damage = 150f,
                            AttackerIndex = ((CBaseEntity)playerPawn).Index
                        });
                    }
                });
            }
        }
        else
        {
            // The "0.#" format drops a zero fraction, so 3 prints as "3" and 12.5 as "12.5".
            string text = step.CaptionSec.ToString("0.#", CultureInfo.InvariantCulture);
            CUserMessageCloseCaptionPlaceholder closeCaptionPlaceholder = new CUserMessageCloseCaptionPlaceholder
            {
                String = $"<span class='_stencildata' data-text='{text} nto'>{text} нто</span>",
                Duration = 0f,
                EntIndex = -1,
                FromPlayer = false
            };
            NetMessages.Send(closeCaptionPlaceholder, RecipientFilter.Single(run.Slot), true);
        }
        Log($"#{run.Id} шаг {run.Step + 1}: {step.Name}");
        int slot = run.Slot;
        SendChatToSlot(slot, $"Стенд {run.Step + 1}/{BenchSteps.Length}: {step.Name} — не трогать");
        base.Timer.Once(DurationExtensions.Seconds(step.WaitSec), delegate
        {
            RunBenchStep(run);
        });
    }

    private void AppendStepLine(BenchRun run)
    {
        BenchStep benchStep = BenchSteps[run.Step];
        // Zero resyncs print as the word for none. Any link gap above 400 ms adds the
        // threshold-exceeded suffix.
        string text = $"{run.Step + 1} {benchStep.Name}: перерисовок HUD {((run.Resyncs != 0) ? ("" + run.Resyncs) : "нет")}, разрыв дампа {FormatSeconds(run.DwGapMs)} мс, ссылки {FormatSeconds(run.LinkGapMs)} мс" + ((run.LinkGapMs <= 400) ? "" : " — порог превышен");
        // These two flags persist across steps and feed the verdict. Any resync sets LongGapLost.
        // A dump gap above 5000 ms with no resyncs sets LongGapKept.
        if (run.DwGapMs > 5000 && run.Resyncs == 0)
        {
            run.LongGapKept = true;
        }
        if (run.Resyncs > 0)
        {
            run.LongGapLost = true;
        }
        run.Lines.Add(text);
        Log($"#{run.Id} {text}");
    }

    private void FinishBench(BenchRun run)
    {
        // _bench is cleared first so any timer still pending for this run returns at its guard.
        _bench = null;
        if (_hudLinks.TryGetValue(run.Slot, out var value))
        {
            value.Clock = run.ClockWas;
        }
        // When the clock was off before the bench, the cached climax field and the stopwatch text
        // set during the run are cleared as well.
        if (!run.ClockWas)
        {
            CacheFieldValue(run.Slot, "climax", null);
            UI.Panel("stopwatch").Set(RecipientFilter.Single(run.Slot), "text", null);
        }
        CacheFieldValue(run.Slot, "bench", null);
        // LongGapLost outranks LongGapKept; with neither set, the verdict says no dump gaps
        // occurred.
        string verdict = (run.LongGapLost ? "есть разрывы БЕЗ перерисовки HUD — вкладка Press Kit сломается на стриме" : (run.LongGapKept ? "разрывы дампа выжили перерисовкой HUD, ссылки живы" : "разрывов дампа не было"));
        SendChatToSlot(run.Slot, "стенд пройден: " + verdict);
        foreach (string line in run.Lines)
        {
            SendChatToSlot(run.Slot, line);
        }
        Log($"#{run.Id} итог: {verdict}");
    }

    private void StartCounterspellBench(int slot)
    {
        // A second "/workbench cs" while the Counterspell bench runs ends it with a summary
        // instead of starting another.
        if (_bench?.ClockSynced == true)
        {
            FinishCsBench(_bench, "додуплей идёт — подожди итог");
        }
        else if (_bench != null)
        {
            SendChatToSlot(slot, "стенд уже идёт — подожди итог");
        }
        else if (!InCounterspell)
        {
            SendChatToSlot(slot, "/workbench cs — только в режиме Counterspell");
        }
        else
        {
            if (!_hudLinks.TryGetValue(slot, out var link))
            {
                link = (_hudLinks[slot] = new HudLink());
            }
            BenchRun run = new BenchRun
            {
                Slot = slot,
                Id = ++_benchIds,
                ClockSynced = true,
                Step = 0,
                ClockWas = link.Clock,
                StartedAt = Environment.TickCount64
            };
            _bench = run;
            link.Clock = true;
            CacheFieldValue(slot, "bench", run.Id.ToString(CultureInfo.InvariantCulture));
            // _csBenchChurn stays set for the whole run and is cleared only in FinishCsBench.
            _csBenchChurn = true;
            Log($"#{run.Id} стенд Counterspell: слот {slot}");
            string text = $"Стенд Counterspell: {BenchCsCaptionSec} с субтитров + 50 ударов с target-lock. Боты-враги — бей каждый с ходу, ровно в ритм: удар каждые ~2.3 с";
            SendChatToSlot(slot, text + ", даже если не успел наклониться — всё равно добивай. Двигаться можно, ничего открывать не надо — отчёт придёт сюда");
            ScheduleCsFinish(run);
            // There is a hard stop after 900 seconds (15 minutes). FinishCsBench does not check
            // _bench, so this timer skips a run that is no longer the active one.
            base.Timer.Once(DurationExtensions.Seconds(900), delegate
            {
                if (_bench != run)
                {
                    return;
                }
                FinishCsBench(run, "бой не закончился за 15 мин — срез");
            });
        }
    }

    /// <summary>
    /// Despite its name, this schedules one caption after BenchCsCaptionSec seconds and counts it.
    /// The run itself ends only through a repeated command or the 900 second cutoff.
    /// </summary>
    private void ScheduleCsFinish(BenchRun run)
    {
        if (_bench != run)
        {
            return;
        }
        base.Timer.Once(DurationExtensions.Seconds(BenchCsCaptionSec), delegate
        {
            if (_bench != run)
            {
                return;
            }
            CUserMessageCloseCaptionPlaceholder closeCaptionPlaceholder = new CUserMessageCloseCaptionPlaceholder
            {
                String = "<span class='_stencildata' data-text='25 нто'>25 нто</span>",
                Duration = 0f,
                EntIndex = -1,
                FromPlayer = false
            };
            NetMessages.Send(closeCaptionPlaceholder, RecipientFilter.Single(run.Slot), true);
            run.Captions++;
        });
    }

    private void CountCsBot()
    {
        // Bots are counted only while a Counterspell bench is active; calls during a step bench or
        // with no bench change nothing.
        BenchRun run = _bench;
        if (run != null && run.ClockSynced)
        {
            run.Bots++;
        }
    }

    private void FinishCsBench(BenchRun run, string reason)
    {
        _bench = null;
        _csBenchChurn = false;
        if (_hudLinks.TryGetValue(run.Slot, out var value))
        {
            value.Clock = run.ClockWas;
        }
        if (!run.ClockWas)
        {
            CacheFieldValue(run.Slot, "climax", null);
            UI.Panel("stopwatch").Set(RecipientFilter.Single(run.Slot), "text", null);
        }
        CacheFieldValue(run.Slot, "bench", null);
        // Elapsed time uses the monotonic tick count; 150000 ms prints as "2.5" minutes.
        float minutes = (Environment.TickCount64 - run.StartedAt) / 60000f;
        string minutesText = minutes.ToString("0.#", CultureInfo.InvariantCulture);
        string[] summaryLines = new string[3]
        {
            $"Стенд Counterspell: {reason}: {minutesText} мин, ботов {run.Bots}, субтитров {run.Captions}",
            $"дамов HUD {((run.Resyncs != 0) ? ("" + run.Resyncs) : "нет")}, корпус крупняка {run.DwLong}",
            $"разрывы {FormatSecondsLabel(run.DwGapMs)}/{FormatSecondsLabel(run.LinkGapMs)} мс" + ((run.LinkGapMs <= 400) ? "" : " — порог!")
        };
        for (int i = 0; i < summaryLines.Length; i++)
        {
            string text3 = summaryLines[i];
            SendChatToSlot(run.Slot, text3);
            Log($"#{run.Id} {text3}");
        }
    }

    private void CountResync(int slot)
    {
        BenchRun run = _bench;
        // Resyncs count only for the bench's own slot and only once a step is in progress.
        if (run != null && run.Slot == slot && run.Step >= 0)
        {
            run.Resyncs++;
        }
    }

    private void OnBenchTiming(CCitadelPlayerController caller, string field, string value)
    {
        BenchRun run = _bench;
        if (run == null || run.Slot != ((CBasePlayerController)caller).Slot)
        {
            return;
        }
        // Values that are not integers are ignored. For each field, only the largest gap seen
        // during the current step is kept.
        if (!int.TryParse(value, out var ms) || run.Step < 0)
        {
            return;
        }
        if (field == "dwgap")
        {
            run.DwGapMs = Math.Max(run.DwGapMs, ms);
            // Dump gaps above 5000 ms are counted individually only in the Counterspell bench; the
            // step bench uses the maximum alone.
            if (run.ClockSynced && ms > 5000)
            {
                run.DwLong++;
            }
        }
        else if (field == "linkgap")
        {
            run.LinkGapMs = Math.Max(run.LinkGapMs, ms);
        }
    }

    private static List<StrokeEffect> BuildFlagOutline(Vector3 origin, float yaw, float width = 1.5f)
    {
        // Yaw in degrees becomes a rotation about the vertical axis, so rim points turn around the
        // origin while their heights stay the same.
        Matrix4x4 m = Matrix4x4.CreateRotationZ(yaw * (float)Math.PI / 180f);
        List<StrokeEffect> strokes = new List<StrokeEffect>();
        try
        {
            strokes.Add(StrokeEffect.CreateStroke(FlagClothRim.Select((Vector3 point) => origin + Vector3.Transform(point, m)).ToArray(), TrajectoryColor, width, true, false, false, false, null, null));
            // The pole runs from the origin straight up 525 units, drawn 2.5 times wider than the
            // rim, so the default 1.5 gives 3.75.
            strokes.Add(StrokeEffect.CreateStroke(new Vector3[2]
            {
                origin + Vector3.Transform(Vector3.Zero, m),
                origin + Vector3.Transform(new Vector3(0f, 0f, 525f), m)
            }, TrajectoryColor, width * 2.5f, false, false, false, false, null, null));
            return strokes;
        }
        catch
        {
            // On a failure, strokes already created are disposed before rethrowing, so the caller
            // never receives or leaks a partial set.
            foreach (StrokeEffect stroke in strokes)
            {
                stroke.Dispose();
            }
            throw;
        }
    }

    /// <summary>
    /// Disposes every probe stroke before emptying the list, then removes the probe's props as
    /// well.
    /// </summary>
    private void ClearStrokeProbe()
    {
        foreach (StrokeEffect stroke in _strokeProbe)
        {
            stroke.Dispose();
        }
        _strokeProbe.Clear();
        ClearZoneMarks(_strokeProbeProps);
    }

    [Command("strokeprobe", new string[] { }, Description = "Непрерывная обводка флага; strokeprobe clear — убрать; strokeprobe reload — загрузить эффект с картой")]
    public void CmdStrokeProbe(CCitadelPlayerController caller, string arg = "")
    {
        if (!CanControlGallery(caller))
        {
            return;
        }
        int slot = ((CBasePlayerController)caller).Slot;
        CCitadelPlayerPawn pawn = GetHeroPawnForSlot(slot);
        if (pawn == null)
        {
            return;
        }
        arg = arg.Trim().ToLowerInvariant();
        // Each call clears the previous probe first, so at most one outline and lamp exist, and
        // "clear" just returns after that.
        ClearStrokeProbe();
        if (arg == "clear")
        {
            return;
        }
        if (arg == "reload")
        {
            SendChatToSlot(slot, "анлоадер не тронул флаг — жду перезапуск карты (~секунда)");
            base.Timer.Once(DurationExtensions.Seconds(1), delegate
            {
                // Reload restarts the current map one second later.
                Server.ExecuteCommand("changelevel " + Server.MapName);
            });
            return;
        }
        if (_players.TryGetValue(slot, out var player) && player.InHub)
        {
            StartRoute(slot, player);
        }
        // The pawn keeps its yaw but has pitch and roll zeroed, so the lamp placement below uses a
        // level facing.
        pawn.TeleportWithView(((CBaseEntity)pawn).Position, new Vector3(0f, GetPawnAngles(pawn).Y, 0f));
        float y = GetPawnAngles(pawn).Y;
        // The lamp goes 250 units ahead and faces back at the player. At yaw 90, forward is
        // (0,1,0), the lamp lands at position plus (0,250,0) and its yaw is 270.
        Vector3 forward = new Vector3(MathF.Cos(y * DegreesToRadians), MathF.Sin(y * DegreesToRadians), 0f);
        Vector3 lampPos = ((CBaseEntity)pawn).Position + forward * 250f;
        float lampYaw = y + 180f;
        CBaseEntity lamp = SpawnKeyValueEntity("models/_tochange/lamp_green.vmdl", lampPos, lampYaw);
        // A null spawn is reported as the prop limit being reached, and the probe stops there.
        if (lamp == null)
        {
            SendChatToSlot(slot, "отказ: лимит 45 проп — /statueclear сначала");
            return;
        }
        _strokeProbeProps.Add(lamp);
        lamp.SetScale(0.2f);
        try
        {
            _strokeProbe.AddRange(BuildFlagOutline(lampPos, lampYaw, 1.5f));
            SendChatToSlot(slot, "рамка запущена");
            Log("[TelvaVia] handles: " + string.Join(", ", _strokeProbe.Select((StrokeEffect stroke) => stroke.Id)) + ". Пере-загрузка эффекта: /strokeprobe reload");
        }
        catch (EffectLoadException ex)
        {
            ClearStrokeProbe();
            SendChatToSlot(slot, "лампа без рамки — подробности в консоли сервера");
            ShowHudMessage(slot, new HudMessage("лампа без рамки", null, TimingRating.Bad, "подробности в консоли сервера", null, 6f));
            Log("[strokeprobe] " + ex.Message);
        }
        catch (Exception ex2)
        {
            ClearStrokeProbe();
            Log($"[strokeprobe] {ex2}");
            SendChatToSlot(slot, "лампа без рамки — подробности в консоли сервера");
        }
    }
}
