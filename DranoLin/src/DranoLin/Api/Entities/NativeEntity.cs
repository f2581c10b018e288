using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using DranoLin.Game;

namespace DranoLin.Api;

/// <summary>
/// Base of every wrapper over a native object (entities, components, vdata): it holds the native
/// address, which the wrapper never owns.
/// </summary>
public class NativeEntity
{
	internal NativeEntity(nint handle) => Handle = handle;

	public nint Handle { get; }

	/// <summary>Components and vdata are valid while their address is set; entities also check their handle.</summary>
	public virtual bool IsValid => Handle != 0;

	/// <summary>
	/// This wrapper when it already is a T, else a new T over the same entity when the native class
	/// derives from T's class (wrappers are named as their native classes), else null.
	/// </summary>
	public unsafe T? As<T>() where T : CBaseEntity
	{
		if (this is T self)
			return self;
		fixed (byte* name = Utf8(typeof(T).Name))
			return IsValid && NativeInterop.EntityDerivesFrom((void*)Handle, name) != 0 ? Wrap<T>(Handle) : null;
	}

	/// <summary>A schema field of this object, read in place.</summary>
	protected unsafe T Get<T>(SchemaField f) where T : unmanaged => *(T*)(Handle + f.Offset);

	/// <summary>A schema field of this object, written in place; the host hears of networked changes.</summary>
	protected unsafe void Set<T>(SchemaField f, T value) where T : unmanaged
	{
		*(T*)(Handle + f.Offset) = value;
		SchemaObject.Changed(Handle, f);
	}

	/// <summary>The object a pointer field points to, as a T (null for a null pointer).</summary>
	protected unsafe T? Pointer<T>(SchemaField f) where T : NativeEntity => Wrap<T>(Get<nint>(f));

	/// <summary>A T over a native address, or null for a null address.</summary>
	internal static unsafe T? Wrap<T>(void* handle) where T : NativeEntity => Wrap<T>((nint)handle);

	internal static T? Wrap<T>(nint handle) where T : NativeEntity
		=> handle == 0 ? null : (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, [handle], null)!;

	/// <summary>A zero-terminated UTF-8 copy of a managed string, for the native slots.</summary>
	internal static byte[] Utf8(string? text) => Encoding.UTF8.GetBytes((text ?? "") + "\0");

	/// <summary>A managed copy of a native UTF-8 string (native keeps ownership); "" for null.</summary>
	internal static unsafe string Text(byte* text) => text == null ? "" : Marshal.PtrToStringUTF8((nint)text) ?? "";
}
