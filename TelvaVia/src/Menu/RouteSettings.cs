using System;
using System.Collections.Generic;
using System.Linq;
using TelvaVia;

namespace Menu;

/// <summary>The route-metadata picker state: category tags, difficulty, length, heroes and learning tags.</summary>
internal sealed class RouteSettings {
  public string Difficulty;
  public string Length;
  internal int Edits;

  /// <summary>
  /// Edits is not carried over, so the copy starts at 0.
  /// </summary>
  internal RouteSettings Copy() => new RouteSettings {
    Cats = new HashSet<string>(Cats),
    Difficulty = Difficulty,
    Length = Length,
    Heroes = new List<string>(Heroes),
    Learn = new HashSet<string>(Learn),
  };

  /// <summary>Copies a route's metadata into a fresh state (never aliasing its lists); a difficulty or length
  /// outside the known vocabularies becomes null.</summary>
  public static RouteSettings FromRoute(Route route) => new RouteSettings {
    Cats = new HashSet<string>(route.Categories ?? new List<string>()),
    Difficulty = Array.IndexOf(Difficulties, route.Difficulty) >= 0 ? route.Difficulty : null,
    Length = Array.IndexOf(Lengths, route.Length) >= 0 ? route.Length : null,
    Heroes = new List<string>(route.Heroes ?? new List<string>()),
    Learn = new HashSet<string>(route.Learning ?? new List<string>()),
  };

  /// <summary>Writes the picker state onto a route's metadata (lists replaced wholesale).</summary>
  public void ApplyTo(Route route) {
    route.Categories = Cats.ToList();
    route.Difficulty = Difficulty;
    route.Length = Length;
    route.Heroes = Heroes.ToList();
    route.Learning = GetActiveLearning().ToList();
  }

  /// <summary>The learning tags that are on, in vocabulary order.</summary>
  public string[] GetActiveLearning() => Learning.Select(t => t.Tag).Where(Learn.Contains).ToArray();

  /// <summary>A route carries learning tags.</summary>
  public static bool HasLearning(Route route) => (route.Learning?.Count ?? 0) > 0;

  /// <summary>
  /// Categories are emitted in vocabulary order. Learning tags are not part of the key.
  /// </summary>
  public object ToKey() => new {
    categories = Categories.Select(c => c.Tag).Where(Cats.Contains).ToArray(),
    difficulty = Difficulty,
    length = Length,
    heroes = Heroes.ToArray(),
  };

  /// <summary>
  /// An unknown current value gives index -1 + step. With four values, stepping +1 from index 3
  /// wraps to 0, or stays at 3 when wrap is false.
  /// </summary>
  public static string CycleValue(string current, string[] values, int step, bool wrap) {
    var index = Array.IndexOf(values, current) + step;
    return values[wrap ? (index % values.Length + values.Length) % values.Length : Math.Clamp(index, 0, values.Length - 1)];
  }

  /// <summary>
  /// Null means unset and shows as "ANY".
  /// </summary>
  public static string NormalizeDifficulty(string d) => d?.ToUpperInvariant() ?? "ANY";

  public static string ResolveLengthLabel(string l) => l switch {
    "short" => LauncherEdition.PickLocalized("LATEST-5", "111986"),
    "long" => LauncherEdition.PickLocalized("LATEST-HARD", "111928"),
    "endless" => LauncherEdition.PickLocalized("LATEST-ENDLESS", "111931"),
    _ => "ANY",
  };

  public HashSet<string> Cats = new HashSet<string>();

  /// <summary>Route-hero selection, in tag-list order.</summary>
  public List<string> Heroes = new List<string>();
  public HashSet<string> Learn = new HashSet<string>();

  /// The route-metadata tag vocabularies.
  public static readonly (string Tag, string Label)[] Categories = {
    ("speedrun", "Speedrun"), ("minibosses", "Minibosses"), ("boss", "Boss"),
    ("movement", "Movement"), ("challenge", "Challenge"),
  };

  /// <summary>
  /// The leading null is the "unset" choice, and cycling through the values passes through it.
  /// </summary>
  public static readonly string?[] Difficulties = { null, "easy", "normal", "hard" };
  public static readonly string?[] Lengths = { null, "short", "long", "endless" };

  /// <summary>
  /// In the learning vocabulary each tag is also its own label.
  /// </summary>
  public static readonly (string Tag, string Label)[] Learning = {
    ("Wraith", "Wraith"), ("Map Coach", "Map Coach"), ("Juno", "Juno"), ("Astro", "Astro"),
    ("Surge", "Surge"), ("Calico", "Calico"), ("Lash", "Lash"), ("Mirage", "Mirage"),
  };
}
