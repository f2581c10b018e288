/*
 * Exposes several chess-piece ability classes and their configuration data as typed C# wrappers
 * whose properties read and write native fields instead of holding values of their own. Each class
 * keeps one static SchemaField per native field, built from the native class name and the field
 * name. Each field-backed property passes that descriptor to a helper that fits the field's kind:
 * Get/Set for plain values, GetHandle/SetHandle for entity references, GetBufferString or
 * GetString for text, EmbeddedSubclass for nested data, and list wrappers for vectors. Ability
 * classes reach their matching data class through VData, and the ISchemaClass members let generic
 * code create a wrapper and learn its native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Chessmaster_MoveChessPieceVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chessmaster_MoveChessPieceVData>
    {
        /// <summary>
        /// Descriptors are static and readonly, so each is built once per type and shared by every
        /// instance. The first string is the native class name and the second the field name, both
        /// passed exactly as written. Renaming a C# property does not touch these strings, while
        /// editing a string changes which native field the property reaches.
        /// </summary>
        private static readonly SchemaField __m_CooldownModifier = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_CooldownModifier");
        private static readonly SchemaField __m_CooldownPlayerModifier = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_CooldownPlayerModifier");
        private static readonly SchemaField __m_MoveAllyModifier = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_MoveAllyModifier");
        private static readonly SchemaField __m_MoveBishopModifier = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_MoveBishopModifier");
        private static readonly SchemaField __m_MoveKingModifier = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_MoveKingModifier");
        private static readonly SchemaField __m_MoveQueenModifier = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_MoveQueenModifier");
        private static readonly SchemaField __m_TargetHoverParticle = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_TargetHoverParticle");
        private static readonly SchemaField __m_TargetPreviewAllyParticle = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_TargetPreviewAllyParticle");
        private static readonly SchemaField __m_TargetPreviewBishopParticle = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_TargetPreviewBishopParticle");
        private static readonly SchemaField __m_TargetPreviewKingParticle = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_TargetPreviewKingParticle");
        private static readonly SchemaField __m_TargetPreviewQueenParticle = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_TargetPreviewQueenParticle");
        /// <summary>
        /// Descriptors are ordered by ordinal comparison of the field names, so capitalised names
        /// come before the m_b, m_c, m_fl, m_map, m_str and m_vec groups. The properties below
        /// follow the same order, which keeps a property easy to pair with its descriptor.
        /// </summary>
        private static readonly SchemaField __m_bAllowNonSelfTarget = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bAllowNonSelfTarget");
        private static readonly SchemaField __m_bAllowSelfTarget = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bAllowSelfTarget");
        private static readonly SchemaField __m_bApplyMoveCooldown = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bApplyMoveCooldown");
        private static readonly SchemaField __m_bCreateSatVolume = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bCreateSatVolume");
        private static readonly SchemaField __m_bDebug = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bDebug");
        private static readonly SchemaField __m_bDrawUIElements = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bDrawUIElements");
        private static readonly SchemaField __m_bSweepToDestination = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_bSweepToDestination");
        private static readonly SchemaField __m_cHoverOutlineColor = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_cHoverOutlineColor");
        private static readonly SchemaField __m_flHoverOutlineWidth = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flHoverOutlineWidth");
        private static readonly SchemaField __m_flHoverTime = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flHoverTime");
        private static readonly SchemaField __m_flPassiveTargetingConeAngle = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flPassiveTargetingConeAngle");
        private static readonly SchemaField __m_flPassiveTargetingHalfWidth = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flPassiveTargetingHalfWidth");
        private static readonly SchemaField __m_flPassiveTargetingNearbyCasterRadius = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flPassiveTargetingNearbyCasterRadius");
        private static readonly SchemaField __m_flPassiveTargetingNearbyCrosshairRadius = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flPassiveTargetingNearbyCrosshairRadius");
        private static readonly SchemaField __m_flSpawnPositionNavMeshSearchRange = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_flSpawnPositionNavMeshSearchRange");
        private static readonly SchemaField __m_mapChessAbilities = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_mapChessAbilities");
        private static readonly SchemaField __m_strMoveBishopSound = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_strMoveBishopSound");
        private static readonly SchemaField __m_strMoveKingSound = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_strMoveKingSound");
        private static readonly SchemaField __m_strMoveKnightSound = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_strMoveKnightSound");
        private static readonly SchemaField __m_strMoveQueenSound = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_strMoveQueenSound");
        private static readonly SchemaField __m_strSelectPieceSound = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_strSelectPieceSound");
        private static readonly SchemaField __m_vecPossibleClasses = new SchemaField("CCitadel_Ability_Chessmaster_MoveChessPieceVData", "m_vecPossibleClasses");
        /// <summary>
        /// Each flag getter calls Get&lt;bool&gt; with its descriptor, and each setter hands the
        /// value and descriptor to Set. The wrapper has no backing field, so nothing is cached
        /// between a write and a later read.
        /// </summary>
        public bool m_bAllowNonSelfTarget { get => Get<bool>(__m_bAllowNonSelfTarget); set => Set(__m_bAllowNonSelfTarget, value); }
        public bool m_bAllowSelfTarget { get => Get<bool>(__m_bAllowSelfTarget); set => Set(__m_bAllowSelfTarget, value); }
        public bool m_bApplyMoveCooldown { get => Get<bool>(__m_bApplyMoveCooldown); set => Set(__m_bApplyMoveCooldown, value); }
        public bool m_bCreateSatVolume { get => Get<bool>(__m_bCreateSatVolume); set => Set(__m_bCreateSatVolume, value); }
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set(__m_bDebug, value); }
        public bool m_bDrawUIElements { get => Get<bool>(__m_bDrawUIElements); set => Set(__m_bDrawUIElements, value); }
        public bool m_bSweepToDestination { get => Get<bool>(__m_bSweepToDestination); set => Set(__m_bSweepToDestination, value); }
        /// <summary>
        /// The descriptor is built from names alone, so the Color32 type argument given to Get and
        /// Set decides how the stored value is interpreted.
        /// </summary>
        public Color32 m_cHoverOutlineColor { get => Get<Color32>(__m_cHoverOutlineColor); set => Set(__m_cHoverOutlineColor, value); }
        public float m_flHoverOutlineWidth { get => Get<float>(__m_flHoverOutlineWidth); set => Set(__m_flHoverOutlineWidth, value); }
        public float m_flHoverTime { get => Get<float>(__m_flHoverTime); set => Set(__m_flHoverTime, value); }
        /// <summary>
        /// The hover, passive-targeting and nav-mesh floats are plain read-write values. No setter
        /// checks its range, so any float, including a negative one, zero or NaN, reaches Set
        /// unchanged.
        /// </summary>
        public float m_flPassiveTargetingConeAngle { get => Get<float>(__m_flPassiveTargetingConeAngle); set => Set(__m_flPassiveTargetingConeAngle, value); }
        public float m_flPassiveTargetingHalfWidth { get => Get<float>(__m_flPassiveTargetingHalfWidth); set => Set(__m_flPassiveTargetingHalfWidth, value); }
        public float m_flPassiveTargetingNearbyCasterRadius { get => Get<float>(__m_flPassiveTargetingNearbyCasterRadius); set => Set(__m_flPassiveTargetingNearbyCasterRadius, value); }
        public float m_flPassiveTargetingNearbyCrosshairRadius { get => Get<float>(__m_flPassiveTargetingNearbyCrosshairRadius); set => Set(__m_flPassiveTargetingNearbyCrosshairRadius, value); }
        public float m_flSpawnPositionNavMeshSearchRange { get => Get<float>(__m_flSpawnPositionNavMeshSearchRange); set => Set(__m_flSpawnPositionNavMeshSearchRange, value); }
        /// <summary>
        /// The ordered map gets no typed wrapper. Raw is given the descriptor together with the
        /// native type text, and there is no setter, so callers receive a RawField and must
        /// interpret its contents themselves.
        /// </summary>
        public RawField m_mapChessAbilities => Raw(__m_mapChessAbilities, "CUtlOrderedMap<EChessPieceType, CSubclassName>");
        /// <summary>
        /// Sound names are read-only. GetBufferString runs on every access, and with no setter
        /// these values cannot be changed through this class.
        /// </summary>
        public string m_strMoveBishopSound => GetBufferString(__m_strMoveBishopSound);
        public string m_strMoveKingSound => GetBufferString(__m_strMoveKingSound);
        public string m_strMoveKnightSound => GetBufferString(__m_strMoveKnightSound);
        public string m_strMoveQueenSound => GetBufferString(__m_strMoveQueenSound);
        public string m_strSelectPieceSound => GetBufferString(__m_strSelectPieceSound);
        /// <summary>
        /// Each access constructs a new SchemaValueList&lt;Class_T&gt; from this instance and the
        /// descriptor. The property caches nothing, so repeated calls create a new wrapper each
        /// time.
        /// </summary>
        public SchemaValueList<Class_T> m_vecPossibleClasses => new(this, __m_vecPossibleClasses);

    }
    /// <summary>
    /// Holds the runtime state of the primary weapon, whose only field of its own here is the shot
    /// counter. Its settings come from the sibling data class that follows. The class names itself
    /// as the type argument of ISchemaClass, so New returns this exact type.
    /// </summary>
    public class CCitadel_Ability_ChessMaster_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_ChessMaster_PrimaryWeapon>
    {
        private static readonly SchemaField __m_iCurrentShotCount = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeapon", "m_iCurrentShotCount");
        /// <summary>
        /// Because the constructor is internal, code outside this assembly gets instances only
        /// through the static New member or through code inside the assembly.
        /// </summary>
        internal CCitadel_Ability_ChessMaster_PrimaryWeapon() { }
        /// <summary>
        /// The shot count is a plain int with no bounds check, so a setter call with a negative
        /// value or one past any intended limit is stored as given.
        /// </summary>
        public int m_iCurrentShotCount { get => Get<int>(__m_iCurrentShotCount); set => Set(__m_iCurrentShotCount, value); }
        /// <summary>
        /// SubclassVData&lt;T&gt; runs on every read and is asked for this weapon's own data type.
        /// The result is therefore typed as CCitadel_Ability_ChessMaster_PrimaryWeaponVData rather
        /// than the base weapon data, which exposes the six extra fields.
        /// </summary>
        public CCitadel_Ability_ChessMaster_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_ChessMaster_PrimaryWeaponVData>();
        /// <summary>
        /// New and NativeName are explicit static interface implementations. Generic code
        /// constrained to ISchemaClass&lt;T&gt; can call T.New() and read T.NativeName, but neither
        /// appears as an ordinary member of the class.
        /// </summary>
        static CCitadel_Ability_ChessMaster_PrimaryWeapon ISchemaClass<CCitadel_Ability_ChessMaster_PrimaryWeapon>.New() => new();
        /// <summary>
        /// The returned name matches, character for character, the class-name string in this
        /// class's descriptor, including the capital M in ChessMaster that the Chessmaster classes
        /// spell in lower case.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_ChessMaster_PrimaryWeapon>.NativeName => "CCitadel_Ability_ChessMaster_PrimaryWeapon";
    }
    /// <summary>
    /// This configuration class derives from the primary weapon data, so its six descriptors add to
    /// the fields that the base type already exposes.
    /// </summary>
    public class CCitadel_Ability_ChessMaster_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_ChessMaster_PrimaryWeaponVData>
    {
        /// <summary>
        /// The descriptors here use the ChessMaster spelling, which matches this class's NativeName
        /// rather than the Chessmaster spelling of the other chess classes.
        /// </summary>
        private static readonly SchemaField __m_flHorizontalOffsetPerShot = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeaponVData", "m_flHorizontalOffsetPerShot");
        private static readonly SchemaField __m_flMoveSlashThreshold = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeaponVData", "m_flMoveSlashThreshold");
        private static readonly SchemaField __m_nTicksToHoldShuffleTime = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeaponVData", "m_nTicksToHoldShuffleTime");
        private static readonly SchemaField __m_strAG2HeroActionGainedBullets = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeaponVData", "m_strAG2HeroActionGainedBullets");
        private static readonly SchemaField __m_strBishopCommandSound = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeaponVData", "m_strBishopCommandSound");
        private static readonly SchemaField __m_strBishopTracer = new SchemaField("CCitadel_Ability_ChessMaster_PrimaryWeaponVData", "m_strBishopTracer");
        internal CCitadel_Ability_ChessMaster_PrimaryWeaponVData() { }
        /// <summary>
        /// The offset and threshold floats and the tick count are read-write values with no
        /// validation. Zero or negative numbers are passed to Set as they are.
        /// </summary>
        public float m_flHorizontalOffsetPerShot { get => Get<float>(__m_flHorizontalOffsetPerShot); set => Set(__m_flHorizontalOffsetPerShot, value); }
        public float m_flMoveSlashThreshold { get => Get<float>(__m_flMoveSlashThreshold); set => Set(__m_flMoveSlashThreshold, value); }
        public int m_nTicksToHoldShuffleTime { get => Get<int>(__m_nTicksToHoldShuffleTime); set => Set(__m_nTicksToHoldShuffleTime, value); }
        /// <summary>
        /// This text field is read through GetString, unlike the neighbouring sound and tracer
        /// fields that use GetBufferString. The two kinds of text field therefore take different
        /// read paths, and neither has a setter.
        /// </summary>
        public string m_strAG2HeroActionGainedBullets => GetString(__m_strAG2HeroActionGainedBullets);
        public string m_strBishopCommandSound => GetBufferString(__m_strBishopCommandSound);
        public string m_strBishopTracer => GetBufferString(__m_strBishopTracer);
        static CCitadel_Ability_ChessMaster_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_ChessMaster_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_ChessMaster_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_ChessMaster_PrimaryWeaponVData";
    }
    /// <summary>
    /// Holds the queen ability's runtime state: an active flag, a move counter, a handle to the
    /// deployed queen entity and two entity lists. Its settings come from
    /// CCitadel_Ability_Chessmaster_QueenVData through VData.
    /// </summary>
    public class CCitadel_Ability_Chessmaster_Queen : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chessmaster_Queen>
    {
        private static readonly SchemaField __m_bActive = new SchemaField("CCitadel_Ability_Chessmaster_Queen", "m_bActive");
        private static readonly SchemaField __m_iRemainingMoves = new SchemaField("CCitadel_Ability_Chessmaster_Queen", "m_iRemainingMoves");
        private static readonly SchemaField __m_pDeployedQueen = new SchemaField("CCitadel_Ability_Chessmaster_Queen", "m_pDeployedQueen");
        private static readonly SchemaField __m_vecHitUnits = new SchemaField("CCitadel_Ability_Chessmaster_Queen", "m_vecHitUnits");
        private static readonly SchemaField __m_vecStunnedUnits = new SchemaField("CCitadel_Ability_Chessmaster_Queen", "m_vecStunnedUnits");
        internal CCitadel_Ability_Chessmaster_Queen() { }
        /// <summary>
        /// The active flag and move counter are read-write values. The setter does not enforce a
        /// lower bound, so decrementing m_iRemainingMoves past zero stores the negative number.
        /// </summary>
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
        public int m_iRemainingMoves { get => Get<int>(__m_iRemainingMoves); set => Set(__m_iRemainingMoves, value); }
        /// <summary>
        /// Reads and writes go through GetHandle and SetHandle rather than Get and Set, so the
        /// field is treated as an entity handle, and this wrapper keeps no entity reference of its
        /// own.
        /// </summary>
        public CBaseEntity m_pDeployedQueen { get => GetHandle<CBaseEntity>(__m_pDeployedQueen); set => SetHandle(__m_pDeployedQueen, value); }
        /// <summary>
        /// The hit and stunned units sit in two separate native vectors. Each property builds a new
        /// SchemaHandleList&lt;CBaseEntity&gt; bound to this instance on every access.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new(this, __m_vecHitUnits);
        public SchemaHandleList<CBaseEntity> m_vecStunnedUnits => new(this, __m_vecStunnedUnits);
        /// <summary>
        /// VData asks SubclassVData for the queen's own data type, so the move-limit, stun and tile
        /// settings below are reachable without a cast.
        /// </summary>
        public CCitadel_Ability_Chessmaster_QueenVData VData => SubclassVData<CCitadel_Ability_Chessmaster_QueenVData>();
        static CCitadel_Ability_Chessmaster_Queen ISchemaClass<CCitadel_Ability_Chessmaster_Queen>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chessmaster_Queen>.NativeName => "CCitadel_Ability_Chessmaster_Queen";
    }
    /// <summary>
    /// Configures the queen. Particle and sound names are read-only strings, three nested modifier
    /// blocks are reached through EmbeddedSubclass, and behaviour flags and timing or height floats
    /// can be both read and written.
    /// </summary>
    public class CCitadel_Ability_Chessmaster_QueenVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Chessmaster_QueenVData>
    {
        private static readonly SchemaField __m_AOEExplodeParticle = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_AOEExplodeParticle");
        private static readonly SchemaField __m_AOEExplodeSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_AOEExplodeSound");
        private static readonly SchemaField __m_AreaWarningEffect = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_AreaWarningEffect");
        private static readonly SchemaField __m_LiftModifier = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_LiftModifier");
        private static readonly SchemaField __m_PostExplodeParticle = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_PostExplodeParticle");
        private static readonly SchemaField __m_QueenExpireSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_QueenExpireSound");
        private static readonly SchemaField __m_QueenRecallSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_QueenRecallSound");
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_SlowModifier");
        private static readonly SchemaField __m_TileExplodeParticle = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_TileExplodeParticle");
        private static readonly SchemaField __m_TileModifier = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_TileModifier");
        private static readonly SchemaField __m_bDamageBeforeLift = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bDamageBeforeLift");
        private static readonly SchemaField __m_bDoLiftOnStun = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bDoLiftOnStun");
        private static readonly SchemaField __m_bHasLimitedMoves = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bHasLimitedMoves");
        private static readonly SchemaField __m_bHaveLinesStun = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bHaveLinesStun");
        private static readonly SchemaField __m_bOnlyStunOnce = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bOnlyStunOnce");
        private static readonly SchemaField __m_bOnlyStunThreat = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bOnlyStunThreat");
        private static readonly SchemaField __m_bOrientToWorldForward = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_bOrientToWorldForward");
        private static readonly SchemaField __m_flClimbHeight = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flClimbHeight");
        private static readonly SchemaField __m_flDistanceAboveGround = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flFloatDownRate = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flFloatDownRate");
        private static readonly SchemaField __m_flInitialTileDelay = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flInitialTileDelay");
        private static readonly SchemaField __m_flSinclairModelSwapHold = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flSinclairModelSwapHold");
        private static readonly SchemaField __m_flStepDownHeight = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flStepDownHeight");
        private static readonly SchemaField __m_flTimeBetweenTiles = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flTimeBetweenTiles");
        private static readonly SchemaField __m_flTraceRadius = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_flTraceRadius");
        private static readonly SchemaField __m_strAOEWarningSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_strAOEWarningSound");
        private static readonly SchemaField __m_strCheckmateSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_strCheckmateSound");
        private static readonly SchemaField __m_strExpireSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_strExpireSound");
        private static readonly SchemaField __m_strSlamSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_strSlamSound");
        private static readonly SchemaField __m_strTileReleasedSound = new SchemaField("CCitadel_Ability_Chessmaster_QueenVData", "m_strTileReleasedSound");
        internal CCitadel_Ability_Chessmaster_QueenVData() { }
        public string m_AOEExplodeParticle => GetBufferString(__m_AOEExplodeParticle);
        public string m_AOEExplodeSound => GetBufferString(__m_AOEExplodeSound);
        public string m_AreaWarningEffect => GetBufferString(__m_AreaWarningEffect);
        /// <summary>
        /// EmbeddedSubclass returns the CCitadelModifierVData at this descriptor's field. The lift,
        /// slow and tile modifiers are read the same way, each with its own descriptor, and none of
        /// them has a setter.
        /// </summary>
        public CCitadelModifierVData m_LiftModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LiftModifier);
        public string m_PostExplodeParticle => GetBufferString(__m_PostExplodeParticle);
        public string m_QueenExpireSound => GetBufferString(__m_QueenExpireSound);
        public string m_QueenRecallSound => GetBufferString(__m_QueenRecallSound);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public string m_TileExplodeParticle => GetBufferString(__m_TileExplodeParticle);
        public CCitadelModifierVData m_TileModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TileModifier);
        /// <summary>
        /// Each of these seven flags maps to its own native bool. The setters do not relate them to
        /// one another, so a flag such as m_bDoLiftOnStun can be set regardless of
        /// m_bHaveLinesStun.
        /// </summary>
        public bool m_bDamageBeforeLift { get => Get<bool>(__m_bDamageBeforeLift); set => Set(__m_bDamageBeforeLift, value); }
        public bool m_bDoLiftOnStun { get => Get<bool>(__m_bDoLiftOnStun); set => Set(__m_bDoLiftOnStun, value); }
        public bool m_bHasLimitedMoves { get => Get<bool>(__m_bHasLimitedMoves); set => Set(__m_bHasLimitedMoves, value); }
        public bool m_bHaveLinesStun { get => Get<bool>(__m_bHaveLinesStun); set => Set(__m_bHaveLinesStun, value); }
        public bool m_bOnlyStunOnce { get => Get<bool>(__m_bOnlyStunOnce); set => Set(__m_bOnlyStunOnce, value); }
        public bool m_bOnlyStunThreat { get => Get<bool>(__m_bOnlyStunThreat); set => Set(__m_bOnlyStunThreat, value); }
        public bool m_bOrientToWorldForward { get => Get<bool>(__m_bOrientToWorldForward); set => Set(__m_bOrientToWorldForward, value); }
        /// <summary>
        /// The height, rate and radius floats are read-write without range checks, so zero or
        /// negative values go to Set unchanged.
        /// </summary>
        public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set(__m_flClimbHeight, value); }
        public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set(__m_flDistanceAboveGround, value); }
        public float m_flFloatDownRate { get => Get<float>(__m_flFloatDownRate); set => Set(__m_flFloatDownRate, value); }
        /// <summary>
        /// The initial tile delay and the interval between tiles are separate floats. Nothing here
        /// ties one to the other, so reading them as a schedule is left to their users.
        /// </summary>
        public float m_flInitialTileDelay { get => Get<float>(__m_flInitialTileDelay); set => Set(__m_flInitialTileDelay, value); }
        public float m_flSinclairModelSwapHold { get => Get<float>(__m_flSinclairModelSwapHold); set => Set(__m_flSinclairModelSwapHold, value); }
        public float m_flStepDownHeight { get => Get<float>(__m_flStepDownHeight); set => Set(__m_flStepDownHeight, value); }
        public float m_flTimeBetweenTiles { get => Get<float>(__m_flTimeBetweenTiles); set => Set(__m_flTimeBetweenTiles, value); }
        public float m_flTraceRadius { get => Get<float>(__m_flTraceRadius); set => Set(__m_flTraceRadius, value); }
        /// <summary>
        /// The warning, checkmate, expire, slam and tile-released sound names are read through
        /// GetBufferString on each access and cannot be assigned here.
        /// </summary>
        public string m_strAOEWarningSound => GetBufferString(__m_strAOEWarningSound);
        public string m_strCheckmateSound => GetBufferString(__m_strCheckmateSound);
        public string m_strExpireSound => GetBufferString(__m_strExpireSound);
        public string m_strSlamSound => GetBufferString(__m_strSlamSound);
        public string m_strTileReleasedSound => GetBufferString(__m_strTileReleasedSound);
        /// <summary>
        /// New returns an empty wrapper through the internal constructor. NativeName matches the
        /// class-name string used by every descriptor in this class.
        /// </summary>
        static CCitadel_Ability_Chessmaster_QueenVData ISchemaClass<CCitadel_Ability_Chessmaster_QueenVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chessmaster_QueenVData>.NativeName => "CCitadel_Ability_Chessmaster_QueenVData";
    }
    public partial class CCitadel_Ability_Chessmaster_ThrowBishop : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishop>
    {
        /// <summary>
        /// Because the constructor is internal, outside code obtains instances through New or
        /// through other code in this assembly.
        /// </summary>
        internal CCitadel_Ability_Chessmaster_ThrowBishop() { }
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
        /// <summary>
        /// The bishop index is a plain int, and the setter accepts any value, so keeping it within
        /// the range of the bishop lists is up to callers.
        /// </summary>
        public int m_iBishopIndex { get => Get<int>(__m_iBishopIndex); set => Set(__m_iBishopIndex, value); }
        /// <summary>
        /// The launch angle is typed as System.Numerics.Vector3, so it is read and written as three
        /// floats, with no normalisation in this wrapper.
        /// </summary>
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        /// <summary>
        /// m_tRecastEndTime is read and written as a GameTime value. The wrapper compares it with
        /// nothing, so deciding whether that time has passed falls to callers.
        /// </summary>
        public GameTime m_tRecastEndTime { get => Get<GameTime>(__m_tRecastEndTime); set => Set(__m_tRecastEndTime, value); }
        /// <summary>
        /// The deployed pieces, hit targets and shot bishops are three separate handle lists, each
        /// rebuilt as a new SchemaHandleList&lt;CBaseEntity&gt; on every access.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecDeployedPieces => new(this, __m_vecDeployedPieces);
        public SchemaHandleList<CBaseEntity> m_vecHitTargets => new(this, __m_vecHitTargets);
        /// <summary>
        /// Launch position and velocity are independent Vector3 fields, and writing one leaves the
        /// other unchanged.
        /// </summary>
        public System.Numerics.Vector3 m_vecLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vecLaunchPosition); set => Set(__m_vecLaunchPosition, value); }
        public System.Numerics.Vector3 m_vecLaunchVelocity { get => Get<System.Numerics.Vector3>(__m_vecLaunchVelocity); set => Set(__m_vecLaunchVelocity, value); }
        public SchemaHandleList<CBaseEntity> m_vecShotBishops => new(this, __m_vecShotBishops);
        /// <summary>
        /// VData asks SubclassVData for CCitadel_Ability_Chessmaster_ThrowBishopVData on every
        /// read, so callers receive this ability's own data type.
        /// </summary>
        public CCitadel_Ability_Chessmaster_ThrowBishopVData VData => SubclassVData<CCitadel_Ability_Chessmaster_ThrowBishopVData>();
        /// <summary>
        /// The explicit static New and NativeName let generic code constrained to
        /// ISchemaClass&lt;T&gt; create and identify this wrapper.
        /// </summary>
        static CCitadel_Ability_Chessmaster_ThrowBishop ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishop>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Chessmaster_ThrowBishop>.NativeName => "CCitadel_Ability_Chessmaster_ThrowBishop";
    }
}
