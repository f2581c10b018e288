/*
 * Fixed HUD label strings, plus a helper that puts a name in front of an argument list.
 */
namespace Menu;

// Strings shown in the rendered HUD. UPPERCASE everywhere on screen.
internal static class StatusLabels {
  public const string Wait = "WAIT";
  public const string Go = "GO!";
  public const string Complete = "COMPLETE";
  public const string Mastered = "MASTERED";
  public const string NotMastered = "NOT MASTERED";
  public const string Fail = "FAIL";
  public const string Rec = "REC";
  public const string View = "VIEW";
  public const string Recorded = "RECORDED";
  public const string Preview = "PREVIEW";
  public const string NoPreview = "NO PREVIEW";
  /// <summary>
  /// The spread copies args after name, so WithPrefix(Go, 3, true) yields ["GO!", 3, true]; with no
  /// args the array holds only the name.
  /// </summary>
  public static object[] WithPrefix(string name, params object[] args) =>
    [name, .. args];
}
