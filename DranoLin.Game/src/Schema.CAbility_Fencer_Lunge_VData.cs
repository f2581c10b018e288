#pragma warning disable CS8669

using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema {
    /// <summary>
    /// CAbility_Fencer_Lunge_VData
    /// </summary>
    public partial class CAbility_Fencer_Lunge_VData : CitadelAbilityVData, ISchemaClass<CAbility_Fencer_Lunge_VData> {
        /// <summary>
        /// Each descriptor pairs the native class string with one field name. Being static
        /// readonly, it is created once for the class and shared by every instance.
        /// m_DashImpactEffect and m_DashSwingEffect also appear in CAbility_Fencer_Ultimate_VData,
        /// but those are separate private members of a different class, carrying a different class
        /// string, so the two never resolve to each other.
        /// </summary>
        private static readonly SchemaField __m_DashBuffModifier = new("CAbility_Fencer_Lunge_VData", "m_DashBuffModifier");
        private static readonly SchemaField __m_DashImpactEffect = new("CAbility_Fencer_Lunge_VData", "m_DashImpactEffect");
        private static readonly SchemaField __m_DashSwingEffect = new("CAbility_Fencer_Lunge_VData", "m_DashSwingEffect");
        private static readonly SchemaField __m_DashTrailEffect = new("CAbility_Fencer_Lunge_VData", "m_DashTrailEffect");
        /// <summary>
        /// The m_fl descriptors name float fields and the m_str ones name string fields. The prefix
        /// is only part of the name string given to the native lookup and has no effect on the C#
        /// side.
        /// </summary>
        private static readonly SchemaField __m_flAirDrag = new("CAbility_Fencer_Lunge_VData", "m_flAirDrag");
        private static readonly SchemaField __m_flAirSpeedMax = new("CAbility_Fencer_Lunge_VData", "m_flAirSpeedMax");
        private static readonly SchemaField __m_flAttackDuration = new("CAbility_Fencer_Lunge_VData", "m_flAttackDuration");
        private static readonly SchemaField __m_flCoverLOSBackDist = new("CAbility_Fencer_Lunge_VData", "m_flCoverLOSBackDist");
        private static readonly SchemaField __m_flDashTurnRateMax = new("CAbility_Fencer_Lunge_VData", "m_flDashTurnRateMax");
        private static readonly SchemaField __m_flEffectGroundTrace = new("CAbility_Fencer_Lunge_VData", "m_flEffectGroundTrace");
        private static readonly SchemaField __m_flFallSpeedMax = new("CAbility_Fencer_Lunge_VData", "m_flFallSpeedMax");
        private static readonly SchemaField __m_flMaxPowerPadding = new("CAbility_Fencer_Lunge_VData", "m_flMaxPowerPadding");
        private static readonly SchemaField __m_flMinGlintTime = new("CAbility_Fencer_Lunge_VData", "m_flMinGlintTime");
        private static readonly SchemaField __m_flPostAttackDuration = new("CAbility_Fencer_Lunge_VData", "m_flPostAttackDuration");
        private static readonly SchemaField __m_flStartPosTestCapsuleLength = new("CAbility_Fencer_Lunge_VData", "m_flStartPosTestCapsuleLength");
        private static readonly SchemaField __m_flWhizbyMaxRange = new("CAbility_Fencer_Lunge_VData", "m_flWhizbyMaxRange");
        private static readonly SchemaField __m_GlintParticle = new("CAbility_Fencer_Lunge_VData", "m_GlintParticle");
        private static readonly SchemaField __m_PerfectImpactParticle = new("CAbility_Fencer_Lunge_VData", "m_PerfectImpactParticle");
        private static readonly SchemaField __m_SlashSwingEffect = new("CAbility_Fencer_Lunge_VData", "m_SlashSwingEffect");
        private static readonly SchemaField __m_StackProcParticle = new("CAbility_Fencer_Lunge_VData", "m_StackProcParticle");
        private static readonly SchemaField __m_strChargeGlintSound = new("CAbility_Fencer_Lunge_VData", "m_strChargeGlintSound");
        private static readonly SchemaField __m_strChargeSound = new("CAbility_Fencer_Lunge_VData", "m_strChargeSound");
        private static readonly SchemaField __m_strDashStart = new("CAbility_Fencer_Lunge_VData", "m_strDashStart");
        private static readonly SchemaField __m_strMaxHoldSweetener = new("CAbility_Fencer_Lunge_VData", "m_strMaxHoldSweetener");
        private static readonly SchemaField __m_strPerfectDamageHitSound = new("CAbility_Fencer_Lunge_VData", "m_strPerfectDamageHitSound");
        private static readonly SchemaField __m_strSlashImpactSound = new("CAbility_Fencer_Lunge_VData", "m_strSlashImpactSound");
        private static readonly SchemaField __m_strSlashStart = new("CAbility_Fencer_Lunge_VData", "m_strSlashStart");
        private static readonly SchemaField __m_SwordChargeEffect = new("CAbility_Fencer_Lunge_VData", "m_SwordChargeEffect");
        /// <summary>
        /// These two descriptors, like the rest in this block, only pair a class string with a
        /// field name; how each field is typed is decided by the accessor that uses the descriptor,
        /// not here.
        /// </summary>
        private static readonly SchemaField __m_cameraSequencePreRelease = new("CAbility_Fencer_Lunge_VData", "m_cameraSequencePreRelease");
        private static readonly SchemaField __m_cameraSequenceSlash = new("CAbility_Fencer_Lunge_VData", "m_cameraSequenceSlash");
        private static readonly SchemaField __m_vecLongEffectOffset = new("CAbility_Fencer_Lunge_VData", "m_vecLongEffectOffset");
        private static readonly SchemaField __m_vecPlayerLeftOffset = new("CAbility_Fencer_Lunge_VData", "m_vecPlayerLeftOffset");
        /// <summary>
        /// The class string must match the native class exactly, as with every entry above; a
        /// misspelt class or field name is not caught by the C# compiler, because both are ordinary
        /// string literals.
        /// </summary>
        private static readonly SchemaField __m_UIRecastModifier = new("CAbility_Fencer_Lunge_VData", "m_UIRecastModifier");
    }

    /// <summary>
    /// CAbility_Fencer_Ultimate
    /// </summary>
    public partial class CAbility_Fencer_Ultimate : CCitadelBaseAbility, ISchemaClass<CAbility_Fencer_Ultimate> {
        /// <summary>
        /// Internal, so code outside the assembly cannot build a wrapper directly. The body sets
        /// nothing: the properties below have no backing fields and read and write only through the
        /// SchemaField descriptors.
        /// </summary>
        internal CAbility_Fencer_Ultimate() {
        }
        /// <summary>
        /// Implemented explicitly as a static interface member, so it is reached through the
        /// interface, for example by generic code constrained to ISchemaClass&lt;T&gt; that calls
        /// T.New(). Each call returns a new wrapper object.
        /// </summary>
        static CAbility_Fencer_Ultimate ISchemaClass<CAbility_Fencer_Ultimate>.New() {
            return new CAbility_Fencer_Ultimate();
        }
        /// <summary>
        /// Matches the class string used by every descriptor in this class,
        /// CAbility_Fencer_Ultimate; if one is renamed, the other must change with it.
        /// </summary>
        static String ISchemaClass<CAbility_Fencer_Ultimate>.NativeName => "CAbility_Fencer_Ultimate";
        /// <summary>
        /// Stored and returned as a plain Int32. Get and Set take the descriptor, so each access
        /// goes back to the base helpers instead of keeping a managed copy that could go stale.
        /// </summary>
        public Int32 m_DirPreviewVFX {
            get => Get<Int32>(__m_DirPreviewVFX);
            set => Set<Int32>(__m_DirPreviewVFX, value);
        }
        public Int32 m_UltHoldVFX {
            get => Get<Int32>(__m_UltHoldVFX);
            set => Set<Int32>(__m_UltHoldVFX, value);
        }
        /// <summary>
        /// A Boolean flag read and written through the same Get and Set pair as the other value
        /// fields. Nothing in this class resets it; any reset happens wherever Set is called.
        /// </summary>
        public Boolean m_bHitSomeone {
            get => Get<Boolean>(__m_bHitSomeone);
            set => Set<Boolean>(__m_bHitSomeone, value);
        }
        /// <summary>
        /// Read and written whole as EFencerUltState_t through Get and Set. This wrapper does no
        /// range check, so whatever value is passed to the setter is handed to Set as it is.
        /// </summary>
        public EFencerUltState_t m_eUltState {
            get => Get<EFencerUltState_t>(__m_eUltState);
            set => Set<EFencerUltState_t>(__m_eUltState, value);
        }
        /// <summary>
        /// Both time fields use the GameTime type rather than Single, so callers work with GameTime
        /// values on get and must supply one on set.
        /// </summary>
        public GameTime m_flStateStartTime {
            get => Get<GameTime>(__m_flStateStartTime);
            set => Set<GameTime>(__m_flStateStartTime, value);
        }
        public GameTime m_flStuckTime {
            get => Get<GameTime>(__m_flStuckTime);
            set => Set<GameTime>(__m_flStuckTime, value);
        }
        /// <summary>
        /// Stored as a System.Numerics.Vector3. The setter writes the vector it is given without
        /// normalising it or changing it in any other way.
        /// </summary>
        public Vector3 m_vDashDirection {
            get => Get<Vector3>(__m_vDashDirection);
            set => Set<Vector3>(__m_vDashDirection, value);
        }
        public Vector3 m_vStartPosition {
            get => Get<Vector3>(__m_vStartPosition);
            set => Set<Vector3>(__m_vStartPosition, value);
        }
        /// <summary>
        /// There is no setter. Each get builds a new SchemaHandleList bound to this wrapper and the
        /// descriptor, passing -1 as the third argument, so two reads give two separate list
        /// objects over the same field.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEnemies {
            get => new(this, __m_vecHitEnemies, -1);
        }
        /// <summary>
        /// Built the same way as m_vecHitEnemies but from its own descriptor, so the two lists
        /// refer to different native fields even though they share an element type.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitHeroes {
            get => new(this, __m_vecHitHeroes, -1);
        }
        /// <summary>
        /// A third Vector3 field of this class, read and written through Get and Set like
        /// m_vStartPosition and m_vDashDirection.
        /// </summary>
        public Vector3 m_vecLastPosition {
            get => Get<Vector3>(__m_vecLastPosition);
            set => Set<Vector3>(__m_vecLastPosition, value);
        }
        /// <summary>
        /// The descriptors are declared after the properties that use them. Static readonly
        /// initializers run before any instance of the class can exist, so their place in the file
        /// does not change the result.
        /// </summary>
        private static readonly SchemaField __m_DirPreviewVFX = new("CAbility_Fencer_Ultimate", "m_DirPreviewVFX");
        private static readonly SchemaField __m_UltHoldVFX = new("CAbility_Fencer_Ultimate", "m_UltHoldVFX");
        private static readonly SchemaField __m_bHitSomeone = new("CAbility_Fencer_Ultimate", "m_bHitSomeone");
        private static readonly SchemaField __m_eUltState = new("CAbility_Fencer_Ultimate", "m_eUltState");
        private static readonly SchemaField __m_flStateStartTime = new("CAbility_Fencer_Ultimate", "m_flStateStartTime");
        private static readonly SchemaField __m_flStuckTime = new("CAbility_Fencer_Ultimate", "m_flStuckTime");
        private static readonly SchemaField __m_vDashDirection = new("CAbility_Fencer_Ultimate", "m_vDashDirection");
        private static readonly SchemaField __m_vStartPosition = new("CAbility_Fencer_Ultimate", "m_vStartPosition");
        private static readonly SchemaField __m_vecHitEnemies = new("CAbility_Fencer_Ultimate", "m_vecHitEnemies");
        private static readonly SchemaField __m_vecHitHeroes = new("CAbility_Fencer_Ultimate", "m_vecHitHeroes");
        private static readonly SchemaField __m_vecLastPosition = new("CAbility_Fencer_Ultimate", "m_vecLastPosition");
    }

    /// <summary>
    /// CAbility_Fencer_Ultimate_VData
    /// </summary>
    public partial class CAbility_Fencer_Ultimate_VData : CitadelAbilityVData, ISchemaClass<CAbility_Fencer_Ultimate_VData> {
        /// <summary>
        /// Internal, like the other wrappers; instances come from the explicit ISchemaClass New
        /// below or from code inside the assembly.
        /// </summary>
        internal CAbility_Fencer_Ultimate_VData() {
        }
        static CAbility_Fencer_Ultimate_VData ISchemaClass<CAbility_Fencer_Ultimate_VData>.New() {
            return new CAbility_Fencer_Ultimate_VData();
        }
        static String ISchemaClass<CAbility_Fencer_Ultimate_VData>.NativeName => "CAbility_Fencer_Ultimate_VData";
        /// <summary>
        /// No setter. Each get calls EmbeddedSubclass, which returns a CCitadelModifierVData for
        /// the nested block named by the descriptor; four properties in this class use this same
        /// pattern.
        /// </summary>
        public CCitadelModifierVData m_CasterArrivalModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterArrivalModifier);
        public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
        /// <summary>
        /// String fields have only getters. GetBufferString reads the field again on every access,
        /// so the result is never cached in the wrapper.
        /// </summary>
        public global::System.String m_DashImpactEffect => GetBufferString(__m_DashImpactEffect);
        public global::System.String m_DashLineEffect => GetBufferString(__m_DashLineEffect);
        public global::System.String m_DashSwingEffect => GetBufferString(__m_DashSwingEffect);
        public global::System.String m_DirPreviewEffect => GetBufferString(__m_DirPreviewEffect);
        /// <summary>
        /// Single fields are the only fields in this class that have setters; the strings and
        /// modifier blocks are exposed for reading only.
        /// </summary>
        public Single m_flDamageTimeOffsetFromCamera {
            get => Get<Single>(__m_flDamageTimeOffsetFromCamera);
            set => Set<Single>(__m_flDamageTimeOffsetFromCamera, value);
        }
        public Single m_flHoldingDuration {
            get => Get<Single>(__m_flHoldingDuration);
            set => Set<Single>(__m_flHoldingDuration, value);
        }
        public Single m_flMaxVeerDistanceAllowed {
            get => Get<Single>(__m_flMaxVeerDistanceAllowed);
            set => Set<Single>(__m_flMaxVeerDistanceAllowed, value);
        }
        public Single m_flMinCameraSweepSpeed {
            get => Get<Single>(__m_flMinCameraSweepSpeed);
            set => Set<Single>(__m_flMinCameraSweepSpeed, value);
        }
        /// <summary>
        /// Like the other Single values, read and written as they are: the setter adds no check for
        /// negative, zero or out-of-range values.
        /// </summary>
        public Single m_flNonHeroDamageDelay {
            get => Get<Single>(__m_flNonHeroDamageDelay);
            set => Set<Single>(__m_flNonHeroDamageDelay, value);
        }
        public Single m_flSweepingDuration {
            get => Get<Single>(__m_flSweepingDuration);
            set => Set<Single>(__m_flSweepingDuration, value);
        }
        public global::System.String m_strDashHitEnemy => GetBufferString(__m_strDashHitEnemy);
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
        public CCitadelModifierVData m_TargetNonHeroModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetNonHeroModifier);
        public global::System.String m_TargetPreviewParticle => GetBufferString(__m_TargetPreviewParticle);
        public global::System.String m_UltHoldEffect => GetBufferString(__m_UltHoldEffect);
        /// <summary>
        /// Named the same as several Lunge descriptors, but this class string is
        /// CAbility_Fencer_Ultimate_VData, so each set resolves against its own native class.
        /// </summary>
        private static readonly SchemaField __m_CasterArrivalModifier = new("CAbility_Fencer_Ultimate_VData", "m_CasterArrivalModifier");
        private static readonly SchemaField __m_CasterModifier = new("CAbility_Fencer_Ultimate_VData", "m_CasterModifier");
        private static readonly SchemaField __m_DashImpactEffect = new("CAbility_Fencer_Ultimate_VData", "m_DashImpactEffect");
        private static readonly SchemaField __m_DashLineEffect = new("CAbility_Fencer_Ultimate_VData", "m_DashLineEffect");
        private static readonly SchemaField __m_DashSwingEffect = new("CAbility_Fencer_Ultimate_VData", "m_DashSwingEffect");
        private static readonly SchemaField __m_DirPreviewEffect = new("CAbility_Fencer_Ultimate_VData", "m_DirPreviewEffect");
        private static readonly SchemaField __m_flDamageTimeOffsetFromCamera = new("CAbility_Fencer_Ultimate_VData", "m_flDamageTimeOffsetFromCamera");
        private static readonly SchemaField __m_flHoldingDuration = new("CAbility_Fencer_Ultimate_VData", "m_flHoldingDuration");
        private static readonly SchemaField __m_flMaxVeerDistanceAllowed = new("CAbility_Fencer_Ultimate_VData", "m_flMaxVeerDistanceAllowed");
        private static readonly SchemaField __m_flMinCameraSweepSpeed = new("CAbility_Fencer_Ultimate_VData", "m_flMinCameraSweepSpeed");
        private static readonly SchemaField __m_flNonHeroDamageDelay = new("CAbility_Fencer_Ultimate_VData", "m_flNonHeroDamageDelay");
        private static readonly SchemaField __m_flSweepingDuration = new("CAbility_Fencer_Ultimate_VData", "m_flSweepingDuration");
        private static readonly SchemaField __m_strDashHitEnemy = new("CAbility_Fencer_Ultimate_VData", "m_strDashHitEnemy");
        private static readonly SchemaField __m_TargetModifier = new("CAbility_Fencer_Ultimate_VData", "m_TargetModifier");
        private static readonly SchemaField __m_TargetNonHeroModifier = new("CAbility_Fencer_Ultimate_VData", "m_TargetNonHeroModifier");
        private static readonly SchemaField __m_TargetPreviewParticle = new("CAbility_Fencer_Ultimate_VData", "m_TargetPreviewParticle");
        /// <summary>
        /// Last of the seventeen descriptors here, one for each property above, each paired with
        /// the same CAbility_Fencer_Ultimate_VData class string.
        /// </summary>
        private static readonly SchemaField __m_UltHoldEffect = new("CAbility_Fencer_Ultimate_VData", "m_UltHoldEffect");
    }

    /// <summary>
    /// CAbility_Mirage_SandPhantom
    /// </summary>
    public partial class CAbility_Mirage_SandPhantom : CCitadelBaseAbility, ISchemaClass<CAbility_Mirage_SandPhantom> {
        internal CAbility_Mirage_SandPhantom() {
        }
        static CAbility_Mirage_SandPhantom ISchemaClass<CAbility_Mirage_SandPhantom>.New() {
            return new CAbility_Mirage_SandPhantom();
        }
        static String ISchemaClass<CAbility_Mirage_SandPhantom>.NativeName => "CAbility_Mirage_SandPhantom";
        /// <summary>
        /// Read and written through Get and Set. It sits beside m_vecVictimModifiers, but this
        /// class has no code that keeps the flag and that vector consistent with each other.
        /// </summary>
        public Boolean m_bHasVictims {
            get => Get<Boolean>(__m_bHasVictims);
            set => Set<Boolean>(__m_bHasVictims, value);
        }
        /// <summary>
        /// This vector has no typed wrapper. Raw returns a RawField for the descriptor, tagged with
        /// the native type name as a string, and any interpretation of that field is left to the
        /// caller.
        /// </summary>
        public RawField m_vecVictimModifiers => Raw(__m_vecVictimModifiers, "CUtlVector<CModifierHandleTyped<CCitadelModifier>>");
        private static readonly SchemaField __m_bHasVictims = new("CAbility_Mirage_SandPhantom", "m_bHasVictims");
        private static readonly SchemaField __m_vecVictimModifiers = new("CAbility_Mirage_SandPhantom", "m_vecVictimModifiers");
    }

    /// <summary>
    /// CAbility_Mirage_SandPhantom_VData
    /// </summary>
    public partial class CAbility_Mirage_SandPhantom_VData : CitadelAbilityVData, ISchemaClass<CAbility_Mirage_SandPhantom_VData> {
        /// <summary>
        /// Adds no properties here; the members an instance offers come from CitadelAbilityVData
        /// and from the ISchemaClass members below.
        /// </summary>
        internal CAbility_Mirage_SandPhantom_VData() {
        }
        static CAbility_Mirage_SandPhantom_VData ISchemaClass<CAbility_Mirage_SandPhantom_VData>.New() {
            return new CAbility_Mirage_SandPhantom_VData();
        }
        /// <summary>
        /// Used by generic code to find the native class for this wrapper; it is the only place in
        /// this class that names that native class.
        /// </summary>
        static String ISchemaClass<CAbility_Mirage_SandPhantom_VData>.NativeName => "CAbility_Mirage_SandPhantom_VData";
    }

    /// <summary>
    /// CAbility_Mirage_Teleport_VData
    /// </summary>
    public partial class CAbility_Mirage_Teleport_VData : CitadelAbilityVData, ISchemaClass<CAbility_Mirage_Teleport_VData> {
        internal CAbility_Mirage_Teleport_VData() {
        }
        static CAbility_Mirage_Teleport_VData ISchemaClass<CAbility_Mirage_Teleport_VData>.New() {
            return new CAbility_Mirage_Teleport_VData();
        }
        static String ISchemaClass<CAbility_Mirage_Teleport_VData>.NativeName => "CAbility_Mirage_Teleport_VData";
        /// <summary>
        /// Both modifier blocks have no setter and are fetched through EmbeddedSubclass each time
        /// they are read.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_InterruptNotificationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InterruptNotificationModifier);
        public global::System.String m_TeleportEndParticle => GetBufferString(__m_TeleportEndParticle);
        public global::System.String m_TeleportStartParticle => GetBufferString(__m_TeleportStartParticle);
        /// <summary>
        /// m_flObjectiveOffset is the only field in this class that can be written; every other
        /// member here is read-only.
        /// </summary>
        public Single m_flObjectiveOffset {
            get => Get<Single>(__m_flObjectiveOffset);
            set => Set<Single>(__m_flObjectiveOffset, value);
        }
        /// <summary>
        /// The particle and sound strings all come from GetBufferString, so each read returns the
        /// current string from the field rather than a value held in the wrapper.
        /// </summary>
        public global::System.String m_preTeleportParticle => GetBufferString(__m_preTeleportParticle);
        public global::System.String m_strArriveSound => GetBufferString(__m_strArriveSound);
        public global::System.String m_strChannelDestinationSound => GetBufferString(__m_strChannelDestinationSound);
        public global::System.String m_strDepartSound => GetBufferString(__m_strDepartSound);
        private static readonly SchemaField __m_BuffModifier = new("CAbility_Mirage_Teleport_VData", "m_BuffModifier");
        private static readonly SchemaField __m_InterruptNotificationModifier = new("CAbility_Mirage_Teleport_VData", "m_InterruptNotificationModifier");
        private static readonly SchemaField __m_TeleportEndParticle = new("CAbility_Mirage_Teleport_VData", "m_TeleportEndParticle");
        private static readonly SchemaField __m_TeleportStartParticle = new("CAbility_Mirage_Teleport_VData", "m_TeleportStartParticle");
        private static readonly SchemaField __m_flObjectiveOffset = new("CAbility_Mirage_Teleport_VData", "m_flObjectiveOffset");
        private static readonly SchemaField __m_preTeleportParticle = new("CAbility_Mirage_Teleport_VData", "m_preTeleportParticle");
        private static readonly SchemaField __m_strArriveSound = new("CAbility_Mirage_Teleport_VData", "m_strArriveSound");
        private static readonly SchemaField __m_strChannelDestinationSound = new("CAbility_Mirage_Teleport_VData", "m_strChannelDestinationSound");
        private static readonly SchemaField __m_strDepartSound = new("CAbility_Mirage_Teleport_VData", "m_strDepartSound");
    }

    /// <summary>
    /// CAbility_Mirage_Tornado
    /// </summary>
    public partial class CAbility_Mirage_Tornado : CCitadelBaseAbility, ISchemaClass<CAbility_Mirage_Tornado> {
        internal CAbility_Mirage_Tornado() {
        }
        static CAbility_Mirage_Tornado ISchemaClass<CAbility_Mirage_Tornado>.New() {
            return new CAbility_Mirage_Tornado();
        }
        static String ISchemaClass<CAbility_Mirage_Tornado>.NativeName => "CAbility_Mirage_Tornado";
        /// <summary>
        /// Typed as GameTime, like m_flChargeStartTime, so the two times can be compared without
        /// converting either one.
        /// </summary>
        public GameTime m_RecastWindowEnd {
            get => Get<GameTime>(__m_RecastWindowEnd);
            set => Set<GameTime>(__m_RecastWindowEnd, value);
        }
        /// <summary>
        /// An angle triple held in a Vector3. The wrapper does no wrapping or clamping of the
        /// components on set.
        /// </summary>
        public Vector3 m_anglesCharging {
            get => Get<Vector3>(__m_anglesCharging);
            set => Set<Vector3>(__m_anglesCharging, value);
        }
        public GameTime m_flChargeStartTime {
            get => Get<GameTime>(__m_flChargeStartTime);
            set => Set<GameTime>(__m_flChargeStartTime, value);
        }
        private static readonly SchemaField __m_RecastWindowEnd = new("CAbility_Mirage_Tornado", "m_RecastWindowEnd");
        private static readonly SchemaField __m_anglesCharging = new("CAbility_Mirage_Tornado", "m_anglesCharging");
        private static readonly SchemaField __m_flChargeStartTime = new("CAbility_Mirage_Tornado", "m_flChargeStartTime");
    }

    /// <summary>
    /// CAbility_Mirage_Tornado_VData
    /// </summary>
    public partial class CAbility_Mirage_Tornado_VData : CitadelAbilityVData, ISchemaClass<CAbility_Mirage_Tornado_VData> {
        internal CAbility_Mirage_Tornado_VData() {
        }
        static CAbility_Mirage_Tornado_VData ISchemaClass<CAbility_Mirage_Tornado_VData>.New() {
            return new CAbility_Mirage_Tornado_VData();
        }
        static String ISchemaClass<CAbility_Mirage_Tornado_VData>.NativeName => "CAbility_Mirage_Tornado_VData";
        /// <summary>
        /// Three modifier blocks here use EmbeddedSubclass, while the camera sequence below uses
        /// Embedded with a struct type; the two helpers are not interchangeable.
        /// </summary>
        public CCitadelModifierVData m_AdditionalTornadoMover => EmbeddedSubclass<CCitadelModifierVData>(__m_AdditionalTornadoMover);
        public global::System.String m_PurgeCastParticle => GetBufferString(__m_PurgeCastParticle);
        public global::System.String m_PurgeSound => GetBufferString(__m_PurgeSound);
        public CCitadelModifierVData m_TornadoAura => EmbeddedSubclass<CCitadelModifierVData>(__m_TornadoAura);
        public global::System.String m_TornadoCastParticle => GetBufferString(__m_TornadoCastParticle);
        public CCitadelModifierVData m_WhirlwindEvasionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_WhirlwindEvasionModifier);
        /// <summary>
        /// Embedded returns a CitadelCameraOperationsSequence_t for the nested block. There is no
        /// setter, so the property cannot replace the block as a whole.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceTravelingInTornado => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceTravelingInTornado);
        private static readonly SchemaField __m_AdditionalTornadoMover = new("CAbility_Mirage_Tornado_VData", "m_AdditionalTornadoMover");
        private static readonly SchemaField __m_PurgeCastParticle = new("CAbility_Mirage_Tornado_VData", "m_PurgeCastParticle");
        private static readonly SchemaField __m_PurgeSound = new("CAbility_Mirage_Tornado_VData", "m_PurgeSound");
        private static readonly SchemaField __m_TornadoAura = new("CAbility_Mirage_Tornado_VData", "m_TornadoAura");
        private static readonly SchemaField __m_TornadoCastParticle = new("CAbility_Mirage_Tornado_VData", "m_TornadoCastParticle");
        private static readonly SchemaField __m_WhirlwindEvasionModifier = new("CAbility_Mirage_Tornado_VData", "m_WhirlwindEvasionModifier");
        /// <summary>
        /// One descriptor for each property of this class, seven in all, each with the class string
        /// CAbility_Mirage_Tornado_VData.
        /// </summary>
        private static readonly SchemaField __m_cameraSequenceTravelingInTornado = new("CAbility_Mirage_Tornado_VData", "m_cameraSequenceTravelingInTornado");
    }

    /// <summary>
    /// CAbility_Operative_Revelation
    /// </summary>
    public partial class CAbility_Operative_Revelation : CCitadelBaseAbility, ISchemaClass<CAbility_Operative_Revelation> {
        /// <summary>
        /// This wrapper declares no fields of its own here; only its construction and native name
        /// are defined.
        /// </summary>
        internal CAbility_Operative_Revelation() {
        }
        static CAbility_Operative_Revelation ISchemaClass<CAbility_Operative_Revelation>.New() {
            return new CAbility_Operative_Revelation();
        }
        static String ISchemaClass<CAbility_Operative_Revelation>.NativeName => "CAbility_Operative_Revelation";
    }

    /// <summary>
    /// CAbility_Operative_Revelation_VData
    /// </summary>
    public partial class CAbility_Operative_Revelation_VData : CitadelAbilityVData, ISchemaClass<CAbility_Operative_Revelation_VData> {
        internal CAbility_Operative_Revelation_VData() {
        }
        static CAbility_Operative_Revelation_VData ISchemaClass<CAbility_Operative_Revelation_VData>.New() {
            return new CAbility_Operative_Revelation_VData();
        }
        static String ISchemaClass<CAbility_Operative_Revelation_VData>.NativeName => "CAbility_Operative_Revelation_VData";
        /// <summary>
        /// The only property of this data class, read through EmbeddedSubclass with no setter.
        /// </summary>
        public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
        private static readonly SchemaField __m_CasterModifier = new("CAbility_Operative_Revelation_VData", "m_CasterModifier");
    }

    /// <summary>
    /// CAbility_Operative_UmbrellaManeuver
    /// </summary>
    public partial class CAbility_Operative_UmbrellaManeuver : CCitadelBaseAbility, ISchemaClass<CAbility_Operative_UmbrellaManeuver> {
        internal CAbility_Operative_UmbrellaManeuver() {
        }
        static CAbility_Operative_UmbrellaManeuver ISchemaClass<CAbility_Operative_UmbrellaManeuver>.New() {
            return new CAbility_Operative_UmbrellaManeuver();
        }
        static String ISchemaClass<CAbility_Operative_UmbrellaManeuver>.NativeName => "CAbility_Operative_UmbrellaManeuver";
        /// <summary>
        /// Int32 here, while the field of the same name in
        /// CAbility_Operative_UmbrellaManeuver_VData is a string. They are separate descriptors in
        /// separate classes, so changing one type does not affect the other.
        /// </summary>
        public Int32 m_ChannelParticle {
            get => Get<Int32>(__m_ChannelParticle);
            set => Set<Int32>(__m_ChannelParticle, value);
        }
        private static readonly SchemaField __m_ChannelParticle = new("CAbility_Operative_UmbrellaManeuver", "m_ChannelParticle");
    }

    /// <summary>
    /// CAbility_Operative_UmbrellaManeuver_VData
    /// </summary>
    public partial class CAbility_Operative_UmbrellaManeuver_VData : CitadelAbilityVData, ISchemaClass<CAbility_Operative_UmbrellaManeuver_VData> {
        internal CAbility_Operative_UmbrellaManeuver_VData() {
        }
        static CAbility_Operative_UmbrellaManeuver_VData ISchemaClass<CAbility_Operative_UmbrellaManeuver_VData>.New() {
            return new CAbility_Operative_UmbrellaManeuver_VData();
        }
        static String ISchemaClass<CAbility_Operative_UmbrellaManeuver_VData>.NativeName => "CAbility_Operative_UmbrellaManeuver_VData";
        /// <summary>
        /// Only m_AirHangModifier is a nested block; the other six properties of this class are
        /// read-only strings from GetBufferString.
        /// </summary>
        public CCitadelModifierVData m_AirHangModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AirHangModifier);
        /// <summary>
        /// Shares its field name with the Int32 property on the ability class but is read as a
        /// string from a different native class.
        /// </summary>
        public global::System.String m_ChannelParticle => GetBufferString(__m_ChannelParticle);
        public global::System.String m_ChannelStartParticle => GetBufferString(__m_ChannelStartParticle);
        public global::System.String m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public global::System.String m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public global::System.String m_LaunchParticle => GetBufferString(__m_LaunchParticle);
        public global::System.String m_ShootParticle => GetBufferString(__m_ShootParticle);
        private static readonly SchemaField __m_AirHangModifier = new("CAbility_Operative_UmbrellaManeuver_VData", "m_AirHangModifier");
        private static readonly SchemaField __m_ChannelParticle = new("CAbility_Operative_UmbrellaManeuver_VData", "m_ChannelParticle");
        private static readonly SchemaField __m_ChannelStartParticle = new("CAbility_Operative_UmbrellaManeuver_VData", "m_ChannelStartParticle");
        private static readonly SchemaField __m_ExplodeParticle = new("CAbility_Operative_UmbrellaManeuver_VData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplodeSound = new("CAbility_Operative_UmbrellaManeuver_VData", "m_ExplodeSound");
        private static readonly SchemaField __m_LaunchParticle = new("CAbility_Operative_UmbrellaManeuver_VData", "m_LaunchParticle");
        /// <summary>
        /// Seven descriptors, one for each property above, all with the class string
        /// CAbility_Operative_UmbrellaManeuver_VData.
        /// </summary>
        private static readonly SchemaField __m_ShootParticle = new("CAbility_Operative_UmbrellaManeuver_VData", "m_ShootParticle");
    }

    /// <summary>
    /// CAbility_Rutger_CheatDeath
    /// </summary>
    public partial class CAbility_Rutger_CheatDeath : CCitadelBaseAbility, ISchemaClass<CAbility_Rutger_CheatDeath> {
        /// <summary>
        /// Like the other wrappers, the internal constructor sets nothing; this class adds no
        /// properties, so its instance members come from CCitadelBaseAbility.
        /// </summary>
        internal CAbility_Rutger_CheatDeath() {
        }
        static CAbility_Rutger_CheatDeath ISchemaClass<CAbility_Rutger_CheatDeath>.New() {
            return new CAbility_Rutger_CheatDeath();
        }
        static String ISchemaClass<CAbility_Rutger_CheatDeath>.NativeName => "CAbility_Rutger_CheatDeath";
    }

    /// <summary>
    /// CAbility_Rutger_CheatDeath_VData
    /// </summary>
    public partial class CAbility_Rutger_CheatDeath_VData : CitadelAbilityVData, ISchemaClass<CAbility_Rutger_CheatDeath_VData> {
        /// <summary>
        /// Internal, so code outside the assembly cannot create this data wrapper directly.
        /// </summary>
        internal CAbility_Rutger_CheatDeath_VData() {
        }
    }
}
