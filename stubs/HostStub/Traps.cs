// Stand-in host: a trap for every native slot that no job reaches (the slots the host serves are in
// Natives and have none). Each has the slot's exact signature, prints "native? NAME" and returns
// zero. Generated from NativeInterop's accessors.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

static unsafe class Traps
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetBool(void* a0, byte* a1, byte a2) => Host.Trap("GameEventSetBool");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetInt(void* a0, byte* a1, int a2) => Host.Trap("GameEventSetInt");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetFloat(void* a0, byte* a1, float a2) => Host.Trap("GameEventSetFloat");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetString(void* a0, byte* a1, byte* a2) => Host.Trap("GameEventSetString");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GameEventGetPlayerController(void* a0, byte* a1)
	{ Host.Trap("GameEventGetPlayerController"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint GameEventGetEHandle(void* a0, byte* a1)
	{ Host.Trap("GameEventGetEHandle"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetPawn(void* a0, void* a1, byte a2, byte a3, byte a4, byte a5) => Host.Trap("SetPawn");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetString(void* a0, byte* a1, byte* a2) => Host.Trap("KV3SetString");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetBool(void* a0, byte* a1, byte a2) => Host.Trap("KV3SetBool");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetInt(void* a0, byte* a1, int a2) => Host.Trap("KV3SetInt");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetUInt(void* a0, byte* a1, uint a2) => Host.Trap("KV3SetUInt");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetInt64(void* a0, byte* a1, long a2) => Host.Trap("KV3SetInt64");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetUInt64(void* a0, byte* a1, ulong a2) => Host.Trap("KV3SetUInt64");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetDouble(void* a0, byte* a1, double a2) => Host.Trap("KV3SetDouble");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetVector(void* a0, byte* a1, float a2, float a3, float a4) => Host.Trap("KV3SetVector");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* FindEntityByName(void* a0, byte* a1)
	{ Host.Trap("FindEntityByName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateGameEvent(byte* a0, byte a1)
	{ Host.Trap("CreateGameEvent"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte FireGameEvent(void* a0, byte a1)
	{ Host.Trap("FireGameEvent"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void FreeGameEvent(void* a0) => Host.Trap("FreeGameEvent");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ResetHero(void* a0, byte a1) => Host.Trap("ResetHero");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte RemoveAbility(void* a0, byte* a1)
	{ Host.Trap("RemoveAbility"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte RemoveAbilityByEntity(void* a0, void* a1)
	{ Host.Trap("RemoveAbilityByEntity"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* FindAbilityByName(void* a0, byte* a1)
	{ Host.Trap("FindAbilityByName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* AddAbility(void* a0, byte* a1, ushort a2)
	{ Host.Trap("AddAbility"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void PrecacheHero(byte* a0) => Host.Trap("PrecacheHero");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static ulong CreateConVar(byte* a0, byte* a1, byte* a2, ulong a3)
	{ Host.Trap("CreateConVar"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int ExecuteAbilityBySlot(void* a0, short a1, byte a2, byte a3)
	{ Host.Trap("ExecuteAbilityBySlot"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int ExecuteAbilityByID(void* a0, int a1, byte a2, byte a3)
	{ Host.Trap("ExecuteAbilityByID"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetAbilityBySlot(void* a0, short a1)
	{ Host.Trap("GetAbilityBySlot"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int Heal(void* a0, float a1)
	{ Host.Trap("Heal"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetUpgradeBits(void* a0, int a1) => Host.Trap("SetUpgradeBits");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte AddFileSystemSearchPath(byte* a0, byte* a1, int a2)
	{ Host.Trap("AddFileSystemSearchPath"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte HasCommandLineParm(byte* a0)
	{ Host.Trap("HasCommandLineParm"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetStringToken(void* a0, byte* a1, byte* a2) => Host.Trap("EKVSetStringToken");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* LookupVDataByHash(int a0, uint a1)
	{ Host.Trap("LookupVDataByHash"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SpawnObserverPawn(void* a0) => Host.Trap("SpawnObserverPawn");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte ObserverServicesSetTarget(void* a0, void* a1)
	{ Host.Trap("ObserverServicesSetTarget"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ObserverServicesSetMode(void* a0, int a1) => Host.Trap("ObserverServicesSetMode");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte VariantGetType(void* a0)
	{ Host.Trap("VariantGetType"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* VariantToCString(void* a0)
	{ Host.Trap("VariantToCString"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static long VariantToInt64(void* a0)
	{ Host.Trap("VariantToInt64"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static double VariantToFloat64(void* a0)
	{ Host.Trap("VariantToFloat64"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte VariantToBool(void* a0)
	{ Host.Trap("VariantToBool"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint VariantToEHandle(void* a0)
	{ Host.Trap("VariantToEHandle"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void VariantToVector(void* a0, float* a1) => Host.Trap("VariantToVector");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint VariantToColor(void* a0)
	{ Host.Trap("VariantToColor"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte AddConCommandFlags(byte* a0, ulong a1)
	{ Host.Trap("AddConCommandFlags"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetItemImbueEffects(byte* a0)
	{ Host.Trap("GetItemImbueEffects"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte CanImbueAbility(void* a0, byte* a1)
	{ Host.Trap("CanImbueAbility"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte ImbueAbility(void* a0, void* a1)
	{ Host.Trap("ImbueAbility"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ChangeGameState(void* a0, int a1) => Host.Trap("ChangeGameState");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetWaitingForPlayersRoster(uint a0, uint a1) => Host.Trap("SetWaitingForPlayersRoster");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ResetAbilityCooldown(void* a0) => Host.Trap("ResetAbilityCooldown");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetNetMessageName(int a0)
	{ Host.Trap("GetNetMessageName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void DisconnectClient(int a0, int a1) => Host.Trap("DisconnectClient");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetMatchStartOnAnyMap(byte a0) => Host.Trap("SetMatchStartOnAnyMap");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GetMatchStartOnAnyMap()
	{ Host.Trap("GetMatchStartOnAnyMap"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetCollisionGroup(void* a0, byte a1) => Host.Trap("SetCollisionGroup");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetSolid(void* a0, byte a1) => Host.Trap("SetSolid");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetSolidFlags(void* a0, byte a1) => Host.Trap("SetSolidFlags");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte IsClientAuthenticated(int a0)
	{ Host.Trap("IsClientAuthenticated"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte IsMapValid(byte* a0)
	{ Host.Trap("IsMapValid"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetConnectRejectReason(byte* a0) => Host.Trap("SetConnectRejectReason");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte ClearServerKeyValues()
	{ Host.Trap("ClearServerKeyValues"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte SetServerKeyValue(byte* a0, byte* a1)
	{ Host.Trap("SetServerKeyValue"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetSchemaClassAlignment(byte* a0)
	{ Host.Trap("GetSchemaClassAlignment"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GrowUtlVector(void* a0, int a1, int a2)
	{ Host.Trap("GrowUtlVector"); return default; }
}
