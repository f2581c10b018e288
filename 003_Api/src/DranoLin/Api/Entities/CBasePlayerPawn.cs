namespace DranoLin.Api;

/// <summary>The entity a player moves in the world.</summary>
public unsafe partial class CBasePlayerPawn : CBaseEntity
{
	internal CBasePlayerPawn(nint handle) : base(handle) { }
}

public unsafe partial class CCitadelPlayerPawn : CBasePlayerPawn
{
	internal CCitadelPlayerPawn(nint handle) : base(handle) { }
}
