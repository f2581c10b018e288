/*
 * Declares two sequential-layout structs that are exchanged with native memory. The first is a
 * long table of native-sized integer slots, one per named operation. The second is an eight-byte
 * record holding the result of a schema field lookup. Both layouts follow declaration order, so
 * each field's position is part of the contract with whatever memory fills or reads them. Fields
 * can't be reordered, inserted or removed unless the other side changes to match. The result
 * record also defines named constant codes for its byte fields.
 */
using System.Runtime.InteropServices;

namespace DranoLin.Api;

/// <summary>
/// Sequential layout places every slot one pointer width after the one before it. On a 64-bit
/// process the field at index n sits at byte offset 8·n, so Log is at 0, GetPlayerController at 8
/// and GetHeroPawn at 16.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct NativeCallbacks
{
	/// <summary>
	/// Each slot is an nint, so the struct's size scales with pointer width: its 158 slots take
	/// 1264 bytes on 64-bit and 632 bytes on 32-bit.
	/// </summary>
	public nint Log;
	public nint GetPlayerController;
	public nint GetHeroPawn;
	public nint ModifyCurrency;
	public nint GetSchemaField;
	public nint NotifyStateChanged;
	public nint FindConVar;
	public nint SetConVarInt;
	public nint SetConVarFloat;
	public nint GetEntityDesignerName;
	public nint GetEntityClassname;
	public nint GetEntityFromHandle;
	public nint RegisterGameEvent;
	public nint GameEventGetBool;
	public nint GameEventGetInt;
	public nint GameEventGetFloat;
	public nint GameEventGetString;
	public nint GameEventSetBool;
	public nint GameEventSetInt;
	public nint GameEventSetFloat;
	public nint GameEventSetString;
	public nint GameEventGetUint64;
	public nint GameEventGetPlayerController;
	public nint GameEventGetPlayerPawn;
	public nint GameEventGetEHandle;
	public nint SendNetMessage;
	public nint ClientCommand;
	public nint RemoveEntity;
	public nint SetPawn;
	public nint AddModifier;
	public nint RemoveModifier;
	public nint KV3Create;
	public nint KV3Destroy;
	public nint KV3SetString;
	public nint KV3SetBool;
	public nint KV3SetInt;
	public nint KV3SetUInt;
	public nint KV3SetInt64;
	public nint KV3SetUInt64;
	public nint KV3SetFloat;
	public nint KV3SetDouble;
	public nint KV3SetVector;
	public nint GetEntityByIndex;
	public nint FindEntityByName;
	public nint GetEntityHandle;
	public nint CreateEntityByName;
	public nint QueueSpawnEntity;
	public nint ExecuteQueuedCreation;
	public nint Teleport;
	public nint AcceptInput;
	public nint SetSchemaString;
	public nint CreateEntityKeyValues;
	public nint EKVSetString;
	public nint EKVSetBool;
	public nint EKVSetVector;
	public nint EKVSetFloat;
	public nint EKVSetInt;
	public nint EKVSetColor;
	public nint PrecacheResource;
	public nint EmitSound;
	public nint CreateGameEvent;
	public nint FireGameEvent;
	public nint FreeGameEvent;
	public nint ResetHero;
	public nint GetHeroData;
	public nint ChangeTeam;
	public nint SelectHero;
	public nint GetUtlVectorSize;
	public nint GetUtlVectorData;
	public nint RemoveAbility;
	public nint RemoveAbilityByEntity;
	public nint FindAbilityByName;
	public nint AddAbility;
	public nint AddItem;
	public nint SellItem;
	public nint CreateDamageInfo;
	public nint DestroyDamageInfo;
	public nint TakeDamage;
	public nint ApplyDamage;
	public nint PrecacheHero;
	public nint RegisterConCommand;
	public nint UnregisterConCommand;
	public nint CreateConVar;
	public nint ExecuteServerCommand;
	public nint SetModel;
	public nint GetModelName;
	public nint TraceShapeFn;
	public nint PhysicsQueryPtr;
	public nint GetConVarAt;
	public nint GetConCommandAt;
	public nint ExecuteAbilityBySlot;
	public nint ExecuteAbilityByID;
	public nint ExecuteAbility;
	public nint GetAbilityBySlot;
	public nint ToggleActivate;
	public nint GetMaxHealth;
	public nint Heal;
	public nint SetScale;
	public nint GetGlobalVars;
	public nint SetEngineLogCallback;
	public nint SetUpgradeBits;
	public nint SetServerAddons;
	public nint AddFileSystemSearchPath;
	public nint GetConVarInt;
	public nint GetConVarFloat;
	public nint GetConVarString;
	public nint HasCommandLineParm;
	public nint EKVSetStringToken;
	public nint ResolveDesignerName;
	public nint LookupVDataByHash;
	public nint SpawnObserverPawn;
	public nint ObserverServicesSetTarget;
	public nint ObserverServicesSetMode;
	public nint TakeSoundEventGuid;
	public nint VariantGetType;
	public nint VariantToCString;
	public nint VariantToInt64;
	public nint VariantToFloat64;
	public nint VariantToBool;
	public nint VariantToEHandle;
	public nint VariantToVector;
	public nint VariantToColor;
	public nint AddConCommandFlags;
	public nint GetItemImbueEffects;
	public nint CanImbueAbility;
	public nint ImbueAbility;
	public nint ChangeGameState;
	public nint SetWaitingForPlayersRoster;
	public nint ForceRespawn;
	public nint CreateFakeClient;
	public nint SetMoveType;
	public nint SetGravityScale;
	public nint EntityDerivesFrom;
	public nint SetConVarString;
	public nint GetConVarBool;
	public nint ResetAbilityCooldown;
	public nint GetAbilityMaxCharges;
	public nint GetNetMessageName;
	public nint DisconnectClient;
	public nint SetMatchStartOnAnyMap;
	public nint GetMatchStartOnAnyMap;
	public nint AddCollisionLayers;
	public nint RemoveCollisionLayers;
	public nint SetCollisionGroup;
	public nint SetSolid;
	public nint SetSolidFlags;
	public nint SetCollisionEnabled;
	public nint SetEntityCollisionsWith;
	public nint IsClientAuthenticated;
	public nint KickClient;
	public nint IsMapValid;
	public nint SetConnectRejectReason;
	public nint ClearServerKeyValues;
	public nint SetServerKeyValue;
	public nint GetSchemaClassSize;
	public nint GetSchemaClassAlignment;
	public nint GrowUtlVector;
	/// <summary>
	/// This is the last slot. A new entry appended after it leaves every existing offset unchanged,
	/// as long as the other side adds it in the same place.
	/// </summary>
	public nint ExecuteCommandAsPlayer;
}

/// <summary>
/// The fields pack without padding: the 4-byte Offset is at 0, the 2-byte ChainOffset at 4,
/// Networked at byte 6 and Found at byte 7, for eight bytes in total.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
internal struct SchemaFieldResult
{
	public int Offset;
	public short ChainOffset;
	public byte Networked;
	public byte Found;

	/// <summary>
	/// Present and Missing are byte codes, and neither is zero, so a zero-filled result matches
	/// neither of them.
	/// </summary>
	public const byte Present = 1;
	public const byte Missing = 2;

	/// <summary>
	/// NetworkingUnknown has the same value, 2, as Missing, so each code is only meaningful when
	/// compared against the field it belongs to.
	/// </summary>
	public const byte NetworkingUnknown = 2;
}
