// Auto-generated schema for project Schema classes
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

#pragma warning disable CS0169

/// <summary>Strongly-typed schema accessors for generated game classes.</summary>
public static partial class Schema
{
    public partial class CCitadel_Ability_Priest_BearTrapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_BearTrapVData>
    {

        /// <summary>
        /// Each descriptor pairs a native class name with a native field name, both passed as
        /// written, so a typo in either string changes which field the descriptor names. The
        /// double-underscore prefix keeps a descriptor's name apart from any member named after the
        /// plain field, since C# lets no two members of one class share a name.
        /// </summary>
        private static readonly SchemaField __m_ArmedParticle = new("CCitadel_Ability_Priest_BearTrapVData", "m_ArmedParticle");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Priest_BearTrapVData", "m_DebuffModifier");
        /// <summary>
        /// m_ExplodeParticle is also described under the flashbang and silence bomb data classes.
        /// The first constructor argument differs in each, so the three descriptors name fields of
        /// three different native classes even though the field string is the same.
        /// </summary>
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Priest_BearTrapVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_TetherModifier = new("CCitadel_Ability_Priest_BearTrapVData", "m_TetherModifier");
        private static readonly SchemaField __m_UntargetableModifier = new("CCitadel_Ability_Priest_BearTrapVData", "m_UntargetableModifier");
        /// <summary>
        /// These descriptors are static readonly, so each is built once, when the class's static
        /// fields are initialized in declaration order. It is then shared by every instance rather
        /// than rebuilt per object.
        /// </summary>
        private static readonly SchemaField __m_flAirPitchSpeedRatio = new("CCitadel_Ability_Priest_BearTrapVData", "m_flAirPitchSpeedRatio");
        private static readonly SchemaField __m_flAirRollSpeedRatio = new("CCitadel_Ability_Priest_BearTrapVData", "m_flAirRollSpeedRatio");
        private static readonly SchemaField __m_flAirYawSpeedRatio = new("CCitadel_Ability_Priest_BearTrapVData", "m_flAirYawSpeedRatio");
        private static readonly SchemaField __m_flClimbHeight = new("CCitadel_Ability_Priest_BearTrapVData", "m_flClimbHeight");
        private static readonly SchemaField __m_flDeceleration = new("CCitadel_Ability_Priest_BearTrapVData", "m_flDeceleration");
        private static readonly SchemaField __m_flDistanceAboveGround = new("CCitadel_Ability_Priest_BearTrapVData", "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flDropDownRate = new("CCitadel_Ability_Priest_BearTrapVData", "m_flDropDownRate");
        private static readonly SchemaField __m_flGroundYawSpeedRatio = new("CCitadel_Ability_Priest_BearTrapVData", "m_flGroundYawSpeedRatio");
        private static readonly SchemaField __m_flHorizontalSpawnOffset = new("CCitadel_Ability_Priest_BearTrapVData", "m_flHorizontalSpawnOffset");
        private static readonly SchemaField __m_flMinSpeedToArm = new("CCitadel_Ability_Priest_BearTrapVData", "m_flMinSpeedToArm");
        private static readonly SchemaField __m_flReflectSpeedReductionRatio = new("CCitadel_Ability_Priest_BearTrapVData", "m_flReflectSpeedReductionRatio");
        private static readonly SchemaField __m_flVerticalSpawnOffset = new("CCitadel_Ability_Priest_BearTrapVData", "m_flVerticalSpawnOffset");
        /// <summary>
        /// The m_str prefix is written into the field string itself, in the same way as the m_fl
        /// prefix on the float descriptors above.
        /// </summary>
        private static readonly SchemaField __m_strArmSound = new("CCitadel_Ability_Priest_BearTrapVData", "m_strArmSound");
        private static readonly SchemaField __m_strDestroyedSound = new("CCitadel_Ability_Priest_BearTrapVData", "m_strDestroyedSound");
        private static readonly SchemaField __m_strExpiredSound = new("CCitadel_Ability_Priest_BearTrapVData", "m_strExpiredSound");
        private static readonly SchemaField __m_strProjArmedLoopSound = new("CCitadel_Ability_Priest_BearTrapVData", "m_strProjArmedLoopSound");
        private static readonly SchemaField __m_strProjBounceSound = new("CCitadel_Ability_Priest_BearTrapVData", "m_strProjBounceSound");
        private static readonly SchemaField __m_strProjThrowLoopSound = new("CCitadel_Ability_Priest_BearTrapVData", "m_strProjThrowLoopSound");
    }
    /// <summary>
    /// Typed view of the crossbow weapon ability. Its only member beyond the ISchemaClass plumbing
    /// is VData, which returns this weapon's data as the crossbow data type declared next.
    /// </summary>
    public class CCitadel_Ability_Priest_CrossbowWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Priest_CrossbowWeapon>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly gets instances only through
        /// the static New member. Generic code constrained on ISchemaClass&lt;T&gt; can call it as
        /// T.New().
        /// </summary>
        internal CCitadel_Ability_Priest_CrossbowWeapon() { }
        /// <summary>
        /// This is an explicit static interface implementation. It cannot be called as
        /// CCitadel_Ability_Priest_CrossbowWeapon.New(), only through a type parameter constrained
        /// to ISchemaClass&lt;CCitadel_Ability_Priest_CrossbowWeapon&gt;, and it returns a new
        /// object on each call.
        /// </summary>
        static CCitadel_Ability_Priest_CrossbowWeapon ISchemaClass<CCitadel_Ability_Priest_CrossbowWeapon>.New() => new();
        /// <summary>
        /// The native name is a string literal, independent of the C# type name, so renaming the
        /// class leaves this value unchanged.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Priest_CrossbowWeapon>.NativeName => "CCitadel_Ability_Priest_CrossbowWeapon";

        /// <summary>
        /// VData takes no descriptor; the generic argument alone picks the result type. Because the
        /// property is expression-bodied, SubclassVData runs again on every read, and this class
        /// caches nothing.
        /// </summary>
        public CCitadel_Ability_Priest_CrossbowWeaponVData VData => SubclassVData<CCitadel_Ability_Priest_CrossbowWeaponVData>();
    }
    /// <summary>
    /// Data class for the crossbow weapon. Each field pairs a private descriptor with a public
    /// accessor, and the accessor's shape follows the field kind: strings, embedded objects and the
    /// raw curve are get-only, while the float has both get and set.
    /// </summary>
    public class CCitadel_Ability_Priest_CrossbowWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Priest_CrossbowWeaponVData>
    {
        internal CCitadel_Ability_Priest_CrossbowWeaponVData() { }
        static CCitadel_Ability_Priest_CrossbowWeaponVData ISchemaClass<CCitadel_Ability_Priest_CrossbowWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_CrossbowWeaponVData>.NativeName => "CCitadel_Ability_Priest_CrossbowWeaponVData";

        /// <summary>
        /// The private static field names the native field. The public property of the same name
        /// without the leading underscores passes that descriptor to the base-class helper.
        /// </summary>
        private static readonly SchemaField __m_BlessedTracerParticle = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_BlessedTracerParticle");
        /// <summary>
        /// String fields go through GetBufferString and have no setter, so code using this class
        /// can read particle and sound names but cannot assign them. Each read calls the helper
        /// again.
        /// </summary>
        public string m_BlessedTracerParticle => GetBufferString(__m_BlessedTracerParticle);
        private static readonly SchemaField __m_CrossbowMuzzleFlashParticle = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_CrossbowMuzzleFlashParticle");
        public string m_CrossbowMuzzleFlashParticle => GetBufferString(__m_CrossbowMuzzleFlashParticle);
        private static readonly SchemaField __m_ExecuteModifier = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_ExecuteModifier");
        /// <summary>
        /// EmbeddedSubclass gets the base type CCitadelModifierVData as its type argument, so
        /// callers see the modifier through that base type.
        /// </summary>
        public CCitadelModifierVData m_ExecuteModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ExecuteModifier);
        private static readonly SchemaField __m_LaserSightParticle = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_LaserSightParticle");
        public string m_LaserSightParticle => GetBufferString(__m_LaserSightParticle);
        private static readonly SchemaField __m_LaserSightParticleOwnerOnly = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_LaserSightParticleOwnerOnly");
        public string m_LaserSightParticleOwnerOnly => GetBufferString(__m_LaserSightParticleOwnerOnly);
        private static readonly SchemaField __m_SpreadPenaltyScaleCurve = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_SpreadPenaltyScaleCurve");
        /// <summary>
        /// The curve has no typed wrapper. Raw receives the descriptor plus the native type name
        /// "CPiecewiseCurve" as a string, and the caller gets back a RawField to interpret itself.
        /// </summary>
        public RawField m_SpreadPenaltyScaleCurve => Raw(__m_SpreadPenaltyScaleCurve, "CPiecewiseCurve");
        private static readonly SchemaField __m_cameraSequenceBolt = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_cameraSequenceBolt");
        /// <summary>
        /// Unlike the modifier fields, this one uses Embedded rather than EmbeddedSubclass, with
        /// CitadelCameraOperationsSequence_t as the type argument.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceBolt => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceBolt);
        private static readonly SchemaField __m_flRicochetBulletSpeed = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_flRicochetBulletSpeed");
        /// <summary>
        /// Numeric fields also get a setter. Reading calls Get&lt;float&gt; and writing calls Set
        /// with the same descriptor, so assigning 1500f and reading it back both go through one
        /// field description. The setter does no range check.
        /// </summary>
        public float m_flRicochetBulletSpeed { get => Get<float>(__m_flRicochetBulletSpeed); set => Set(__m_flRicochetBulletSpeed, value); }
        private static readonly SchemaField __m_strBeamPointClosestLoopSound = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_strBeamPointClosestLoopSound");
        public string m_strBeamPointClosestLoopSound => GetBufferString(__m_strBeamPointClosestLoopSound);
        private static readonly SchemaField __m_strHitHeadshotSound = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_strHitHeadshotSound");
        public string m_strHitHeadshotSound => GetBufferString(__m_strHitHeadshotSound);
        private static readonly SchemaField __m_strHitSound = new("CCitadel_Ability_Priest_CrossbowWeaponVData", "m_strHitSound");
        public string m_strHitSound => GetBufferString(__m_strHitSound);
    }
    /// <summary>
    /// Typed view of the flashbang ability, exposing three read-write values, each keyed by a
    /// descriptor that names this class.
    /// </summary>
    public class CCitadel_Ability_Priest_Flashbang : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_Flashbang>
    {
        internal CCitadel_Ability_Priest_Flashbang() { }
        static CCitadel_Ability_Priest_Flashbang ISchemaClass<CCitadel_Ability_Priest_Flashbang>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_Flashbang>.NativeName => "CCitadel_Ability_Priest_Flashbang";

        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Priest_Flashbang", "m_qLaunchAngle");
        /// <summary>
        /// Both m_qLaunchAngle and m_vLaunchPosition are read and written as System.Numerics
        /// Vector3, three floats X, Y and Z, through Get&lt;Vector3&gt; and Set.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        private static readonly SchemaField __m_tInitialShotID = new("CCitadel_Ability_Priest_Flashbang", "m_tInitialShotID");
        /// <summary>
        /// The id is a 32-bit unsigned int, so its range is 0 to 4,294,967,295. A negative int
        /// cannot be assigned without an explicit cast, and an unchecked cast of -1 would become
        /// 4,294,967,295.
        /// </summary>
        public uint m_tInitialShotID { get => Get<uint>(__m_tInitialShotID); set => Set(__m_tInitialShotID, value); }
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Priest_Flashbang", "m_vLaunchPosition");
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
    }
    /// <summary>
    /// Tuning data for the flashbang: four particle and sound names, one modifier, a debug flag and
    /// three floats, in the same descriptor-plus-accessor layout.
    /// </summary>
    public class CCitadel_Ability_Priest_Flashbang_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_Flashbang_VData>
    {
        internal CCitadel_Ability_Priest_Flashbang_VData() { }
        static CCitadel_Ability_Priest_Flashbang_VData ISchemaClass<CCitadel_Ability_Priest_Flashbang_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_Flashbang_VData>.NativeName => "CCitadel_Ability_Priest_Flashbang_VData";

        private static readonly SchemaField __m_BounceParticle = new("CCitadel_Ability_Priest_Flashbang_VData", "m_BounceParticle");
        public string m_BounceParticle => GetBufferString(__m_BounceParticle);
        private static readonly SchemaField __m_BounceSound = new("CCitadel_Ability_Priest_Flashbang_VData", "m_BounceSound");
        public string m_BounceSound => GetBufferString(__m_BounceSound);
        private static readonly SchemaField __m_EnemyDebuffModifier = new("CCitadel_Ability_Priest_Flashbang_VData", "m_EnemyDebuffModifier");
        /// <summary>
        /// The enemy modifier is the only embedded object in the flashbang data. It is read through
        /// the base type CCitadelModifierVData, like the modifiers of the other data classes here.
        /// </summary>
        public CCitadelModifierVData m_EnemyDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyDebuffModifier);
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Priest_Flashbang_VData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_ExplosionSound = new("CCitadel_Ability_Priest_Flashbang_VData", "m_ExplosionSound");
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        private static readonly SchemaField __m_bDebug = new("CCitadel_Ability_Priest_Flashbang_VData", "m_bDebug");
        /// <summary>
        /// Bool fields follow the same get/set pattern as the floats, through Get&lt;bool&gt; and
        /// Set.
        /// </summary>
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set(__m_bDebug, value); }
        private static readonly SchemaField __m_flBounceVerticalReductionRatio = new("CCitadel_Ability_Priest_Flashbang_VData", "m_flBounceVerticalReductionRatio");
        public float m_flBounceVerticalReductionRatio { get => Get<float>(__m_flBounceVerticalReductionRatio); set => Set(__m_flBounceVerticalReductionRatio, value); }
        private static readonly SchemaField __m_flMaxSurfaceDotToBounce = new("CCitadel_Ability_Priest_Flashbang_VData", "m_flMaxSurfaceDotToBounce");
        /// <summary>
        /// The maximum and minimum dot values are separate fields with independent setters, and
        /// nothing in this class relates the two values to each other.
        /// </summary>
        public float m_flMaxSurfaceDotToBounce { get => Get<float>(__m_flMaxSurfaceDotToBounce); set => Set(__m_flMaxSurfaceDotToBounce, value); }
        private static readonly SchemaField __m_flMinSurfaceDotToBounce = new("CCitadel_Ability_Priest_Flashbang_VData", "m_flMinSurfaceDotToBounce");
        public float m_flMinSurfaceDotToBounce { get => Get<float>(__m_flMinSurfaceDotToBounce); set => Set(__m_flMinSurfaceDotToBounce, value); }
    }
    /// <summary>
    /// Typed view of the knockback ability; its VData accessor returns the knockback data class
    /// declared next.
    /// </summary>
    public class CCitadel_Ability_Priest_Knockback : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_Knockback>
    {
        internal CCitadel_Ability_Priest_Knockback() { }
        static CCitadel_Ability_Priest_Knockback ISchemaClass<CCitadel_Ability_Priest_Knockback>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_Knockback>.NativeName => "CCitadel_Ability_Priest_Knockback";

        public CCitadel_Ability_Priest_KnockbackVData VData => SubclassVData<CCitadel_Ability_Priest_KnockbackVData>();
    }
    /// <summary>
    /// Knockback data holds five modifier descriptions, three particle names, one sound name, one
    /// bool, five floats and one int, all in the descriptor-plus-accessor layout.
    /// </summary>
    public class CCitadel_Ability_Priest_KnockbackVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_KnockbackVData>
    {
        internal CCitadel_Ability_Priest_KnockbackVData() { }
        static CCitadel_Ability_Priest_KnockbackVData ISchemaClass<CCitadel_Ability_Priest_KnockbackVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_KnockbackVData>.NativeName => "CCitadel_Ability_Priest_KnockbackVData";

        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Priest_KnockbackVData", "m_BuffModifier");
        /// <summary>
        /// Each of the five modifier accessors calls EmbeddedSubclass again on every read, so
        /// keeping the returned object is the way to avoid repeating that call.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Priest_KnockbackVData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_InitialImpactParticle = new("CCitadel_Ability_Priest_KnockbackVData", "m_InitialImpactParticle");
        public string m_InitialImpactParticle => GetBufferString(__m_InitialImpactParticle);
        private static readonly SchemaField __m_KnockbackModifier = new("CCitadel_Ability_Priest_KnockbackVData", "m_KnockbackModifier");
        public CCitadelModifierVData m_KnockbackModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KnockbackModifier);
        private static readonly SchemaField __m_KnockbackToWallModifier = new("CCitadel_Ability_Priest_KnockbackVData", "m_KnockbackToWallModifier");
        public CCitadelModifierVData m_KnockbackToWallModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KnockbackToWallModifier);
        private static readonly SchemaField __m_ShootParticle = new("CCitadel_Ability_Priest_KnockbackVData", "m_ShootParticle");
        public string m_ShootParticle => GetBufferString(__m_ShootParticle);
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Priest_KnockbackVData", "m_SlowModifier");
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        private static readonly SchemaField __m_WallImpactParticle = new("CCitadel_Ability_Priest_KnockbackVData", "m_WallImpactParticle");
        public string m_WallImpactParticle => GetBufferString(__m_WallImpactParticle);
        private static readonly SchemaField __m_bDoWallSlamBehavior = new("CCitadel_Ability_Priest_KnockbackVData", "m_bDoWallSlamBehavior");
        /// <summary>
        /// The setter makes no call besides Set, so writing this bool changes no other field of
        /// this class.
        /// </summary>
        public bool m_bDoWallSlamBehavior { get => Get<bool>(__m_bDoWallSlamBehavior); set => Set(__m_bDoWallSlamBehavior, value); }
        private static readonly SchemaField __m_flDotProductToStun = new("CCitadel_Ability_Priest_KnockbackVData", "m_flDotProductToStun");
        public float m_flDotProductToStun { get => Get<float>(__m_flDotProductToStun); set => Set(__m_flDotProductToStun, value); }
        private static readonly SchemaField __m_flFakeBulletDistanceFudge = new("CCitadel_Ability_Priest_KnockbackVData", "m_flFakeBulletDistanceFudge");
        /// <summary>
        /// The fudge values and the spread have setters that pass any float straight to Set,
        /// including negative values, NaN or infinity.
        /// </summary>
        public float m_flFakeBulletDistanceFudge { get => Get<float>(__m_flFakeBulletDistanceFudge); set => Set(__m_flFakeBulletDistanceFudge, value); }
        private static readonly SchemaField __m_flFakeBulletSpread = new("CCitadel_Ability_Priest_KnockbackVData", "m_flFakeBulletSpread");
        public float m_flFakeBulletSpread { get => Get<float>(__m_flFakeBulletSpread); set => Set(__m_flFakeBulletSpread, value); }
        private static readonly SchemaField __m_flMinTravelTime = new("CCitadel_Ability_Priest_KnockbackVData", "m_flMinTravelTime");
        public float m_flMinTravelTime { get => Get<float>(__m_flMinTravelTime); set => Set(__m_flMinTravelTime, value); }
        private static readonly SchemaField __m_flTravelTimeFudge = new("CCitadel_Ability_Priest_KnockbackVData", "m_flTravelTimeFudge");
        public float m_flTravelTimeFudge { get => Get<float>(__m_flTravelTimeFudge); set => Set(__m_flTravelTimeFudge, value); }
        private static readonly SchemaField __m_iFakeBulletCount = new("CCitadel_Ability_Priest_KnockbackVData", "m_iFakeBulletCount");
        /// <summary>
        /// The count is a signed 32-bit int, and its setter passes any value, zero or negative
        /// included, to Set without a check.
        /// </summary>
        public int m_iFakeBulletCount { get => Get<int>(__m_iFakeBulletCount); set => Set(__m_iFakeBulletCount, value); }
        private static readonly SchemaField __m_strShootSound = new("CCitadel_Ability_Priest_KnockbackVData", "m_strShootSound");
        public string m_strShootSound => GetBufferString(__m_strShootSound);
    }
    /// <summary>
    /// Typed view of the self heal ability, whose only member beyond the ISchemaClass plumbing is
    /// the VData accessor.
    /// </summary>
    public class CCitadel_Ability_Priest_SelfHeal : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_SelfHeal>
    {
        internal CCitadel_Ability_Priest_SelfHeal() { }
        static CCitadel_Ability_Priest_SelfHeal ISchemaClass<CCitadel_Ability_Priest_SelfHeal>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_SelfHeal>.NativeName => "CCitadel_Ability_Priest_SelfHeal";

        public CCitadel_Ability_Priest_SelfHealVData VData => SubclassVData<CCitadel_Ability_Priest_SelfHealVData>();
    }
    public class CCitadel_Ability_Priest_SelfHealVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_SelfHealVData>
    {
        internal CCitadel_Ability_Priest_SelfHealVData() { }
        static CCitadel_Ability_Priest_SelfHealVData ISchemaClass<CCitadel_Ability_Priest_SelfHealVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_SelfHealVData>.NativeName => "CCitadel_Ability_Priest_SelfHealVData";

        private static readonly SchemaField __m_SelfModifier = new("CCitadel_Ability_Priest_SelfHealVData", "m_SelfModifier");
        /// <summary>
        /// The data class has a single field, m_SelfModifier, read through EmbeddedSubclass as
        /// CCitadelModifierVData.
        /// </summary>
        public CCitadelModifierVData m_SelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfModifier);
    }
    /// <summary>
    /// Typed view of the silence bomb ability. Its two Vector3 fields use descriptors keyed on this
    /// class, so they are distinct from the flashbang fields of the same names.
    /// </summary>
    public class CCitadel_Ability_Priest_SilenceBomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_SilenceBomb>
    {
        internal CCitadel_Ability_Priest_SilenceBomb() { }
        static CCitadel_Ability_Priest_SilenceBomb ISchemaClass<CCitadel_Ability_Priest_SilenceBomb>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_SilenceBomb>.NativeName => "CCitadel_Ability_Priest_SilenceBomb";

        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Priest_SilenceBomb", "m_qLaunchAngle");
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Priest_SilenceBomb", "m_vLaunchPosition");
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
        /// <summary>
        /// VData follows the two read-write fields but needs no descriptor; its type argument alone
        /// selects the silence bomb data class.
        /// </summary>
        public CCitadel_Ability_Priest_SilenceBombVData VData => SubclassVData<CCitadel_Ability_Priest_SilenceBombVData>();
    }
    /// <summary>
    /// Silence bomb data: one aura modifier plus explode particle and sound names, all get-only.
    /// </summary>
    public class CCitadel_Ability_Priest_SilenceBombVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_SilenceBombVData>
    {
        internal CCitadel_Ability_Priest_SilenceBombVData() { }
        static CCitadel_Ability_Priest_SilenceBombVData ISchemaClass<CCitadel_Ability_Priest_SilenceBombVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_SilenceBombVData>.NativeName => "CCitadel_Ability_Priest_SilenceBombVData";

        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Priest_SilenceBombVData", "m_AuraModifier");
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Priest_SilenceBombVData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_Priest_SilenceBombVData", "m_ExplodeSound");
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
    }
    /// <summary>
    /// Typed view of the smoke grenade ability, whose only member beyond the ISchemaClass plumbing
    /// is VData.
    /// </summary>
    public class CCitadel_Ability_Priest_SmokeGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_SmokeGrenade>
    {
        internal CCitadel_Ability_Priest_SmokeGrenade() { }
        static CCitadel_Ability_Priest_SmokeGrenade ISchemaClass<CCitadel_Ability_Priest_SmokeGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_SmokeGrenade>.NativeName => "CCitadel_Ability_Priest_SmokeGrenade";

        public CCitadel_Ability_Priest_SmokeGrenadeVData VData => SubclassVData<CCitadel_Ability_Priest_SmokeGrenadeVData>();
    }
    /// <summary>
    /// Smoke grenade data: a cast particle name and two modifiers. Its m_DebuffModifier descriptor
    /// names this class, so it is separate from the bear trap and knockback fields of the same
    /// name.
    /// </summary>
    public class CCitadel_Ability_Priest_SmokeGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_SmokeGrenadeVData>
    {
        internal CCitadel_Ability_Priest_SmokeGrenadeVData() { }
        static CCitadel_Ability_Priest_SmokeGrenadeVData ISchemaClass<CCitadel_Ability_Priest_SmokeGrenadeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_SmokeGrenadeVData>.NativeName => "CCitadel_Ability_Priest_SmokeGrenadeVData";

        private static readonly SchemaField __m_CastParticle = new("CCitadel_Ability_Priest_SmokeGrenadeVData", "m_CastParticle");
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Priest_SmokeGrenadeVData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_SmokeGrenadeModifier = new("CCitadel_Ability_Priest_SmokeGrenadeVData", "m_SmokeGrenadeModifier");
        public CCitadelModifierVData m_SmokeGrenadeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SmokeGrenadeModifier);
    }
    /// <summary>
    /// Typed view of the stacking defense ability. Besides VData it carries one read-write float,
    /// described on the ability class rather than on its data class.
    /// </summary>
    public class CCitadel_Ability_Priest_StackingDefense : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_StackingDefense>
    {
        internal CCitadel_Ability_Priest_StackingDefense() { }
        static CCitadel_Ability_Priest_StackingDefense ISchemaClass<CCitadel_Ability_Priest_StackingDefense>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Priest_StackingDefense>.NativeName => "CCitadel_Ability_Priest_StackingDefense";

        /// <summary>
        /// Reads and writes go through Get&lt;float&gt; and Set on this class's own descriptor, so
        /// assigning it touches this ability object's field rather than anything reached through
        /// VData.
        /// </summary>
        private static readonly SchemaField __m_flMaxStacksBonusDamage = new("CCitadel_Ability_Priest_StackingDefense", "m_flMaxStacksBonusDamage");
        public float m_flMaxStacksBonusDamage { get => Get<float>(__m_flMaxStacksBonusDamage); set => Set(__m_flMaxStacksBonusDamage, value); }
        public CCitadel_Ability_Priest_StackingDefenseVData VData => SubclassVData<CCitadel_Ability_Priest_StackingDefenseVData>();
    }
    public partial class CCitadel_Ability_Priest_StackingDefenseVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_StackingDefenseVData>
    {
        /// <summary>
        /// The constructor is internal, which leaves New as the way for generic code outside the
        /// assembly to get an instance.
        /// </summary>
        internal CCitadel_Ability_Priest_StackingDefenseVData() { }
        /// <summary>
        /// New returns a new instance on each call. It can be reached only through a type parameter
        /// constrained to ISchemaClass&lt;CCitadel_Ability_Priest_StackingDefenseVData&gt;.
        /// </summary>
        static CCitadel_Ability_Priest_StackingDefenseVData ISchemaClass<CCitadel_Ability_Priest_StackingDefenseVData>.New() => new();
    }
}
