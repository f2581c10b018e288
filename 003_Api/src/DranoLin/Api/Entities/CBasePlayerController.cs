namespace DranoLin.Api;

/// <summary>A player's controller; the controller of slot N is the entity at index N + 1.</summary>
public unsafe partial class CBasePlayerController : CBaseEntity
{
	internal CBasePlayerController(nint handle) : base(handle) { }

	public int Slot => EntityIndex - 1;
}

public unsafe partial class CCitadelPlayerController : CBasePlayerController
{
	internal CCitadelPlayerController(nint handle) : base(handle) { }

	public CCitadelPlayerPawn? GetHeroPawn() => Wrap<CCitadelPlayerPawn>(NativeInterop.GetHeroPawn((void*)Handle));
}
