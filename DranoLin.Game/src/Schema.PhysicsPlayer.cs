/*
 * Exposes native schema classes for player components, spray decals, tracked stats, visibility and
 * player services as C# wrapper classes nested in the static partial Schema class. Each property
 * forwards to a base-class accessor (Get/Set, GetString, GetHandle/SetHandle, Embedded, or a list
 * wrapper) along with a static SchemaField that pairs the native class name with the native field
 * name. The descriptors are static readonly, so each class builds them once and shares them across
 * all its instances. Wrappers are created only inside the assembly or through the static New
 * member that ISchemaClass<T> requires. The service classes derive from CPlayerPawnComponent, and
 * CPlayerVisibility also sends named inputs through FireInput instead of writing fields.
 */
using System;
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CPlayerControllerComponent : SchemaObject, ISchemaClass<CPlayerControllerComponent>
        {
            /// <summary>
            /// This partial piece of CPlayerControllerComponent adds only a descriptor. Its key is
            /// "CPlayerControllerComponent" plus "__m_pChainEntity", so it is a separate entry from
            /// the same-named descriptor in CPlayerPawnComponent, even though the field names
            /// match. The four leading underscores follow the pattern used throughout: two
            /// underscores placed before the native field name.
            /// </summary>
            static readonly SchemaField ____m_pChainEntity = new SchemaField("CPlayerControllerComponent", "__m_pChainEntity");
        }
        /// <summary>
        /// Base, directly or through CPlayer_MovementServices, of all seven CPlayer_ classes below,
        /// which inherit its two embedded members. It derives straight from SchemaObject, not from
        /// an entity base.
        /// </summary>
        public class CPlayerPawnComponent : SchemaObject, ISchemaClass<CPlayerPawnComponent>
        {
            /// <summary>
            /// The internal constructor stops code outside the assembly from creating wrappers with
            /// new, so instances come from assembly code or from the static New member.
            /// </summary>
            internal CPlayerPawnComponent() { }
            /// <summary>
            /// New and NativeName explicitly implement static members of ISchemaClass&lt;T&gt;, so
            /// generic code constrained to that interface can call T.New() and read T.NativeName
            /// without a public constructor. Every class below repeats this pair with its own type
            /// and name string.
            /// </summary>
            static CPlayerPawnComponent ISchemaClass<CPlayerPawnComponent>.New() => new CPlayerPawnComponent();
            static string ISchemaClass<CPlayerPawnComponent>.NativeName => "CPlayerPawnComponent";
            /// <summary>
            /// There is no setter, so the embedded member cannot be replaced through this property,
            /// and every read calls Embedded again. The property name is the native field name, and
            /// the backing descriptor adds two more underscores.
            /// </summary>
            public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);
            public CAnimGraphControllerPtr m_pComponentGraphController => Embedded<CAnimGraphControllerPtr>(__m_pComponentGraphController);
            /// <summary>
            /// Static readonly initializers run in text order when the type initializes, before any
            /// property body can read them, so declaring the descriptors after the properties that
            /// use them is fine.
            /// </summary>
            static readonly SchemaField ____m_pChainEntity = new SchemaField("CPlayerPawnComponent", "__m_pChainEntity");
            static readonly SchemaField __m_pComponentGraphController = new SchemaField("CPlayerPawnComponent", "m_pComponentGraphController");
        }
        /// <summary>
        /// Spray decal entity wrapper that inherits CBaseModelEntity's members and adds one
        /// property per native field. Most are read-write; the three string fields are read-only.
        /// </summary>
        public class CPlayerSprayDecal : CBaseModelEntity, ISchemaClass<CPlayerSprayDecal>
        {
            internal CPlayerSprayDecal() { }
            static CPlayerSprayDecal ISchemaClass<CPlayerSprayDecal>.New() => new CPlayerSprayDecal();
            static string ISchemaClass<CPlayerSprayDecal>.NativeName => "CPlayerSprayDecal";
            /// <summary>
            /// Each read-write property passes the same type argument and the same descriptor to
            /// both Get and Set. If you change one type argument without the other, a written value
            /// and the value read back no longer go through the same type.
            /// </summary>
            public bool m_bDamaged { get => Get<bool>(__m_bDamaged); set => Set<bool>(__m_bDamaged, value); }
            public float m_flCreationTime { get => Get<float>(__m_flCreationTime); set => Set<float>(__m_flCreationTime, value); }
            public int m_nEntity { get => Get<int>(__m_nEntity); set => Set<int>(__m_nEntity, value); }
            public int m_nHitbox { get => Get<int>(__m_nHitbox); set => Set<int>(__m_nHitbox, value); }
            public int m_nPlayerSlot { get => Get<int>(__m_nPlayerSlot); set => Set<int>(__m_nPlayerSlot, value); }
            public int m_nTintID { get => Get<int>(__m_nTintID); set => Set<int>(__m_nTintID, value); }
            public int m_nUniqueID { get => Get<int>(__m_nUniqueID); set => Set<int>(__m_nUniqueID, value); }
            /// <summary>
            /// Typed as byte while the neighbouring counters are int, so only 0 to 255 fits. In an
            /// unchecked context (byte)300 becomes 44, so range-check before casting.
            /// </summary>
            public byte m_nVersion { get => Get<byte>(__m_nVersion); set => Set<byte>(__m_nVersion, value); }
            /// <summary>
            /// The three string properties use GetString and have no setter, so assigning to them
            /// does not compile.
            /// </summary>
            public string m_sSoundNameDamaged => GetString(__m_sSoundNameDamaged);
            public string m_sTextureName => GetString(__m_sTextureName);
            public string m_sTextureNameDamaged => GetString(__m_sTextureNameDamaged);
            /// <summary>
            /// As uint, values above int.MaxValue such as 3000000000 fit. An int source needs a
            /// cast, and in an unchecked context (uint)-1 becomes 4294967295.
            /// </summary>
            public uint m_unAccountID { get => Get<uint>(__m_unAccountID); set => Set<uint>(__m_unAccountID, value); }
            public uint m_unTraceID { get => Get<uint>(__m_unTraceID); set => Set<uint>(__m_unTraceID, value); }
            /// <summary>
            /// Vector3 is a System.Numerics struct, so the getter returns a value. Writing
            /// m_vecEndPos.X = 1 fails to compile; read the vector, change the copy, then assign
            /// the whole vector back.
            /// </summary>
            public Vector3 m_vecEndPos { get => Get<Vector3>(__m_vecEndPos); set => Set<Vector3>(__m_vecEndPos, value); }
            public Vector3 m_vecLeft { get => Get<Vector3>(__m_vecLeft); set => Set<Vector3>(__m_vecLeft, value); }
            public Vector3 m_vecNormal { get => Get<Vector3>(__m_vecNormal); set => Set<Vector3>(__m_vecNormal, value); }
            public Vector3 m_vecStart { get => Get<Vector3>(__m_vecStart); set => Set<Vector3>(__m_vecStart, value); }
            /// <summary>
            /// Each descriptor's second argument matches the property name exactly. A typo here
            /// would point the property at a different or absent native field without any compiler
            /// error.
            /// </summary>
            static readonly SchemaField __m_bDamaged = new SchemaField("CPlayerSprayDecal", "m_bDamaged");
            static readonly SchemaField __m_flCreationTime = new SchemaField("CPlayerSprayDecal", "m_flCreationTime");
            static readonly SchemaField __m_nEntity = new SchemaField("CPlayerSprayDecal", "m_nEntity");
            static readonly SchemaField __m_nHitbox = new SchemaField("CPlayerSprayDecal", "m_nHitbox");
            static readonly SchemaField __m_nPlayerSlot = new SchemaField("CPlayerSprayDecal", "m_nPlayerSlot");
            static readonly SchemaField __m_nTintID = new SchemaField("CPlayerSprayDecal", "m_nTintID");
            static readonly SchemaField __m_nUniqueID = new SchemaField("CPlayerSprayDecal", "m_nUniqueID");
            static readonly SchemaField __m_nVersion = new SchemaField("CPlayerSprayDecal", "m_nVersion");
            static readonly SchemaField __m_sSoundNameDamaged = new SchemaField("CPlayerSprayDecal", "m_sSoundNameDamaged");
            static readonly SchemaField __m_sTextureName = new SchemaField("CPlayerSprayDecal", "m_sTextureName");
            static readonly SchemaField __m_sTextureNameDamaged = new SchemaField("CPlayerSprayDecal", "m_sTextureNameDamaged");
            static readonly SchemaField __m_unAccountID = new SchemaField("CPlayerSprayDecal", "m_unAccountID");
            static readonly SchemaField __m_unTraceID = new SchemaField("CPlayerSprayDecal", "m_unTraceID");
            static readonly SchemaField __m_vecEndPos = new SchemaField("CPlayerSprayDecal", "m_vecEndPos");
            static readonly SchemaField __m_vecLeft = new SchemaField("CPlayerSprayDecal", "m_vecLeft");
            static readonly SchemaField __m_vecNormal = new SchemaField("CPlayerSprayDecal", "m_vecNormal");
            static readonly SchemaField __m_vecStart = new SchemaField("CPlayerSprayDecal", "m_vecStart");
        }
        /// <summary>
        /// Stat definition wrapper built on SchemaObject: an enum selector, a uint id, and two
        /// embedded data structs.
        /// </summary>
        public class CPlayerTrackedStatDefinition : SchemaObject, ISchemaClass<CPlayerTrackedStatDefinition>
        {
            internal CPlayerTrackedStatDefinition() { }
            static CPlayerTrackedStatDefinition ISchemaClass<CPlayerTrackedStatDefinition>.New() => new CPlayerTrackedStatDefinition();
            static string ISchemaClass<CPlayerTrackedStatDefinition>.NativeName => "CPlayerTrackedStatDefinition";
            /// <summary>
            /// The enum goes through Get and Set with EPlayerTrackedStatImpl as the type argument,
            /// so callers work with named values rather than raw integers.
            /// </summary>
            public EPlayerTrackedStatImpl m_eStatImpl { get => Get<EPlayerTrackedStatImpl>(__m_eStatImpl); set => Set<EPlayerTrackedStatImpl>(__m_eStatImpl, value); }
            /// <summary>
            /// Both embedded data members have no setter and cannot be reassigned through these
            /// properties; each read calls Embedded again.
            /// </summary>
            public TrackedStatExpressionData_t m_expressionData => Embedded<TrackedStatExpressionData_t>(__m_expressionData);
            public TrackedStatHeroAdjectiveData_t m_heroAdjectiveData => Embedded<TrackedStatHeroAdjectiveData_t>(__m_heroAdjectiveData);
            public uint m_unStatID { get => Get<uint>(__m_unStatID); set => Set<uint>(__m_unStatID, value); }
            static readonly SchemaField __m_eStatImpl = new SchemaField("CPlayerTrackedStatDefinition", "m_eStatImpl");
            static readonly SchemaField __m_expressionData = new SchemaField("CPlayerTrackedStatDefinition", "m_expressionData");
            static readonly SchemaField __m_heroAdjectiveData = new SchemaField("CPlayerTrackedStatDefinition", "m_heroAdjectiveData");
            static readonly SchemaField __m_unStatID = new SchemaField("CPlayerTrackedStatDefinition", "m_unStatID");
        }
        /// <summary>
        /// Adds a player slot and a team to CBaseTrackedStatsEntity. Its m_nPlayerSlot shares a
        /// name with the spray decal field but is keyed to "CPlayerTrackedStatsEntity", so the two
        /// descriptors are independent.
        /// </summary>
        public class CPlayerTrackedStatsEntity : CBaseTrackedStatsEntity, ISchemaClass<CPlayerTrackedStatsEntity>
        {
            internal CPlayerTrackedStatsEntity() { }
            static CPlayerTrackedStatsEntity ISchemaClass<CPlayerTrackedStatsEntity>.New() => new CPlayerTrackedStatsEntity();
            static string ISchemaClass<CPlayerTrackedStatsEntity>.NativeName => "CPlayerTrackedStatsEntity";
            public int m_nPlayerSlot { get => Get<int>(__m_nPlayerSlot); set => Set<int>(__m_nPlayerSlot, value); }
            public int m_nTeam { get => Get<int>(__m_nTeam); set => Set<int>(__m_nTeam, value); }
            /// <summary>
            /// These two keys use this class's name, not the base class name; inherited members
            /// keep whatever keys the base class defines.
            /// </summary>
            static readonly SchemaField __m_nPlayerSlot = new SchemaField("CPlayerTrackedStatsEntity", "m_nPlayerSlot");
            static readonly SchemaField __m_nTeam = new SchemaField("CPlayerTrackedStatsEntity", "m_nTeam");
        }
        /// <summary>
        /// Visibility entity that exposes six fields as read-write properties and five Input
        /// methods that go through FireInput.
        /// </summary>
        public class CPlayerVisibility : CBaseEntity, ISchemaClass<CPlayerVisibility>
        {
            internal CPlayerVisibility() { }
            static CPlayerVisibility ISchemaClass<CPlayerVisibility>.New() => new CPlayerVisibility();
            static string ISchemaClass<CPlayerVisibility>.NativeName => "CPlayerVisibility";
            /// <summary>
            /// Writing m_bIsEnabled or m_bStartDisabled only calls Set; it does not call FireInput,
            /// unlike InputEnable and InputDisable.
            /// </summary>
            public bool m_bIsEnabled { get => Get<bool>(__m_bIsEnabled); set => Set<bool>(__m_bIsEnabled, value); }
            public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set<bool>(__m_bStartDisabled, value); }
            public float m_flFadeTime { get => Get<float>(__m_flFadeTime); set => Set<float>(__m_flFadeTime, value); }
            public float m_flFogDistanceMultiplier { get => Get<float>(__m_flFogDistanceMultiplier); set => Set<float>(__m_flFogDistanceMultiplier, value); }
            public float m_flFogMaxDensityMultiplier { get => Get<float>(__m_flFogMaxDensityMultiplier); set => Set<float>(__m_flFogMaxDensityMultiplier, value); }
            public float m_flVisibilityStrength { get => Get<float>(__m_flVisibilityStrength); set => Set<float>(__m_flVisibilityStrength, value); }
            // Inputs
            public void InputDisable(bool value) { FireInput("Disable", Spawner.InputText(value), null, null); }
            /// <summary>
            /// Each Input method passes a fixed input name, turns its argument into text with
            /// Spawner.InputText, and passes the last two arguments as null. All five methods
            /// follow exactly this shape.
            /// </summary>
            public void InputEnable(bool value) { FireInput("Enable", Spawner.InputText(value), null, null); }
            /// <summary>
            /// Setting m_flFogDistanceMultiplier directly calls Set on the field, while this method
            /// sends the "SetPlayerFogDistanceMultiplier" input. The two paths share no code here,
            /// so pick the one whose handling you need.
            /// </summary>
            public void InputSetPlayerFogDistanceMultiplier(float value) { FireInput("SetPlayerFogDistanceMultiplier", Spawner.InputText(value), null, null); }
            public void InputSetPlayerFogMaxDensityMultiplier(float value) { FireInput("SetPlayerFogMaxDensityMultiplier", Spawner.InputText(value), null, null); }
            public void InputSetPlayerVisibilityStrength(float value) { FireInput("SetPlayerVisibilityStrength", Spawner.InputText(value), null, null); }
            /// <summary>
            /// Only the six fields have descriptors; the input names are plain strings inside the
            /// methods and never appear in a SchemaField.
            /// </summary>
            static readonly SchemaField __m_bIsEnabled = new SchemaField("CPlayerVisibility", "m_bIsEnabled");
            static readonly SchemaField __m_bStartDisabled = new SchemaField("CPlayerVisibility", "m_bStartDisabled");
            static readonly SchemaField __m_flFadeTime = new SchemaField("CPlayerVisibility", "m_flFadeTime");
            static readonly SchemaField __m_flFogDistanceMultiplier = new SchemaField("CPlayerVisibility", "m_flFogDistanceMultiplier");
            static readonly SchemaField __m_flFogMaxDensityMultiplier = new SchemaField("CPlayerVisibility", "m_flFogMaxDensityMultiplier");
            static readonly SchemaField __m_flVisibilityStrength = new SchemaField("CPlayerVisibility", "m_flVisibilityStrength");
        }
        /// <summary>
        /// Has no members of its own; it exists so that ISchemaClass&lt;T&gt; can create and name
        /// it, and it inherits the two CPlayerPawnComponent members.
        /// </summary>
        public class CPlayer_AutoaimServices : CPlayerPawnComponent, ISchemaClass<CPlayer_AutoaimServices>
        {
            internal CPlayer_AutoaimServices() { }
            static CPlayer_AutoaimServices ISchemaClass<CPlayer_AutoaimServices>.New() => new CPlayer_AutoaimServices();
            static string ISchemaClass<CPlayer_AutoaimServices>.NativeName => "CPlayer_AutoaimServices";
        }
        /// <summary>
        /// Camera service wrapper with embedded fog and audio structs, two handle lists, three
        /// single entity handles, and punch-angle state.
        /// </summary>
        public class CPlayer_CameraServices : CPlayerPawnComponent, ISchemaClass<CPlayer_CameraServices>
        {
            internal CPlayer_CameraServices() { }
            static CPlayer_CameraServices ISchemaClass<CPlayer_CameraServices>.New() => new CPlayer_CameraServices();
            static string ISchemaClass<CPlayer_CameraServices>.NativeName => "CPlayer_CameraServices";
            /// <summary>
            /// m_PlayerFog and m_audio have no setter, so neither can be reassigned through these
            /// properties.
            /// </summary>
            public fogplayerparams_t m_PlayerFog => Embedded<fogplayerparams_t>(__m_PlayerFog);
            /// <summary>
            /// Every read builds a new SchemaHandleList, so store it in a local when iterating
            /// rather than reading the property each time. Both handle lists here pass -1 as the
            /// third argument, while the value lists in CPlayer_MovementServices pass 4 and 64.
            /// </summary>
            public SchemaHandleList<CPostProcessingVolume> m_PostProcessingVolumes => new SchemaHandleList<CPostProcessingVolume>(this, __m_PostProcessingVolumes, -1);
            public audioparams_t m_audio => Embedded<audioparams_t>(__m_audio);
            public float m_flOldPlayerViewOffsetZ { get => Get<float>(__m_flOldPlayerViewOffsetZ); set => Set<float>(__m_flOldPlayerViewOffsetZ, value); }
            public float m_flOldPlayerZ { get => Get<float>(__m_flOldPlayerZ); set => Set<float>(__m_flOldPlayerZ, value); }
            /// <summary>
            /// Handle fields are read with GetHandle typed to the expected entity class. SetHandle
            /// takes no type argument and is given the wrapper object itself.
            /// </summary>
            public CColorCorrection m_hColorCorrectionCtrl { get => GetHandle<CColorCorrection>(__m_hColorCorrectionCtrl); set => SetHandle(__m_hColorCorrectionCtrl, value); }
            public CTonemapController2 m_hTonemapController { get => GetHandle<CTonemapController2>(__m_hTonemapController); set => SetHandle(__m_hTonemapController, value); }
            public SchemaHandleList<CEnvSoundscapeTriggerable> m_hTriggerSoundscapeList => new SchemaHandleList<CEnvSoundscapeTriggerable>(this, __m_hTriggerSoundscapeList, -1);
            /// <summary>
            /// Typed as CBaseEntity, so the setter accepts any wrapper that derives from
            /// CBaseEntity.
            /// </summary>
            public CBaseEntity m_hViewEntity { get => GetHandle<CBaseEntity>(__m_hViewEntity); set => SetHandle(__m_hViewEntity, value); }
            public int m_nPunchAngleJoltTick { get => Get<int>(__m_nPunchAngleJoltTick); set => Set<int>(__m_nPunchAngleJoltTick, value); }
            /// <summary>
            /// Both punch-angle vectors follow the Vector3 rule: read, change the copy, then assign
            /// back. m_nPunchAngleJoltTick is a separate int field that these setters do not touch.
            /// </summary>
            public Vector3 m_vecPunchAngle { get => Get<Vector3>(__m_vecPunchAngle); set => Set<Vector3>(__m_vecPunchAngle, value); }
            public Vector3 m_vecPunchAngleVel { get => Get<Vector3>(__m_vecPunchAngleVel); set => Set<Vector3>(__m_vecPunchAngleVel, value); }
            static readonly SchemaField __m_PlayerFog = new SchemaField("CPlayer_CameraServices", "m_PlayerFog");
            static readonly SchemaField __m_PostProcessingVolumes = new SchemaField("CPlayer_CameraServices", "m_PostProcessingVolumes");
            static readonly SchemaField __m_audio = new SchemaField("CPlayer_CameraServices", "m_audio");
            static readonly SchemaField __m_flOldPlayerViewOffsetZ = new SchemaField("CPlayer_CameraServices", "m_flOldPlayerViewOffsetZ");
            static readonly SchemaField __m_flOldPlayerZ = new SchemaField("CPlayer_CameraServices", "m_flOldPlayerZ");
            static readonly SchemaField __m_hColorCorrectionCtrl = new SchemaField("CPlayer_CameraServices", "m_hColorCorrectionCtrl");
            static readonly SchemaField __m_hTonemapController = new SchemaField("CPlayer_CameraServices", "m_hTonemapController");
            static readonly SchemaField __m_hTriggerSoundscapeList = new SchemaField("CPlayer_CameraServices", "m_hTriggerSoundscapeList");
            static readonly SchemaField __m_hViewEntity = new SchemaField("CPlayer_CameraServices", "m_hViewEntity");
            static readonly SchemaField __m_nPunchAngleJoltTick = new SchemaField("CPlayer_CameraServices", "m_nPunchAngleJoltTick");
            static readonly SchemaField __m_vecPunchAngle = new SchemaField("CPlayer_CameraServices", "m_vecPunchAngle");
            static readonly SchemaField __m_vecPunchAngleVel = new SchemaField("CPlayer_CameraServices", "m_vecPunchAngleVel");
        }
        /// <summary>
        /// No members of its own beyond the ISchemaClass&lt;T&gt; pair; it inherits the two
        /// CPlayerPawnComponent members.
        /// </summary>
        public class CPlayer_FlashlightServices : CPlayerPawnComponent, ISchemaClass<CPlayer_FlashlightServices>
        {
            internal CPlayer_FlashlightServices() { }
            static CPlayer_FlashlightServices ISchemaClass<CPlayer_FlashlightServices>.New() => new CPlayer_FlashlightServices();
            static string ISchemaClass<CPlayer_FlashlightServices>.NativeName => "CPlayer_FlashlightServices";
        }
        /// <summary>
        /// No members of its own beyond the ISchemaClass&lt;T&gt; pair; it inherits the two
        /// CPlayerPawnComponent members.
        /// </summary>
        public class CPlayer_ItemServices : CPlayerPawnComponent, ISchemaClass<CPlayer_ItemServices>
        {
            internal CPlayer_ItemServices() { }
            static CPlayer_ItemServices ISchemaClass<CPlayer_ItemServices>.New() => new CPlayer_ItemServices();
            static string ISchemaClass<CPlayer_ItemServices>.NativeName => "CPlayer_ItemServices";
        }
        /// <summary>
        /// Movement service wrapper: float move amounts, 64-bit button masks, an embedded button
        /// state, command counters and two fixed-size value lists.
        /// </summary>
        public class CPlayer_MovementServices : CPlayerPawnComponent, ISchemaClass<CPlayer_MovementServices>
        {
            internal CPlayer_MovementServices() { }
            static CPlayer_MovementServices ISchemaClass<CPlayer_MovementServices>.New() => new CPlayer_MovementServices();
            static string ISchemaClass<CPlayer_MovementServices>.NativeName => "CPlayer_MovementServices";
            /// <summary>
            /// Like the handle lists, a new SchemaValueList is built on every read. The constant 4
            /// here and 64 on m_pButtonPressedCmdNumber are fixed in the code and do not come from
            /// the descriptor.
            /// </summary>
            public SchemaValueList<float> m_arrForceSubtickMoveWhen => new SchemaValueList<float>(this, __m_arrForceSubtickMoveWhen, 4);
            /// <summary>
            /// The three m_flCmd*Move fields and the three m_fl*Move fields have separate
            /// descriptors, so writing one through these setters leaves its partner unchanged.
            /// </summary>
            public float m_flCmdForwardMove { get => Get<float>(__m_flCmdForwardMove); set => Set<float>(__m_flCmdForwardMove, value); }
            public float m_flCmdLeftMove { get => Get<float>(__m_flCmdLeftMove); set => Set<float>(__m_flCmdLeftMove, value); }
            public float m_flCmdUpMove { get => Get<float>(__m_flCmdUpMove); set => Set<float>(__m_flCmdUpMove, value); }
            public float m_flForwardMove { get => Get<float>(__m_flForwardMove); set => Set<float>(__m_flForwardMove, value); }
            public float m_flLeftMove { get => Get<float>(__m_flLeftMove); set => Set<float>(__m_flLeftMove, value); }
            public float m_flMaxspeed { get => Get<float>(__m_flMaxspeed); set => Set<float>(__m_flMaxspeed, value); }
            public float m_flUpMove { get => Get<float>(__m_flUpMove); set => Set<float>(__m_flUpMove, value); }
            /// <summary>
            /// The four button masks are ulong, so build bits with 1UL &lt;&lt; n. With a plain
            /// int, 1 &lt;&lt; 40 shifts by only 40 &amp; 31 = 8 and gives 256.
            /// </summary>
            public ulong m_nButtonDoublePressed { get => Get<ulong>(__m_nButtonDoublePressed); set => Set<ulong>(__m_nButtonDoublePressed, value); }
            /// <summary>
            /// m_nButtons is embedded and has no setter, so the whole button state cannot be
            /// reassigned through this property.
            /// </summary>
            public CInButtonState m_nButtons => Embedded<CInButtonState>(__m_nButtons);
            public int m_nImpulse { get => Get<int>(__m_nImpulse); set => Set<int>(__m_nImpulse, value); }
            /// <summary>
            /// Stored as uint; in an unchecked context 4294967295 + 1 wraps to 0.
            /// </summary>
            public uint m_nLastCommandNumberProcessed { get => Get<uint>(__m_nLastCommandNumberProcessed); set => Set<uint>(__m_nLastCommandNumberProcessed, value); }
            public ulong m_nQueuedButtonChangeMask { get => Get<ulong>(__m_nQueuedButtonChangeMask); set => Set<ulong>(__m_nQueuedButtonChangeMask, value); }
            public ulong m_nQueuedButtonDownMask { get => Get<ulong>(__m_nQueuedButtonDownMask); set => Set<ulong>(__m_nQueuedButtonDownMask, value); }
            public ulong m_nToggleButtonDownMask { get => Get<ulong>(__m_nToggleButtonDownMask); set => Set<ulong>(__m_nToggleButtonDownMask, value); }
            /// <summary>
            /// Each read builds a new list with 64 passed as its size argument, in the same way
            /// m_arrForceSubtickMoveWhen passes 4.
            /// </summary>
            public SchemaValueList<uint> m_pButtonPressedCmdNumber => new SchemaValueList<uint>(this, __m_pButtonPressedCmdNumber, 64);
            public Vector3 m_vecLastMovementImpulses { get => Get<Vector3>(__m_vecLastMovementImpulses); set => Set<Vector3>(__m_vecLastMovementImpulses, value); }
            /// <summary>
            /// m_vecOldViewAngles and m_vecLastMovementImpulses are Vector3 structs, so change a
            /// copy and assign it back.
            /// </summary>
            public Vector3 m_vecOldViewAngles { get => Get<Vector3>(__m_vecOldViewAngles); set => Set<Vector3>(__m_vecOldViewAngles, value); }
            /// <summary>
            /// All eighteen descriptors use the class-name string "CPlayer_MovementServices", which
            /// matches its NativeName. CPlayer_MovementServices_Humanoid reuses them through
            /// inheritance.
            /// </summary>
            static readonly SchemaField __m_arrForceSubtickMoveWhen = new SchemaField("CPlayer_MovementServices", "m_arrForceSubtickMoveWhen");
            static readonly SchemaField __m_flCmdForwardMove = new SchemaField("CPlayer_MovementServices", "m_flCmdForwardMove");
            static readonly SchemaField __m_flCmdLeftMove = new SchemaField("CPlayer_MovementServices", "m_flCmdLeftMove");
            static readonly SchemaField __m_flCmdUpMove = new SchemaField("CPlayer_MovementServices", "m_flCmdUpMove");
            static readonly SchemaField __m_flForwardMove = new SchemaField("CPlayer_MovementServices", "m_flForwardMove");
            static readonly SchemaField __m_flLeftMove = new SchemaField("CPlayer_MovementServices", "m_flLeftMove");
            static readonly SchemaField __m_flMaxspeed = new SchemaField("CPlayer_MovementServices", "m_flMaxspeed");
            static readonly SchemaField __m_flUpMove = new SchemaField("CPlayer_MovementServices", "m_flUpMove");
            static readonly SchemaField __m_nButtonDoublePressed = new SchemaField("CPlayer_MovementServices", "m_nButtonDoublePressed");
            static readonly SchemaField __m_nButtons = new SchemaField("CPlayer_MovementServices", "m_nButtons");
            static readonly SchemaField __m_nImpulse = new SchemaField("CPlayer_MovementServices", "m_nImpulse");
            static readonly SchemaField __m_nLastCommandNumberProcessed = new SchemaField("CPlayer_MovementServices", "m_nLastCommandNumberProcessed");
            static readonly SchemaField __m_nQueuedButtonChangeMask = new SchemaField("CPlayer_MovementServices", "m_nQueuedButtonChangeMask");
            static readonly SchemaField __m_nQueuedButtonDownMask = new SchemaField("CPlayer_MovementServices", "m_nQueuedButtonDownMask");
            static readonly SchemaField __m_nToggleButtonDownMask = new SchemaField("CPlayer_MovementServices", "m_nToggleButtonDownMask");
            static readonly SchemaField __m_pButtonPressedCmdNumber = new SchemaField("CPlayer_MovementServices", "m_pButtonPressedCmdNumber");
            static readonly SchemaField __m_vecLastMovementImpulses = new SchemaField("CPlayer_MovementServices", "m_vecLastMovementImpulses");
            static readonly SchemaField __m_vecOldViewAngles = new SchemaField("CPlayer_MovementServices", "m_vecOldViewAngles");
        }
        /// <summary>
        /// Adds fall, step, friction, surface and ground fields to the movement services, and
        /// inherits all of the base movement properties with their base-keyed descriptors.
        /// </summary>
        public class CPlayer_MovementServices_Humanoid : CPlayer_MovementServices, ISchemaClass<CPlayer_MovementServices_Humanoid>
        {
            internal CPlayer_MovementServices_Humanoid() { }
            static CPlayer_MovementServices_Humanoid ISchemaClass<CPlayer_MovementServices_Humanoid>.New() => new CPlayer_MovementServices_Humanoid();
            static string ISchemaClass<CPlayer_MovementServices_Humanoid>.NativeName => "CPlayer_MovementServices_Humanoid";
            public float m_flFallVelocity { get => Get<float>(__m_flFallVelocity); set => Set<float>(__m_flFallVelocity, value); }
            public float m_flStepSoundTime { get => Get<float>(__m_flStepSoundTime); set => Set<float>(__m_flStepSoundTime, value); }
            public float m_flSurfaceFriction { get => Get<float>(__m_flSurfaceFriction); set => Set<float>(__m_flSurfaceFriction, value); }
            /// <summary>
            /// m_groundNormal and m_vecSmoothedVelocity are Vector3 structs, so update them by
            /// assigning a whole new vector.
            /// </summary>
            public Vector3 m_groundNormal { get => Get<Vector3>(__m_groundNormal); set => Set<Vector3>(__m_groundNormal, value); }
            public int m_nStepside { get => Get<int>(__m_nStepside); set => Set<int>(__m_nStepside, value); }
            /// <summary>
            /// Stored as uint, unlike m_nStepside, which is a signed int.
            /// </summary>
            public uint m_surfaceProps { get => Get<uint>(__m_surfaceProps); set => Set<uint>(__m_surfaceProps, value); }
            public Vector3 m_vecSmoothedVelocity { get => Get<Vector3>(__m_vecSmoothedVelocity); set => Set<Vector3>(__m_vecSmoothedVelocity, value); }
            /// <summary>
            /// These seven keys use the derived class name; the inherited movement fields stay
            /// keyed to "CPlayer_MovementServices".
            /// </summary>
            static readonly SchemaField __m_flFallVelocity = new SchemaField("CPlayer_MovementServices_Humanoid", "m_flFallVelocity");
            static readonly SchemaField __m_flStepSoundTime = new SchemaField("CPlayer_MovementServices_Humanoid", "m_flStepSoundTime");
            static readonly SchemaField __m_flSurfaceFriction = new SchemaField("CPlayer_MovementServices_Humanoid", "m_flSurfaceFriction");
            static readonly SchemaField __m_groundNormal = new SchemaField("CPlayer_MovementServices_Humanoid", "m_groundNormal");
            static readonly SchemaField __m_nStepside = new SchemaField("CPlayer_MovementServices_Humanoid", "m_nStepside");
            static readonly SchemaField __m_surfaceProps = new SchemaField("CPlayer_MovementServices_Humanoid", "m_surfaceProps");
            static readonly SchemaField __m_vecSmoothedVelocity = new SchemaField("CPlayer_MovementServices_Humanoid", "m_vecSmoothedVelocity");
        }
        /// <summary>
        /// Observer service wrapper with a forced-mode flag, a target handle, and the current and
        /// last observer modes.
        /// </summary>
        public class CPlayer_ObserverServices : CPlayerPawnComponent, ISchemaClass<CPlayer_ObserverServices>
        {
            internal CPlayer_ObserverServices() { }
            static CPlayer_ObserverServices ISchemaClass<CPlayer_ObserverServices>.New() => new CPlayer_ObserverServices();
            static string ISchemaClass<CPlayer_ObserverServices>.NativeName => "CPlayer_ObserverServices";
            public bool m_bForcedObserverMode { get => Get<bool>(__m_bForcedObserverMode); set => Set<bool>(__m_bForcedObserverMode, value); }
            /// <summary>
            /// The target is typed as CBaseEntity, so the setter accepts any wrapper that derives
            /// from CBaseEntity.
            /// </summary>
            public CBaseEntity m_hObserverTarget { get => GetHandle<CBaseEntity>(__m_hObserverTarget); set => SetHandle(__m_hObserverTarget, value); }
            /// <summary>
            /// The last mode uses the ObserverMode_t enum, while m_iObserverMode below is a raw
            /// byte; comparing them needs a cast.
            /// </summary>
            public ObserverMode_t m_iObserverLastMode { get => Get<ObserverMode_t>(__m_iObserverLastMode); set => Set<ObserverMode_t>(__m_iObserverLastMode, value); }
            /// <summary>
            /// Only the set accessor carries Obsolete, so assignments raise a compiler warning that
            /// points to SetObserverMode, and reads are not flagged. Get and Set both stay typed as
            /// byte.
            /// </summary>
            public byte m_iObserverMode { get => Get<byte>(__m_iObserverMode); [Obsolete("A raw write skips what CPlayer_ObserverServices.SetObserverMode does; call that on the curated wrapper instead.")] set => Set<byte>(__m_iObserverMode, value); }
            static readonly SchemaField __m_bForcedObserverMode = new SchemaField("CPlayer_ObserverServices", "m_bForcedObserverMode");
            static readonly SchemaField __m_hObserverTarget = new SchemaField("CPlayer_ObserverServices", "m_hObserverTarget");
            static readonly SchemaField __m_iObserverLastMode = new SchemaField("CPlayer_ObserverServices", "m_iObserverLastMode");
            /// <summary>
            /// The getter still uses this descriptor, so it stays in place even though writes
            /// through the property are discouraged.
            /// </summary>
            static readonly SchemaField __m_iObserverMode = new SchemaField("CPlayer_ObserverServices", "m_iObserverMode");
        }
    }
}
