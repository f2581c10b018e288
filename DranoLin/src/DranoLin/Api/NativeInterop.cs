/*
 * Holds one copy of a table of native function addresses that the host hands over, and exposes
 * each entry as a typed unmanaged Cdecl function pointer so managed code can call into the host
 * directly. Bind copies the host's NativeCallbacks struct into a single static field. Every
 * property reads that field again on each access and reinterprets one entry with a fixed
 * signature. Bind must therefore run before any property is used. Until then the table holds
 * default values and each property yields a null function pointer, so calling one would fault
 * instead of raising a managed exception.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Api;

/// <summary>
/// The class is static and internal, so there is exactly one callback table per loaded assembly.
/// Every wrapper elsewhere in the assembly shares it; nothing outside the assembly can read or
/// replace it.
/// </summary>
internal static class NativeInterop
{
	/// <summary>
	/// Holds the copied table by value. Reads never go back to the host's memory, so the struct the
	/// host passed to Bind may be freed or reused once Bind returns.
	/// </summary>
	private static NativeCallbacks _cb;

	/// <summary>
	/// Takes a pointer to the host's table rather than the struct itself. The caller must pass a
	/// valid, non-null pointer; dereferencing null here faults instead of throwing. Calling Bind
	/// again replaces every entry at once, and properties read after that return the new addresses.
	/// </summary>
	public static unsafe void Bind(NativeCallbacks* source)
	{
		// Dereferencing the pointer and assigning the result copies the whole struct into the
		// static field, so later edits the host makes to its own copy are not seen here.
		_cb = *source;
	}

	/// <summary>
	/// Each property follows the same pattern: take one table entry and cast it to a function
	/// pointer whose parameter and return types must match the native function exactly. Nothing
	/// checks this at run time; a wrong type or argument count corrupts the call. Strings cross as
	/// byte*, and managed buffers passed in must stay fixed for the length of the call.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> Log => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.Log;
	/// <summary>
	/// Maps an int to a void*. Callers must handle a null result before passing it to other entries
	/// that take an object pointer.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<int, void*> GetPlayerController => (delegate* unmanaged[Cdecl]<int, void*>)_cb.GetPlayerController;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*> GetHeroPawn => (delegate* unmanaged[Cdecl]<void*, void*>)_cb.GetHeroPawn;
	/// <summary>
	/// Nine arguments in a fixed order: a pointer, uint, int, uint, three bytes, and two more
	/// pointers. Changing the order or any width on either side shifts every following argument.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, uint, int, uint, byte, byte, byte, void*, void*, void> ModifyCurrency => (delegate* unmanaged[Cdecl]<void*, uint, int, uint, byte, byte, byte, void*, void*, void>)_cb.ModifyCurrency;
	/// <summary>
	/// Returns nothing and writes into a SchemaFieldResult the caller supplies. The caller owns
	/// that storage, and it must be valid and fixed before the call.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte*, SchemaFieldResult*, void> GetSchemaField => (delegate* unmanaged[Cdecl]<byte*, byte*, SchemaFieldResult*, void>)_cb.GetSchemaField;
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, short, int, void> NotifyStateChanged => (delegate* unmanaged[Cdecl]<void*, int, short, int, void>)_cb.NotifyStateChanged;
	/// <summary>
	/// Returns a ulong. The SetConVar and GetConVar entries take a ulong as their first argument,
	/// which is how a value from here is passed back to them.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, ulong> FindConVar => (delegate* unmanaged[Cdecl]<byte*, ulong>)_cb.FindConVar;
	public static unsafe delegate* unmanaged[Cdecl]<ulong, int, void> SetConVarInt => (delegate* unmanaged[Cdecl]<ulong, int, void>)_cb.SetConVarInt;
	public static unsafe delegate* unmanaged[Cdecl]<ulong, float, void> SetConVarFloat => (delegate* unmanaged[Cdecl]<ulong, float, void>)_cb.SetConVarFloat;
	/// <summary>
	/// Takes no arguments and reports its outcome as a byte; SetServerKeyValue below also returns a
	/// byte. Managed code converts these to bool itself.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte> ClearServerKeyValues => (delegate* unmanaged[Cdecl]<byte>)_cb.ClearServerKeyValues;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte*, byte> SetServerKeyValue => (delegate* unmanaged[Cdecl]<byte*, byte*, byte>)_cb.SetServerKeyValue;
	/// <summary>
	/// Both entries return a byte* into memory the managed side did not allocate. Callers read it
	/// as a string but have no way to free it.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*> GetEntityDesignerName => (delegate* unmanaged[Cdecl]<void*, byte*>)_cb.GetEntityDesignerName;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*> GetEntityClassname => (delegate* unmanaged[Cdecl]<void*, byte*>)_cb.GetEntityClassname;
	/// <summary>
	/// Goes from a uint handle to an object pointer. GetEntityHandle further down goes the other
	/// way, from a pointer to a uint.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<uint, void*> GetEntityFromHandle => (delegate* unmanaged[Cdecl]<uint, void*>)_cb.GetEntityFromHandle;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> RegisterGameEvent => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.RegisterGameEvent;
	/// <summary>
	/// Each GameEventGet entry takes the event pointer, a key string and a third value of the same
	/// type as its result. That makes the getters for bool, int, float, string and uint64 uniform,
	/// with bool carried as a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte, byte> GameEventGetBool => (delegate* unmanaged[Cdecl]<void*, byte*, byte, byte>)_cb.GameEventGetBool;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, int, int> GameEventGetInt => (delegate* unmanaged[Cdecl]<void*, byte*, int, int>)_cb.GameEventGetInt;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, float, float> GameEventGetFloat => (delegate* unmanaged[Cdecl]<void*, byte*, float, float>)_cb.GameEventGetFloat;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte*, byte*> GameEventGetString => (delegate* unmanaged[Cdecl]<void*, byte*, byte*, byte*>)_cb.GameEventGetString;
	/// <summary>
	/// The setters mirror the getters with the same event pointer and key, and return nothing, so
	/// no failure is reported back.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte, void> GameEventSetBool => (delegate* unmanaged[Cdecl]<void*, byte*, byte, void>)_cb.GameEventSetBool;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, int, void> GameEventSetInt => (delegate* unmanaged[Cdecl]<void*, byte*, int, void>)_cb.GameEventSetInt;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, float, void> GameEventSetFloat => (delegate* unmanaged[Cdecl]<void*, byte*, float, void>)_cb.GameEventSetFloat;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte*, void> GameEventSetString => (delegate* unmanaged[Cdecl]<void*, byte*, byte*, void>)_cb.GameEventSetString;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, ulong, ulong> GameEventGetUint64 => (delegate* unmanaged[Cdecl]<void*, byte*, ulong, ulong>)_cb.GameEventGetUint64;
	/// <summary>
	/// These two return object pointers and the EHandle getter returns a uint, so handle results
	/// must go through GetEntityFromHandle before being used as pointers.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void*> GameEventGetPlayerController => (delegate* unmanaged[Cdecl]<void*, byte*, void*>)_cb.GameEventGetPlayerController;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void*> GameEventGetPlayerPawn => (delegate* unmanaged[Cdecl]<void*, byte*, void*>)_cb.GameEventGetPlayerPawn;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, uint> GameEventGetEHandle => (delegate* unmanaged[Cdecl]<void*, byte*, uint>)_cb.GameEventGetEHandle;
	/// <summary>
	/// Passes a message as a byte* together with an int, a ulong and two more ints. Any buffer
	/// passed must stay fixed until the call returns.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<int, byte*, int, ulong, int, void> SendNetMessage => (delegate* unmanaged[Cdecl]<int, byte*, int, ulong, int, void>)_cb.SendNetMessage;
	public static unsafe delegate* unmanaged[Cdecl]<int, byte*> GetNetMessageName => (delegate* unmanaged[Cdecl]<int, byte*>)_cb.GetNetMessageName;
	public static unsafe delegate* unmanaged[Cdecl]<int, byte*, void> ClientCommand => (delegate* unmanaged[Cdecl]<int, byte*, void>)_cb.ClientCommand;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void> RemoveEntity => (delegate* unmanaged[Cdecl]<void*, void>)_cb.RemoveEntity;
	/// <summary>
	/// SetPawn takes two object pointers followed by four separate byte arguments; each byte is its
	/// own parameter, so their order must match the native side.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte, byte, byte, byte, void> SetPawn => (delegate* unmanaged[Cdecl]<void*, void*, byte, byte, byte, byte, void>)_cb.SetPawn;
	/// <summary>
	/// The widest signature in the table: five pointers in front, then an int, a byte** and a
	/// float*, another int, and a void* result. A caller passing arrays through the byte** and
	/// float* must keep every element fixed until the call returns.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void*, void*, void*, int, byte**, float*, int, void*> AddModifier => (delegate* unmanaged[Cdecl]<void*, byte*, void*, void*, void*, int, byte**, float*, int, void*>)_cb.AddModifier;
	/// <summary>
	/// Takes the owner and the object returned by AddModifier as two void* values, and reports its
	/// outcome as a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte> RemoveModifier => (delegate* unmanaged[Cdecl]<void*, void*, byte>)_cb.RemoveModifier;
	/// <summary>
	/// KV3Create returns a void* and KV3Destroy takes one. This class keeps no record of created
	/// objects, so releasing each one is left entirely to the caller.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*> KV3Create => (delegate* unmanaged[Cdecl]<void*>)_cb.KV3Create;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void> KV3Destroy => (delegate* unmanaged[Cdecl]<void*, void>)_cb.KV3Destroy;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte*, void> KV3SetString => (delegate* unmanaged[Cdecl]<void*, byte*, byte*, void>)_cb.KV3SetString;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte, void> KV3SetBool => (delegate* unmanaged[Cdecl]<void*, byte*, byte, void>)_cb.KV3SetBool;
	/// <summary>
	/// The KV3 setters share the shape (object, key, value) and differ only in the value type,
	/// which must match the native width exactly: uint and int are four bytes, long and ulong
	/// eight, float four, double eight.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, int, void> KV3SetInt => (delegate* unmanaged[Cdecl]<void*, byte*, int, void>)_cb.KV3SetInt;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, uint, void> KV3SetUInt => (delegate* unmanaged[Cdecl]<void*, byte*, uint, void>)_cb.KV3SetUInt;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, long, void> KV3SetInt64 => (delegate* unmanaged[Cdecl]<void*, byte*, long, void>)_cb.KV3SetInt64;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, ulong, void> KV3SetUInt64 => (delegate* unmanaged[Cdecl]<void*, byte*, ulong, void>)_cb.KV3SetUInt64;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, float, void> KV3SetFloat => (delegate* unmanaged[Cdecl]<void*, byte*, float, void>)_cb.KV3SetFloat;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, double, void> KV3SetDouble => (delegate* unmanaged[Cdecl]<void*, byte*, double, void>)_cb.KV3SetDouble;
	/// <summary>
	/// Vectors go over as three separate floats rather than a System.Numerics.Vector3, so callers
	/// split the components before the call.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, float, float, float, void> KV3SetVector => (delegate* unmanaged[Cdecl]<void*, byte*, float, float, float, void>)_cb.KV3SetVector;
	public static unsafe delegate* unmanaged[Cdecl]<int, void*> GetEntityByIndex => (delegate* unmanaged[Cdecl]<int, void*>)_cb.GetEntityByIndex;
	/// <summary>
	/// Takes a void* as its first argument ahead of the name, and returns null when nothing comes
	/// back, which callers must check.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void*> FindEntityByName => (delegate* unmanaged[Cdecl]<void*, byte*, void*>)_cb.FindEntityByName;
	public static unsafe delegate* unmanaged[Cdecl]<void*, uint> GetEntityHandle => (delegate* unmanaged[Cdecl]<void*, uint>)_cb.GetEntityHandle;
	/// <summary>
	/// CreateEntityByName, QueueSpawnEntity and ExecuteQueuedCreation form a three-step chain: the
	/// pointer from the first is passed to the second, and the third takes no arguments and returns
	/// nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void*> CreateEntityByName => (delegate* unmanaged[Cdecl]<byte*, void*>)_cb.CreateEntityByName;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, void> QueueSpawnEntity => (delegate* unmanaged[Cdecl]<void*, void*, void>)_cb.QueueSpawnEntity;
	public static unsafe delegate* unmanaged[Cdecl]<void> ExecuteQueuedCreation => (delegate* unmanaged[Cdecl]<void>)_cb.ExecuteQueuedCreation;
	/// <summary>
	/// Takes three float* arguments. Each must point at fixed memory for the call's duration, and
	/// the types alone do not show whether a null pointer is accepted.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, float*, float*, float*, void> Teleport => (delegate* unmanaged[Cdecl]<void*, float*, float*, float*, void>)_cb.Teleport;
	/// <summary>
	/// Takes an entity pointer, an input name, two more void* values and a trailing byte* string.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void*, void*, byte*, void> AcceptInput => (delegate* unmanaged[Cdecl]<void*, byte*, void*, void*, byte*, void>)_cb.AcceptInput;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte*, byte*, void> SetSchemaString => (delegate* unmanaged[Cdecl]<void*, byte*, byte*, byte*, void>)_cb.SetSchemaString;
	/// <summary>
	/// Returns a fresh key-value object. The EKV setters that follow take it as their first
	/// argument. EKVSetColor passes its four channels as separate bytes, and EKVSetVector passes
	/// three separate floats.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*> CreateEntityKeyValues => (delegate* unmanaged[Cdecl]<void*>)_cb.CreateEntityKeyValues;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte*, void> EKVSetString => (delegate* unmanaged[Cdecl]<void*, byte*, byte*, void>)_cb.EKVSetString;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte, void> EKVSetBool => (delegate* unmanaged[Cdecl]<void*, byte*, byte, void>)_cb.EKVSetBool;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, float, float, float, void> EKVSetVector => (delegate* unmanaged[Cdecl]<void*, byte*, float, float, float, void>)_cb.EKVSetVector;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, float, void> EKVSetFloat => (delegate* unmanaged[Cdecl]<void*, byte*, float, void>)_cb.EKVSetFloat;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, int, void> EKVSetInt => (delegate* unmanaged[Cdecl]<void*, byte*, int, void>)_cb.EKVSetInt;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte, byte, byte, byte, void> EKVSetColor => (delegate* unmanaged[Cdecl]<void*, byte*, byte, byte, byte, byte, void>)_cb.EKVSetColor;
	/// <summary>
	/// PrecacheResource takes only a string and returns nothing, so a failure cannot be seen from
	/// managed code.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> PrecacheResource => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.PrecacheResource;
	/// <summary>
	/// EmitSound takes the target pointer, a sound name, an int and two floats.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, int, float, float, void> EmitSound => (delegate* unmanaged[Cdecl]<void*, byte*, int, float, float, void>)_cb.EmitSound;
	/// <summary>
	/// CreateGameEvent returns an event pointer that FireGameEvent and FreeGameEvent each take as
	/// their first argument. Both take or return a byte in addition, so the caller decides whether
	/// and when to release the event.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte, void*> CreateGameEvent => (delegate* unmanaged[Cdecl]<byte*, byte, void*>)_cb.CreateGameEvent;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, byte> FireGameEvent => (delegate* unmanaged[Cdecl]<void*, byte, byte>)_cb.FireGameEvent;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void> FreeGameEvent => (delegate* unmanaged[Cdecl]<void*, void>)_cb.FreeGameEvent;
	/// <summary>
	/// Several of the entries that follow, such as ResetHero, ChangeTeam and SelectHero, act on one
	/// object pointer plus a small byte or int argument and return nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> ResetHero => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.ResetHero;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void*> GetHeroData => (delegate* unmanaged[Cdecl]<byte*, void*>)_cb.GetHeroData;
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, byte, void> ChangeTeam => (delegate* unmanaged[Cdecl]<void*, int, byte, void>)_cb.ChangeTeam;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void> SelectHero => (delegate* unmanaged[Cdecl]<void*, byte*, void>)_cb.SelectHero;
	/// <summary>
	/// GetUtlVectorSize returns an int count and GetUtlVectorData a raw pointer. Reading an element
	/// means pairing these two with an element size the caller must already know, since neither
	/// reports it.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, int> GetUtlVectorSize => (delegate* unmanaged[Cdecl]<void*, int>)_cb.GetUtlVectorSize;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*> GetUtlVectorData => (delegate* unmanaged[Cdecl]<void*, void*>)_cb.GetUtlVectorData;
	/// <summary>
	/// Removal by name and removal by object pointer both report a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte> RemoveAbility => (delegate* unmanaged[Cdecl]<void*, byte*, byte>)_cb.RemoveAbility;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte> RemoveAbilityByEntity => (delegate* unmanaged[Cdecl]<void*, void*, byte>)_cb.RemoveAbilityByEntity;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void*> FindAbilityByName => (delegate* unmanaged[Cdecl]<void*, byte*, void*>)_cb.FindAbilityByName;
	/// <summary>
	/// AddAbility takes a ushort as its last argument and AddItem an int. Both return the new
	/// object pointer, which callers must check for null.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, ushort, void*> AddAbility => (delegate* unmanaged[Cdecl]<void*, byte*, ushort, void*>)_cb.AddAbility;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, int, void*> AddItem => (delegate* unmanaged[Cdecl]<void*, byte*, int, void*>)_cb.AddItem;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte, byte, byte> SellItem => (delegate* unmanaged[Cdecl]<void*, byte*, byte, byte, byte>)_cb.SellItem;
	/// <summary>
	/// CreateDamageInfo returns a void* that DestroyDamageInfo takes. TakeDamage and ApplyDamage
	/// each take two pointers, one of which can be that object.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, void*, float, int, void*> CreateDamageInfo => (delegate* unmanaged[Cdecl]<void*, void*, void*, float, int, void*>)_cb.CreateDamageInfo;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void> DestroyDamageInfo => (delegate* unmanaged[Cdecl]<void*, void>)_cb.DestroyDamageInfo;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, void> TakeDamage => (delegate* unmanaged[Cdecl]<void*, void*, void>)_cb.TakeDamage;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, void> ApplyDamage => (delegate* unmanaged[Cdecl]<void*, void*, void>)_cb.ApplyDamage;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> PrecacheHero => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.PrecacheHero;
	/// <summary>
	/// Registration passes two strings and a ulong; unregistration needs only the name string.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte*, ulong, void> RegisterConCommand => (delegate* unmanaged[Cdecl]<byte*, byte*, ulong, void>)_cb.RegisterConCommand;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> UnregisterConCommand => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.UnregisterConCommand;
	/// <summary>
	/// Takes three strings and a ulong, and returns a ulong of the same width FindConVar returns.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte*, byte*, ulong, ulong> CreateConVar => (delegate* unmanaged[Cdecl]<byte*, byte*, byte*, ulong, ulong>)_cb.CreateConVar;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> ExecuteServerCommand => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.ExecuteServerCommand;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, void> SetModel => (delegate* unmanaged[Cdecl]<void*, byte*, void>)_cb.SetModel;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*> GetModelName => (delegate* unmanaged[Cdecl]<void*, byte*>)_cb.GetModelName;
	/// <summary>
	/// The only entry exposed as a raw nint with no signature attached. Callers must cast it
	/// themselves, and that cast must match the native function exactly.
	/// </summary>
	public static nint TraceShapeFn => _cb.TraceShapeFn;
	/// <summary>
	/// Reinterprets the table entry as a void**, so reading through it gives a pointer stored in
	/// native memory. Dereferencing it while the table is still unbound faults.
	/// </summary>
	public static unsafe void** PhysicsQueryPtr => (void**)_cb.PhysicsQueryPtr;
	/// <summary>
	/// Takes a ushort index and fills a caller-supplied struct, returning a byte. Walking the list
	/// means calling with increasing indices and stopping on the returned byte; the caller owns the
	/// output struct.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<ushort, ConVarInfoNative*, byte> GetConVarAt => (delegate* unmanaged[Cdecl]<ushort, ConVarInfoNative*, byte>)_cb.GetConVarAt;
	public static unsafe delegate* unmanaged[Cdecl]<ushort, ConCommandInfoNative*, byte> GetConCommandAt => (delegate* unmanaged[Cdecl]<ushort, ConCommandInfoNative*, byte>)_cb.GetConCommandAt;
	/// <summary>
	/// All three ExecuteAbility entries take the owner pointer, a selector (a short slot, an int id
	/// or an ability pointer) and two bytes, and return an int.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, short, byte, byte, int> ExecuteAbilityBySlot => (delegate* unmanaged[Cdecl]<void*, short, byte, byte, int>)_cb.ExecuteAbilityBySlot;
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, byte, byte, int> ExecuteAbilityByID => (delegate* unmanaged[Cdecl]<void*, int, byte, byte, int>)_cb.ExecuteAbilityByID;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte, byte, int> ExecuteAbility => (delegate* unmanaged[Cdecl]<void*, void*, byte, byte, int>)_cb.ExecuteAbility;
	/// <summary>
	/// Slot lookups use a short, so slot values must fit in 16 bits.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, short, void*> GetAbilityBySlot => (delegate* unmanaged[Cdecl]<void*, short, void*>)_cb.GetAbilityBySlot;
	/// <summary>
	/// ToggleActivate takes an object pointer and a single byte and returns nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> ToggleActivate => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.ToggleActivate;
	/// <summary>
	/// GetMaxHealth returns an int; Heal takes a float and returns an int.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, int> GetMaxHealth => (delegate* unmanaged[Cdecl]<void*, int>)_cb.GetMaxHealth;
	public static unsafe delegate* unmanaged[Cdecl]<void*, float, int> Heal => (delegate* unmanaged[Cdecl]<void*, float, int>)_cb.Heal;
	/// <summary>
	/// SetScale takes an object pointer and a float and returns nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, float, void> SetScale => (delegate* unmanaged[Cdecl]<void*, float, void>)_cb.SetScale;
	/// <summary>
	/// Returns a pointer that callers read directly; it is null when the table is unbound or the
	/// host returns none.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*> GetGlobalVars => (delegate* unmanaged[Cdecl]<void*>)_cb.GetGlobalVars;
	/// <summary>
	/// Hands the host a function address as nint. Whatever managed method that address points to
	/// must stay valid for as long as the host may call it.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<nint, void> SetEngineLogCallback => (delegate* unmanaged[Cdecl]<nint, void>)_cb.SetEngineLogCallback;
	/// <summary>
	/// SetUpgradeBits passes a single int to the target object.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, void> SetUpgradeBits => (delegate* unmanaged[Cdecl]<void*, int, void>)_cb.SetUpgradeBits;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void> ResetAbilityCooldown => (delegate* unmanaged[Cdecl]<void*, void>)_cb.ResetAbilityCooldown;
	/// <summary>
	/// Returns the count as an int; no pointer validation happens on the managed side.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, int> GetAbilityMaxCharges => (delegate* unmanaged[Cdecl]<void*, int>)_cb.GetAbilityMaxCharges;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> SetServerAddons => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.SetServerAddons;
	/// <summary>
	/// Two strings plus an int, returning a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte*, int, byte> AddFileSystemSearchPath => (delegate* unmanaged[Cdecl]<byte*, byte*, int, byte>)_cb.AddFileSystemSearchPath;
	/// <summary>
	/// The GetConVar entries take the ulong from FindConVar or CreateConVar. The string getter
	/// returns a byte* the caller does not free, and the bool getter returns a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<ulong, int> GetConVarInt => (delegate* unmanaged[Cdecl]<ulong, int>)_cb.GetConVarInt;
	public static unsafe delegate* unmanaged[Cdecl]<ulong, float> GetConVarFloat => (delegate* unmanaged[Cdecl]<ulong, float>)_cb.GetConVarFloat;
	public static unsafe delegate* unmanaged[Cdecl]<ulong, byte*> GetConVarString => (delegate* unmanaged[Cdecl]<ulong, byte*>)_cb.GetConVarString;
	/// <summary>
	/// Unlike SetConVarInt and SetConVarFloat, the string setter returns a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<ulong, byte*, byte> SetConVarString => (delegate* unmanaged[Cdecl]<ulong, byte*, byte>)_cb.SetConVarString;
	public static unsafe delegate* unmanaged[Cdecl]<ulong, byte> GetConVarBool => (delegate* unmanaged[Cdecl]<ulong, byte>)_cb.GetConVarBool;
	/// <summary>
	/// Checks a single string and reports a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte> HasCommandLineParm => (delegate* unmanaged[Cdecl]<byte*, byte>)_cb.HasCommandLineParm;
	/// <summary>
	/// Same (object, key, value) shape as EKVSetString; only the native target differs.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte*, void> EKVSetStringToken => (delegate* unmanaged[Cdecl]<void*, byte*, byte*, void>)_cb.EKVSetStringToken;
	/// <summary>
	/// Returns a byte* and also writes a uint through the pointer it is given, which must point at
	/// writable memory.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, uint*, byte*> ResolveDesignerName => (delegate* unmanaged[Cdecl]<byte*, uint*, byte*>)_cb.ResolveDesignerName;
	/// <summary>
	/// Looks up by an int and a uint and returns a pointer that may be null.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<int, uint, void*> LookupVDataByHash => (delegate* unmanaged[Cdecl]<int, uint, void*>)_cb.LookupVDataByHash;
	/// <summary>
	/// The observer entries operate on object pointers. Setting a target reports a byte, while
	/// setting a mode takes an int and returns nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, void> SpawnObserverPawn => (delegate* unmanaged[Cdecl]<void*, void>)_cb.SpawnObserverPawn;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte> ObserverServicesSetTarget => (delegate* unmanaged[Cdecl]<void*, void*, byte>)_cb.ObserverServicesSetTarget;
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, void> ObserverServicesSetMode => (delegate* unmanaged[Cdecl]<void*, int, void>)_cb.ObserverServicesSetMode;
	/// <summary>
	/// Takes no arguments and returns a uint.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<uint> TakeSoundEventGuid => (delegate* unmanaged[Cdecl]<uint>)_cb.TakeSoundEventGuid;
	/// <summary>
	/// The Variant entries all read from one void*. A type byte comes first, and separate
	/// converters return a string pointer, long, double, byte, uint handle or uint colour.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte> VariantGetType => (delegate* unmanaged[Cdecl]<void*, byte>)_cb.VariantGetType;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*> VariantToCString => (delegate* unmanaged[Cdecl]<void*, byte*>)_cb.VariantToCString;
	public static unsafe delegate* unmanaged[Cdecl]<void*, long> VariantToInt64 => (delegate* unmanaged[Cdecl]<void*, long>)_cb.VariantToInt64;
	public static unsafe delegate* unmanaged[Cdecl]<void*, double> VariantToFloat64 => (delegate* unmanaged[Cdecl]<void*, double>)_cb.VariantToFloat64;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte> VariantToBool => (delegate* unmanaged[Cdecl]<void*, byte>)_cb.VariantToBool;
	public static unsafe delegate* unmanaged[Cdecl]<void*, uint> VariantToEHandle => (delegate* unmanaged[Cdecl]<void*, uint>)_cb.VariantToEHandle;
	/// <summary>
	/// Writes into a caller-supplied float buffer instead of returning a value, so that buffer must
	/// be fixed and large enough for what the native side writes.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, float*, void> VariantToVector => (delegate* unmanaged[Cdecl]<void*, float*, void>)_cb.VariantToVector;
	public static unsafe delegate* unmanaged[Cdecl]<void*, uint> VariantToColor => (delegate* unmanaged[Cdecl]<void*, uint>)_cb.VariantToColor;
	/// <summary>
	/// Adds a ulong flag set to a command named by a string and reports a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, ulong, byte> AddConCommandFlags => (delegate* unmanaged[Cdecl]<byte*, ulong, byte>)_cb.AddConCommandFlags;
	/// <summary>
	/// GetItemImbueEffects maps a name to an int. CanImbueAbility and ImbueAbility each report a
	/// byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, int> GetItemImbueEffects => (delegate* unmanaged[Cdecl]<byte*, int>)_cb.GetItemImbueEffects;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte> CanImbueAbility => (delegate* unmanaged[Cdecl]<void*, byte*, byte>)_cb.CanImbueAbility;
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte> ImbueAbility => (delegate* unmanaged[Cdecl]<void*, void*, byte>)_cb.ImbueAbility;
	/// <summary>
	/// ChangeGameState and SetWaitingForPlayersRoster pass plain integers alongside the state
	/// object, with no pointer checks on this side.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, void> ChangeGameState => (delegate* unmanaged[Cdecl]<void*, int, void>)_cb.ChangeGameState;
	public static unsafe delegate* unmanaged[Cdecl]<uint, uint, void> SetWaitingForPlayersRoster => (delegate* unmanaged[Cdecl]<uint, uint, void>)_cb.SetWaitingForPlayersRoster;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> ForceRespawn => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.ForceRespawn;
	/// <summary>
	/// Returns an int client index. DisconnectClient, KickClient and IsClientAuthenticated each
	/// take such an int as their first argument.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, int> CreateFakeClient => (delegate* unmanaged[Cdecl]<byte*, int>)_cb.CreateFakeClient;
	public static unsafe delegate* unmanaged[Cdecl]<int, int, void> DisconnectClient => (delegate* unmanaged[Cdecl]<int, int, void>)_cb.DisconnectClient;
	/// <summary>
	/// A byte setter paired with a byte getter, so the managed side converts to and from bool on
	/// both paths.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte, void> SetMatchStartOnAnyMap => (delegate* unmanaged[Cdecl]<byte, void>)_cb.SetMatchStartOnAnyMap;
	public static unsafe delegate* unmanaged[Cdecl]<byte> GetMatchStartOnAnyMap => (delegate* unmanaged[Cdecl]<byte>)_cb.GetMatchStartOnAnyMap;
	public static unsafe delegate* unmanaged[Cdecl]<int, byte> IsClientAuthenticated => (delegate* unmanaged[Cdecl]<int, byte>)_cb.IsClientAuthenticated;
	public static unsafe delegate* unmanaged[Cdecl]<int, byte*, int, void> KickClient => (delegate* unmanaged[Cdecl]<int, byte*, int, void>)_cb.KickClient;
	/// <summary>
	/// IsMapValid checks a name and returns a byte. SetConnectRejectReason passes a string and
	/// returns nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, byte> IsMapValid => (delegate* unmanaged[Cdecl]<byte*, byte>)_cb.IsMapValid;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, void> SetConnectRejectReason => (delegate* unmanaged[Cdecl]<byte*, void>)_cb.SetConnectRejectReason;
	/// <summary>
	/// Both take a class name and return an int. Together with GetSchemaField they let callers size
	/// and align memory for a schema type.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<byte*, int> GetSchemaClassSize => (delegate* unmanaged[Cdecl]<byte*, int>)_cb.GetSchemaClassSize;
	public static unsafe delegate* unmanaged[Cdecl]<byte*, int> GetSchemaClassAlignment => (delegate* unmanaged[Cdecl]<byte*, int>)_cb.GetSchemaClassAlignment;
	/// <summary>
	/// Takes the vector pointer and two ints and reports a byte. Pointers from GetUtlVectorData
	/// taken earlier may no longer hold once it has grown.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, int, int, byte> GrowUtlVector => (delegate* unmanaged[Cdecl]<void*, int, int, byte>)_cb.GrowUtlVector;
	/// <summary>
	/// Takes an int client index and a command string, and reports a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<int, byte*, byte> ExecuteCommandAsPlayer => (delegate* unmanaged[Cdecl]<int, byte*, byte>)_cb.ExecuteCommandAsPlayer;
	/// <summary>
	/// SetMoveType passes a byte and SetGravityScale passes a float, each acting on one object
	/// pointer.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> SetMoveType => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.SetMoveType;
	public static unsafe delegate* unmanaged[Cdecl]<void*, float, void> SetGravityScale => (delegate* unmanaged[Cdecl]<void*, float, void>)_cb.SetGravityScale;
	/// <summary>
	/// Compares an object against a class name string and reports a byte.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte*, byte> EntityDerivesFrom => (delegate* unmanaged[Cdecl]<void*, byte*, byte>)_cb.EntityDerivesFrom;
	/// <summary>
	/// Add and remove share one signature: object, one byte selector and a ulong mask.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, ulong, void> AddCollisionLayers => (delegate* unmanaged[Cdecl]<void*, byte, ulong, void>)_cb.AddCollisionLayers;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, ulong, void> RemoveCollisionLayers => (delegate* unmanaged[Cdecl]<void*, byte, ulong, void>)_cb.RemoveCollisionLayers;
	/// <summary>
	/// These collision setters each take an object pointer and one byte and return nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> SetCollisionGroup => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.SetCollisionGroup;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> SetSolid => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.SetSolid;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> SetSolidFlags => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.SetSolidFlags;
	public static unsafe delegate* unmanaged[Cdecl]<void*, byte, void> SetCollisionEnabled => (delegate* unmanaged[Cdecl]<void*, byte, void>)_cb.SetCollisionEnabled;
	/// <summary>
	/// Takes two object pointers and a byte, and returns nothing.
	/// </summary>
	public static unsafe delegate* unmanaged[Cdecl]<void*, void*, byte, void> SetEntityCollisionsWith => (delegate* unmanaged[Cdecl]<void*, void*, byte, void>)_cb.SetEntityCollisionsWith;
}
