namespace Menu;

/// <summary>What one trick added to the chain.</summary>
internal sealed record ChainGain(int Points, bool First, string? Link, int? Goal, bool Trick);

/// <summary>
/// The trick chain of one pawn: tricks bank points (scaled by repeats and speed) and refill the
/// meter, new tricks and links raise the multiplier, and the chain pays out Raw times Multiplier
/// when the meter runs dry. The meter drains faster on foot, after a short carry from landing.
/// </summary>
internal sealed class ChainState
{
    public bool Active { get; private set; }
    public int Raw { get; private set; }
    public float Multiplier => Math.Min(TrickScoring.MultiplierMax, 1f + TrickBonus + LinkBonus);
    public float TrickBonus { get; private set; }
    public float LinkBonus { get; private set; }
    public float Meter { get; private set; }
    public int Best { get; private set; }
    public int Last { get; private set; }
    public float Peak { get; private set; }
    public float Distance { get; private set; }
    public float Seconds => Active ? (_tick - _start) / 64f : 0f;
    public int Tricks => Techniques.Count;
    public string? LastTechnique { get; private set; }
    public readonly List<string> Techniques = [];
    /// <summary>Goals of <see cref="TrickScoring.Goals"/> done in order, over all chains.</summary>
    public int GoalsDone { get; private set; }
    public string? NextGoal => GoalsDone < TrickScoring.Goals.Length ? TrickScoring.Goals[GoalsDone] : null;

    private readonly List<(string Line, int Tick)> _lines = [];
    private int _start, _tick, _landed = -1;

    /// <summary>Adds a trick done at <paramref name="tick"/> at <paramref name="speed"/> u/s.</summary>
    public ChainGain A(string technique, int tick, float speed)
    {
        bool first = !Active;
        if (first)
        {
            Best = Math.Max(Best, Last);
            Active = true;
            Raw = 0;
            TrickBonus = LinkBonus = Peak = Distance = 0f;
            Techniques.Clear();
            _lines.Clear();
            _start = tick;
        }
        int repeats = Techniques.Count(t => t == technique);
        bool trick = repeats == 0;
        bool air = !first && _landed < _lines[^1].Tick;
        if (trick) TrickBonus += TrickScoring.TrickStep;
        if (air) TrickBonus += TrickScoring.AirStep;
        TrickBonus = Math.Min(TrickBonus, TrickScoring.TrickMax);
        string? link = TrickScoring.ComboLabel(technique, tick, _lines, false);
        if (link != null) LinkBonus += TrickScoring.LinkStep;
        int? goal = null;
        if (technique == NextGoal) goal = ++GoalsDone;

        int points = (int)MathF.Round(TrickScoring.TrickPoints(technique)
            * TrickScoring.Repeat[Math.Min(repeats, TrickScoring.Repeat.Length - 1)] * TrickScoring.SpeedFactor(speed));
        Raw += points;
        Meter = 1f;
        Peak = Math.Max(Peak, speed);
        Techniques.Add(technique);
        _lines.Add((technique, tick));
        LastTechnique = technique;
        _tick = tick;
        return new ChainGain(points, first, link, goal, trick);
    }

    /// <summary>A landing at <paramref name="tick"/>.</summary>
    public void A(int tick) => _landed = tick;

    /// <summary>Ends the chain; its score, or null when none was running.</summary>
    public int? A() => Finish();

    public int? Finish()
    {
        if (!Active) return null;
        Active = false;
        Meter = 0f;
        Last = (int)MathF.Round(Raw * Multiplier);
        return Last;
    }

    /// <summary>One tick of a running chain at <paramref name="speed"/> units per tick; the score
    /// when the meter ran dry on this tick, else null.</summary>
    public int? Float(int tick, bool onFoot, float speed)
    {
        if (!Active) return null;
        _tick = tick;
        Distance += speed;
        if (onFoot && tick - _landed < TrickScoring.CarryTicks) onFoot = false;
        Meter -= TrickScoring.LandingFactor(onFoot) / 64f;
        return Meter <= 0f ? Finish() : null;
    }
}
