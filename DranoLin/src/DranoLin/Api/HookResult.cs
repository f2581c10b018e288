namespace DranoLin.Api;

/// <summary>
/// A hook's answer. Plug-ins cast the numbers (Handled = 1), so the values are fixed; across
/// plug-ins the highest answer wins and Stop ends the round.
/// </summary>
public enum HookResult
{
    Continue = 0,
    Handled = 1,
    Stop = 2,
}
