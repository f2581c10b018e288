/*
 * Holds the mutable state of one bot while it plays an action: the recording and plan it follows,
 * its target, command cursors, cast bookkeeping, timestamps and smoothing statistics. Every member
 * is a public field with no logic, so the rules about when each one is set and read live in the
 * code that uses a BotState.
 */
using System.Diagnostics;
using DranoLin.Api;
using TelvaVia;
using Resources;

namespace Aiming;

internal sealed class BotState
{
    public Recording? Rec;
    public string ActionId = StringPool.jj(), Name = StringPool.jj();
    public string SpotId = StringPool.jj();
    /// <summary>
    /// Starts at -1, below any zero-based index, as do BotSlot, TargetSlot and RejoinFrom.
    /// </summary>
    public int PlanIndex = -1;
    public int BotSlot = -1;
    public string ApproachAbility = StringPool.jj();
    public int RejoinFrom = -1;
    public TrackedEntity? Target;
    public int TargetSlot = -1;

    public string HitAbility = StringPool.jj(), LastCastAbility = StringPool.jj();
    public InputButton PressKey;
    public int AuthorCast = -1, PendingAbility = -1;

    public bool Bait, Aimed, Approach, Approaching, Landed, Countered;
    public bool PressAfterRun, RejoinAfterCast, MoveSeen, ItemsSynced, Rejoin;
    public bool InReach, Clicked, Channeling, AfterCast, Active, Done, Over, Void, Ready, TeamChecked, Hit, Parried, Cast, Left, Free;
    public int ApproachCmds, CmdIdx, AimedCmds, PendingCmd, ConfirmCmds, FollowShift, Lap, NextCast;
    /// <summary>
    /// These command positions start at -1, while the counters on the line above start at zero.
    /// </summary>
    public int PressCmd = -1, ReleaseCmd = -1, ClickCmd = -1, LastCastCmd = -1, FollowFrom = -1;
    public Dictionary<string, float> CooldownAtStart = [];
    public float ApproachReach, PendingCooldown, RunSpeed;
    /// <summary>
    /// StartNew begins timing when the BotState is constructed, not when its action starts.
    /// </summary>
    public Stopwatch Wait = Stopwatch.StartNew();
    public int StartDelayMs = 500, AbilityMoveFrom = -1;
    public long NextSelectMs, StartedAt, JudgeAt, StartAt, UpgradedAt, StruckAt, CounteredAt, CounterPressAt, HoldCheckAt, FirstTactAt, LastCastAt, CounteredCastAt;
    public List<AbilityCast> Casts = [];
    public List<ItemEntry> Items = [];
    public List<(InputButton Down, InputButton Up)> ItemKeyMoves = [];
    /// <summary>
    /// The arrays here and the collections around them start empty rather than null.
    /// </summary>
    public bool[] ItemView = [];
    public float[] Aim = [];
    /// <summary>
    /// A default AbilityCast has Cmd, Ability and Hold all zero, unlike the -1 defaults of the int
    /// cursors above.
    /// </summary>
    public AbilityCast PendingAuthor;
    public HashSet<string> Pressed = [];
    public SmoothState Smooth = new();
    public InputButton OwnItemKeys;
    /// <summary>Set when the bot's cast took the player down before its judge time.</summary>
    public bool Smoked;
    /// <summary>When the bot is given up; it waits for no cast after this.</summary>
    public long EndsAt = long.MaxValue;
    /// <summary>The frame the bot's action starts from; int.MaxValue until it has started.</summary>
    public int Start = int.MaxValue;
}
