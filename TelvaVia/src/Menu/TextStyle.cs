/*
 * Immutable text style; text, color and font size are required.
 */
using System.Drawing;

namespace Menu;

internal sealed record TextStyle(
  string Text, Color Color, float FontSize,
  string Font = "Reaver", float LineHeight = 6.5f,
  bool Sides = false, bool Bold = false);
