/*
 * Exposes typed accessors for a set of boss ability objects and their VData configuration records,
 * all nested in the static partial Schema class. Each class pairs private static SchemaField
 * descriptors, built once per type from a native class name and field name, with public properties
 * that go through base-class helpers. Numbers, times and single bytes use Get and Set, strings use
 * GetBufferString, nested modifier records use EmbeddedSubclass, and one handle field is exposed
 * untyped through Raw. Ability classes reach their configuration through a VData property that
 * calls SubclassVData with the matching VData type. The explicit ISchemaClass members New and
 * NativeName give each class a factory and a native type name, and the internal constructors keep
 * code outside this assembly from constructing these wrappers directly.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Tier2Boss_AoEWave : CCitadelBaseAbilityServerOnly, ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWave>
    {
        /// <summary>
        /// Resolves this ability's configuration by calling SubclassVData with the Tier2 AoEWave
        /// VData type declared just below. The property has no backing field, so every read goes
        /// through that helper again; callers that read many settings can hold the returned object
        /// in a local.
        /// </summary>
        public CCitadel_Ability_Tier2Boss_AoEWaveVData VData => SubclassVData<CCitadel_Ability_Tier2Boss_AoEWaveVData>();
    }
    /// <summary>
    /// Configuration record for the Tier2 AoE wave ability. It holds one nested modifier record,
    /// particle and sound strings, and a single timing value.
    /// </summary>
    public class CCitadel_Ability_Tier2Boss_AoEWaveVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWaveVData>
    {
        /// <summary>
        /// Internal so that instances come from the ISchemaClass factory below or from code in this
        /// assembly, never from outside callers.
        /// </summary>
        internal CCitadel_Ability_Tier2Boss_AoEWaveVData(){}
        /// <summary>
        /// Factory used through the static abstract interface member, letting generic code typed on
        /// ISchemaClass create this wrapper without reflection.
        /// </summary>
        static CCitadel_Ability_Tier2Boss_AoEWaveVData ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWaveVData>.New() => new CCitadel_Ability_Tier2Boss_AoEWaveVData();
        /// <summary>
        /// The same string is passed as the class name to every SchemaField in this class, so
        /// renaming one without the others would leave descriptors naming a different class than
        /// the one reported here.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWaveVData>.NativeName => "CCitadel_Ability_Tier2Boss_AoEWaveVData";
        /// <summary>
        /// Descriptors are static readonly, so each is created once when the type initializes and
        /// is shared by every instance of this wrapper.
        /// </summary>
        private static readonly SchemaField __m_AoEModifier = new("CCitadel_Ability_Tier2Boss_AoEWaveVData", "m_AoEModifier");
        /// <summary>
        /// Returns the modifier configuration embedded in this record through EmbeddedSubclass.
        /// There is no setter, so changes have to go through the returned CCitadelModifierVData
        /// object.
        /// </summary>
        public CCitadelModifierVData m_AoEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AoEModifier);
        private static readonly SchemaField __m_ChargeParticle = new("CCitadel_Ability_Tier2Boss_AoEWaveVData", "m_ChargeParticle");
        /// <summary>
        /// String fields are read-only here: GetBufferString only reads, and no setter is declared
        /// for any string property in this file.
        /// </summary>
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
        private static readonly SchemaField __m_InitialExplodeParticle = new("CCitadel_Ability_Tier2Boss_AoEWaveVData", "m_InitialExplodeParticle");
        public string m_InitialExplodeParticle => GetBufferString(__m_InitialExplodeParticle);
        private static readonly SchemaField __m_flCastCompleteToAttackTime = new("CCitadel_Ability_Tier2Boss_AoEWaveVData", "m_flCastCompleteToAttackTime");
        /// <summary>
        /// Numeric fields are read and written straight through Get and Set with no clamping, so
        /// any range rule for this delay is left to the caller.
        /// </summary>
        public float m_flCastCompleteToAttackTime { get => Get<float>(__m_flCastCompleteToAttackTime); set => Set(__m_flCastCompleteToAttackTime, value); }
        private static readonly SchemaField __m_strAOEAnnounceSound = new("CCitadel_Ability_Tier2Boss_AoEWaveVData", "m_strAOEAnnounceSound");
        public string m_strAOEAnnounceSound => GetBufferString(__m_strAOEAnnounceSound);
        private static readonly SchemaField __m_strAOEImpactSound = new("CCitadel_Ability_Tier2Boss_AoEWaveVData", "m_strAOEImpactSound");
        public string m_strAOEImpactSound => GetBufferString(__m_strAOEImpactSound);
    }
    /// <summary>
    /// Server-side Tier2 laser beam ability. It stores four attack position values, a beam modifier
    /// handle and a cast completion time, and reaches its configuration through VData.
    /// </summary>
    public class CCitadel_Ability_Tier2Boss_LaserBeam : CCitadelBaseAbilityServerOnly, ISchemaClass<CCitadel_Ability_Tier2Boss_LaserBeam>
    {
        internal CCitadel_Ability_Tier2Boss_LaserBeam(){}
        static CCitadel_Ability_Tier2Boss_LaserBeam ISchemaClass<CCitadel_Ability_Tier2Boss_LaserBeam>.New() => new CCitadel_Ability_Tier2Boss_LaserBeam();
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_LaserBeam>.NativeName => "CCitadel_Ability_Tier2Boss_LaserBeam";
        private static readonly SchemaField __m_hAttackPosHigh = new("CCitadel_Ability_Tier2Boss_LaserBeam", "m_hAttackPosHigh");
        /// <summary>
        /// Each of the four attack position fields is read and written as a single byte via
        /// Get&lt;byte&gt; and Set, with no conversion or validation in between.
        /// </summary>
        public byte m_hAttackPosHigh { get => Get<byte>(__m_hAttackPosHigh); set => Set(__m_hAttackPosHigh, value); }
        private static readonly SchemaField __m_hAttackPosLeft = new("CCitadel_Ability_Tier2Boss_LaserBeam", "m_hAttackPosLeft");
        public byte m_hAttackPosLeft { get => Get<byte>(__m_hAttackPosLeft); set => Set(__m_hAttackPosLeft, value); }
        private static readonly SchemaField __m_hAttackPosLow = new("CCitadel_Ability_Tier2Boss_LaserBeam", "m_hAttackPosLow");
        public byte m_hAttackPosLow { get => Get<byte>(__m_hAttackPosLow); set => Set(__m_hAttackPosLow, value); }
        private static readonly SchemaField __m_hAttackPosRight = new("CCitadel_Ability_Tier2Boss_LaserBeam", "m_hAttackPosRight");
        public byte m_hAttackPosRight { get => Get<byte>(__m_hAttackPosRight); set => Set(__m_hAttackPosRight, value); }
        private static readonly SchemaField __m_pBeamModifier = new("CCitadel_Ability_Tier2Boss_LaserBeam", "m_pBeamModifier");
        /// <summary>
        /// Exposed as a RawField rather than a typed property; the type name string is passed to
        /// Raw with the descriptor, and callers have to interpret the returned value themselves.
        /// </summary>
        public RawField m_pBeamModifier => Raw(__m_pBeamModifier, "CModifierHandleTyped<CCitadelModifier>");
        private static readonly SchemaField __m_tCastCompleteTime = new("CCitadel_Ability_Tier2Boss_LaserBeam", "m_tCastCompleteTime");
        /// <summary>
        /// Stored as a GameTime through the same generic Get and Set path as the numeric fields.
        /// </summary>
        public GameTime m_tCastCompleteTime { get => Get<GameTime>(__m_tCastCompleteTime); set => Set(__m_tCastCompleteTime, value); }
        /// <summary>
        /// Same lookup pattern as the other abilities, typed to the LaserBeam VData class that
        /// follows.
        /// </summary>
        public CCitadel_Ability_Tier2Boss_LaserBeamVData VData => SubclassVData<CCitadel_Ability_Tier2Boss_LaserBeamVData>();
    }
    /// <summary>
    /// Configuration for the laser beam: four embedded modifier records, one for the charge phase
    /// and one each for the left, middle and right beams.
    /// </summary>
    public class CCitadel_Ability_Tier2Boss_LaserBeamVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier2Boss_LaserBeamVData>
    {
        internal CCitadel_Ability_Tier2Boss_LaserBeamVData(){}
        static CCitadel_Ability_Tier2Boss_LaserBeamVData ISchemaClass<CCitadel_Ability_Tier2Boss_LaserBeamVData>.New() => new CCitadel_Ability_Tier2Boss_LaserBeamVData();
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_LaserBeamVData>.NativeName => "CCitadel_Ability_Tier2Boss_LaserBeamVData";
        private static readonly SchemaField __m_LaserCharge = new("CCitadel_Ability_Tier2Boss_LaserBeamVData", "m_LaserCharge");
        /// <summary>
        /// Each of these four getters calls EmbeddedSubclass with its own descriptor, so the four
        /// modifier records stay separate even though they share a type.
        /// </summary>
        public CCitadelModifierVData m_LaserCharge => EmbeddedSubclass<CCitadelModifierVData>(__m_LaserCharge);
        private static readonly SchemaField __m_LaserLeft = new("CCitadel_Ability_Tier2Boss_LaserBeamVData", "m_LaserLeft");
        public CCitadelModifierVData m_LaserLeft => EmbeddedSubclass<CCitadelModifierVData>(__m_LaserLeft);
        private static readonly SchemaField __m_LaserMid = new("CCitadel_Ability_Tier2Boss_LaserBeamVData", "m_LaserMid");
        public CCitadelModifierVData m_LaserMid => EmbeddedSubclass<CCitadelModifierVData>(__m_LaserMid);
        private static readonly SchemaField __m_LaserRight = new("CCitadel_Ability_Tier2Boss_LaserBeamVData", "m_LaserRight");
        public CCitadelModifierVData m_LaserRight => EmbeddedSubclass<CCitadelModifierVData>(__m_LaserRight);
    }
    /// <summary>
    /// Server-side Tier2 rocket barrage ability. It holds two integer counters on the instance and
    /// its configuration in the VData class below.
    /// </summary>
    public class CCitadel_Ability_Tier2Boss_RocketBarrage : CCitadelBaseAbilityServerOnly, ISchemaClass<CCitadel_Ability_Tier2Boss_RocketBarrage>
    {
        internal CCitadel_Ability_Tier2Boss_RocketBarrage(){}
        static CCitadel_Ability_Tier2Boss_RocketBarrage ISchemaClass<CCitadel_Ability_Tier2Boss_RocketBarrage>.New() => new CCitadel_Ability_Tier2Boss_RocketBarrage();
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_RocketBarrage>.NativeName => "CCitadel_Ability_Tier2Boss_RocketBarrage";
        private static readonly SchemaField __m_nGrenadeIndex = new("CCitadel_Ability_Tier2Boss_RocketBarrage", "m_nGrenadeIndex");
        /// <summary>
        /// Written through Set with no bounds check, so nothing in this class keeps m_nGrenadeIndex
        /// within m_nTotalGrenades; any such bound is up to the code that updates them.
        /// </summary>
        public int m_nGrenadeIndex { get => Get<int>(__m_nGrenadeIndex); set => Set(__m_nGrenadeIndex, value); }
        private static readonly SchemaField __m_nTotalGrenades = new("CCitadel_Ability_Tier2Boss_RocketBarrage", "m_nTotalGrenades");
        /// <summary>
        /// Plain int field with a getter and a setter, like m_nGrenadeIndex.
        /// </summary>
        public int m_nTotalGrenades { get => Get<int>(__m_nTotalGrenades); set => Set(__m_nTotalGrenades, value); }
        /// <summary>
        /// Resolves the RocketBarrage VData through SubclassVData on each access.
        /// </summary>
        public CCitadel_Ability_Tier2Boss_RocketBarrageVData VData => SubclassVData<CCitadel_Ability_Tier2Boss_RocketBarrageVData>();
    }
    /// <summary>
    /// Configuration for the rocket barrage: an aura modifier, explosion and fire sounds, an
    /// explosion particle and a launch angle.
    /// </summary>
    public class CCitadel_Ability_Tier2Boss_RocketBarrageVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier2Boss_RocketBarrageVData>
    {
        internal CCitadel_Ability_Tier2Boss_RocketBarrageVData(){}
        static CCitadel_Ability_Tier2Boss_RocketBarrageVData ISchemaClass<CCitadel_Ability_Tier2Boss_RocketBarrageVData>.New() => new CCitadel_Ability_Tier2Boss_RocketBarrageVData();
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_RocketBarrageVData>.NativeName => "CCitadel_Ability_Tier2Boss_RocketBarrageVData";
        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Tier2Boss_RocketBarrageVData", "m_AuraModifier");
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        private static readonly SchemaField __m_ExplosionParticle = new("CCitadel_Ability_Tier2Boss_RocketBarrageVData", "m_ExplosionParticle");
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        private static readonly SchemaField __m_ExplosionSound = new("CCitadel_Ability_Tier2Boss_RocketBarrageVData", "m_ExplosionSound");
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        private static readonly SchemaField __m_LaunchAngle = new("CCitadel_Ability_Tier2Boss_RocketBarrageVData", "m_LaunchAngle");
        /// <summary>
        /// The only writable setting in this record. Like the other numeric fields, it is a raw
        /// float with no conversion applied.
        /// </summary>
        public float m_LaunchAngle { get => Get<float>(__m_LaunchAngle); set => Set(__m_LaunchAngle, value); }
        private static readonly SchemaField __m_RocketFireSound = new("CCitadel_Ability_Tier2Boss_RocketBarrageVData", "m_RocketFireSound");
        public string m_RocketFireSound => GetBufferString(__m_RocketFireSound);
    }
    /// <summary>
    /// Declares no fields and no VData property, only the ISchemaClass factory and native name, so
    /// reading its configuration would go through members inherited from
    /// CCitadelBaseAbilityServerOnly.
    /// </summary>
    public class CCitadel_Ability_Tier2Boss_Stomp : CCitadelBaseAbilityServerOnly, ISchemaClass<CCitadel_Ability_Tier2Boss_Stomp>
    {
        internal CCitadel_Ability_Tier2Boss_Stomp(){}
        static CCitadel_Ability_Tier2Boss_Stomp ISchemaClass<CCitadel_Ability_Tier2Boss_Stomp>.New() => new CCitadel_Ability_Tier2Boss_Stomp();
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_Stomp>.NativeName => "CCitadel_Ability_Tier2Boss_Stomp";
    }
    /// <summary>
    /// Derives from CTier3BossAbility instead of CCitadelBaseAbilityServerOnly, so it inherits
    /// whatever that base exposes. It adds no fields of its own beyond the VData accessor.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_AoEWave : CTier3BossAbility, ISchemaClass<CCitadel_Ability_Tier3Boss_AoEWave>
    {
        internal CCitadel_Ability_Tier3Boss_AoEWave(){}
        static CCitadel_Ability_Tier3Boss_AoEWave ISchemaClass<CCitadel_Ability_Tier3Boss_AoEWave>.New() => new CCitadel_Ability_Tier3Boss_AoEWave();
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_AoEWave>.NativeName => "CCitadel_Ability_Tier3Boss_AoEWave";
        /// <summary>
        /// Typed to the Tier3 AoEWave VData record declared next.
        /// </summary>
        public CCitadel_Ability_Tier3Boss_AoEWaveVData VData => SubclassVData<CCitadel_Ability_Tier3Boss_AoEWaveVData>();
    }
    /// <summary>
    /// Configuration for the Tier3 AoE wave. Its particles and sounds come in Amber and Sapph
    /// variants, alongside a damage modifier, a preview modifier, a cast-to-attack delay and four
    /// screen-shake settings.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_AoEWaveVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier3Boss_AoEWaveVData>
    {
        internal CCitadel_Ability_Tier3Boss_AoEWaveVData(){}
        static CCitadel_Ability_Tier3Boss_AoEWaveVData ISchemaClass<CCitadel_Ability_Tier3Boss_AoEWaveVData>.New() => new CCitadel_Ability_Tier3Boss_AoEWaveVData();
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_AoEWaveVData>.NativeName => "CCitadel_Ability_Tier3Boss_AoEWaveVData";
        private static readonly SchemaField __m_AOEAmberAnnounceSound = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AOEAmberAnnounceSound");
        /// <summary>
        /// The Amber and Sapph strings are separate fields, each with its own descriptor, so
        /// editing one variant's data never changes the other's.
        /// </summary>
        public string m_AOEAmberAnnounceSound => GetBufferString(__m_AOEAmberAnnounceSound);
        private static readonly SchemaField __m_AOEAmberImpactSound = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AOEAmberImpactSound");
        public string m_AOEAmberImpactSound => GetBufferString(__m_AOEAmberImpactSound);
        private static readonly SchemaField __m_AOESapphAnnounceSound = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AOESapphAnnounceSound");
        public string m_AOESapphAnnounceSound => GetBufferString(__m_AOESapphAnnounceSound);
        private static readonly SchemaField __m_AOESapphImpactSound = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AOESapphImpactSound");
        public string m_AOESapphImpactSound => GetBufferString(__m_AOESapphImpactSound);
        private static readonly SchemaField __m_AmberInitialExplodeParticle = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AmberInitialExplodeParticle");
        public string m_AmberInitialExplodeParticle => GetBufferString(__m_AmberInitialExplodeParticle);
        private static readonly SchemaField __m_AmberShrineChargeParticle = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AmberShrineChargeParticle");
        public string m_AmberShrineChargeParticle => GetBufferString(__m_AmberShrineChargeParticle);
        private static readonly SchemaField __m_AoEModifier = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_AoEModifier");
        /// <summary>
        /// The AoE modifier and the preview modifier below are separate embedded records of the
        /// same CCitadelModifierVData type.
        /// </summary>
        public CCitadelModifierVData m_AoEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AoEModifier);
        private static readonly SchemaField __m_PreviewModifier = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_PreviewModifier");
        public CCitadelModifierVData m_PreviewModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PreviewModifier);
        private static readonly SchemaField __m_SapphInitialExplodeParticle = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_SapphInitialExplodeParticle");
        public string m_SapphInitialExplodeParticle => GetBufferString(__m_SapphInitialExplodeParticle);
        private static readonly SchemaField __m_SapphShrineChargeParticle = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_SapphShrineChargeParticle");
        public string m_SapphShrineChargeParticle => GetBufferString(__m_SapphShrineChargeParticle);
        private static readonly SchemaField __m_flCastCompleteToAttackTime = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_flCastCompleteToAttackTime");
        /// <summary>
        /// Shares its name with the Tier2 record's field, but its descriptor names this class, so
        /// the two values are looked up independently.
        /// </summary>
        public float m_flCastCompleteToAttackTime { get => Get<float>(__m_flCastCompleteToAttackTime); set => Set(__m_flCastCompleteToAttackTime, value); }
        private static readonly SchemaField __m_flShakeAmplitue = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_flShakeAmplitue");
        /// <summary>
        /// The four shake values are independent floats with getters and setters. None is clamped
        /// or checked against the others when written.
        /// </summary>
        public float m_flShakeAmplitue { get => Get<float>(__m_flShakeAmplitue); set => Set(__m_flShakeAmplitue, value); }
        private static readonly SchemaField __m_flShakeDuration = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_flShakeDuration");
        public float m_flShakeDuration { get => Get<float>(__m_flShakeDuration); set => Set(__m_flShakeDuration, value); }
        private static readonly SchemaField __m_flShakeFreqency = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_flShakeFreqency");
        public float m_flShakeFreqency { get => Get<float>(__m_flShakeFreqency); set => Set(__m_flShakeFreqency, value); }
        private static readonly SchemaField __m_flShakeRadius = new("CCitadel_Ability_Tier3Boss_AoEWaveVData", "m_flShakeRadius");
        public float m_flShakeRadius { get => Get<float>(__m_flShakeRadius); set => Set(__m_flShakeRadius, value); }
    }
    /// <summary>
    /// Tier3 drop-bombs ability. It tracks a detonation time, a shoot position byte, the time of
    /// the next bomb and a list of hit target handles.
    /// </summary>
    public class CCitadel_Ability_Tier3Boss_DropBombs : CTier3BossAbility, ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombs>
    {
        internal CCitadel_Ability_Tier3Boss_DropBombs(){}
        static CCitadel_Ability_Tier3Boss_DropBombs ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombs>.New() => new CCitadel_Ability_Tier3Boss_DropBombs();
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombs>.NativeName => "CCitadel_Ability_Tier3Boss_DropBombs";
        private static readonly SchemaField __m_flDetonationTime = new("CCitadel_Ability_Tier3Boss_DropBombs", "m_flDetonationTime");
        /// <summary>
        /// A float duration, unlike m_tNextBombTime below, which is stored as a GameTime.
        /// </summary>
        public float m_flDetonationTime { get => Get<float>(__m_flDetonationTime); set => Set(__m_flDetonationTime, value); }
        private static readonly SchemaField __m_hShootPos = new("CCitadel_Ability_Tier3Boss_DropBombs", "m_hShootPos");
        /// <summary>
        /// Read and written as a single byte, like the laser beam's attack position fields.
        /// </summary>
        public byte m_hShootPos { get => Get<byte>(__m_hShootPos); set => Set(__m_hShootPos, value); }
        private static readonly SchemaField __m_tNextBombTime = new("CCitadel_Ability_Tier3Boss_DropBombs", "m_tNextBombTime");
        /// <summary>
        /// Written through Set with no ordering check against the current time.
        /// </summary>
        public GameTime m_tNextBombTime { get => Get<GameTime>(__m_tNextBombTime); set => Set(__m_tNextBombTime, value); }
        private static readonly SchemaField __m_vHitTargets = new("CCitadel_Ability_Tier3Boss_DropBombs", "m_vHitTargets");
        /// <summary>
        /// Each read builds a new SchemaHandleList over this object and the descriptor, passing -1
        /// as its last argument. Holding one instance in a local avoids creating a wrapper on every
        /// access.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vHitTargets => new SchemaHandleList<CBaseEntity>(this, __m_vHitTargets, -1);
        /// <summary>
        /// Resolves the DropBombs VData through SubclassVData, typed to the partial class below.
        /// </summary>
        public CCitadel_Ability_Tier3Boss_DropBombsVData VData => SubclassVData<CCitadel_Ability_Tier3Boss_DropBombsVData>();
    }
    public partial class CCitadel_Ability_Tier3Boss_DropBombsVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombsVData>
    {
        /// <summary>
        /// Internal for the same reason as the other VData constructors: creation goes through the
        /// ISchemaClass factory.
        /// </summary>
        internal CCitadel_Ability_Tier3Boss_DropBombsVData(){}
        static CCitadel_Ability_Tier3Boss_DropBombsVData ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombsVData>.New() => new CCitadel_Ability_Tier3Boss_DropBombsVData();
        /// <summary>
        /// This native name is the string the descriptors for this record's fields are expected to
        /// carry as their class name.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Tier3Boss_DropBombsVData>.NativeName => "CCitadel_Ability_Tier3Boss_DropBombsVData";
        /// <summary>
        /// Impact and warning sounds come in Amber and Sapphire variants, and all are read-only
        /// strings.
        /// </summary>
        public string m_AmberAOEImpactSound => GetBufferString(__m_AmberAOEImpactSound);
        public string m_AmberAOEWarningSound => GetBufferString(__m_AmberAOEWarningSound);
        public string m_AmberAoeWarningGroundParticle => GetBufferString(__m_AmberAoeWarningGroundParticle);
        public string m_AmberAoeWarningParticle => GetBufferString(__m_AmberAoeWarningParticle);
        public string m_AmberExplodeParticle => GetBufferString(__m_AmberExplodeParticle);
        /// <summary>
        /// The curse modifier is embedded in this record and exposed read-only, like the other
        /// nested modifier records in this file.
        /// </summary>
        public CCitadelModifierVData m_CurseModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CurseModifier);
        public string m_SapphAoeWarningGroundParticle => GetBufferString(__m_SapphAoeWarningGroundParticle);
        public string m_SapphAoeWarningParticle => GetBufferString(__m_SapphAoeWarningParticle);
        public string m_SapphExplodeParticle => GetBufferString(__m_SapphExplodeParticle);
        public string m_SapphireAOEImpactSound => GetBufferString(__m_SapphireAOEImpactSound);
        public string m_SapphireAOEWarningSound => GetBufferString(__m_SapphireAOEWarningSound);
        /// <summary>
        /// The damage values are stored as separate floats: a base amount, an amount for
        /// non-players and a percentage of max health.
        /// </summary>
        public float m_flBaseDamage { get => Get<float>(__m_flBaseDamage); set => Set(__m_flBaseDamage, value); }
        public float m_flBombDropDist { get => Get<float>(__m_flBombDropDist); set => Set(__m_flBombDropDist, value); }
        public float m_flBombOffsets { get => Get<float>(__m_flBombOffsets); set => Set(__m_flBombOffsets, value); }
        /// <summary>
        /// The boss health values are an independent min/max pair. Setters don't check that the
        /// minimum stays at or below the maximum, so writers must keep them in order.
        /// </summary>
        public float m_flBossHealthMax { get => Get<float>(__m_flBossHealthMax); set => Set(__m_flBossHealthMax, value); }
        public float m_flBossHealthMin { get => Get<float>(__m_flBossHealthMin); set => Set(__m_flBossHealthMin, value); }
        /// <summary>
        /// The cooldown range follows the same pattern, with independent setters and no ordering
        /// check between min and max.
        /// </summary>
        public float m_flCooldownMax { get => Get<float>(__m_flCooldownMax); set => Set(__m_flCooldownMax, value); }
        public float m_flCooldownMin { get => Get<float>(__m_flCooldownMin); set => Set(__m_flCooldownMin, value); }
        public float m_flDamageNonPlayer { get => Get<float>(__m_flDamageNonPlayer); set => Set(__m_flDamageNonPlayer, value); }
        public float m_flDebuffDuration { get => Get<float>(__m_flDebuffDuration); set => Set(__m_flDebuffDuration, value); }
        /// <summary>
        /// The detonation time range is also an unchecked min/max pair. The chosen value lives on
        /// the ability instance in m_flDetonationTime, not in this record.
        /// </summary>
        public float m_flDetonationTimeMax { get => Get<float>(__m_flDetonationTimeMax); set => Set(__m_flDetonationTimeMax, value); }
        public float m_flDetonationTimeMin { get => Get<float>(__m_flDetonationTimeMin); set => Set(__m_flDetonationTimeMin, value); }
        /// <summary>
        /// A raw float like the other numeric settings, with no conversion applied on read or
        /// write.
        /// </summary>
        public float m_flExplodeRadius { get => Get<float>(__m_flExplodeRadius); set => Set(__m_flExplodeRadius, value); }
        public float m_flMaxHealthPctDamage { get => Get<float>(__m_flMaxHealthPctDamage); set => Set(__m_flMaxHealthPctDamage, value); }
        public float m_flWarningOffset { get => Get<float>(__m_flWarningOffset); set => Set(__m_flWarningOffset, value); }
        /// <summary>
        /// The explode, land and launch sound names are read-only buffer strings, like every other
        /// string in this file.
        /// </summary>
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        public string m_strLandSound => GetBufferString(__m_strLandSound);
        public string m_strLaunchSound => GetBufferString(__m_strLaunchSound);
    }
}
