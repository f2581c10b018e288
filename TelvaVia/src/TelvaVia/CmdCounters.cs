using System.Collections.Generic;

namespace TelvaVia;

/// Command-stream counters taken at one point of a recording.
public readonly record struct CmdCounters(long TickBase, long Processed, int Sent, int MoveMsgs);

/// Diagnostics gathered while recording: command numbering and held-button tracking.
public class RecDiag
{
    public CmdCounters Start;
    public int NumberingOk;
    public int NumberingStale;
    public int NumberingGap;
    public bool HasPrev;
    public ulong PrevHeld;
    public int ButtonChanges;
    /// <summary>
    /// Held-button mask per command number.
    /// </summary>
    public readonly Dictionary<long, ulong> HeldByNumber = new();
    /// <summary>
    /// -1 means no packet has been seen yet.
    /// </summary>
    public long PrevPacketLast = -1;
    /// <summary>
    /// Fixed at seven counters; indices beyond 6 throw.
    /// </summary>
    public readonly int[] ButtonMatch = new int[7];
}
