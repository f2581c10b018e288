/*
 * Defines the data a run shares: smoothing statistics with a text summary, an immutable cast
 * record, a history entry, and the abstract RunState base that run kinds extend with score, phase,
 * bot list and timing fields.
 */
using Resources;

namespace Aiming;

internal sealed class SmoothState
{
    public int Snaps, SnapsOver1, SnapsOver4;
    public float SnapSum, SnapMax;
    public int SnapAt = -1;
    public int Feeds, MaxBatch, TickSkips, TickRepeats;
    public int GapsLate;
    public double GapMaxMs;
    public long LastFeedAt;
    public int LastSyncCmd = -1, LastTick = -1;

    /// <summary>
    /// Builds the summary by joining pooled label strings with the values. The average snap is
    /// SnapSum divided by Snaps, with 0 used when Snaps is zero instead of the NaN that 0/0 gives.
    /// For example, SnapSum 6 over 3 snaps prints an average of 2.
    /// </summary>
    public override string ToString() =>
        StringPool.aUj() + (Snaps > 0 ? SnapSum / Snaps : 0f).ToString(StringPool.Kc())
        + StringPool.aUK() + SnapMax.ToString(StringPool.KH())
        + StringPool.aUk() + SnapAt
        + StringPool.aUL() + SnapsOver1
        + StringPool.aUl() + SnapsOver4
        + StringPool.JQ() + Snaps
        + StringPool.mW()
        + StringPool.aUM() + Feeds
        + StringPool.aUm() + MaxBatch
        + StringPool.aUN() + TickSkips
        + StringPool.aUn() + TickRepeats
        + StringPool.aUO() + GapMaxMs.ToString(StringPool.Jr())
        + StringPool.aUo() + GapsLate;
}

/// <summary>
/// Value record: two casts are equal when Cmd, Ability and Hold all match.
/// </summary>
internal readonly record struct AbilityCast(int Cmd, int Ability, int Hold);

internal sealed record HistoryEntry(string Id, string Hero, string Ability, string Status, int Ms);

internal abstract class RunState
{
    /// <summary>
    /// Round starts at 1, while Points, Gain and GainSeq start at 0.
    /// </summary>
    public int Points, Gain, GainSeq, Round = 1;
    public DuelOutcome? Last;
    public MapData Data = null!;
    public MatchPhase Phase;

    public List<BotState> Bots = [];
    public bool MovePlayer;
    public long PlayedAt;
    public long KnockedUntil, RefreshUntil;
    public float ParriedAt;
    public long PressAt;
    public int PressCounters;
    public string PlacedOn = StringPool.jj();
    /// <summary>
    /// NaN until assigned; every comparison with NaN is false, so float.IsNaN is the test for it.
    /// </summary>
    public float PressTime = float.NaN;
    public long LastCounterAt;
    public BotState? LastCounterBot;
    /// <summary>
    /// History and Score are readonly fields: their contents can change, but the fields cannot be
    /// reassigned.
    /// </summary>
    public readonly List<HistoryEntry> History = [];
    public readonly Dictionary<DuelOutcome, int> Score = [];
    public string ItemState = StringPool.jj();
    public HashSet<string> BotEffects = [];
    public string LastName = StringPool.jj();
}
