using Models;

namespace Aiming;

/// <summary>
/// The Aim Arena's round clock and run: the end time, the break between steps, the banked run
/// totals and stages, and the result screen with its send caches.
/// </summary>
sealed class AimClock {
    public long EndsAt;
    public long BreakUntil;
    public bool Run;
    public int Step;
    public int Level;
    public Area Zone = Area.None;
    public int RunPoints, RunShots, RunHits, RunHeads, RunHeadHits;
    public readonly List<ShapeSource> Stages = [];

    public bool ResultUp;
    public string? Result;
    public long ResultAt;
    public int ResultSeq;
    public RoundResult? Done;
    public string Green = "";

    public string? Sent;
    public long SentAt;
    public string? EndSent;

    /// <summary>Stops the clock and the run and closes the result.</summary>
    public void A() {
        EndsAt = BreakUntil = 0;
        Run = false;
        Step = Level = 0;
        Zone = Area.None;
        RunPoints = RunShots = RunHits = RunHeads = RunHeadHits = 0;
        Stages.Clear();
        ResultUp = false;
        Result = null;
        Done = null;
        Green = "";
    }
}

/// <summary>The last drill a player picked, to retry it from the result screen.</summary>
sealed record PickRecord(string Drill, int Level, string ZoneId, string Options);

/// <summary>One stage of a run; -1 marks a figure the stage does not measure.</summary>
sealed record ShapeSource(string Drill, int Points, int Shots, int Hits, int Heads, int HeadHits, int Uptime, int Circle, int SoulsUp, int SoulsDown, int BallsUp, int BallsDown);
