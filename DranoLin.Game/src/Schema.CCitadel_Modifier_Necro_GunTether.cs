/*
 * Maps a group of native schema classes, mostly modifiers paired with their VData configuration
 * classes, onto typed C# wrappers nested in the partial Schema class. Each wrapper declares static
 * SchemaField descriptors built from a native class name and a field name. Its properties reach
 * the data through base-class helpers: Get and Set for values, GetBufferString for strings,
 * EmbeddedSubclass for nested configurations, Raw for untyped fields, and SchemaHandleList for
 * entity handle lists. A modifier with a VData property returns its configuration by calling
 * ModifierData with the matching VData type, so a caller goes from a live modifier to its tuning
 * data in one step. Constructors are internal, so outside code creates wrappers through the static
 * ISchemaClass.New member.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Declares no schema fields of its own and adds only the VData shortcut, so everything else it
    /// exposes comes from CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Necro_GunTether : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_GunTether>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly and goes
        /// through ISchemaClass.New instead. The body is empty because the class keeps no instance
        /// fields of its own.
        /// </summary>
        internal CCitadel_Modifier_Necro_GunTether() { }
        /// <summary>
        /// A static interface member: generic code constrained to ISchemaClass&lt;T&gt; can call
        /// T.New() to get this wrapper without naming the concrete type. The same pattern repeats
        /// in every class in this file.
        /// </summary>
        static CCitadel_Modifier_Necro_GunTether ISchemaClass<CCitadel_Modifier_Necro_GunTether>.New() => new();
        /// <summary>
        /// The native type name this wrapper is bound to, readable generically as T.NativeName. The
        /// same string appears as the first argument of each SchemaField descriptor a class
        /// declares, so a rename has to change all of them together.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Necro_GunTether>.NativeName => "CCitadel_Modifier_Necro_GunTether";
        /// <summary>
        /// Calls ModifierData with the VData type on every read, and this class caches nothing. A
        /// caller reading several settings can keep the returned object in a local instead of
        /// repeating the lookup.
        /// </summary>
        public CCitadel_Modifier_Necro_GunTetherVData VData => ModifierData<CCitadel_Modifier_Necro_GunTetherVData>();
    }

    public class CCitadel_Modifier_Necro_GunTetherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_GunTetherVData>
    {
        internal CCitadel_Modifier_Necro_GunTetherVData() { }
        static CCitadel_Modifier_Necro_GunTetherVData ISchemaClass<CCitadel_Modifier_Necro_GunTetherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_GunTetherVData>.NativeName => "CCitadel_Modifier_Necro_GunTetherVData";
        /// <summary>
        /// Static readonly, so one descriptor per field is created once per type and shared by all
        /// instances. The first argument matches NativeName and the second is the native field
        /// name, both spelled exactly as in native code.
        /// </summary>
        private static readonly SchemaField __m_TetherParticle = new("CCitadel_Modifier_Necro_GunTetherVData", "m_TetherParticle");
        /// <summary>
        /// String fields in this file have getters only and are read through GetBufferString. By
        /// contrast, the numeric, bool, enum and GameTime fields also have setters that write
        /// through Set.
        /// </summary>
        public string m_TetherParticle => GetBufferString(__m_TetherParticle);
    }

    /// <summary>
    /// Runtime state for an area modifier: one int field, one list of entity handles, and the VData
    /// shortcut to its configuration class.
    /// </summary>
    public class CCitadel_Modifier_Necro_HauntingSkull_Area : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_HauntingSkull_Area>
    {
        internal CCitadel_Modifier_Necro_HauntingSkull_Area() { }
        static CCitadel_Modifier_Necro_HauntingSkull_Area ISchemaClass<CCitadel_Modifier_Necro_HauntingSkull_Area>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_HauntingSkull_Area>.NativeName => "CCitadel_Modifier_Necro_HauntingSkull_Area";
        private static readonly SchemaField __m_hPreviewRingParticle = new("CCitadel_Modifier_Necro_HauntingSkull_Area", "m_hPreviewRingParticle");
        private static readonly SchemaField __m_vecDeployedSkulls = new("CCitadel_Modifier_Necro_HauntingSkull_Area", "m_vecDeployedSkulls");

        /// <summary>
        /// Exposed as a plain int with both getter and setter. The value passes straight through
        /// Get&lt;int&gt; and Set with no conversion or range check in this wrapper.
        /// </summary>
        public int m_hPreviewRingParticle { get => Get<int>(__m_hPreviewRingParticle); set => Set(__m_hPreviewRingParticle, value); }
        /// <summary>
        /// Builds a new SchemaHandleList on every read, bound to this instance, the descriptor and
        /// -1. When iterating, hold the returned list in a local rather than reading the property
        /// repeatedly.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecDeployedSkulls => new(this, __m_vecDeployedSkulls, -1);
        public CCitadel_Modifier_Necro_HauntingSkull_AreaVData VData => ModifierData<CCitadel_Modifier_Necro_HauntingSkull_AreaVData>();
    }

    /// <summary>
    /// Configuration read by the area modifier above: four strings naming effects and sounds, two
    /// nested modifier configurations, and three tunable floats.
    /// </summary>
    public class CCitadel_Modifier_Necro_HauntingSkull_AreaVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_HauntingSkull_AreaVData>
    {
        internal CCitadel_Modifier_Necro_HauntingSkull_AreaVData() { }
        static CCitadel_Modifier_Necro_HauntingSkull_AreaVData ISchemaClass<CCitadel_Modifier_Necro_HauntingSkull_AreaVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_HauntingSkull_AreaVData>.NativeName => "CCitadel_Modifier_Necro_HauntingSkull_AreaVData";
        private static readonly SchemaField __m_AreaEffect = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_AreaEffect");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_DebuffModifier");
        private static readonly SchemaField __m_PreviewRingParticle = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_PreviewRingParticle");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_SlowModifier");
        private static readonly SchemaField __m_flInitialNormalInfluence = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_flInitialNormalInfluence");
        private static readonly SchemaField __m_flInitialRandomVariance = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_flInitialRandomVariance");
        private static readonly SchemaField __m_flSpawnPositionNavMeshSearchRange = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_flSpawnPositionNavMeshSearchRange");
        private static readonly SchemaField __m_strArmedSound = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_strArmedSound");
        private static readonly SchemaField __m_strArmingSound = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_strArmingSound");
        private static readonly SchemaField __m_strHitSound = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_strHitSound");
        private static readonly SchemaField __m_strLoopingSound = new("CCitadel_Modifier_Necro_HauntingSkull_AreaVData", "m_strLoopingSound");
        public string m_AreaEffect => GetBufferString(__m_AreaEffect);
        /// <summary>
        /// EmbeddedSubclass returns the nested configuration typed only as the base
        /// CCitadelModifierVData. Callers that expect a more specific VData type must narrow it
        /// themselves.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_PreviewRingParticle => GetBufferString(__m_PreviewRingParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// The float settings have setters, so they can be changed at run time through Set. The
        /// strings and embedded configurations in this class are read-only from C#.
        /// </summary>
        public float m_flInitialNormalInfluence { get => Get<float>(__m_flInitialNormalInfluence); set => Set(__m_flInitialNormalInfluence, value); }
        public float m_flInitialRandomVariance { get => Get<float>(__m_flInitialRandomVariance); set => Set(__m_flInitialRandomVariance, value); }
        public float m_flSpawnPositionNavMeshSearchRange { get => Get<float>(__m_flSpawnPositionNavMeshSearchRange); set => Set(__m_flSpawnPositionNavMeshSearchRange, value); }
        public string m_strArmedSound => GetBufferString(__m_strArmedSound);
        public string m_strArmingSound => GetBufferString(__m_strArmingSound);
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        public string m_strLoopingSound => GetBufferString(__m_strLoopingSound);
    }

    /// <summary>
    /// A modifier with only a VData shortcut, whose configuration class holds two read-only
    /// strings.
    /// </summary>
    public class CCitadel_Modifier_Necro_HauntingSpirits : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_HauntingSpirits>
    {
        internal CCitadel_Modifier_Necro_HauntingSpirits() { }
        static CCitadel_Modifier_Necro_HauntingSpirits ISchemaClass<CCitadel_Modifier_Necro_HauntingSpirits>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_HauntingSpirits>.NativeName => "CCitadel_Modifier_Necro_HauntingSpirits";
        public CCitadel_Modifier_Necro_HauntingSpiritsVData VData => ModifierData<CCitadel_Modifier_Necro_HauntingSpiritsVData>();
    }

    public class CCitadel_Modifier_Necro_HauntingSpiritsVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_HauntingSpiritsVData>
    {
        internal CCitadel_Modifier_Necro_HauntingSpiritsVData() { }
        static CCitadel_Modifier_Necro_HauntingSpiritsVData ISchemaClass<CCitadel_Modifier_Necro_HauntingSpiritsVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_HauntingSpiritsVData>.NativeName => "CCitadel_Modifier_Necro_HauntingSpiritsVData";
        private static readonly SchemaField __m_BlockParticle = new("CCitadel_Modifier_Necro_HauntingSpiritsVData", "m_BlockParticle");
        private static readonly SchemaField __m_strTargetFoundSound = new("CCitadel_Modifier_Necro_HauntingSpiritsVData", "m_strTargetFoundSound");
        public string m_BlockParticle => GetBufferString(__m_BlockParticle);
        public string m_strTargetFoundSound => GetBufferString(__m_strTargetFoundSound);
    }

    /// <summary>
    /// Extends CCitadel_Modifier_Base_Buildup and adds a float and a GameTime. Its VData class
    /// extends CCitadel_Modifier_Base_BuildupVData, so the modifier and its configuration inherit
    /// along parallel lines and both keep their base members.
    /// </summary>
    public class CCitadel_Modifier_Necro_RampUp : CCitadel_Modifier_Base_Buildup, ISchemaClass<CCitadel_Modifier_Necro_RampUp>
    {
        internal CCitadel_Modifier_Necro_RampUp() { }
        static CCitadel_Modifier_Necro_RampUp ISchemaClass<CCitadel_Modifier_Necro_RampUp>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_RampUp>.NativeName => "CCitadel_Modifier_Necro_RampUp";
        private static readonly SchemaField __m_flCurrBuildup = new("CCitadel_Modifier_Necro_RampUp", "m_flCurrBuildup");
        private static readonly SchemaField __m_tLastTetherTime = new("CCitadel_Modifier_Necro_RampUp", "m_tLastTetherTime");

        /// <summary>
        /// Read-write float. Reads and writes use the same static descriptor, so a value written
        /// here is what the next read returns through that descriptor.
        /// </summary>
        public float m_flCurrBuildup { get => Get<float>(__m_flCurrBuildup); set => Set(__m_flCurrBuildup, value); }
        /// <summary>
        /// Typed as GameTime rather than a raw float, and read and written through the same generic
        /// Get and Set as the numeric fields.
        /// </summary>
        public GameTime m_tLastTetherTime { get => Get<GameTime>(__m_tLastTetherTime); set => Set(__m_tLastTetherTime, value); }
        public CCitadel_Modifier_Necro_RampUpVData VData => ModifierData<CCitadel_Modifier_Necro_RampUpVData>();
    }

    /// <summary>
    /// Adds a single read-only sound string on top of the base buildup configuration.
    /// </summary>
    public class CCitadel_Modifier_Necro_RampUpVData : CCitadel_Modifier_Base_BuildupVData, ISchemaClass<CCitadel_Modifier_Necro_RampUpVData>
    {
        internal CCitadel_Modifier_Necro_RampUpVData() { }
        static CCitadel_Modifier_Necro_RampUpVData ISchemaClass<CCitadel_Modifier_Necro_RampUpVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_RampUpVData>.NativeName => "CCitadel_Modifier_Necro_RampUpVData";
        private static readonly SchemaField __m_strProcSound = new("CCitadel_Modifier_Necro_RampUpVData", "m_strProcSound");
        public string m_strProcSound => GetBufferString(__m_strProcSound);
    }

    /// <summary>
    /// Runtime state for a spawning area: only an entity handle list plus the VData shortcut.
    /// </summary>
    public class CCitadel_Modifier_Necro_SpawnZombies_Area : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_SpawnZombies_Area>
    {
        internal CCitadel_Modifier_Necro_SpawnZombies_Area() { }
        static CCitadel_Modifier_Necro_SpawnZombies_Area ISchemaClass<CCitadel_Modifier_Necro_SpawnZombies_Area>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_SpawnZombies_Area>.NativeName => "CCitadel_Modifier_Necro_SpawnZombies_Area";
        private static readonly SchemaField __m_vecSpawnedZombies = new("CCitadel_Modifier_Necro_SpawnZombies_Area", "m_vecSpawnedZombies");

        /// <summary>
        /// Same pattern as m_vecDeployedSkulls. A fresh SchemaHandleList with -1 as its third
        /// argument is constructed on each read.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecSpawnedZombies => new(this, __m_vecSpawnedZombies, -1);
        public CCitadel_Modifier_Necro_SpawnZombies_AreaVData VData => ModifierData<CCitadel_Modifier_Necro_SpawnZombies_AreaVData>();
    }

    /// <summary>
    /// The largest configuration class here: three nested modifier configurations, one particle
    /// string, one bool and seven floats. Only the bool and the floats can be written.
    /// </summary>
    public class CCitadel_Modifier_Necro_SpawnZombies_AreaVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_SpawnZombies_AreaVData>
    {
        internal CCitadel_Modifier_Necro_SpawnZombies_AreaVData() { }
        static CCitadel_Modifier_Necro_SpawnZombies_AreaVData ISchemaClass<CCitadel_Modifier_Necro_SpawnZombies_AreaVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_SpawnZombies_AreaVData>.NativeName => "CCitadel_Modifier_Necro_SpawnZombies_AreaVData";
        private static readonly SchemaField __m_SpawningInModifier = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_SpawningInModifier");
        private static readonly SchemaField __m_SummonDecayModifier = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_SummonDecayModifier");
        private static readonly SchemaField __m_SummonModifier = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_SummonModifier");
        private static readonly SchemaField __m_SummonParticle = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_SummonParticle");
        private static readonly SchemaField __m_bDebug = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_bDebug");
        private static readonly SchemaField __m_flForwardWalkDistance = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flForwardWalkDistance");
        private static readonly SchemaField __m_flRandomSpawnOffsetPerSummon = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flRandomSpawnOffsetPerSummon");
        private static readonly SchemaField __m_flSpawningInTime = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flSpawningInTime");
        private static readonly SchemaField __m_flWalkDestinationRandomness = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flWalkDestinationRandomness");
        private static readonly SchemaField __m_flZombieSpawnForwardOffset = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flZombieSpawnForwardOffset");
        private static readonly SchemaField __m_flZombieSpawnNavMeshSearchDistance = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flZombieSpawnNavMeshSearchDistance");
        private static readonly SchemaField __m_flZombieSpawnVerticalOffset = new("CCitadel_Modifier_Necro_SpawnZombies_AreaVData", "m_flZombieSpawnVerticalOffset");
        /// <summary>
        /// Like m_DebuffModifier above, each of these three nested configurations comes back typed
        /// as the base CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_SpawningInModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SpawningInModifier);
        public CCitadelModifierVData m_SummonDecayModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonDecayModifier);
        public CCitadelModifierVData m_SummonModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonModifier);
        public string m_SummonParticle => GetBufferString(__m_SummonParticle);
        /// <summary>
        /// A bool written through Set, like the floats, so it can be toggled at run time without
        /// touching the other settings.
        /// </summary>
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set(__m_bDebug, value); }
        public float m_flForwardWalkDistance { get => Get<float>(__m_flForwardWalkDistance); set => Set(__m_flForwardWalkDistance, value); }
        public float m_flRandomSpawnOffsetPerSummon { get => Get<float>(__m_flRandomSpawnOffsetPerSummon); set => Set(__m_flRandomSpawnOffsetPerSummon, value); }
        /// <summary>
        /// Typed as a plain float with no unit conversion in the wrapper; whatever Set stores is
        /// read back unchanged by Get.
        /// </summary>
        public float m_flSpawningInTime { get => Get<float>(__m_flSpawningInTime); set => Set(__m_flSpawningInTime, value); }
        public float m_flWalkDestinationRandomness { get => Get<float>(__m_flWalkDestinationRandomness); set => Set(__m_flWalkDestinationRandomness, value); }
        public float m_flZombieSpawnForwardOffset { get => Get<float>(__m_flZombieSpawnForwardOffset); set => Set(__m_flZombieSpawnForwardOffset, value); }
        public float m_flZombieSpawnNavMeshSearchDistance { get => Get<float>(__m_flZombieSpawnNavMeshSearchDistance); set => Set(__m_flZombieSpawnNavMeshSearchDistance, value); }
        public float m_flZombieSpawnVerticalOffset { get => Get<float>(__m_flZombieSpawnVerticalOffset); set => Set(__m_flZombieSpawnVerticalOffset, value); }
    }

    /// <summary>
    /// Classes with no fields and no VData property, such as this one, only give the native type a
    /// C# name that can be created and identified through ISchemaClass.
    /// </summary>
    public class CCitadel_Modifier_Necro_StackingDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_StackingDebuff>
    {
        internal CCitadel_Modifier_Necro_StackingDebuff() { }
        static CCitadel_Modifier_Necro_StackingDebuff ISchemaClass<CCitadel_Modifier_Necro_StackingDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_StackingDebuff>.NativeName => "CCitadel_Modifier_Necro_StackingDebuff";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Intrinsic_Base instead of CCitadelModifier, so anything it
    /// exposes comes from that base.
    /// </summary>
    public class CCitadel_Modifier_Necro_StolenStats : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_Necro_StolenStats>
    {
        internal CCitadel_Modifier_Necro_StolenStats() { }
        static CCitadel_Modifier_Necro_StolenStats ISchemaClass<CCitadel_Modifier_Necro_StolenStats>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_StolenStats>.NativeName => "CCitadel_Modifier_Necro_StolenStats";
    }

    /// <summary>
    /// Another field-less wrapper deriving directly from CCitadelModifier, with no VData shortcut.
    /// </summary>
    public class CCitadel_Modifier_Necro_SummonDecay : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_SummonDecay>
    {
        internal CCitadel_Modifier_Necro_SummonDecay() { }
        static CCitadel_Modifier_Necro_SummonDecay ISchemaClass<CCitadel_Modifier_Necro_SummonDecay>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_SummonDecay>.NativeName => "CCitadel_Modifier_Necro_SummonDecay";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Base. Its VData class derives directly from
    /// CCitadelModifierVData and declares no fields, so VData gives access only to the base
    /// configuration members.
    /// </summary>
    public class CCitadel_Modifier_Necro_WallDebuff : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_Necro_WallDebuff>
    {
        internal CCitadel_Modifier_Necro_WallDebuff() { }
        static CCitadel_Modifier_Necro_WallDebuff ISchemaClass<CCitadel_Modifier_Necro_WallDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_WallDebuff>.NativeName => "CCitadel_Modifier_Necro_WallDebuff";
        public CCitadel_Modifier_Necro_WallDebuffVData VData => ModifierData<CCitadel_Modifier_Necro_WallDebuffVData>();
    }

    /// <summary>
    /// Exists so ModifierData can be called with a type specific to this modifier, even though it
    /// adds nothing to CCitadelModifierVData.
    /// </summary>
    public class CCitadel_Modifier_Necro_WallDebuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_WallDebuffVData>
    {
        internal CCitadel_Modifier_Necro_WallDebuffVData() { }
        static CCitadel_Modifier_Necro_WallDebuffVData ISchemaClass<CCitadel_Modifier_Necro_WallDebuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_WallDebuffVData>.NativeName => "CCitadel_Modifier_Necro_WallDebuffVData";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Link and adds no members and no VData property.
    /// </summary>
    public class CCitadel_Modifier_Necro_WallTether : CCitadel_Modifier_Link, ISchemaClass<CCitadel_Modifier_Necro_WallTether>
    {
        internal CCitadel_Modifier_Necro_WallTether() { }
        static CCitadel_Modifier_Necro_WallTether ISchemaClass<CCitadel_Modifier_Necro_WallTether>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Necro_WallTether>.NativeName => "CCitadel_Modifier_Necro_WallTether";
    }

    /// <summary>
    /// Per-instance runtime state: an enum state, a byte, two raw modifier-handle fields and three
    /// GameTime values. It has no VData shortcut.
    /// </summary>
    public class CCitadel_Modifier_NeutralAbility : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NeutralAbility>
    {
        internal CCitadel_Modifier_NeutralAbility() { }
        static CCitadel_Modifier_NeutralAbility ISchemaClass<CCitadel_Modifier_NeutralAbility>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_NeutralAbility>.NativeName => "CCitadel_Modifier_NeutralAbility";
        private static readonly SchemaField __m_eState = new("CCitadel_Modifier_NeutralAbility", "m_eState");
        private static readonly SchemaField __m_hShootAttach = new("CCitadel_Modifier_NeutralAbility", "m_hShootAttach");
        private static readonly SchemaField __m_pCastDelayAutoModifier = new("CCitadel_Modifier_NeutralAbility", "m_pCastDelayAutoModifier");
        private static readonly SchemaField __m_pChannelAutoModifier = new("CCitadel_Modifier_NeutralAbility", "m_pChannelAutoModifier");
        private static readonly SchemaField __m_tExecuteTime = new("CCitadel_Modifier_NeutralAbility", "m_tExecuteTime");
        private static readonly SchemaField __m_tNextCastTime = new("CCitadel_Modifier_NeutralAbility", "m_tNextCastTime");
        private static readonly SchemaField __m_tStateChangeTime = new("CCitadel_Modifier_NeutralAbility", "m_tStateChangeTime");

        /// <summary>
        /// Typed as the ENeutralAbilityState enum, so callers compare against named members instead
        /// of raw integers.
        /// </summary>
        public ENeutralAbilityState m_eState { get => Get<ENeutralAbilityState>(__m_eState); set => Set(__m_eState, value); }
        /// <summary>
        /// Typed as byte, so the setter only accepts 0 to 255, and a wider value must be narrowed
        /// by the caller before assignment.
        /// </summary>
        public byte m_hShootAttach { get => Get<byte>(__m_hShootAttach); set => Set(__m_hShootAttach, value); }
        /// <summary>
        /// No typed accessor is used here. Raw returns a RawField labelled with the native type
        /// name as text, and the caller must interpret it; this property has no setter.
        /// </summary>
        public RawField m_pCastDelayAutoModifier => Raw(__m_pCastDelayAutoModifier, "CModifierHandleTyped<CCitadelModifier>");
        public RawField m_pChannelAutoModifier => Raw(__m_pChannelAutoModifier, "CModifierHandleTyped<CCitadelModifier>");
        /// <summary>
        /// The three GameTime fields are read-write through the same descriptor-based Get and Set.
        /// </summary>
        public GameTime m_tExecuteTime { get => Get<GameTime>(__m_tExecuteTime); set => Set(__m_tExecuteTime, value); }
        public GameTime m_tNextCastTime { get => Get<GameTime>(__m_tNextCastTime); set => Set(__m_tNextCastTime, value); }
        public GameTime m_tStateChangeTime { get => Get<GameTime>(__m_tStateChangeTime); set => Set(__m_tStateChangeTime, value); }
    }

    /// <summary>
    /// A field-less wrapper with no VData shortcut, like the Necro ones above.
    /// </summary>
    public class CCitadel_Modifier_NeutralAgro : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NeutralAgro>
    {
        internal CCitadel_Modifier_NeutralAgro() { }
        static CCitadel_Modifier_NeutralAgro ISchemaClass<CCitadel_Modifier_NeutralAgro>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_NeutralAgro>.NativeName => "CCitadel_Modifier_NeutralAgro";
    }

    /// <summary>
    /// A modifier whose only extra is the typed VData shortcut to a one-float configuration.
    /// </summary>
    public class CCitadel_Modifier_NeutralDamageGrowth : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NeutralDamageGrowth>
    {
        internal CCitadel_Modifier_NeutralDamageGrowth() { }
        static CCitadel_Modifier_NeutralDamageGrowth ISchemaClass<CCitadel_Modifier_NeutralDamageGrowth>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_NeutralDamageGrowth>.NativeName => "CCitadel_Modifier_NeutralDamageGrowth";
        public CCitadel_Modifier_NeutralDamageGrowthVData VData => ModifierData<CCitadel_Modifier_NeutralDamageGrowthVData>();
    }

    public class CCitadel_Modifier_NeutralDamageGrowthVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_NeutralDamageGrowthVData>
    {
        internal CCitadel_Modifier_NeutralDamageGrowthVData() { }
        static CCitadel_Modifier_NeutralDamageGrowthVData ISchemaClass<CCitadel_Modifier_NeutralDamageGrowthVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_NeutralDamageGrowthVData>.NativeName => "CCitadel_Modifier_NeutralDamageGrowthVData";
        private static readonly SchemaField __m_flDamageGrowthPctPerMin = new("CCitadel_Modifier_NeutralDamageGrowthVData", "m_flDamageGrowthPctPerMin");
        /// <summary>
        /// The only setting in this configuration, read and written as a float through its
        /// descriptor.
        /// </summary>
        public float m_flDamageGrowthPctPerMin { get => Get<float>(__m_flDamageGrowthPctPerMin); set => Set(__m_flDamageGrowthPctPerMin, value); }
    }

    /// <summary>
    /// Pairs with the configuration class below, which exposes one read-only string.
    /// </summary>
    public class CCitadel_Modifier_NeutralRatSwarm : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NeutralRatSwarm>
    {
        internal CCitadel_Modifier_NeutralRatSwarm() { }
        static CCitadel_Modifier_NeutralRatSwarm ISchemaClass<CCitadel_Modifier_NeutralRatSwarm>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_NeutralRatSwarm>.NativeName => "CCitadel_Modifier_NeutralRatSwarm";
        public CCitadel_Modifier_NeutralRatSwarmVData VData => ModifierData<CCitadel_Modifier_NeutralRatSwarmVData>();
    }

    public partial class CCitadel_Modifier_NeutralRatSwarmVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_NeutralRatSwarmVData>
    {
        /// <summary>
        /// Uses the same internal constructor and ISchemaClass pattern as the other classes in this
        /// file, even though this class is declared partial.
        /// </summary>
        internal CCitadel_Modifier_NeutralRatSwarmVData() { }
        static CCitadel_Modifier_NeutralRatSwarmVData ISchemaClass<CCitadel_Modifier_NeutralRatSwarmVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_NeutralRatSwarmVData>.NativeName => "CCitadel_Modifier_NeutralRatSwarmVData";
        /// <summary>
        /// Read-only particle string fetched with GetBufferString, the same way as the other
        /// particle names in this file.
        /// </summary>
        public string m_RatParticle => GetBufferString(__m_RatParticle);
    }
}
