/*
 * Entity-typed key getters for game events: each passes the key as zero-terminated UTF-8 to a
 * native slot and turns the returned address into a wrapper.
 */
namespace DranoLin.Api;

// The entity getters of game events and the typed wrappers (HookWrappers.Generated.cs).

public partial class GameEvent
{
    protected unsafe CBasePlayerController? GetPlayerController(string key)
    {
        fixed (byte* k = Server.Utf8(key)) return NativeEntity.Wrap<CBasePlayerController>(NativeInterop.GameEventGetPlayerController((void*)Handle, k));
    }

    protected unsafe CBasePlayerPawn? GetPlayerPawn(string key)
    {
        fixed (byte* k = Server.Utf8(key)) return NativeEntity.Wrap<CBasePlayerPawn>(NativeInterop.GameEventGetPlayerPawn((void*)Handle, k));
    }

    protected unsafe CBaseEntity? GetEHandle(string key)
    {
        fixed (byte* k = Server.Utf8(key)) return CBaseEntity.FromHandle(NativeInterop.GameEventGetEHandle((void*)Handle, k));
    }
}

internal static partial class GameEvents
{
    /// <summary>
    /// Fills the partial Create that GameEvents.Fire calls, replacing the plain GameEvent with the
    /// factory's typed wrapper for that event name.
    /// </summary>
    static partial void Create(string name, nint handle, ref GameEvent ev) => ev = GameEventFactory.Create(name, handle);
}
