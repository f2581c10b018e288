using System.Numerics;

namespace DranoLin.Api;

/// <summary>A native key-value block for modifiers; freed on Dispose.</summary>
public sealed unsafe class KeyValues3 : IDisposable
{
	public KeyValues3() => Handle = (nint)NativeInterop.KV3Create();

	public nint Handle { get; private set; }

	public void SetFloat(string key, float value)
	{
		fixed (byte* k = NativeEntity.Utf8(key))
			NativeInterop.KV3SetFloat((void*)Handle, k, value);
	}

	public void Dispose()
	{
		if (Handle != 0)
			NativeInterop.KV3Destroy((void*)Handle);
		Handle = 0;
	}
}

/// <summary>Spawn key values of an entity; the engine takes the native block over at Spawn.</summary>
public sealed unsafe class CEntityKeyValues
{
	nint _handle = (nint)NativeInterop.CreateEntityKeyValues();

	public void SetString(string key, string value)
	{
		fixed (byte* k = NativeEntity.Utf8(key), v = NativeEntity.Utf8(value))
			NativeInterop.EKVSetString((void*)_handle, k, v);
	}

	public void SetBool(string key, bool value)
	{
		fixed (byte* k = NativeEntity.Utf8(key))
			NativeInterop.EKVSetBool((void*)_handle, k, (byte)(value ? 1 : 0));
	}

	public void SetFloat(string key, float value)
	{
		fixed (byte* k = NativeEntity.Utf8(key))
			NativeInterop.EKVSetFloat((void*)_handle, k, value);
	}

	public void SetInt(string key, int value)
	{
		fixed (byte* k = NativeEntity.Utf8(key))
			NativeInterop.EKVSetInt((void*)_handle, k, value);
	}

	public void SetVector(string key, Vector3 value)
	{
		fixed (byte* k = NativeEntity.Utf8(key))
			NativeInterop.EKVSetVector((void*)_handle, k, value.X, value.Y, value.Z);
	}

	internal void SetColor(string key, System.Drawing.Color value)
	{
		fixed (byte* k = NativeEntity.Utf8(key))
			NativeInterop.EKVSetColor((void*)_handle, k, value.R, value.G, value.B, value.A);
	}

	/// <summary>Hands the native block to the spawn queue (which owns it from then on).</summary>
	internal nint Take()
	{
		var handle = _handle;
		_handle = 0;
		return handle;
	}
}
