// Stand-in host: a trap for every native slot that no job reaches. Each has the slot's exact signature,
// prints "native? NAME" and returns zero. Generated from NativeInterop's accessors.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DranoLin.Api;

namespace HostStub;

static unsafe class Traps
{
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void Log(byte* a0) => Host.Trap("Log");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetPlayerController(int a0)
	{ Host.Trap("GetPlayerController"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetHeroPawn(void* a0)
	{ Host.Trap("GetHeroPawn"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ModifyCurrency(void* a0, uint a1, int a2, uint a3, byte a4, byte a5, byte a6, void* a7, void* a8) => Host.Trap("ModifyCurrency");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GetSchemaField(byte* a0, byte* a1, SchemaFieldResult* a2) => Host.Trap("GetSchemaField");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void NotifyStateChanged(void* a0, int a1, short a2, int a3) => Host.Trap("NotifyStateChanged");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static ulong FindConVar(byte* a0)
	{ Host.Trap("FindConVar"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetConVarInt(ulong a0, int a1) => Host.Trap("SetConVarInt");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetConVarFloat(ulong a0, float a1) => Host.Trap("SetConVarFloat");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetEntityDesignerName(void* a0)
	{ Host.Trap("GetEntityDesignerName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetEntityClassname(void* a0)
	{ Host.Trap("GetEntityClassname"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetEntityFromHandle(uint a0)
	{ Host.Trap("GetEntityFromHandle"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RegisterGameEvent(byte* a0) => Host.Trap("RegisterGameEvent");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GameEventGetBool(void* a0, byte* a1, byte a2)
	{ Host.Trap("GameEventGetBool"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GameEventGetInt(void* a0, byte* a1, int a2)
	{ Host.Trap("GameEventGetInt"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static float GameEventGetFloat(void* a0, byte* a1, float a2)
	{ Host.Trap("GameEventGetFloat"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GameEventGetString(void* a0, byte* a1, byte* a2)
	{ Host.Trap("GameEventGetString"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetBool(void* a0, byte* a1, byte a2) => Host.Trap("GameEventSetBool");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetInt(void* a0, byte* a1, int a2) => Host.Trap("GameEventSetInt");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetFloat(void* a0, byte* a1, float a2) => Host.Trap("GameEventSetFloat");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void GameEventSetString(void* a0, byte* a1, byte* a2) => Host.Trap("GameEventSetString");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static ulong GameEventGetUint64(void* a0, byte* a1, ulong a2)
	{ Host.Trap("GameEventGetUint64"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GameEventGetPlayerController(void* a0, byte* a1)
	{ Host.Trap("GameEventGetPlayerController"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GameEventGetPlayerPawn(void* a0, byte* a1)
	{ Host.Trap("GameEventGetPlayerPawn"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint GameEventGetEHandle(void* a0, byte* a1)
	{ Host.Trap("GameEventGetEHandle"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SendNetMessage(int a0, byte* a1, int a2, ulong a3, int a4) => Host.Trap("SendNetMessage");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ClientCommand(int a0, byte* a1) => Host.Trap("ClientCommand");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RemoveEntity(void* a0) => Host.Trap("RemoveEntity");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetPawn(void* a0, void* a1, byte a2, byte a3, byte a4, byte a5) => Host.Trap("SetPawn");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* AddModifier(void* a0, byte* a1, void* a2, void* a3, void* a4, int a5, byte** a6, float* a7, int a8)
	{ Host.Trap("AddModifier"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte RemoveModifier(void* a0, void* a1)
	{ Host.Trap("RemoveModifier"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* KV3Create()
	{ Host.Trap("KV3Create"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3Destroy(void* a0) => Host.Trap("KV3Destroy");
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
	public static void KV3SetFloat(void* a0, byte* a1, float a2) => Host.Trap("KV3SetFloat");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetDouble(void* a0, byte* a1, double a2) => Host.Trap("KV3SetDouble");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KV3SetVector(void* a0, byte* a1, float a2, float a3, float a4) => Host.Trap("KV3SetVector");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetEntityByIndex(int a0)
	{ Host.Trap("GetEntityByIndex"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* FindEntityByName(void* a0, byte* a1)
	{ Host.Trap("FindEntityByName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static uint GetEntityHandle(void* a0)
	{ Host.Trap("GetEntityHandle"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateEntityByName(byte* a0)
	{ Host.Trap("CreateEntityByName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void QueueSpawnEntity(void* a0, void* a1) => Host.Trap("QueueSpawnEntity");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ExecuteQueuedCreation() => Host.Trap("ExecuteQueuedCreation");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void Teleport(void* a0, float* a1, float* a2, float* a3) => Host.Trap("Teleport");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void AcceptInput(void* a0, byte* a1, void* a2, void* a3, byte* a4) => Host.Trap("AcceptInput");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetSchemaString(void* a0, byte* a1, byte* a2, byte* a3) => Host.Trap("SetSchemaString");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateEntityKeyValues()
	{ Host.Trap("CreateEntityKeyValues"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetString(void* a0, byte* a1, byte* a2) => Host.Trap("EKVSetString");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetBool(void* a0, byte* a1, byte a2) => Host.Trap("EKVSetBool");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetVector(void* a0, byte* a1, float a2, float a3, float a4) => Host.Trap("EKVSetVector");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetFloat(void* a0, byte* a1, float a2) => Host.Trap("EKVSetFloat");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetInt(void* a0, byte* a1, int a2) => Host.Trap("EKVSetInt");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetColor(void* a0, byte* a1, byte a2, byte a3, byte a4, byte a5) => Host.Trap("EKVSetColor");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void PrecacheResource(byte* a0) => Host.Trap("PrecacheResource");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EmitSound(void* a0, byte* a1, int a2, float a3, float a4) => Host.Trap("EmitSound");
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
	public static void* GetHeroData(byte* a0)
	{ Host.Trap("GetHeroData"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ChangeTeam(void* a0, int a1, byte a2) => Host.Trap("ChangeTeam");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SelectHero(void* a0, byte* a1) => Host.Trap("SelectHero");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetUtlVectorSize(void* a0)
	{ Host.Trap("GetUtlVectorSize"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetUtlVectorData(void* a0)
	{ Host.Trap("GetUtlVectorData"); return default; }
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
	public static void* AddItem(void* a0, byte* a1, int a2)
	{ Host.Trap("AddItem"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte SellItem(void* a0, byte* a1, byte a2, byte a3)
	{ Host.Trap("SellItem"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* CreateDamageInfo(void* a0, void* a1, void* a2, float a3, int a4)
	{ Host.Trap("CreateDamageInfo"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void DestroyDamageInfo(void* a0) => Host.Trap("DestroyDamageInfo");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void TakeDamage(void* a0, void* a1) => Host.Trap("TakeDamage");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ApplyDamage(void* a0, void* a1) => Host.Trap("ApplyDamage");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void PrecacheHero(byte* a0) => Host.Trap("PrecacheHero");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RegisterConCommand(byte* a0, byte* a1, ulong a2) => Host.Trap("RegisterConCommand");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void UnregisterConCommand(byte* a0) => Host.Trap("UnregisterConCommand");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static ulong CreateConVar(byte* a0, byte* a1, byte* a2, ulong a3)
	{ Host.Trap("CreateConVar"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ExecuteServerCommand(byte* a0) => Host.Trap("ExecuteServerCommand");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetModel(void* a0, byte* a1) => Host.Trap("SetModel");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetModelName(void* a0)
	{ Host.Trap("GetModelName"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void TraceShapeFn() => Host.Trap("TraceShapeFn");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void PhysicsQueryPtr() => Host.Trap("PhysicsQueryPtr");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GetConVarAt(ushort a0, void* a1)
	{ Host.Trap("GetConVarAt"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GetConCommandAt(ushort a0, void* a1)
	{ Host.Trap("GetConCommandAt"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int ExecuteAbilityBySlot(void* a0, short a1, byte a2, byte a3)
	{ Host.Trap("ExecuteAbilityBySlot"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int ExecuteAbilityByID(void* a0, int a1, byte a2, byte a3)
	{ Host.Trap("ExecuteAbilityByID"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int ExecuteAbility(void* a0, void* a1, byte a2, byte a3)
	{ Host.Trap("ExecuteAbility"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetAbilityBySlot(void* a0, short a1)
	{ Host.Trap("GetAbilityBySlot"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ToggleActivate(void* a0, byte a1) => Host.Trap("ToggleActivate");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetMaxHealth(void* a0)
	{ Host.Trap("GetMaxHealth"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int Heal(void* a0, float a1)
	{ Host.Trap("Heal"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetScale(void* a0, float a1) => Host.Trap("SetScale");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void* GetGlobalVars()
	{ Host.Trap("GetGlobalVars"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetEngineLogCallback(nint a0) => Host.Trap("SetEngineLogCallback");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetUpgradeBits(void* a0, int a1) => Host.Trap("SetUpgradeBits");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetServerAddons(byte* a0) => Host.Trap("SetServerAddons");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte AddFileSystemSearchPath(byte* a0, byte* a1, int a2)
	{ Host.Trap("AddFileSystemSearchPath"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetConVarInt(ulong a0)
	{ Host.Trap("GetConVarInt"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static float GetConVarFloat(ulong a0)
	{ Host.Trap("GetConVarFloat"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* GetConVarString(ulong a0)
	{ Host.Trap("GetConVarString"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte HasCommandLineParm(byte* a0)
	{ Host.Trap("HasCommandLineParm"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void EKVSetStringToken(void* a0, byte* a1, byte* a2) => Host.Trap("EKVSetStringToken");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte* ResolveDesignerName(byte* a0, uint* a1)
	{ Host.Trap("ResolveDesignerName"); return default; }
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
	public static uint TakeSoundEventGuid()
	{ Host.Trap("TakeSoundEventGuid"); return default; }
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
	public static void ForceRespawn(void* a0, byte a1) => Host.Trap("ForceRespawn");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int CreateFakeClient(byte* a0)
	{ Host.Trap("CreateFakeClient"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetMoveType(void* a0, byte a1) => Host.Trap("SetMoveType");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetGravityScale(void* a0, float a1) => Host.Trap("SetGravityScale");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte EntityDerivesFrom(void* a0, byte* a1)
	{ Host.Trap("EntityDerivesFrom"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte SetConVarString(ulong a0, byte* a1)
	{ Host.Trap("SetConVarString"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GetConVarBool(ulong a0)
	{ Host.Trap("GetConVarBool"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void ResetAbilityCooldown(void* a0) => Host.Trap("ResetAbilityCooldown");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetAbilityMaxCharges(void* a0)
	{ Host.Trap("GetAbilityMaxCharges"); return default; }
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
	public static void AddCollisionLayers(void* a0, byte a1, ulong a2) => Host.Trap("AddCollisionLayers");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void RemoveCollisionLayers(void* a0, byte a1, ulong a2) => Host.Trap("RemoveCollisionLayers");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetCollisionGroup(void* a0, byte a1) => Host.Trap("SetCollisionGroup");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetSolid(void* a0, byte a1) => Host.Trap("SetSolid");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetSolidFlags(void* a0, byte a1) => Host.Trap("SetSolidFlags");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetCollisionEnabled(void* a0, byte a1) => Host.Trap("SetCollisionEnabled");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void SetEntityCollisionsWith(void* a0, void* a1, byte a2) => Host.Trap("SetEntityCollisionsWith");
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte IsClientAuthenticated(int a0)
	{ Host.Trap("IsClientAuthenticated"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static void KickClient(int a0, byte* a1, int a2) => Host.Trap("KickClient");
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
	public static int GetSchemaClassSize(byte* a0)
	{ Host.Trap("GetSchemaClassSize"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static int GetSchemaClassAlignment(byte* a0)
	{ Host.Trap("GetSchemaClassAlignment"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte GrowUtlVector(void* a0, int a1, int a2)
	{ Host.Trap("GrowUtlVector"); return default; }
	[UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
	public static byte ExecuteCommandAsPlayer(int a0, byte* a1)
	{ Host.Trap("ExecuteCommandAsPlayer"); return default; }
}
