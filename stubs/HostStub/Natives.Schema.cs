// Stand-in for the game server's schema slots: not the real server. Offsets come from the stable
// table in World.Memory.cs; every field counts as networked, and each reported change is recorded
// and printed as "net> changed FIELD".
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

public static unsafe partial class Natives
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	internal static void GetSchemaField(byte* className, byte* fieldName, SchemaFieldResult* result)
	{
		var offset = World.FieldOffset(Marshal.PtrToStringUTF8((nint)fieldName)!);
		*result = new SchemaFieldResult
		{
			Offset = offset,
			Networked = 1,
			Found = offset < 0 ? SchemaFieldResult.Missing : SchemaFieldResult.Present,
		};
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void NotifyStateChanged(void* obj, int offset, short chainOffset, int unused)
	{
		var field = World.FieldAt(offset);
		lock (World.StateChanges)
			World.StateChanges.Add(((nint)obj, field));
		Host.Print("net> changed " + field);
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetSchemaString(void* obj, byte* className, byte* fieldName, byte* value)
	{
		var offset = World.FieldOffset(Marshal.PtrToStringUTF8((nint)fieldName)!);
		*(nint*)((byte*)obj + offset) = value == null ? 0 : World.NativeText(Marshal.PtrToStringUTF8((nint)value)!);
	}

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetUtlVectorSize(void* vector) => *(int*)((byte*)vector + 8);

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetUtlVectorData(void* vector) => *(void**)vector;

	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetSchemaClassSize(byte* className) => World.ObjectSize;
}
