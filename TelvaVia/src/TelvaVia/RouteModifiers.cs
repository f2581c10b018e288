using DranoLin.Api;

namespace TelvaVia;

/// <summary>
/// Modifiers a route runs with, edited by the <c>mod</c> command and saved with the route:
/// stamina, speed, slide and gravity (percent, 100 is normal), the slowing hex and stamina
/// mastery, no stamina regeneration with a spend value, the map's ziplines, and modifier states
/// to switch on by name.
/// </summary>
public class RouteModifiers
{
    /// <summary>Modifier states a route can name in <see cref="Disabled"/>.</summary>
    public static readonly Dictionary<string, EModifierState> DisabledStates =
        Enum.GetValues<EModifierState>().DistinctBy(s => s.ToString()).ToDictionary(s => s.ToString(), StringComparer.OrdinalIgnoreCase);

    public int? Stamina { get; set; }
    public int Speed { get; set; } = 100;
    public int Slide { get; set; } = 100;
    public int Gravity { get; set; } = 100;
    public bool SlowingHex { get; set; }
    public bool StaminaMastery { get; set; }
    public bool NoRegen { get; set; }
    public float? Spend { get; set; }
    public bool MapZiplines { get; set; }
    public List<string>? Disabled { get; set; }

    /// <summary>Nothing to apply to the hero: every pawn setting is at its default.</summary>
    public bool HeroDefault => Stamina == null && Speed == 100 && Slide == 100 && Gravity == 100 && !SlowingHex
        && !StaminaMastery && !NoRegen && Spend == null && (Disabled == null || Disabled.Count == 0);

    public bool IsDefault => HeroDefault && !MapZiplines;

    /// <summary>Identifies the set applied to a pawn, so the same set is not applied twice.</summary>
    public string Key => string.Join(",", Stamina, Speed, Slide, Gravity, SlowingHex, StaminaMastery, NoRegen, Spend,
        Disabled == null ? "" : string.Join("+", Disabled));

    public RouteModifiers Clone()
    {
        var copy = (RouteModifiers)MemberwiseClone();
        copy.Disabled = Disabled?.ToList();
        return copy;
    }

    public void Reset()
    {
        Stamina = null;
        Speed = Slide = Gravity = 100;
        SlowingHex = StaminaMastery = NoRegen = MapZiplines = false;
        Spend = null;
        Disabled = null;
    }

    public string Describe(int slideDefault) =>
        $"stamina {Stamina ?? slideDefault}, speed {Speed}%, slide {Slide}%, gravity {Gravity}%, hex {(SlowingHex ? 1 : 0)}, mastery {(StaminaMastery ? 1 : 0)}";

    /// <summary>Sets one modifier by its command name; returns the refused argument when the name
    /// or value does not fit, else null. A stamina equal to the hero's own clears it.</summary>
    public string? Set(string name, string value, int slideDefault)
    {
        if (!int.TryParse(value, out int n) || n < 0) return value;
        switch (name)
        {
            case "stamina": Stamina = n == slideDefault ? null : n; break;
            case "speed": Speed = n; break;
            case "slide": Slide = n; break;
            case "gravity": Gravity = n; break;
            case "hex": SlowingHex = n != 0; break;
            case "mastery": StaminaMastery = n != 0; break;
            default: return name;
        }
        return null;
    }
}
