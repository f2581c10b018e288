/*
 * Wraps native schema classes as managed objects: each class holds static SchemaField descriptors,
 * each pairing a native class name with a field name, and every property reads and writes through
 * a base-class helper called with one of those descriptors. Plain values go through Get<T> and
 * Set<T>, entity references through GetHandle and SetHandle, nested structures through Embedded,
 * and fields known only by a native type name through Raw. Each class also implements
 * ISchemaClass<T>, whose static New factory and NativeName string let generic code create a
 * wrapper and name its native class while the constructors stay internal.
 */
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelPlayerPawn_GraphController2 : CAnimGraphControllerBase, ISchemaClass<CCitadelPlayerPawn_GraphController2>
    {
        /// <summary>
        /// Descriptors are static readonly, so each class-and-field pair is built once per type
        /// rather than on every property access. The first argument repeats the class name as a
        /// literal string, so renaming the C# class does not change which native class a descriptor
        /// names; the two must be kept in step by hand.
        /// </summary>
        private static readonly SchemaField __m_AltCast = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_AltCast");
        private static readonly SchemaField __m_BaseAction = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_BaseAction");
        private static readonly SchemaField __m_BaseState = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_BaseState");
        private static readonly SchemaField __m_CameraMode = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_CameraMode");
        private static readonly SchemaField __m_CornerLean = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_CornerLean");
        private static readonly SchemaField __m_CrouchFraction = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_CrouchFraction");
        private static readonly SchemaField __m_Emote = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_Emote");
        private static readonly SchemaField __m_Environment = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_Environment");
        private static readonly SchemaField __m_FlinchType = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_FlinchType");
        private static readonly SchemaField __m_HeroAction = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_HeroAction");
        private static readonly SchemaField __m_HeroActionSource = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_HeroActionSource");
        private static readonly SchemaField __m_HeroState = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_HeroState");
        private static readonly SchemaField __m_InstantCast = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_InstantCast");
        private static readonly SchemaField __m_MoveType = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_MoveType");
        /// <summary>
        /// This is the descriptor that the m_vLookTarget property passes to Raw; the others in this
        /// block keep the same naming pattern of a double-underscore prefix on the native field
        /// name.
        /// </summary>
        private static readonly SchemaField __m_vLookTarget = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_vLookTarget");
        private static readonly SchemaField __m_aim = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_aim");
        private static readonly SchemaField __m_bHasLookTarget = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_bHasLookTarget");
        private static readonly SchemaField __m_flDirectionCommitment = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flDirectionCommitment");
        private static readonly SchemaField __m_flFireRateScale = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flFireRateScale");
        private static readonly SchemaField __m_flForwardSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flForwardSpeed");
        private static readonly SchemaField __m_flHeroFloat1 = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flHeroFloat1");
        private static readonly SchemaField __m_flHeroFloat2 = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flHeroFloat2");
        private static readonly SchemaField __m_flHeroFloat3 = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flHeroFloat3");
        private static readonly SchemaField __m_flInputForward = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flInputForward");
        private static readonly SchemaField __m_flInputRight = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flInputRight");
        private static readonly SchemaField __m_flLookHeading = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flLookHeading");
        private static readonly SchemaField __m_flLookHeadingSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flLookHeadingSpeed");
        private static readonly SchemaField __m_flLookPitch = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flLookPitch");
        private static readonly SchemaField __m_flLookPitchSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flLookPitchSpeed");
        private static readonly SchemaField __m_flMoveSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flMoveSpeed");
        private static readonly SchemaField __m_flRandomSeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flRandomSeed");
        private static readonly SchemaField __m_flStrafeSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flStrafeSpeed");
        private static readonly SchemaField __m_flTimeScale = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flTimeScale");
        private static readonly SchemaField __m_flTurnSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flTurnSpeed");
        private static readonly SchemaField __m_flVerticalSpeed = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flVerticalSpeed");
        private static readonly SchemaField __m_flZipLineAttachBlend = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_flZipLineAttachBlend");
        private static readonly SchemaField __m_tagEmote = new SchemaField("CCitadelPlayerPawn_GraphController2", "m_tagEmote");
        /// <summary>
        /// Exposed through Raw, with the native type name CAnimGraph2ParamOptionalRef&lt;Vector&gt;
        /// given as text because no managed type stands for it here. The property has no setter, so
        /// callers receive a RawField instead of a typed value and cannot assign the field through
        /// this property.
        /// </summary>
        public RawField m_vLookTarget { get => Raw(__m_vLookTarget, "CAnimGraph2ParamOptionalRef<Vector>"); }
    }
    /// <summary>
    /// Declares no fields of its own, so an instance offers only what CPlayer_CameraServices
    /// provides plus the ISchemaClass plumbing. The internal constructor keeps creation inside the
    /// assembly, and New is how generic code obtains an instance; NativeName must equal the native
    /// class name exactly.
    /// </summary>
    public class CCitadelPlayer_CameraServices : CPlayer_CameraServices, ISchemaClass<CCitadelPlayer_CameraServices>
    { internal CCitadelPlayer_CameraServices() { } static CCitadelPlayer_CameraServices ISchemaClass<CCitadelPlayer_CameraServices>.New() => new CCitadelPlayer_CameraServices(); static string ISchemaClass<CCitadelPlayer_CameraServices>.NativeName => "CCitadelPlayer_CameraServices"; }
    /// <summary>
    /// Extends the humanoid movement services with the fields below, all reached through the
    /// descriptors in this class and the shared helpers of the base.
    /// </summary>
    public class CCitadelPlayer_MovementServices : CPlayer_MovementServices_Humanoid, ISchemaClass<CCitadelPlayer_MovementServices>
    {
        /// <summary>
        /// Each descriptor here names CCitadelPlayer_MovementServices and one native field, and
        /// each is used by exactly one property further down in this class.
        /// </summary>
        private static readonly SchemaField __m_bColliding = new SchemaField("CCitadelPlayer_MovementServices", "m_bColliding");
        private static readonly SchemaField __m_bDucked = new SchemaField("CCitadelPlayer_MovementServices", "m_bDucked");
        private static readonly SchemaField __m_bHasFreeCursor = new SchemaField("CCitadelPlayer_MovementServices", "m_bHasFreeCursor");
        private static readonly SchemaField __m_bInPortalEnvironment = new SchemaField("CCitadelPlayer_MovementServices", "m_bInPortalEnvironment");
        private static readonly SchemaField __m_bLandedOnGround = new SchemaField("CCitadelPlayer_MovementServices", "m_bLandedOnGround");
        private static readonly SchemaField __m_bToggleDuckActive = new SchemaField("CCitadelPlayer_MovementServices", "m_bToggleDuckActive");
        private static readonly SchemaField __m_flAG2TurnSpeed = new SchemaField("CCitadelPlayer_MovementServices", "m_flAG2TurnSpeed");
        private static readonly SchemaField __m_flAG2TurnSpeedSpringSpeed = new SchemaField("CCitadelPlayer_MovementServices", "m_flAG2TurnSpeedSpringSpeed");
        private static readonly SchemaField __m_flInputDirectionCommitment = new SchemaField("CCitadelPlayer_MovementServices", "m_flInputDirectionCommitment");
        private static readonly SchemaField __m_flLastDirChange = new SchemaField("CCitadelPlayer_MovementServices", "m_flLastDirChange");
        private static readonly SchemaField __m_flPawnTurnSpringSpeed = new SchemaField("CCitadelPlayer_MovementServices", "m_flPawnTurnSpringSpeed");
        private static readonly SchemaField __m_flSkyclipVelocityZ = new SchemaField("CCitadelPlayer_MovementServices", "m_flSkyclipVelocityZ");
        private static readonly SchemaField __m_nSuccessiveDirChanges = new SchemaField("CCitadelPlayer_MovementServices", "m_nSuccessiveDirChanges");
        private static readonly SchemaField __m_vLastWishDir = new SchemaField("CCitadelPlayer_MovementServices", "m_vLastWishDir");
        private static readonly SchemaField __m_vPositionDeltaVelocity = new SchemaField("CCitadelPlayer_MovementServices", "m_vPositionDeltaVelocity");
        private static readonly SchemaField __m_vecPogoVelocity = new SchemaField("CCitadelPlayer_MovementServices", "m_vecPogoVelocity");
        private static readonly SchemaField __m_vecSupport = new SchemaField("CCitadelPlayer_MovementServices", "m_vecSupport");
        /// <summary>
        /// The getter and setter of each property use the same descriptor, so both address the same
        /// native field; the type argument to Get and Set is the only place the field's managed
        /// type is stated, so changing it on one side alone would read and write the field as
        /// different types.
        /// </summary>
        internal CCitadelPlayer_MovementServices() { } static CCitadelPlayer_MovementServices ISchemaClass<CCitadelPlayer_MovementServices>.New() => new CCitadelPlayer_MovementServices(); static string ISchemaClass<CCitadelPlayer_MovementServices>.NativeName => "CCitadelPlayer_MovementServices"; public bool m_bColliding { get => Get<bool>(__m_bColliding); set => Set<bool>(__m_bColliding, value); }
        public bool m_bDucked { get => Get<bool>(__m_bDucked); set => Set<bool>(__m_bDucked, value); }
        public bool m_bHasFreeCursor { get => Get<bool>(__m_bHasFreeCursor); set => Set<bool>(__m_bHasFreeCursor, value); }
        public bool m_bInPortalEnvironment { get => Get<bool>(__m_bInPortalEnvironment); set => Set<bool>(__m_bInPortalEnvironment, value); }
        /// <summary>
        /// Each bool property is independent: setting one flag here does not touch any other field,
        /// so any link between m_bLandedOnGround, m_bDucked or m_bToggleDuckActive must be kept by
        /// the caller.
        /// </summary>
        public bool m_bLandedOnGround { get => Get<bool>(__m_bLandedOnGround); set => Set<bool>(__m_bLandedOnGround, value); }
        public bool m_bToggleDuckActive { get => Get<bool>(__m_bToggleDuckActive); set => Set<bool>(__m_bToggleDuckActive, value); }
        public float m_flAG2TurnSpeed { get => Get<float>(__m_flAG2TurnSpeed); set => Set<float>(__m_flAG2TurnSpeed, value); }
        public float m_flAG2TurnSpeedSpringSpeed { get => Get<float>(__m_flAG2TurnSpeedSpringSpeed); set => Set<float>(__m_flAG2TurnSpeedSpringSpeed, value); }
        public float m_flInputDirectionCommitment { get => Get<float>(__m_flInputDirectionCommitment); set => Set<float>(__m_flInputDirectionCommitment, value); }
        /// <summary>
        /// Read and written as GameTime rather than float despite the fl prefix; the type argument,
        /// not the name, decides how the field is handled, so code that expects a float here must
        /// convert from GameTime.
        /// </summary>
        public GameTime m_flLastDirChange { get => Get<GameTime>(__m_flLastDirChange); set => Set<GameTime>(__m_flLastDirChange, value); }
        public float m_flPawnTurnSpringSpeed { get => Get<float>(__m_flPawnTurnSpringSpeed); set => Set<float>(__m_flPawnTurnSpringSpeed, value); }
        public float m_flSkyclipVelocityZ { get => Get<float>(__m_flSkyclipVelocityZ); set => Set<float>(__m_flSkyclipVelocityZ, value); }
        /// <summary>
        /// Typed as sbyte, so values range from -128 to 127; C# needs a cast to assign an int, and
        /// an unchecked cast of 128 stores -128, which a later read returns as a negative count.
        /// </summary>
        public sbyte m_nSuccessiveDirChanges { get => Get<sbyte>(__m_nSuccessiveDirChanges); set => Set<sbyte>(__m_nSuccessiveDirChanges, value); }
        /// <summary>
        /// Uses Vector2, not Vector3, so only two components are read or written; a Vector3
        /// direction must be reduced to two components before being assigned.
        /// </summary>
        public System.Numerics.Vector2 m_vLastWishDir { get => Get<System.Numerics.Vector2>(__m_vLastWishDir); set => Set<System.Numerics.Vector2>(__m_vLastWishDir, value); }
        /// <summary>
        /// Returned through Embedded and has no setter, so the nested CNetworkVelocityVector is
        /// changed through the members of the object that Embedded returns, not by assigning a new
        /// value to this property.
        /// </summary>
        public CNetworkVelocityVector m_vPositionDeltaVelocity { get => Embedded<CNetworkVelocityVector>(__m_vPositionDeltaVelocity); }
        public System.Numerics.Vector3 m_vecPogoVelocity { get => Get<System.Numerics.Vector3>(__m_vecPogoVelocity); set => Set<System.Numerics.Vector3>(__m_vecPogoVelocity, value); }
        /// <summary>
        /// m_vecSupport and m_vecPogoVelocity are separate Vector3 fields; assigning one leaves the
        /// other unchanged.
        /// </summary>
        public System.Numerics.Vector3 m_vecSupport { get => Get<System.Numerics.Vector3>(__m_vecSupport); set => Set<System.Numerics.Vector3>(__m_vecSupport, value); }
    }
    /// <summary>
    /// Extends the base observer services with camera target values, two entity references and a
    /// team number.
    /// </summary>
    public class CCitadelPlayer_ObserverServices : CPlayer_ObserverServices, ISchemaClass<CCitadelPlayer_ObserverServices>
    {
        private static readonly SchemaField __m_angTargetCamera = new SchemaField("CCitadelPlayer_ObserverServices", "m_angTargetCamera");
        private static readonly SchemaField __m_hLastObserverTarget = new SchemaField("CCitadelPlayer_ObserverServices", "m_hLastObserverTarget");
        private static readonly SchemaField __m_hPreviousTeamTarget = new SchemaField("CCitadelPlayer_ObserverServices", "m_hPreviousTeamTarget");
        private static readonly SchemaField __m_nCurrentObservedTeam = new SchemaField("CCitadelPlayer_ObserverServices", "m_nCurrentObservedTeam");
        private static readonly SchemaField __m_vTargetCameraPos = new SchemaField("CCitadelPlayer_ObserverServices", "m_vTargetCameraPos");
        /// <summary>
        /// m_angTargetCamera is held in a Vector3 even though its name marks it as angles, so its
        /// three components are whatever the native field stores in that order; m_vTargetCameraPos
        /// uses the same type but is a separate field.
        /// </summary>
        internal CCitadelPlayer_ObserverServices() { } static CCitadelPlayer_ObserverServices ISchemaClass<CCitadelPlayer_ObserverServices>.New() => new CCitadelPlayer_ObserverServices(); static string ISchemaClass<CCitadelPlayer_ObserverServices>.NativeName => "CCitadelPlayer_ObserverServices"; public System.Numerics.Vector3 m_angTargetCamera { get => Get<System.Numerics.Vector3>(__m_angTargetCamera); set => Set<System.Numerics.Vector3>(__m_angTargetCamera, value); }
        /// <summary>
        /// Handle fields are read with GetHandle&lt;CBaseEntity&gt; and written with SetHandle
        /// taking a wrapper object, so callers deal in CBaseEntity instances; code needing a more
        /// specific type must cast the result.
        /// </summary>
        public CBaseEntity m_hLastObserverTarget { get => GetHandle<CBaseEntity>(__m_hLastObserverTarget); set => SetHandle(__m_hLastObserverTarget, value); }
        public CBaseEntity m_hPreviousTeamTarget { get => GetHandle<CBaseEntity>(__m_hPreviousTeamTarget); set => SetHandle(__m_hPreviousTeamTarget, value); }
        /// <summary>
        /// Stored as a plain int; no range check on the team number is made here, so any int value
        /// passed to the setter is written.
        /// </summary>
        public int m_nCurrentObservedTeam { get => Get<int>(__m_nCurrentObservedTeam); set => Set<int>(__m_nCurrentObservedTeam, value); }
        public System.Numerics.Vector3 m_vTargetCameraPos { get => Get<System.Numerics.Vector3>(__m_vTargetCameraPos); set => Set<System.Numerics.Vector3>(__m_vTargetCameraPos, value); }
    }
    /// <summary>
    /// Derives from SchemaObject directly rather than from an entity base, so it has none of the
    /// entity members the other classes inherit; its fields are two plain values and two embedded
    /// structures.
    /// </summary>
    public class CCitadelPlayOfTheGame : SchemaObject, ISchemaClass<CCitadelPlayOfTheGame>
    {
        /// <summary>
        /// The native field name itself starts with two underscores, so adding the usual
        /// double-underscore descriptor prefix gives four; the matching property keeps the native
        /// spelling __m_pChainEntity.
        /// </summary>
        private static readonly SchemaField ____m_pChainEntity = new SchemaField("CCitadelPlayOfTheGame", "__m_pChainEntity");
        private static readonly SchemaField __m_bTriggerStarted = new SchemaField("CCitadelPlayOfTheGame", "m_bTriggerStarted");
        private static readonly SchemaField __m_eState = new SchemaField("CCitadelPlayOfTheGame", "m_eState");
        private static readonly SchemaField __m_playOfTheGameDataServer = new SchemaField("CCitadelPlayOfTheGame", "m_playOfTheGameDataServer");
        /// <summary>
        /// Exposes the CNetworkVarChainer through Embedded with no setter, so the chainer is worked
        /// on through the returned object rather than replaced.
        /// </summary>
        internal CCitadelPlayOfTheGame() { } static CCitadelPlayOfTheGame ISchemaClass<CCitadelPlayOfTheGame>.New() => new CCitadelPlayOfTheGame(); static string ISchemaClass<CCitadelPlayOfTheGame>.NativeName => "CCitadelPlayOfTheGame"; public CNetworkVarChainer __m_pChainEntity { get => Embedded<CNetworkVarChainer>(____m_pChainEntity); }
        public bool m_bTriggerStarted { get => Get<bool>(__m_bTriggerStarted); set => Set<bool>(__m_bTriggerStarted, value); }
        /// <summary>
        /// Read and written as the EPlayOfTheGameState enum, so the setter takes enum values; an
        /// int needs an explicit cast, and a value outside the named members is stored as given.
        /// </summary>
        public EPlayOfTheGameState m_eState { get => Get<EPlayOfTheGameState>(__m_eState); set => Set<EPlayOfTheGameState>(__m_eState, value); }
        /// <summary>
        /// The playback data is embedded and read-only at this level, the same pattern as the
        /// chainer above: changes go through the returned PlayOfTheGamePlaybackData_t object.
        /// </summary>
        public PlayOfTheGamePlaybackData_t m_playOfTheGameDataServer { get => Embedded<PlayOfTheGamePlaybackData_t>(__m_playOfTheGameDataServer); }
    }
    /// <summary>
    /// Adds one field to CBaseTrigger: a reference to another trigger of the same class.
    /// </summary>
    public class CCitadelPortalTrigger : CBaseTrigger, ISchemaClass<CCitadelPortalTrigger>
    {
        private static readonly SchemaField __m_hOtherPortal = new SchemaField("CCitadelPortalTrigger", "m_hOtherPortal");
        /// <summary>
        /// Typed as CCitadelPortalTrigger, so reading m_hOtherPortal on the returned object follows
        /// the link one step further; nothing here requires the two triggers to point at each
        /// other, so a caller relying on a matched pair must set both sides.
        /// </summary>
        internal CCitadelPortalTrigger() { } static CCitadelPortalTrigger ISchemaClass<CCitadelPortalTrigger>.New() => new CCitadelPortalTrigger(); static string ISchemaClass<CCitadelPortalTrigger>.NativeName => "CCitadelPortalTrigger"; public CCitadelPortalTrigger m_hOtherPortal { get => GetHandle<CCitadelPortalTrigger>(__m_hOtherPortal); set => SetHandle(__m_hOtherPortal, value); }
    }
    /// <summary>
    /// Extends CDynamicProp with a single int field holding an event ID.
    /// </summary>
    public class CCitadelPregameHeroDraftButton : CDynamicProp, ISchemaClass<CCitadelPregameHeroDraftButton>
    {
        private static readonly SchemaField __m_nGameStateChangedEventID = new SchemaField("CCitadelPregameHeroDraftButton", "m_nGameStateChangedEventID");
        /// <summary>
        /// Stored as a plain int with a getter and setter on the same descriptor; no validation is
        /// done on the value written.
        /// </summary>
        internal CCitadelPregameHeroDraftButton() { } static CCitadelPregameHeroDraftButton ISchemaClass<CCitadelPregameHeroDraftButton>.New() => new CCitadelPregameHeroDraftButton(); static string ISchemaClass<CCitadelPregameHeroDraftButton>.NativeName => "CCitadelPregameHeroDraftButton"; public int m_nGameStateChangedEventID { get => Get<int>(__m_nGameStateChangedEventID); set => Set<int>(__m_nGameStateChangedEventID, value); }
    }
    /// <summary>
    /// Wraps the projectile entity: many plain fields through Get and Set, one list of entity
    /// references, and a VData accessor that uses no descriptor.
    /// </summary>
    public class CCitadelProjectile : CBaseModelEntity, ISchemaClass<CCitadelProjectile>
    {
        /// <summary>
        /// Each descriptor below names CCitadelProjectile; the properties that follow use them one
        /// for one.
        /// </summary>
        private static readonly SchemaField __m_abilityID = new SchemaField("CCitadelProjectile", "m_abilityID");
        private static readonly SchemaField __m_bCollideWithThrower = new SchemaField("CCitadelProjectile", "m_bCollideWithThrower");
        private static readonly SchemaField __m_bDetonateStarted = new SchemaField("CCitadelProjectile", "m_bDetonateStarted");
        private static readonly SchemaField __m_bHandlingPortalResult = new SchemaField("CCitadelProjectile", "m_bHandlingPortalResult");
        private static readonly SchemaField __m_bInPortalEnvironment = new SchemaField("CCitadelProjectile", "m_bInPortalEnvironment");
        private static readonly SchemaField __m_bNewCollideWithThrower = new SchemaField("CCitadelProjectile", "m_bNewCollideWithThrower");
        private static readonly SchemaField __m_bTouchDisabled = new SchemaField("CCitadelProjectile", "m_bTouchDisabled");
        private static readonly SchemaField __m_flArmingTime = new SchemaField("CCitadelProjectile", "m_flArmingTime");
        private static readonly SchemaField __m_flChargeAmount = new SchemaField("CCitadelProjectile", "m_flChargeAmount");
        private static readonly SchemaField __m_flMaxDistance = new SchemaField("CCitadelProjectile", "m_flMaxDistance");
        private static readonly SchemaField __m_flMaxLifetime = new SchemaField("CCitadelProjectile", "m_flMaxLifetime");
        private static readonly SchemaField __m_flParticleRadius = new SchemaField("CCitadelProjectile", "m_flParticleRadius");
        private static readonly SchemaField __m_flProjectileSpeed = new SchemaField("CCitadelProjectile", "m_flProjectileSpeed");
        private static readonly SchemaField __m_flTickSoundInterval = new SchemaField("CCitadelProjectile", "m_flTickSoundInterval");
        private static readonly SchemaField __m_hParticleDef = new SchemaField("CCitadelProjectile", "m_hParticleDef");
        private static readonly SchemaField __m_nCachedExcludeFlags = new SchemaField("CCitadelProjectile", "m_nCachedExcludeFlags");
        private static readonly SchemaField __m_nDetonationsLeft = new SchemaField("CCitadelProjectile", "m_nDetonationsLeft");
        private static readonly SchemaField __m_nNumDetonations = new SchemaField("CCitadelProjectile", "m_nNumDetonations");
        private static readonly SchemaField __m_vInitialPosition = new SchemaField("CCitadelProjectile", "m_vInitialPosition");
        private static readonly SchemaField __m_vInitialVelocity = new SchemaField("CCitadelProjectile", "m_vInitialVelocity");
        private static readonly SchemaField __m_vLastAbsOrigin = new SchemaField("CCitadelProjectile", "m_vLastAbsOrigin");
        private static readonly SchemaField __m_vLastAbsVelocity = new SchemaField("CCitadelProjectile", "m_vLastAbsVelocity");
        private static readonly SchemaField __m_vecSpawnPosition = new SchemaField("CCitadelProjectile", "m_vecSpawnPosition");
        private static readonly SchemaField __m_vecTargetToIgnore = new SchemaField("CCitadelProjectile", "m_vecTargetToIgnore");
        /// <summary>
        /// m_abilityID is unsigned, so it holds 0 up to 4294967295; assigning a negative int needs
        /// a cast and wraps, for example an unchecked cast of -1 gives 4294967295.
        /// </summary>
        internal CCitadelProjectile() { } static CCitadelProjectile ISchemaClass<CCitadelProjectile>.New() => new CCitadelProjectile(); static string ISchemaClass<CCitadelProjectile>.NativeName => "CCitadelProjectile"; public uint m_abilityID { get => Get<uint>(__m_abilityID); set => Set<uint>(__m_abilityID, value); }
        public bool m_bCollideWithThrower { get => Get<bool>(__m_bCollideWithThrower); set => Set<bool>(__m_bCollideWithThrower, value); }
        public bool m_bDetonateStarted { get => Get<bool>(__m_bDetonateStarted); set => Set<bool>(__m_bDetonateStarted, value); }
        public bool m_bHandlingPortalResult { get => Get<bool>(__m_bHandlingPortalResult); set => Set<bool>(__m_bHandlingPortalResult, value); }
        public bool m_bInPortalEnvironment { get => Get<bool>(__m_bInPortalEnvironment); set => Set<bool>(__m_bInPortalEnvironment, value); }
        /// <summary>
        /// m_bNewCollideWithThrower and m_bCollideWithThrower are distinct fields; writing one
        /// leaves the other as it was, so code that wants both to agree must set both.
        /// </summary>
        public bool m_bNewCollideWithThrower { get => Get<bool>(__m_bNewCollideWithThrower); set => Set<bool>(__m_bNewCollideWithThrower, value); }
        public bool m_bTouchDisabled { get => Get<bool>(__m_bTouchDisabled); set => Set<bool>(__m_bTouchDisabled, value); }
        /// <summary>
        /// The float fields from m_flArmingTime to m_flTickSoundInterval are written as given; no
        /// range or sign check is made here, so a negative or zero value goes straight to the
        /// native field.
        /// </summary>
        public float m_flArmingTime { get => Get<float>(__m_flArmingTime); set => Set<float>(__m_flArmingTime, value); }
        public float m_flChargeAmount { get => Get<float>(__m_flChargeAmount); set => Set<float>(__m_flChargeAmount, value); }
        public float m_flMaxDistance { get => Get<float>(__m_flMaxDistance); set => Set<float>(__m_flMaxDistance, value); }
        public float m_flMaxLifetime { get => Get<float>(__m_flMaxLifetime); set => Set<float>(__m_flMaxLifetime, value); }
        public float m_flParticleRadius { get => Get<float>(__m_flParticleRadius); set => Set<float>(__m_flParticleRadius, value); }
        public float m_flProjectileSpeed { get => Get<float>(__m_flProjectileSpeed); set => Set<float>(__m_flProjectileSpeed, value); }
        public float m_flTickSoundInterval { get => Get<float>(__m_flTickSoundInterval); set => Set<float>(__m_flTickSoundInterval, value); }
        /// <summary>
        /// Held as a ResourceHandle value through Get and Set, not through GetHandle, so this field
        /// is treated as a plain value and not as an entity reference.
        /// </summary>
        public ResourceHandle m_hParticleDef { get => Get<ResourceHandle>(__m_hParticleDef); set => Set<ResourceHandle>(__m_hParticleDef, value); }
        /// <summary>
        /// Typed as ulong, so all 64 bits are available; combine flags with bitwise operators on
        /// ulong values to avoid sign issues from a long or int operand.
        /// </summary>
        public ulong m_nCachedExcludeFlags { get => Get<ulong>(__m_nCachedExcludeFlags); set => Set<ulong>(__m_nCachedExcludeFlags, value); }
        /// <summary>
        /// m_nDetonationsLeft and m_nNumDetonations are independent ints; nothing here keeps the
        /// remaining count at or below the total, so a caller changing one must keep the two
        /// consistent itself.
        /// </summary>
        public int m_nDetonationsLeft { get => Get<int>(__m_nDetonationsLeft); set => Set<int>(__m_nDetonationsLeft, value); }
        public int m_nNumDetonations { get => Get<int>(__m_nNumDetonations); set => Set<int>(__m_nNumDetonations, value); }
        /// <summary>
        /// m_vInitialPosition, m_vecSpawnPosition and m_vLastAbsOrigin are three separate Vector3
        /// fields; setting any one does not update the others.
        /// </summary>
        public System.Numerics.Vector3 m_vInitialPosition { get => Get<System.Numerics.Vector3>(__m_vInitialPosition); set => Set<System.Numerics.Vector3>(__m_vInitialPosition, value); }
        public System.Numerics.Vector3 m_vInitialVelocity { get => Get<System.Numerics.Vector3>(__m_vInitialVelocity); set => Set<System.Numerics.Vector3>(__m_vInitialVelocity, value); }
        public System.Numerics.Vector3 m_vLastAbsOrigin { get => Get<System.Numerics.Vector3>(__m_vLastAbsOrigin); set => Set<System.Numerics.Vector3>(__m_vLastAbsOrigin, value); }
        public System.Numerics.Vector3 m_vLastAbsVelocity { get => Get<System.Numerics.Vector3>(__m_vLastAbsVelocity); set => Set<System.Numerics.Vector3>(__m_vLastAbsVelocity, value); }
        public System.Numerics.Vector3 m_vecSpawnPosition { get => Get<System.Numerics.Vector3>(__m_vecSpawnPosition); set => Set<System.Numerics.Vector3>(__m_vecSpawnPosition, value); }
        /// <summary>
        /// Each read builds a new SchemaHandleList over this object and the descriptor, with -1
        /// passed as its third argument; two reads give two list objects over the same native
        /// field, so nothing is cached between accesses.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecTargetToIgnore { get => new SchemaHandleList<CBaseEntity>(this, __m_vecTargetToIgnore, -1); }
        /// <summary>
        /// SubclassVData takes no descriptor; the kind of VData returned is decided only by the
        /// type argument CCitadelProjectileVData.
        /// </summary>
        public CCitadelProjectileVData VData { get => SubclassVData<CCitadelProjectileVData>(); }
    }
    /// <summary>
    /// Pairs one ability reference with a typed VData accessor.
    /// </summary>
    public class CCitadelProjectileTouchVolume : CBaseModelEntity, ISchemaClass<CCitadelProjectileTouchVolume>
    {
        private static readonly SchemaField __m_hAbility = new SchemaField("CCitadelProjectileTouchVolume", "m_hAbility");
        /// <summary>
        /// The handle is typed as CCitadelBaseAbility, so the getter returns that wrapper type and
        /// the setter takes one.
        /// </summary>
        internal CCitadelProjectileTouchVolume() { } static CCitadelProjectileTouchVolume ISchemaClass<CCitadelProjectileTouchVolume>.New() => new CCitadelProjectileTouchVolume(); static string ISchemaClass<CCitadelProjectileTouchVolume>.NativeName => "CCitadelProjectileTouchVolume"; public CCitadelBaseAbility m_hAbility { get => GetHandle<CCitadelBaseAbility>(__m_hAbility); set => SetHandle(__m_hAbility, value); }
        /// <summary>
        /// Same pattern as the projectile's VData: the type argument alone picks
        /// CCitadelProjectileTouchVolumeVData.
        /// </summary>
        public CCitadelProjectileTouchVolumeVData VData { get => SubclassVData<CCitadelProjectileTouchVolumeVData>(); }
    }
    /// <summary>
    /// Has no fields of its own, only the internal constructor and the ISchemaClass members, so it
    /// adds nothing to CEntitySubclassVDataBase beyond its native name; it is the type the touch
    /// volume's VData accessor returns.
    /// </summary>
    public class CCitadelProjectileTouchVolumeVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelProjectileTouchVolumeVData> { internal CCitadelProjectileTouchVolumeVData() { } static CCitadelProjectileTouchVolumeVData ISchemaClass<CCitadelProjectileTouchVolumeVData>.New() => new CCitadelProjectileTouchVolumeVData(); static string ISchemaClass<CCitadelProjectileTouchVolumeVData>.NativeName => "CCitadelProjectileTouchVolumeVData"; }
    public partial class CCitadelProjectileTrackingParams : SchemaObject, ISchemaClass<CCitadelProjectileTrackingParams>
    {
        /// <summary>
        /// The speed curve is exposed through Raw with the native type name CPiecewiseCurve as
        /// text, with no setter, so callers get a RawField rather than a managed curve.
        /// </summary>
        internal CCitadelProjectileTrackingParams() { } static CCitadelProjectileTrackingParams ISchemaClass<CCitadelProjectileTrackingParams>.New() => new CCitadelProjectileTrackingParams(); static string ISchemaClass<CCitadelProjectileTrackingParams>.NativeName => "CCitadelProjectileTrackingParams"; public RawField m_ProjectileSpeedCurve { get => Raw(__m_ProjectileSpeedCurve, "CPiecewiseCurve"); }
        /// <summary>
        /// Uses the same CPiecewiseCurve type name as the speed curve but its own descriptor, so
        /// the two curves are separate fields.
        /// </summary>
        public RawField m_TrackingAmountCurve { get => Raw(__m_TrackingAmountCurve, "CPiecewiseCurve"); }
        public bool m_bDisableSolidCollisions { get => Get<bool>(__m_bDisableSolidCollisions); set => Set<bool>(__m_bDisableSolidCollisions, value); }
        /// <summary>
        /// Plain float with no bounds check, so a zero or negative time is written as given.
        /// </summary>
        public float m_flMinTrackingTimeBeforeImpact { get => Get<float>(__m_flMinTrackingTimeBeforeImpact); set => Set<float>(__m_flMinTrackingTimeBeforeImpact, value); }
    }
}
