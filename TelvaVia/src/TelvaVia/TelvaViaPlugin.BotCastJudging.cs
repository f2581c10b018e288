/*
 * Turns a recording's ability key presses into timed casts for a replayed bot, and decides when a
 * bot's run is judged. ScanButtonCasts lists the presses. ProcessCastCommand takes the next due
 * press, parks it while ApproachTarget walks into range, and arms a press window that
 * GetButtonsForCommand turns into held and changed bits each command. UpdatePendingCast confirms
 * the cast by a change in cooldown start, alt-clicks if none comes, and gives up 64 cmds after
 * that; a confirmation aligns the recording's later attack presses through FollowShift.
 * JudgeBotCast ends a bot's run, and every method here shares its BotState.
 */
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http.Json;
using System.Numerics;
using System.Text.Encodings.Web;
using System.Text.Json;
using DranoLin.Api;
using Microsoft.Win32;
using Models;
using Aiming;

namespace TelvaVia;

public partial class TelvaViaPlugin : NorrarixPluginBase
{
    /// <summary>
    /// The attack bit, used for the fallback click and for copying the author's attack presses
    /// after a confirmed cast.
    /// </summary>
    const InputButton AttackButton = (InputButton)1;

    void JudgeBotCast(BotState bot, CCitadelPlayerPawn pawn, string reason)
    {
        // Over makes every later call for the same bot a no-op.
        if (bot.Over)
            return;
        bot.Active = false;
        bot.Over = true;
        // Base judgment time; the checks below can only move it later, never earlier.
        bot.JudgeAt = Environment.TickCount64 + JudgeGraceMs;
        if (bot.Target == null && !bot.Countered)
        {
            // When the bot has no target and was not countered, a second strike due later than now
            // pushes judgment to that strike plus the same grace.
            var strikeAt = GetSecondStrikeTime(bot) + JudgeGraceMs;
            if (strikeAt > bot.JudgeAt)
            {
                bot.JudgeAt = strikeAt;
                Log($"OSI #{bot.BotSlot} \"{bot.Name}\": last cast {bot.LastCastAbility}, judging in {strikeAt - JudgeGraceMs - Environment.TickCount64}ms");
            }
        }

        // Keep listening for the capped 2.5 s a successful cast can involve.
        if (bot.Target == null && !bot.Countered && !bot.Landed && HasStunSecondTact(bot) && bot.FirstTactAt > 0
            && bot.FirstTactAt + 2500 > bot.JudgeAt)
        {
            // Caps the wait at 2500 ms after the first tact: a first tact 1000 ms ago gives a
            // judgment 1500 ms from now.
            bot.JudgeAt = bot.FirstTactAt + 2500;
            Log($"OSI #{bot.BotSlot} \"{bot.Name}\": {bot.LastCastAbility} still resolving, judging in {bot.JudgeAt - Environment.TickCount64}ms");
        }

        // Tracking receives the final JudgeAt, after both extensions.
        TrackPawnBotObjects(bot, pawn, bot.JudgeAt);
        // With a target set, judgment is immediate: JudgeAt is reset to now, and the restore and
        // park steps below are skipped.
        if (bot.Target != null)
        {
            RemoveTargetEntity(bot);
            bot.JudgeAt = Environment.TickCount64;
            Log("OSI: " + bot.Name + " won the 1v1 — master on the stick, clearing to Lobby. Reason: " + reason);
            return;
        }
        if (pawn != null)
        {
            // A null modifier set is what restores the bot here; frame 0's V is used as the park
            // spot.
            ApplyModifiers(pawn, (RouteModifiers)null, "OSI: standby, no route — restoring bot");
            if (bot.Rec.Frames.Count > 0)
                TeleportBotToPark(pawn, bot.Rec.Frames[0].V);
        }

        Log($"OSI #{bot.BotSlot} \"{bot.Name}\": second death confirmed — bot handed back to D:A:N: {reason}");
        // The handoff summary is logged only when smoothing received any feeds.
        if (bot.Smooth.Feeds > 0)
            Log($"OSI #{bot.BotSlot} \"{bot.Name}\" handoff: {bot.Smooth}");
    }

    /// <summary>The recording's ability key presses, in command order. A press within 32 cmds of the
    /// previous press of the same key is dropped.</summary>
    internal static List<AbilityCast> ExtractAbilityCasts(Recording recording)
    {
        // Offset 0, so each cast's Ability is the key's index in AbilityKey.
        return ScanButtonCasts(recording, AbilityKey, 0);
    }
    static List<AbilityCast> ScanButtonCasts(Recording recording, InputButton[] keys, int abilityOffset)
    {
        var casts = new List<AbilityCast>();
        // Starts far below zero so the first press of each key always passes the 32-cmd gap test.
        var lastPress = Enumerable.Repeat(-1073741824, keys.Length).ToArray();
        // The union of all watched keys; presses of other buttons are ignored.
        InputButton allKeys = keys.Aggregate((InputButton)0L, (acc, key) => acc | key);
        InputButton previous = (InputButton)0L;
        for (int count = recording.Cmds.Count, index = 0; index < count; index++)
        {
            var pressed = GetPressedButtons(recording.Cmds[index]);
            var buttonState = recording.Cmds[index].Base?.ButtonsPb;
            // A recorded Buttonstate2 is taken as the changed bits; without it, changes come from
            // XOR with the previous command's pressed set.
            var changed = buttonState != null ? (InputButton)Enum.ToObject(typeof(InputButton), buttonState.Buttonstate2) : pressed ^ previous;
            // A key counts only if it was not down in the previous command, so a key held through
            // cmds 10–12 yields one press, at 10.
            var newPresses = (pressed | changed) & ~previous & allKeys;
            previous = pressed;
            for (int key = 0; key < keys.Length; key++)
            {
                // The gap is measured from the last accepted press: presses at 10, 30 and 42 keep
                // 10 and 42.
                if ((newPresses & keys[key]) != 0 && index - lastPress[key] >= 32)
                {
                    lastPress[key] = index;
                    int hold = 1;
                    // Hold counts the press command plus every directly following command where
                    // the key is still down.
                    while (index + hold < count && (GetPressedButtons(recording.Cmds[index + hold]) & keys[key]) != 0)
                        hold++;
                    casts.Add(new AbilityCast(index, key + abilityOffset, hold));
                }
            }
        }
        return casts;
    }

    void ProcessCastCommand(BotState bot, int cmd, CCitadelPlayerPawn pawn)
    {
        // Only one cast is in flight at a time. Casts are taken in order once their recorded cmd
        // is reached, so a late cast fires at the current cmd.
        if (bot.PendingAbility >= 0 || bot.NextCast >= bot.Casts.Count || bot.Casts[bot.NextCast].Cmd > cmd)
            return;
        var cast = bot.Casts[bot.NextCast++];
        var ability = ResolveAbility(bot, pawn, cast.Ability);
        if (ability is null)
        {
            // Missing-slot messages are logged only for index 4 and up, printed as Ability1
            // onward.
            if (cast.Ability >= 4)
                Log($"OSI #{bot.BotSlot}: Ability{cast.Ability - 4 + 1} cast at rec cmd {cast.Cmd} skipped — no ability in that slot on {JoinAbilityNames(pawn)}");
            return;
        }
        // A cooldown skip leaves NextCast advanced, so that recorded press is dropped for good.
        if (ability.IsOnCooldown)
        {
            LogThrottled($"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" at rec cmd {cast.Cmd} skipped — still on cooldown");
            return;
        }

        // Walk into cast range first; an ability with no registered cast range is cast without the walk.
        if (bot.Approach && !RangeTable.Ranges.ContainsKey(ability.AbilityName))
            LogThrottled($"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" has no registered cast range - casting without walking in, which reads as unnatural");
        // Stepping NextCast back re-queues this cast. ApproachTarget later sets InReach so the
        // cast is retaken, or advances NextCast to abandon it.
        if (bot.Approach && GetApproachDistance(bot, pawn, ability.AbilityName) is { Far: true } approach)
        {
            bot.NextCast--;
            bot.Approaching = true;
            bot.ApproachCmds = 0;
            bot.ApproachAbility = ability.AbilityName;
            bot.ApproachReach = approach.Reach;
            bot.Free = true;
            Log($"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" waits at rec cmd {cmd} - target {approach.Distance:F0} away, reach {approach.Reach:F0}, walking into cast range");
            return;
        }

        bot.PendingAbility = cast.Ability;
        bot.PendingCmd = cmd;
        // Snapshot of cooldown start; UpdatePendingCast treats a change in it as confirmation.
        bot.PendingCooldown = ability.CooldownStart;
        bot.PendingAuthor = cast;

        // Records that this press follows a completed walk-in, then clears InReach so it applies
        // to one press only.
        bot.PressAfterRun = bot.InReach;
        bot.InReach = false;
        bot.Clicked = false;
        bot.Pressed.Add(ability.AbilityName);
        // Next press of the same ability.
        int next = bot.Casts.Skip(bot.NextCast).Where(c => c.Ability == cast.Ability).Select(c => c.Cmd).DefaultIfEmpty(int.MaxValue).First();
        bot.AuthorCast = FindAnchorCommand(bot.Rec, cast, next);
        // Cast at cmd 100 with an anchor at 120 gives 19 cmds; with no anchor (-1) it falls back
        // to 8.
        bot.ConfirmCmds = Math.Max(8, bot.AuthorCast - 1 - cast.Cmd);
        bot.PressKey = GetAbilityButton(cast.Ability, ability);
        bot.PressCmd = cmd;
        // A recorded one-cmd tap is still held for 2 cmds.
        bot.ReleaseCmd = cmd + Math.Max(cast.Hold, 2);
        bot.ClickCmd = -1;
        bot.LastCastAbility = ability.AbilityName;
        bot.LastCastAt = Environment.TickCount64;
        // Lateness is reported only when the live cmd is past the recorded one.
        var late = cmd <= cast.Cmd ? "" : $" ({cmd - cast.Cmd} cmds late)";
        Log($"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" pressed at rec cmd {cmd}{late}, hold {bot.ReleaseCmd - cmd} cmds"
            + (bot.AuthorCast < 0 ? ", author never confirms" : $", author confirms at cmd {bot.AuthorCast}")
            + " — " + DescribeAbility(ability));
    }

    /// <summary>Upgrade bits, cooldown window and charges of an ability, for the log.</summary>
    static string DescribeAbility(CCitadelBaseAbility ability)
    {
        // A failing property read becomes the log text, so describing an ability cannot throw into
        // the caller.
        try
        {
            return $" upgrade={ability.UpgradeBits}, cd {ability.CooldownStart:0.0}→{ability.CooldownEnd:0.0}{DescribeCharges(ability)}";
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }
    static string DescribeCharges(CCitadelBaseAbility ability)
    {
        int maxCharges = ability.MaxCharges;
        // Charge counts outside 1–10 are left out of the description.
        if (maxCharges <= 0 || maxCharges > 10)
            return "";
        return $", charges {ability.RemainingCharges}/{ability.MaxCharges}";
    }

    /// <summary>Where the walk to the target is: their distance and how close this ability needs to
    /// stand, ApproachReachShare of its cast range. Far says whether range still matters.</summary>
    static (float Distance, float Reach, bool Far)? GetApproachDistance(BotState bot, CCitadelPlayerPawn pawn, string abilityName)
    {
        var target = GetHeroPawnForSlot(bot.TargetSlot);
        // Null when there is no target pawn or no range entry, so the caller's { Far: true }
        // pattern fails and the cast goes ahead without walking.
        if (target is null || !RangeTable.Ranges.TryGetValue(abilityName, out float range))
            return null;
        // Far is true only when the target is strictly beyond range × ApproachReachShare.
        float reach = range * ApproachReachShare;
        var distance = Vector3.Distance(pawn.Position, target.Position);
        return (distance, reach, distance > reach);
    }

    bool ApproachTarget(CCitadelUserCmdPB cmd, BotState bot, CCitadelPlayerPawn pawn, CCitadelPlayerPawn player, uint pawnHandle)
    {
        // A missing player counts as infinitely far, but the null check below ends the walk first.
        float distance = player != null ? Vector3.Distance(pawn.Position, player.Position) : float.MaxValue;
        // The walk ends on any of three things: no target, within reach, or 128 cmds spent
        // walking.
        if (player == null || distance <= bot.ApproachReach || bot.ApproachCmds >= 128)
        {
            bot.Approaching = false;
            if (player != null && distance <= bot.ApproachReach)
            {
                Log($"OSI #{bot.BotSlot}: \"{bot.ApproachAbility}\" in cast range after {bot.ApproachCmds} cmds ({distance:F0} away)");
                // NextCast is left pointing at the parked cast, so ProcessCastCommand retakes it
                // and presses with PressAfterRun set.
                bot.InReach = true;
                return false;
            }

            // Abandoning skips the parked cast entirely.
            bot.NextCast++;
            Log($"OSI #{bot.BotSlot}: \"{bot.ApproachAbility}\" abandoned — {(player == null ? "no target" : $"target still {distance:F0} away after {bot.ApproachCmds} cmds")} (limit 128, reach {bot.ApproachReach:F0})");
            return false;
        }

        // Without a base command the walk stays active, but the cmd is neither steered nor
        // counted.
        if (cmd.Base == null)
            return true;
        bot.ApproachCmds++;
        // Aims from 64 units above the bot's origin to 48 above the target's. Pitch is the
        // negative elevation angle in degrees.
        var eye = pawn.Position + new Vector3(0f, 0f, 64f);
        var toTarget = player.Position + new Vector3(0f, 0f, 48f) - eye;
        // Cleared so that only the forward move set below drives the pawn.
        cmd.Base.SubtickMoves.Clear();
        (cmd.Base.Viewangles ??= new CMsgQAngle()).X = -MathF.Atan2(toTarget.Z, MathF.Sqrt(toTarget.X * toTarget.X + toTarget.Y * toTarget.Y)) * 180f / MathF.PI;
        cmd.Base.Viewangles.Y = ComputeYaw(toTarget);
        cmd.Base.Viewangles.Z = 0f;
        cmd.Base.Forwardmove = 1f;
        cmd.Base.Upmove = cmd.Base.Leftmove = 0f;
        cmd.Base.Mousedx = cmd.Base.Mousedy = 0;
        if (pawnHandle != 0)
            cmd.Base.PawnEntityHandle = pawnHandle;
        var camera = cmd.VecCameraPosition ??= new CMsgVector();
        camera.X = eye.X;
        camera.Y = eye.Y;
        camera.Z = eye.Z;
        cmd.EnemyHeroAimedAt = player.EntityIndex;
        var baseCmd = cmd.Base;
        var buttons = baseCmd.ButtonsPb ?? (baseCmd.ButtonsPb = new CInButtonStatePB());
        // Button 8 is held throughout, and marked as changed only on the first walking cmd, so it
        // registers as one press kept down.
        buttons.Buttonstate1 = 8UL;
        buttons.Buttonstate2 = bot.ApproachCmds == 1 ? 8UL : 0UL;
        buttons.Buttonstate3 = 0UL;
        // No ability fires while walking.
        cmd.ClearExecuteAbilityIndices();
        return true;
    }
    static (InputButton, InputButton) GetButtonsForCommand(BotState bot, int cmd)
    {
        InputButton held = (InputButton)0L;
        InputButton changed = (InputButton)0L;
        // Window [PressCmd, ReleaseCmd): with 50 and 52 the key is held at 50 and 51 and marked
        // changed at 50 and 52.
        if (bot.PressCmd >= 0)
        {
            if (cmd >= bot.PressCmd && cmd < bot.ReleaseCmd)
                held |= bot.PressKey;
            if (cmd == bot.PressCmd || cmd == bot.ReleaseCmd)
                changed |= bot.PressKey;
        }

        // The fallback click holds attack for 3 cmds, with edges at ClickCmd and ClickCmd+3.
        if (bot.ClickCmd >= 0 && cmd >= bot.ClickCmd && cmd < bot.ClickCmd + 3)
            held |= AttackButton;
        if ((cmd == bot.ClickCmd || cmd == bot.ClickCmd + 3) && bot.ClickCmd >= 0)
            changed |= AttackButton;
        if (bot.AfterCast && bot.FollowFrom >= 0)
        {
            // FollowShift maps a live cmd to a recorded one; only attack bits after FollowFrom are
            // copied.
            int recCmd = cmd - bot.FollowShift;
            if (recCmd > bot.FollowFrom && recCmd < bot.Rec.Cmds.Count)
            {
                held |= GetPressedButtons(bot.Rec.Cmds[recCmd]) & AttackButton;
                changed |= (InputButton)(bot.Rec.Cmds[recCmd].Base?.ButtonsPb?.Buttonstate2 ?? 0UL) & AttackButton;
            }
        }

        return (held, changed);
    }

    /// <summary>First recorded command from the press on whose anchor shows this ability cast, searched up
    /// to 320 cmds past the hold and before the limit. -1 when there is none.</summary>
    internal static int FindAnchorCommand(Recording recording, AbilityCast cast, int limit = 2147483647)
    {
        // Anchors are keyed by cmd index, and Casts is a bitmask with one bit per ability index.
        int castBit = 1 << cast.Ability;
        // Exclusive end: cast at 100 with hold 5 scans up to cmd 424, unless the recording or
        // limit ends sooner.
        int end = Math.Min(Math.Min(recording.Cmds.Count + 1, limit), cast.Cmd + cast.Hold + 320);
        for (int index = cast.Cmd; index < end; index++)
        {
            CmdAnchor anchor;
            if (recording.Anchors.TryGetValue(index, out anchor) && (anchor.Casts & castBit) != 0)
                return index;
        }

        return -1;
    }
    static ulong ApplyBaitMask(BotState bot, ulong buttons, InputButton extra)
    {
        // Without Bait, the constant mask and the bot's own item keys are stripped before
        // filtering and extra is added. With Bait, buttons are only filtered, and extra is not
        // added.
        if (!bot.Bait)
            return FilterButtons(bot, buttons & ~(0x1E00000001UL | (ulong)bot.OwnItemKeys)) | (ulong)extra;
        return FilterButtons(bot, buttons);
    }

    void UpdatePendingCast(BotState bot, CCitadelPlayerPawn pawn)
    {
        if (bot.PendingAbility < 0)
            return;
        var ability = ResolveAbility(bot, pawn, bot.PendingAbility);
        if (ability is null)
        {
            // An emptied slot drops the pending cast without a log line.
            bot.PendingAbility = -1;
            return;
        }

        float before = bot.PendingCooldown, now = ability.CooldownStart;
        int waited = bot.CmdIdx - bot.PendingCmd;
        // A change of 0.01 or less is ignored. NaN to a number counts as a change, but a number to
        // NaN does not.
        if (float.IsNaN(before) ? !float.IsNaN(now) : MathF.Abs(now - before) > 0.01f)
        {
            // True when the cooldown moved backwards, or left NaN; that case is flagged in the
            // log.
            bool notAdvanced = !(now > before);
            var author = bot.PendingAuthor;
            // The follow search spans at least 64 cmds past the author's hold.
            int searchLimit = Math.Max(64, bot.AuthorCast + 2 - author.Cmd - author.Hold);
            var (animationEnd, followFrom) = FindFollowStart(bot.Rec, author, searchLimit);
            // CmdIdx 500 with animationEnd 470 gives +30, so live cmd 500 reads recorded cmd 470
            // afterwards.
            bot.FollowShift = bot.CmdIdx - animationEnd;
            bot.FollowFrom = followFrom;
            var line = $"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" confirmed after {waited} cmds{(bot.Clicked ? " (landed)" : "")}{(notAdvanced ? $", cooldown {now:0.0}→{ability.CooldownEnd:0.0} unchanged" : "")} — author's animation ends at rec cmd {animationEnd}, return path resumes at rec cmd {followFrom}, follow shift {bot.FollowShift:+#;-#;0} cmds";
            Log(line);
            bot.LastCastCmd = bot.CmdIdx;
            bot.LastCastAbility = ability.AbilityName;
            bot.PendingAbility = -1;
            bot.AfterCast = bot.Free = true;
            MarkCast(bot, ability.AbilityName, "");
            // After a walk-in, rejoining waits if a blocking modifier is on the pawn or its ground
            // speed exceeds RunSpeed × AfterCastFast.
            if (bot.PressAfterRun)
            {
                bot.PressAfterRun = false;
                var velocity = pawn.AbsVelocity;
                if (HasBlockingModifier(pawn) || MathF.Sqrt(velocity.X * velocity.X + velocity.Y * velocity.Y) > bot.RunSpeed * AfterCastFast)
                    bot.RejoinAfterCast = true;
                else
                    BeginRejoin(bot, pawn, "orbit resumes after the cast");
            }

            return;
        }

        // PendingCmd 100, ConfirmCmds 8 and ReleaseCmd 102 give a confirmAt of 108.
        int confirmAt = Math.Max(bot.PendingCmd + bot.ConfirmCmds, bot.ReleaseCmd + 1);
        // Clicked limits the alt-click to once per pending cast.
        if (!bot.Clicked && bot.CmdIdx >= confirmAt)
        {
            bot.Clicked = true;
            bot.ClickCmd = bot.CmdIdx;
            var clickLine = $"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" not confirmed by cooldown since cmd {bot.PendingCmd}, alt-click at cmd {bot.CmdIdx}";
            Log(clickLine + (bot.ConfirmCmds <= 8 ? "" : $" — held {bot.ConfirmCmds} cmds, author's ready mark was at cmd {bot.AuthorCast}"));
        }

        // With confirmAt 108 and an earlier release, the cast is abandoned at cmd 172.
        if (bot.CmdIdx - Math.Max(bot.ReleaseCmd, confirmAt) < 64)
            return;
        {
            Log($"OSI #{bot.BotSlot}: \"{ability.AbilityName}\" still not confirmed after {waited} cmds (pressed at cmd {bot.PendingCmd}), giving up — {DescribeAbility(ability)}");
            bot.PendingAbility = -1;
            if (bot.PressAfterRun)
            {
                bot.PressAfterRun = false;
                BeginRejoin(bot, pawn, "orbit resumes after the failed cast");
            }
        }
    }
}
