using System;

namespace Aiming;

// A streak meter that drains over time and pays out the banked points
// when it runs dry.
internal sealed class ChainState
{
    public bool Active { get; private set; }
    public int Raw { get; private set; }
    public float Meter { get; private set; }

    // Starts a streak on the first hit, banks the points and refills the
    // meter. Returns true when this hit started the streak.
    public bool RegisterHit(int raw)
    {
        // Raw is only cleared here, since EndStreak leaves it set; this keeps an earlier streak's
        // points out of the new one.
        var first = !Active;
        if (first) { Active = true; Raw = 0; }
        Raw += raw;
        Meter = 1f;
        return first;
    }

    public void AddPoints(int raw) { if (Active) Raw += raw; }

    // Ends the streak without paying it out.
    public void Reset() { Active = false; Raw = 0; Meter = 0f; }

    public void SetMeter(float server)
        { if (Active) Meter = Math.Clamp(server, 0f, 1f); }

    // The banked points once the meter has run out, otherwise null
    public int? DecayMeter()
    {
        if (!Active) return null;
        // A full meter runs dry after about 80 calls.
        Meter -= 0.0125f;
        return Meter <= 0f ? EndStreak() : null;
    }

    public int? EndStreak()
    {
        // Returns null when inactive, so a streak pays out only once.
        if (!Active) return null;
        var took = Raw;
        Active = false; Meter = 0f;
        return took;
    }
}
