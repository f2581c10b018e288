/*
 * Maps branch ids to display colours, either as a Color or as a #RRGGBB string built from that
 * colour.
 */
using System;
using System.Drawing;

namespace Menu;

/// <summary>Stable branch id → colour.</summary>
internal static class BranchColors {
  private static readonly Color[] Palette = {
    Color.FromArgb(0x3C, 0xAA, 0xFF),
    Color.FromArgb(0x46, 0xE6, 0x78),
    Color.FromArgb(0xFF, 0xAA, 0x37),
    Color.FromArgb(0xBE, 0x78, 0xFF),
    Color.FromArgb(0xFF, 0x69, 0xAF),
    Color.FromArgb(0x41, 0xE1, 0xDC),
  };

  /// <summary>Deterministic colour from the id alone, golden-angle hue for ids past the palette.</summary>
  public static Color GetBranchColor(int id) {
    // Ids 1 to 6 index the fixed palette, and zero or negative ids clamp to its first entry.
    if (id <= Palette.Length) return Palette[Math.Clamp(id - 1, 0, Palette.Length - 1)];
    // Later ids step the hue by about 137.5 degrees each: id 7 gives 242.556°, which is sector 4,
    // so the colour is (77, 70, 255).
    var h = (id * 137.508f % 360f) / 60f;
    var x = 1f - MathF.Abs(h % 2f - 1f);
    var (r, g, b) = (int)h switch {
      0 => (1f, x, 0f), 1 => (x, 1f, 0f), 2 => (0f, 1f, x),
      3 => (0f, x, 1f), 4 => (x, 0f, 1f), _ => (1f, 0f, x),
    };
    return Color.FromArgb((int)(70 + r * 185), (int)(70 + g * 185), (int)(70 + b * 185));
  }

  public static string GetBranchColorHex(int id) {
    var c = GetBranchColor(id);
    return $"#{c.R:X2}{c.G:X2}{c.B:X2}";
  }
}
