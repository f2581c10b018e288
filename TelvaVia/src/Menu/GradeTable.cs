/*
 * Maps a grade number to its display string; grade 0 and any index outside the table yield null.
 */
namespace Menu;

internal static class GradeTable {
  public const string Trick = "Artist.Pull.Brush.Cast";
  public const float RepeatVolume = 0.5f;
  public const string Banked = "Abrams.Wpn.Whizby";

  public static readonly string?[] Grades = [
    null,
    Resources.StringPool.aWg(),
    Resources.StringPool.aWH(),
    Resources.StringPool.aWh(),
    Resources.StringPool.aWI(),
    Resources.StringPool.aWi(),
    Resources.StringPool.aWJ()];

  public static string? GetGrade(int grade) {
    // Bounds check, so grade -1 or 7 returns null instead of throwing.
    if (grade < 0 || grade >= Grades.Length) return null;
    return Grades[grade];
  }
}
