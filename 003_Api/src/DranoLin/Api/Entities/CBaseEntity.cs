namespace DranoLin.Api;

/// <summary>
/// Wrapper over a native entity. It keeps the address and the handle it had when wrapped, so a
/// removed entity (its handle serial moved on) reads as not valid.
/// </summary>
public unsafe partial class CBaseEntity : NativeEntity
{
	internal CBaseEntity(nint handle) : base(handle)
		=> EntityHandle = handle == 0 ? uint.MaxValue : NativeInterop.GetEntityHandle((void*)handle);

	public uint EntityHandle { get; }

	public int EntityIndex => (int)(EntityHandle & 0x3FFF);

	public int Index => EntityIndex;

	public override bool IsValid
		=> Handle != 0 && EntityHandle != uint.MaxValue && (nint)NativeInterop.GetEntityFromHandle(EntityHandle) == Handle;

	public string DesignerName => Text(NativeInterop.GetEntityDesignerName((void*)Handle));

	/// <summary>The entity a handle names, or null when the handle is stale or invalid.</summary>
	public static CBaseEntity? FromHandle(uint entityHandle)
		=> entityHandle == uint.MaxValue ? null : Wrap<CBaseEntity>(NativeInterop.GetEntityFromHandle(entityHandle));

	public void Remove() => NativeInterop.RemoveEntity((void*)Handle);
}
