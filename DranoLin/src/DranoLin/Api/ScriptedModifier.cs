/*
 * Declares structs that hold console variable and command data as byte pointers, plus a duration
 * kind and two nullable config delegates.
 */
namespace DranoLin.Api;

internal struct ConVarInfoNative
{
    public unsafe byte* Name;
    public unsafe byte* TypeName;
    public unsafe byte* Value;
    public unsafe byte* DefaultValue;
    public unsafe byte* Description;
    public ulong Flags;
    public unsafe byte* MinValue;
    public unsafe byte* MaxValue;
}

internal struct ConCommandInfoNative
{
    public unsafe byte* Name;
    public unsafe byte* Description;
    public ulong Flags;
}

internal enum DurationKind { Ticks, RealTime }

/// <summary>
/// Resolver for getting/reloading plugin config without calling internal methods on INorrarixPlugin.
/// </summary>
internal static class ConfigResolver
{
    /// <summary>
    /// Both delegates are null until something assigns them, so callers must check before invoking.
    /// </summary>
    internal static Func<INorrarixPlugin, bool>? ReloadConfig;
    internal static Func<INorrarixPlugin, string>? GetConfigPath;
}
