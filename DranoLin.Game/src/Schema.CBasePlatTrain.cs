/*
 * Exposes native game classes to managed code as thin wrapper types whose properties reach native
 * members by name. Static SchemaField descriptors pair a native class name with a member name, and
 * each property hands its descriptor to an inherited helper: Get and Set for plain values,
 * GetString, GetChars or GetBufferString for text, GetHandle and SetHandle for entity references,
 * Pointer and Embedded for nested objects, and list wrappers built anew on every read. The
 * internal constructors, together with the explicitly implemented static New and NativeName, let
 * generic code constrained on ISchemaClass create a wrapper and learn which native class it stands
 * for. Input methods forward a named input and its value through FireInput.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CBaseNPCMaker : CBaseEntity, ISchemaClass<CBaseNPCMaker>
    {
        /// <summary>
        /// Each descriptor is static readonly, so it is built once per type and shared by every
        /// wrapper instance. The native class name and member name passed here are its only inputs,
        /// so these two strings are what tie an accessor to native data and must be kept exactly as
        /// the native side spells them.
        /// </summary>
        static readonly SchemaField __m_CriterionDistance = new("CBaseNPCMaker", "m_CriterionDistance");
        static readonly SchemaField __m_CriterionVisibility = new("CBaseNPCMaker", "m_CriterionVisibility");
        static readonly SchemaField __m_OnAllLiveChildrenDead = new("CBaseNPCMaker", "m_OnAllLiveChildrenDead");
        static readonly SchemaField __m_OnAllSpawned = new("CBaseNPCMaker", "m_OnAllSpawned");
        static readonly SchemaField __m_OnAllSpawnedDead = new("CBaseNPCMaker", "m_OnAllSpawnedDead");
        static readonly SchemaField __m_OnSpawnNPC = new("CBaseNPCMaker", "m_OnSpawnNPC");
        static readonly SchemaField __m_OnSpawnedNPCDied = new("CBaseNPCMaker", "m_OnSpawnedNPCDied");
        /// <summary>
        /// The CBaseNPCMaker descriptors follow the same pattern as those of the other classes: one
        /// static field per native member, named with a double underscore prefix before the member
        /// name so it cannot clash with the accessor of the same name.
        /// </summary>
        static readonly SchemaField __m_bDisabled = new("CBaseNPCMaker", "m_bDisabled");
        static readonly SchemaField __m_bSpawning = new("CBaseNPCMaker", "m_bSpawning");
        static readonly SchemaField __m_bZeroPitchAndRoll = new("CBaseNPCMaker", "m_bZeroPitchAndRoll");
        static readonly SchemaField __m_flRadius = new("CBaseNPCMaker", "m_flRadius");
        static readonly SchemaField __m_flRetryFrequency = new("CBaseNPCMaker", "m_flRetryFrequency");
        static readonly SchemaField __m_flSpawnFrequency = new("CBaseNPCMaker", "m_flSpawnFrequency");
        static readonly SchemaField __m_hIgnoreEntity = new("CBaseNPCMaker", "m_hIgnoreEntity");
        static readonly SchemaField __m_hSpawnEntity = new("CBaseNPCMaker", "m_hSpawnEntity");
        static readonly SchemaField __m_hSpawnedNPC = new("CBaseNPCMaker", "m_hSpawnedNPC");
        static readonly SchemaField __m_iszDestinationGroup = new("CBaseNPCMaker", "m_iszDestinationGroup");
        static readonly SchemaField __m_iszIgnoreEnt = new("CBaseNPCMaker", "m_iszIgnoreEnt");
        static readonly SchemaField __m_nBatchCount = new("CBaseNPCMaker", "m_nBatchCount");
        static readonly SchemaField __m_nCurrentBatchCount = new("CBaseNPCMaker", "m_nCurrentBatchCount");
        static readonly SchemaField __m_nHullCheckMode = new("CBaseNPCMaker", "m_nHullCheckMode");
        static readonly SchemaField __m_nLiveChildren = new("CBaseNPCMaker", "m_nLiveChildren");
        static readonly SchemaField __m_nMaxLiveChildren = new("CBaseNPCMaker", "m_nMaxLiveChildren");
        static readonly SchemaField __m_nMaxNumNPCs = new("CBaseNPCMaker", "m_nMaxNumNPCs");
        static readonly SchemaField __m_nMinSpawnDistance = new("CBaseNPCMaker", "m_nMinSpawnDistance");
        static readonly SchemaField __m_nSpawnThreshold = new("CBaseNPCMaker", "m_nSpawnThreshold");
    }
    /// <summary>
    /// Wrapper for the native CBasePlatTrain, inheriting every CBaseToggle accessor. The internal
    /// constructor blocks direct creation outside this assembly, while New and NativeName give
    /// generic code a factory and the native class name string.
    /// </summary>
    public class CBasePlatTrain : CBaseToggle, ISchemaClass<CBasePlatTrain> { internal CBasePlatTrain() {} static CBasePlatTrain ISchemaClass<CBasePlatTrain>.New() => new(); static string ISchemaClass<CBasePlatTrain>.NativeName => "CBasePlatTrain";
        /// <summary>
        /// The two sound names are read through GetString and have no setter, unlike the float
        /// members below, so through this wrapper they can be read but not assigned.
        /// </summary>
        public string m_NoiseArrived => GetString(__m_NoiseArrived);
        public string m_NoiseMoving => GetString(__m_NoiseMoving);
        /// <summary>
        /// Getter and setter pass the same descriptor, so a read after a write goes to the same
        /// native member; the property keeps no value of its own, and each read goes back through
        /// Get.
        /// </summary>
        public float m_flTLength { get => Get<float>(__m_flTLength); set => Set<float>(__m_flTLength, value); }
        public float m_flTWidth { get => Get<float>(__m_flTWidth); set => Set<float>(__m_flTWidth, value); }
        public float m_volume { get => Get<float>(__m_volume); set => Set<float>(__m_volume, value); }
        /// <summary>
        /// Descriptor names must match the accessors above one for one; renaming a property does
        /// not change which native member it reaches, only the string here does.
        /// </summary>
        static readonly SchemaField __m_NoiseArrived = new("CBasePlatTrain", "m_NoiseArrived");
        static readonly SchemaField __m_NoiseMoving = new("CBasePlatTrain", "m_NoiseMoving");
        static readonly SchemaField __m_flTLength = new("CBasePlatTrain", "m_flTLength");
        static readonly SchemaField __m_flTWidth = new("CBasePlatTrain", "m_flTWidth");
        static readonly SchemaField __m_volume = new("CBasePlatTrain", "m_volume");
    }
    /// <summary>
    /// Wrapper for the native player controller, built on CBaseEntity accessors; the pawn and
    /// controller classes in this file refer to each other through handle properties.
    /// </summary>
    public class CBasePlayerController : CBaseEntity, ISchemaClass<CBasePlayerController> { internal CBasePlayerController() {} static CBasePlayerController ISchemaClass<CBasePlayerController>.New() => new(); static string ISchemaClass<CBasePlayerController>.NativeName => "CBasePlayerController";
        /// <summary>
        /// Boolean members are read and written with Get&lt;bool&gt; and Set&lt;bool&gt;, one call
        /// per access, with no batching across properties.
        /// </summary>
        public bool m_bGamePaused { get => Get<bool>(__m_bGamePaused); set => Set<bool>(__m_bGamePaused, value); }
        public bool m_bHasAnySteadyStateEnts { get => Get<bool>(__m_bHasAnySteadyStateEnts); set => Set<bool>(__m_bHasAnySteadyStateEnts, value); }
        public bool m_bIsHLTV { get => Get<bool>(__m_bIsHLTV); set => Set<bool>(__m_bIsHLTV, value); }
        public bool m_bIsLowViolence { get => Get<bool>(__m_bIsLowViolence); set => Set<bool>(__m_bIsLowViolence, value); }
        public bool m_bKnownTeamMismatch { get => Get<bool>(__m_bKnownTeamMismatch); set => Set<bool>(__m_bKnownTeamMismatch, value); }
        public bool m_bLagCompensation { get => Get<bool>(__m_bLagCompensation); set => Set<bool>(__m_bLagCompensation, value); }
        public bool m_bNoClipEnabled { get => Get<bool>(__m_bNoClipEnabled); set => Set<bool>(__m_bNoClipEnabled, value); }
        public bool m_bPredict { get => Get<bool>(__m_bPredict); set => Set<bool>(__m_bPredict, value); }
        public float m_fLerpTime { get => Get<float>(__m_fLerpTime); set => Set<float>(__m_fLerpTime, value); }
        public float m_flLastEntitySteadyState { get => Get<float>(__m_flLastEntitySteadyState); set => Set<float>(__m_flLastEntitySteadyState, value); }
        public float m_flLastPlayerTalkTime { get => Get<float>(__m_flLastPlayerTalkTime); set => Set<float>(__m_flLastPlayerTalkTime, value); }
        /// <summary>
        /// The nullable return type means callers must check for null before using the pawn;
        /// SetHandle takes the nullable value, so null can also be assigned.
        /// </summary>
        public CBasePlayerPawn? m_hPawn { get => GetHandle<CBasePlayerPawn>(__m_hPawn); set => SetHandle(__m_hPawn, value); }
        public CBasePlayerController? m_hSplitOwner { get => GetHandle<CBasePlayerController>(__m_hSplitOwner); set => SetHandle(__m_hSplitOwner, value); }
        /// <summary>
        /// A new SchemaHandleList is created on every read, bound to this wrapper and the
        /// descriptor, so code looping over it should store the list in a local rather than
        /// re-reading the property each time.
        /// </summary>
        public SchemaHandleList<CBasePlayerController> m_hSplitScreenPlayers => new(this, __m_hSplitScreenPlayers);
        /// <summary>
        /// m_iConnected and m_iMostConnected share the PlayerConnectedState enum type, so values
        /// from one can be compared with or assigned to the other directly.
        /// </summary>
        public PlayerConnectedState m_iConnected { get => Get<PlayerConnectedState>(__m_iConnected); set => Set<PlayerConnectedState>(__m_iConnected, value); }
        public uint m_iDesiredFOV { get => Get<uint>(__m_iDesiredFOV); set => Set<uint>(__m_iDesiredFOV, value); }
        public ChatIgnoreType_t m_iIgnoreGlobalChat { get => Get<ChatIgnoreType_t>(__m_iIgnoreGlobalChat); set => Set<ChatIgnoreType_t>(__m_iIgnoreGlobalChat, value); }
        public PlayerConnectedState m_iMostConnected { get => Get<PlayerConnectedState>(__m_iMostConnected); set => Set<PlayerConnectedState>(__m_iMostConnected, value); }
        /// <summary>
        /// The name is read with GetChars and an explicit size of 128, unlike m_szNetworkIDString
        /// which uses GetString; neither has a setter.
        /// </summary>
        public string m_iszPlayerName => GetChars(__m_iszPlayerName, 128);
        public int m_nAvailableEntitySteadyState { get => Get<int>(__m_nAvailableEntitySteadyState); set => Set<int>(__m_nAvailableEntitySteadyState, value); }
        /// <summary>
        /// Read and written as a whole 64-bit unsigned value, so changing one bit means reading the
        /// value, altering it and writing the full value back.
        /// </summary>
        public ulong m_nInButtonsWhichAreToggles { get => Get<ulong>(__m_nInButtonsWhichAreToggles); set => Set<ulong>(__m_nInButtonsWhichAreToggles, value); }
        public int m_nSplitScreenSlot { get => Get<int>(__m_nSplitScreenSlot); set => Set<int>(__m_nSplitScreenSlot, value); }
        /// <summary>
        /// The tick base is unsigned, so subtraction wraps rather than going negative: 5u minus 10u
        /// gives 4294967291 in an unchecked context.
        /// </summary>
        public uint m_nTickBase { get => Get<uint>(__m_nTickBase); set => Set<uint>(__m_nTickBase, value); }
        /// <summary>
        /// Kept as a raw 64-bit number; any other textual form has to be built by the caller.
        /// </summary>
        public ulong m_steamID { get => Get<ulong>(__m_steamID); set => Set<ulong>(__m_steamID, value); }
        public string m_szNetworkIDString => GetString(__m_szNetworkIDString);
        /// <summary>
        /// The new modifier hides the base Entity so code holding this type gets the Api controller
        /// wrapper from SchemaRegistry.Wrapper, keyed on EntityHandle. Hiding is not overriding:
        /// code holding the object through a base type still calls the base Entity.
        /// </summary>
        public new DranoLin.Api.CBasePlayerController Entity => SchemaRegistry.Wrapper<DranoLin.Api.CBasePlayerController>(EntityHandle);
        static readonly SchemaField __m_bGamePaused = new("CBasePlayerController", "m_bGamePaused");
        static readonly SchemaField __m_bHasAnySteadyStateEnts = new("CBasePlayerController", "m_bHasAnySteadyStateEnts");
        static readonly SchemaField __m_bIsHLTV = new("CBasePlayerController", "m_bIsHLTV");
        static readonly SchemaField __m_bIsLowViolence = new("CBasePlayerController", "m_bIsLowViolence");
        static readonly SchemaField __m_bKnownTeamMismatch = new("CBasePlayerController", "m_bKnownTeamMismatch");
        static readonly SchemaField __m_bLagCompensation = new("CBasePlayerController", "m_bLagCompensation");
        static readonly SchemaField __m_bNoClipEnabled = new("CBasePlayerController", "m_bNoClipEnabled");
        static readonly SchemaField __m_bPredict = new("CBasePlayerController", "m_bPredict");
        static readonly SchemaField __m_fLerpTime = new("CBasePlayerController", "m_fLerpTime");
        static readonly SchemaField __m_flLastEntitySteadyState = new("CBasePlayerController", "m_flLastEntitySteadyState");
        static readonly SchemaField __m_flLastPlayerTalkTime = new("CBasePlayerController", "m_flLastPlayerTalkTime");
        static readonly SchemaField __m_hPawn = new("CBasePlayerController", "m_hPawn");
        static readonly SchemaField __m_hSplitOwner = new("CBasePlayerController", "m_hSplitOwner");
        static readonly SchemaField __m_hSplitScreenPlayers = new("CBasePlayerController", "m_hSplitScreenPlayers");
        static readonly SchemaField __m_iConnected = new("CBasePlayerController", "m_iConnected");
        static readonly SchemaField __m_iDesiredFOV = new("CBasePlayerController", "m_iDesiredFOV");
        static readonly SchemaField __m_iIgnoreGlobalChat = new("CBasePlayerController", "m_iIgnoreGlobalChat");
        static readonly SchemaField __m_iMostConnected = new("CBasePlayerController", "m_iMostConnected");
        static readonly SchemaField __m_iszPlayerName = new("CBasePlayerController", "m_iszPlayerName");
        static readonly SchemaField __m_nAvailableEntitySteadyState = new("CBasePlayerController", "m_nAvailableEntitySteadyState");
        static readonly SchemaField __m_nInButtonsWhichAreToggles = new("CBasePlayerController", "m_nInButtonsWhichAreToggles");
        static readonly SchemaField __m_nSplitScreenSlot = new("CBasePlayerController", "m_nSplitScreenSlot");
        static readonly SchemaField __m_nTickBase = new("CBasePlayerController", "m_nTickBase");
        static readonly SchemaField __m_steamID = new("CBasePlayerController", "m_steamID");
        static readonly SchemaField __m_szNetworkIDString = new("CBasePlayerController", "m_szNetworkIDString");
    }
    /// <summary>
    /// Wrapper for the native player pawn on top of CBaseCombatCharacter; it links back to
    /// controllers through m_hController and m_hDefaultController and reaches its service objects
    /// through pointer accessors.
    /// </summary>
    public class CBasePlayerPawn : CBaseCombatCharacter, ISchemaClass<CBasePlayerPawn> { internal CBasePlayerPawn() {} static CBasePlayerPawn ISchemaClass<CBasePlayerPawn>.New() => new(); static string ISchemaClass<CBasePlayerPawn>.NativeName => "CBasePlayerPawn";
        /// <summary>
        /// Like the other list properties, a new SchemaObjectList is built on each read from this
        /// wrapper and the descriptor.
        /// </summary>
        public SchemaObjectList<ViewAngleServerChange_t> m_ServerViewAngleChanges => new(this, __m_ServerViewAngleChanges);
        public float m_fHltvReplayDelay { get => Get<float>(__m_fHltvReplayDelay); set => Set<float>(__m_fHltvReplayDelay, value); }
        public float m_fHltvReplayEnd { get => Get<float>(__m_fHltvReplayEnd); set => Set<float>(__m_fHltvReplayEnd, value); }
        public bool m_fInitHUD { get => Get<bool>(__m_fInitHUD); set => Set<bool>(__m_fInitHUD, value); }
        /// <summary>
        /// The time members use the GameTime type directly in Get and Set, so callers work with
        /// GameTime values rather than bare floats.
        /// </summary>
        public GameTime m_fNextSuicideTime { get => Get<GameTime>(__m_fNextSuicideTime); set => Set<GameTime>(__m_fNextSuicideTime, value); }
        public GameTime m_fTimeLastHurt { get => Get<GameTime>(__m_fTimeLastHurt); set => Set<GameTime>(__m_fTimeLastHurt, value); }
        public GameTime m_flDeathTime { get => Get<GameTime>(__m_flDeathTime); set => Set<GameTime>(__m_flDeathTime, value); }
        /// <summary>
        /// Both controller handles are nullable for the same reason as m_hPawn on the controller,
        /// and both can be assigned null through SetHandle.
        /// </summary>
        public CBasePlayerController? m_hController { get => GetHandle<CBasePlayerController>(__m_hController); set => SetHandle(__m_hController, value); }
        public CBasePlayerController? m_hDefaultController { get => GetHandle<CBasePlayerController>(__m_hDefaultController); set => SetHandle(__m_hDefaultController, value); }
        public uint m_iHideHUD { get => Get<uint>(__m_iHideHUD); set => Set<uint>(__m_iHideHUD, value); }
        public int m_iHltvReplayEntity { get => Get<int>(__m_iHltvReplayEntity); set => Set<int>(__m_iHltvReplayEntity, value); }
        /// <summary>
        /// Each service member is read through Pointer, so it is nullable and has no setter;
        /// callers must handle a null result, unlike m_skybox3d, which uses Embedded and is not
        /// nullable.
        /// </summary>
        public CPlayer_AutoaimServices? m_pAutoaimServices => Pointer<CPlayer_AutoaimServices>(__m_pAutoaimServices);
        public CPlayer_CameraServices? m_pCameraServices => Pointer<CPlayer_CameraServices>(__m_pCameraServices);
        public CAI_Expresser? m_pExpresser => Pointer<CAI_Expresser>(__m_pExpresser);
        public CPlayer_FlashlightServices? m_pFlashlightServices => Pointer<CPlayer_FlashlightServices>(__m_pFlashlightServices);
        public CPlayer_ItemServices? m_pItemServices => Pointer<CPlayer_ItemServices>(__m_pItemServices);
        public CPlayer_MovementServices? m_pMovementServices => Pointer<CPlayer_MovementServices>(__m_pMovementServices);
        public CPlayer_ObserverServices? m_pObserverServices => Pointer<CPlayer_ObserverServices>(__m_pObserverServices);
        public CPlayer_UseServices? m_pUseServices => Pointer<CPlayer_UseServices>(__m_pUseServices);
        public CPlayer_WaterServices? m_pWaterServices => Pointer<CPlayer_WaterServices>(__m_pWaterServices);
        public CPlayer_WeaponServices? m_pWeaponServices => Pointer<CPlayer_WeaponServices>(__m_pWeaponServices);
        /// <summary>
        /// Embedded returns a sky3dparams_t view for the member; there is no setter, so the whole
        /// block cannot be replaced through this property.
        /// </summary>
        public sky3dparams_t m_skybox3d => Embedded<sky3dparams_t>(__m_skybox3d);
        public SchemaObjectList<sndopvarlatchdata_t> m_sndOpvarLatchData => new(this, __m_sndOpvarLatchData);
        /// <summary>
        /// Vector3 here is System.Numerics.Vector3, which is why that namespace is imported; Get
        /// and Set move all three components together in one call.
        /// </summary>
        public Vector3 v_angle { get => Get<Vector3>(__v_angle); set => Set<Vector3>(__v_angle, value); }
        public Vector3 v_anglePrevious { get => Get<Vector3>(__v_anglePrevious); set => Set<Vector3>(__v_anglePrevious, value); }
        /// <summary>
        /// Hides the base Entity in the same way as the controller does, returning the Api pawn
        /// wrapper for EntityHandle when the object is held as this type.
        /// </summary>
        public new DranoLin.Api.CBasePlayerPawn Entity => SchemaRegistry.Wrapper<DranoLin.Api.CBasePlayerPawn>(EntityHandle);
        /// <summary>
        /// Inputs are sent by name through FireInput. The string overload passes its value as
        /// given, while the bool and int overloads below convert through Spawner.InputText first.
        /// </summary>
        public void InputSetFogController(string value) => FireInput("SetFogController", value);
        public void InputSetHUDVisibility(bool value) => FireInput("SetHUDVisibility", Spawner.InputText(value));
        /// <summary>
        /// No range check happens here, so zero or negative health values reach FireInput unchanged
        /// after conversion.
        /// </summary>
        public void InputSetHealth(int value) => FireInput("SetHealth", Spawner.InputText(value));
        /// <summary>
        /// Pawn descriptors, one per accessor above, each naming CBasePlayerPawn as the native
        /// class rather than a base class.
        /// </summary>
        static readonly SchemaField __m_ServerViewAngleChanges = new("CBasePlayerPawn", "m_ServerViewAngleChanges");
        static readonly SchemaField __m_fHltvReplayDelay = new("CBasePlayerPawn", "m_fHltvReplayDelay");
        static readonly SchemaField __m_fHltvReplayEnd = new("CBasePlayerPawn", "m_fHltvReplayEnd");
        static readonly SchemaField __m_fInitHUD = new("CBasePlayerPawn", "m_fInitHUD");
        static readonly SchemaField __m_fNextSuicideTime = new("CBasePlayerPawn", "m_fNextSuicideTime");
        static readonly SchemaField __m_fTimeLastHurt = new("CBasePlayerPawn", "m_fTimeLastHurt");
        static readonly SchemaField __m_flDeathTime = new("CBasePlayerPawn", "m_flDeathTime");
        static readonly SchemaField __m_hController = new("CBasePlayerPawn", "m_hController");
        static readonly SchemaField __m_hDefaultController = new("CBasePlayerPawn", "m_hDefaultController");
        static readonly SchemaField __m_iHideHUD = new("CBasePlayerPawn", "m_iHideHUD");
        static readonly SchemaField __m_iHltvReplayEntity = new("CBasePlayerPawn", "m_iHltvReplayEntity");
        static readonly SchemaField __m_pAutoaimServices = new("CBasePlayerPawn", "m_pAutoaimServices");
        static readonly SchemaField __m_pCameraServices = new("CBasePlayerPawn", "m_pCameraServices");
        static readonly SchemaField __m_pExpresser = new("CBasePlayerPawn", "m_pExpresser");
        static readonly SchemaField __m_pFlashlightServices = new("CBasePlayerPawn", "m_pFlashlightServices");
        static readonly SchemaField __m_pItemServices = new("CBasePlayerPawn", "m_pItemServices");
        static readonly SchemaField __m_pMovementServices = new("CBasePlayerPawn", "m_pMovementServices");
        static readonly SchemaField __m_pObserverServices = new("CBasePlayerPawn", "m_pObserverServices");
        static readonly SchemaField __m_pUseServices = new("CBasePlayerPawn", "m_pUseServices");
        static readonly SchemaField __m_pWaterServices = new("CBasePlayerPawn", "m_pWaterServices");
        static readonly SchemaField __m_pWeaponServices = new("CBasePlayerPawn", "m_pWeaponServices");
        static readonly SchemaField __m_skybox3d = new("CBasePlayerPawn", "m_skybox3d");
        static readonly SchemaField __m_sndOpvarLatchData = new("CBasePlayerPawn", "m_sndOpvarLatchData");
        static readonly SchemaField __v_angle = new("CBasePlayerPawn", "v_angle");
        static readonly SchemaField __v_anglePrevious = new("CBasePlayerPawn", "v_anglePrevious");
    }
    /// <summary>
    /// Wrapper for player data on CEntitySubclassVDataBase, mixing plain numbers, embedded skill
    /// values, buffer strings and a pointer list.
    /// </summary>
    public class CBasePlayerVData : CEntitySubclassVDataBase, ISchemaClass<CBasePlayerVData> { internal CBasePlayerVData() {} static CBasePlayerVData ISchemaClass<CBasePlayerVData>.New() => new(); static string ISchemaClass<CBasePlayerVData>.NativeName => "CBasePlayerVData";
        /// <summary>
        /// The damage multipliers have no setter; each property returns the embedded CSkillFloat
        /// view for its member.
        /// </summary>
        public CSkillFloat m_flArmDamageMultiplier => Embedded<CSkillFloat>(__m_flArmDamageMultiplier);
        public CSkillFloat m_flChestDamageMultiplier => Embedded<CSkillFloat>(__m_flChestDamageMultiplier);
        /// <summary>
        /// Plain float members use paired Get and Set like the other classes; nothing here checks
        /// that times, ranges or tolerances are positive.
        /// </summary>
        public float m_flCrouchTime { get => Get<float>(__m_flCrouchTime); set => Set<float>(__m_flCrouchTime, value); }
        public float m_flDrowningDamageInterval { get => Get<float>(__m_flDrowningDamageInterval); set => Set<float>(__m_flDrowningDamageInterval, value); }
        public CSkillFloat m_flHeadDamageMultiplier => Embedded<CSkillFloat>(__m_flHeadDamageMultiplier);
        public float m_flHoldBreathTime { get => Get<float>(__m_flHoldBreathTime); set => Set<float>(__m_flHoldBreathTime, value); }
        public CSkillFloat m_flLegDamageMultiplier => Embedded<CSkillFloat>(__m_flLegDamageMultiplier);
        public CSkillFloat m_flStomachDamageMultiplier => Embedded<CSkillFloat>(__m_flStomachDamageMultiplier);
        public float m_flUseAngleTolerance { get => Get<float>(__m_flUseAngleTolerance); set => Set<float>(__m_flUseAngleTolerance, value); }
        public float m_flUseRange { get => Get<float>(__m_flUseRange); set => Set<float>(__m_flUseRange, value); }
        /// <summary>
        /// The drowning values are plain ints read and written independently, so nothing here keeps
        /// the initial value at or below the maximum.
        /// </summary>
        public int m_nDrowningDamageInitial { get => Get<int>(__m_nDrowningDamageInitial); set => Set<int>(__m_nDrowningDamageInitial, value); }
        public int m_nDrowningDamageMax { get => Get<int>(__m_nDrowningDamageMax); set => Set<int>(__m_nDrowningDamageMax, value); }
        public int m_nWaterSpeed { get => Get<int>(__m_nWaterSpeed); set => Set<int>(__m_nWaterSpeed, value); }
        /// <summary>
        /// Both model names are read through GetBufferString rather than GetString and have no
        /// setter.
        /// </summary>
        public string m_sModelName => GetBufferString(__m_sModelName);
        public string m_sModelNameAg2Override => GetBufferString(__m_sModelNameAg2Override);
        /// <summary>
        /// A new SchemaPointerList is built on every read, with -1, 16 and 8 passed to its
        /// constructor unchanged alongside this wrapper and the descriptor.
        /// </summary>
        public SchemaPointerList<CCitadelModifierVData> m_vecIntrinsicModifiers => new(this, __m_vecIntrinsicModifiers, -1, 16, 8);
        /// <summary>
        /// VData descriptors follow the same one-per-accessor rule, each naming CBasePlayerVData as
        /// the native class.
        /// </summary>
        static readonly SchemaField __m_flArmDamageMultiplier = new("CBasePlayerVData", "m_flArmDamageMultiplier");
        static readonly SchemaField __m_flChestDamageMultiplier = new("CBasePlayerVData", "m_flChestDamageMultiplier");
        static readonly SchemaField __m_flCrouchTime = new("CBasePlayerVData", "m_flCrouchTime");
        static readonly SchemaField __m_flDrowningDamageInterval = new("CBasePlayerVData", "m_flDrowningDamageInterval");
        static readonly SchemaField __m_flHeadDamageMultiplier = new("CBasePlayerVData", "m_flHeadDamageMultiplier");
        static readonly SchemaField __m_flHoldBreathTime = new("CBasePlayerVData", "m_flHoldBreathTime");
        static readonly SchemaField __m_flLegDamageMultiplier = new("CBasePlayerVData", "m_flLegDamageMultiplier");
        static readonly SchemaField __m_flStomachDamageMultiplier = new("CBasePlayerVData", "m_flStomachDamageMultiplier");
        static readonly SchemaField __m_flUseAngleTolerance = new("CBasePlayerVData", "m_flUseAngleTolerance");
        static readonly SchemaField __m_flUseRange = new("CBasePlayerVData", "m_flUseRange");
        static readonly SchemaField __m_nDrowningDamageInitial = new("CBasePlayerVData", "m_nDrowningDamageInitial");
        static readonly SchemaField __m_nDrowningDamageMax = new("CBasePlayerVData", "m_nDrowningDamageMax");
        static readonly SchemaField __m_nWaterSpeed = new("CBasePlayerVData", "m_nWaterSpeed");
        static readonly SchemaField __m_sModelName = new("CBasePlayerVData", "m_sModelName");
        static readonly SchemaField __m_sModelNameAg2Override = new("CBasePlayerVData", "m_sModelNameAg2Override");
        static readonly SchemaField __m_vecIntrinsicModifiers = new("CBasePlayerVData", "m_vecIntrinsicModifiers");
    }
    public partial class CBasePlayerWeapon : CBaseAnimGraph, ISchemaClass<CBasePlayerWeapon> { internal CBasePlayerWeapon() {} static CBasePlayerWeapon ISchemaClass<CBasePlayerWeapon>.New() => new(); static string ISchemaClass<CBasePlayerWeapon>.NativeName => "CBasePlayerWeapon";
        /// <summary>
        /// The output is returned as an embedded CEntityIOOutput view and has no setter.
        /// </summary>
        public CEntityIOOutput m_OnPlayerUse => Embedded<CEntityIOOutput>(__m_OnPlayerUse);
        /// <summary>
        /// Each next-attack tick has a matching float ratio; the two are separate members, so
        /// writing one does not update the other.
        /// </summary>
        public float m_flNextPrimaryAttackTickRatio { get => Get<float>(__m_flNextPrimaryAttackTickRatio); set => Set<float>(__m_flNextPrimaryAttackTickRatio, value); }
        public float m_flNextSecondaryAttackTickRatio { get => Get<float>(__m_flNextSecondaryAttackTickRatio); set => Set<float>(__m_flNextSecondaryAttackTickRatio, value); }
        /// <summary>
        /// Writing a clip member here sets the native value directly, whereas InputSetClipPrimary
        /// and InputSetClipSecondary below go through the named input instead.
        /// </summary>
        public int m_iClip1 { get => Get<int>(__m_iClip1); set => Set<int>(__m_iClip1, value); }
        public int m_iClip2 { get => Get<int>(__m_iClip2); set => Set<int>(__m_iClip2, value); }
        /// <summary>
        /// Tick members are signed ints, unlike the controller's unsigned m_nTickBase, so
        /// comparisons between the two need an explicit cast.
        /// </summary>
        public int m_nNextPrimaryAttackTick { get => Get<int>(__m_nNextPrimaryAttackTick); set => Set<int>(__m_nNextPrimaryAttackTick, value); }
        public int m_nNextSecondaryAttackTick { get => Get<int>(__m_nNextSecondaryAttackTick); set => Set<int>(__m_nNextSecondaryAttackTick, value); }
        /// <summary>
        /// A new SchemaValueList of int is built on each read, with 2 passed to its constructor as
        /// given.
        /// </summary>
        public SchemaValueList<int> m_pReserveAmmo => new(this, __m_pReserveAmmo, 2);
        /// <summary>
        /// Converts the int through Spawner.InputText and fires the named input; as with SetHealth,
        /// no range check is made before forwarding.
        /// </summary>
        public void InputSetClipPrimary(int value) => FireInput("SetClipPrimary", Spawner.InputText(value));
        /// <summary>
        /// Same path as the primary clip input, differing only in the input name passed to
        /// FireInput.
        /// </summary>
        public void InputSetClipSecondary(int value) => FireInput("SetClipSecondary", Spawner.InputText(value));
    }
}
