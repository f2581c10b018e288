/*
 * Gives typed C# views over native game-schema classes for several abilities and their VData
 * configuration records, all nested in the static partial Schema class. Each property pairs with a
 * static SchemaField built from a native class name and field name. The property reads or writes
 * that field through a base-class helper chosen by the field's kind: Get/Set for plain values,
 * GetBufferString for strings, Raw for fields left as RawField, Embedded or EmbeddedSubclass for
 * nested structures, and GetHandle, SetHandle or SchemaHandleList for entity references. Ability
 * classes reach their configuration through a computed VData property.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Nurse_HealingNeedleWeaponVData : Schema.CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeaponVData>
    {
        /// <summary>
        /// The literal matches the class-name argument of every SchemaField in this class, so a
        /// rename of the native type has to change all of these strings together, or field lookups
        /// will name a different class from NativeName.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeaponVData>.NativeName => "CCitadel_Ability_Nurse_HealingNeedleWeaponVData";
        /// <summary>
        /// Read-only. The value comes through GetBufferString and there is no setter, so this
        /// particle string cannot be assigned from C#.
        /// </summary>
        public string m_HealingNeedleMuzzleFlashParticle => GetBufferString(__m_HealingNeedleMuzzleFlashParticle);
        /// <summary>
        /// Only the field descriptor plus the native type name CPiecewiseCurve is handed back as a
        /// RawField. No typed wrapper exists for the curve, so any reading of its contents happens
        /// outside this property.
        /// </summary>
        public RawField m_SpreadPenaltyScaleCurve => Raw(__m_SpreadPenaltyScaleCurve, "CPiecewiseCurve");
        /// <summary>
        /// Uses Embedded instead of Get, so the result is a Schema wrapper of the nested camera
        /// sequence type rather than a copied value. There is no setter, so the property itself
        /// cannot be reassigned.
        /// </summary>
        public Schema.CitadelCameraOperationsSequence_t m_cameraSequenceBolt => Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceBolt);
        /// <summary>
        /// The four auto-aim floats form two min/max pairs, one for distance and one for strength.
        /// Nothing here checks that a Min stays at or below its Max, so writing, say, DistMin 800
        /// and DistMax 200 is accepted as is.
        /// </summary>
        public float m_flAllyAutoAimStrengthDistMax { get => Get<float>(__m_flAllyAutoAimStrengthDistMax); set => Set<float>(__m_flAllyAutoAimStrengthDistMax, value); }
        public float m_flAllyAutoAimStrengthDistMin { get => Get<float>(__m_flAllyAutoAimStrengthDistMin); set => Set<float>(__m_flAllyAutoAimStrengthDistMin, value); }
        public float m_flAllyAutoAimStrengthMax { get => Get<float>(__m_flAllyAutoAimStrengthMax); set => Set<float>(__m_flAllyAutoAimStrengthMax, value); }
        public float m_flAllyAutoAimStrengthMin { get => Get<float>(__m_flAllyAutoAimStrengthMin); set => Set<float>(__m_flAllyAutoAimStrengthMin, value); }
        /// <summary>
        /// Both sound strings are read-only, like the particle string above. GetBufferString
        /// supplies the text and no setter is declared.
        /// </summary>
        public string m_strHitHeadshotSound => GetBufferString(__m_strHitHeadshotSound);
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        /// <summary>
        /// Static readonly descriptors are created once per type, when the class is initialised,
        /// and every instance shares them. Each one names the native class and the field that its
        /// matching property above passes to the helpers.
        /// </summary>
        private static readonly SchemaField __m_HealingNeedleMuzzleFlashParticle = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_HealingNeedleMuzzleFlashParticle");
        private static readonly SchemaField __m_SpreadPenaltyScaleCurve = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_SpreadPenaltyScaleCurve");
        private static readonly SchemaField __m_cameraSequenceBolt = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_cameraSequenceBolt");
        private static readonly SchemaField __m_flAllyAutoAimStrengthDistMax = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_flAllyAutoAimStrengthDistMax");
        private static readonly SchemaField __m_flAllyAutoAimStrengthDistMin = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_flAllyAutoAimStrengthDistMin");
        private static readonly SchemaField __m_flAllyAutoAimStrengthMax = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_flAllyAutoAimStrengthMax");
        private static readonly SchemaField __m_flAllyAutoAimStrengthMin = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_flAllyAutoAimStrengthMin");
        private static readonly SchemaField __m_strHitHeadshotSound = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_strHitHeadshotSound");
        private static readonly SchemaField __m_strHitSound = new("CCitadel_Ability_Nurse_HealingNeedleWeaponVData", "m_strHitSound");
    }
    /// <summary>
    /// The ability-side runtime class. Its configuration lives in
    /// CCitadel_Ability_Nurse_LeechTherapy_VData below, although this class declares no VData
    /// property to reach it.
    /// </summary>
    public class CCitadel_Ability_Nurse_LeechTherapy : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nurse_LeechTherapy>
    {
        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot write new for
        /// this type. The static New member below still lets code that is generic over
        /// ISchemaClass&lt;T&gt; create one.
        /// </summary>
        internal CCitadel_Ability_Nurse_LeechTherapy() { }
        /// <summary>
        /// An explicit static interface implementation. It can be called only through the
        /// ISchemaClass&lt;T&gt; type parameter, not as CCitadel_Ability_Nurse_LeechTherapy.New().
        /// </summary>
        static CCitadel_Ability_Nurse_LeechTherapy ISchemaClass<CCitadel_Ability_Nurse_LeechTherapy>.New() => new CCitadel_Ability_Nurse_LeechTherapy();
        static string ISchemaClass<CCitadel_Ability_Nurse_LeechTherapy>.NativeName => "CCitadel_Ability_Nurse_LeechTherapy";
        /// <summary>
        /// The modifier handle is exposed only as a RawField carrying its templated native type
        /// name. Other handles in this file, such as m_hActiveProjectile, resolve to entities
        /// through GetHandle instead.
        /// </summary>
        public RawField m_hStackBonus => Raw(__m_hStackBonus, "CModifierHandleTyped<CCitadelModifier>");
        /// <summary>
        /// A plain int with getter and setter. No range check is made here, so zero or negative
        /// counts pass straight through to the field.
        /// </summary>
        public int m_iLeechCount { get => Get<int>(__m_iLeechCount); set => Set<int>(__m_iLeechCount, value); }
        private static readonly SchemaField __m_hStackBonus = new("CCitadel_Ability_Nurse_LeechTherapy", "m_hStackBonus");
        private static readonly SchemaField __m_iLeechCount = new("CCitadel_Ability_Nurse_LeechTherapy", "m_iLeechCount");
    }
    public class CCitadel_Ability_Nurse_LeechTherapy_VData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nurse_LeechTherapy_VData>
    {
        internal CCitadel_Ability_Nurse_LeechTherapy_VData() { }
        static CCitadel_Ability_Nurse_LeechTherapy_VData ISchemaClass<CCitadel_Ability_Nurse_LeechTherapy_VData>.New() => new CCitadel_Ability_Nurse_LeechTherapy_VData();
        static string ISchemaClass<CCitadel_Ability_Nurse_LeechTherapy_VData>.NativeName => "CCitadel_Ability_Nurse_LeechTherapy_VData";
        /// <summary>
        /// Modifier fields use EmbeddedSubclass rather than Embedded, and they are declared as the
        /// base CCitadelModifierVData type. The ally, pickup-bonus and target modifiers below all
        /// follow this pattern and are read-only.
        /// </summary>
        public Schema.CCitadelModifierVData m_AllyModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AllyModifier);
        /// <summary>
        /// The particle and sound strings of this VData are all read-only buffer strings with no
        /// setters.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        public string m_LeechTargetParticle => GetBufferString(__m_LeechTargetParticle);
        public string m_MissedJarImpactParticle => GetBufferString(__m_MissedJarImpactParticle);
        public Schema.CCitadelModifierVData m_PickupBonusModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_PickupBonusModifier);
        public Schema.CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TargetModifier);
        public string m_strMissedDissolveSound => GetBufferString(__m_strMissedDissolveSound);
        /// <summary>
        /// One descriptor per property above, each keyed by this VData class's native name.
        /// </summary>
        private static readonly SchemaField __m_AllyModifier = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_AllyModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplosionSound = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_ExplosionSound");
        private static readonly SchemaField __m_LeechTargetParticle = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_LeechTargetParticle");
        private static readonly SchemaField __m_MissedJarImpactParticle = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_MissedJarImpactParticle");
        private static readonly SchemaField __m_PickupBonusModifier = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_PickupBonusModifier");
        private static readonly SchemaField __m_TargetModifier = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_TargetModifier");
        private static readonly SchemaField __m_strMissedDissolveSound = new("CCitadel_Ability_Nurse_LeechTherapy_VData", "m_strMissedDissolveSound");
    }
    /// <summary>
    /// Holds the launch position and angle as runtime state. The matching configuration class,
    /// which holds the debuff modifier and explosion effects, comes next.
    /// </summary>
    public class CCitadel_Ability_Operative_Blindside : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Operative_Blindside>
    {
        internal CCitadel_Ability_Operative_Blindside() { }
        static CCitadel_Ability_Operative_Blindside ISchemaClass<CCitadel_Ability_Operative_Blindside>.New() => new CCitadel_Ability_Operative_Blindside();
        static string ISchemaClass<CCitadel_Ability_Operative_Blindside>.NativeName => "CCitadel_Ability_Operative_Blindside";
        /// <summary>
        /// Both fields are System.Numerics.Vector3, a value type, so each get returns a copy.
        /// Writing one component, for example X, means reading the vector, changing the copy and
        /// assigning the whole vector back through the setter.
        /// </summary>
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set<System.Numerics.Vector3>(__m_qLaunchAngle, value); }
        public System.Numerics.Vector3 m_vLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => Set<System.Numerics.Vector3>(__m_vLaunchPosition, value); }
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Operative_Blindside", "m_qLaunchAngle");
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Operative_Blindside", "m_vLaunchPosition");
    }
    /// <summary>
    /// Has the same explode-particle and explosion-sound pair as the Nurse VData above, plus one
    /// enemy debuff modifier. All three are read-only.
    /// </summary>
    public class CCitadel_Ability_Operative_Blindside_VData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Operative_Blindside_VData>
    {
        internal CCitadel_Ability_Operative_Blindside_VData() { }
        static CCitadel_Ability_Operative_Blindside_VData ISchemaClass<CCitadel_Ability_Operative_Blindside_VData>.New() => new CCitadel_Ability_Operative_Blindside_VData();
        static string ISchemaClass<CCitadel_Ability_Operative_Blindside_VData>.NativeName => "CCitadel_Ability_Operative_Blindside_VData";
        public Schema.CCitadelModifierVData m_EnemyDebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_EnemyDebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        private static readonly SchemaField __m_EnemyDebuffModifier = new("CCitadel_Ability_Operative_Blindside_VData", "m_EnemyDebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Operative_Blindside_VData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplosionSound = new("CCitadel_Ability_Operative_Blindside_VData", "m_ExplosionSound");
    }
    /// <summary>
    /// Declares no fields of its own. It only binds the native name and gives the factory, so any
    /// data is reached through CCitadelBaseAbility members. The three classes that follow have the
    /// same shape.
    /// </summary>
    public class CCitadel_Ability_Opera_Ability01 : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Opera_Ability01>
    {
        internal CCitadel_Ability_Opera_Ability01() { }
        static CCitadel_Ability_Opera_Ability01 ISchemaClass<CCitadel_Ability_Opera_Ability01>.New() => new CCitadel_Ability_Opera_Ability01();
        static string ISchemaClass<CCitadel_Ability_Opera_Ability01>.NativeName => "CCitadel_Ability_Opera_Ability01";
    }
    public class CCitadel_Ability_Opera_Ability02 : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Opera_Ability02>
    {
        internal CCitadel_Ability_Opera_Ability02() { }
        static CCitadel_Ability_Opera_Ability02 ISchemaClass<CCitadel_Ability_Opera_Ability02>.New() => new CCitadel_Ability_Opera_Ability02();
        static string ISchemaClass<CCitadel_Ability_Opera_Ability02>.NativeName => "CCitadel_Ability_Opera_Ability02";
    }
    public class CCitadel_Ability_Opera_Ability03 : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Opera_Ability03>
    {
        internal CCitadel_Ability_Opera_Ability03() { }
        static CCitadel_Ability_Opera_Ability03 ISchemaClass<CCitadel_Ability_Opera_Ability03>.New() => new CCitadel_Ability_Opera_Ability03();
        static string ISchemaClass<CCitadel_Ability_Opera_Ability03>.NativeName => "CCitadel_Ability_Opera_Ability03";
    }
    public class CCitadel_Ability_Opera_Ability04 : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Opera_Ability04>
    {
        internal CCitadel_Ability_Opera_Ability04() { }
        static CCitadel_Ability_Opera_Ability04 ISchemaClass<CCitadel_Ability_Opera_Ability04>.New() => new CCitadel_Ability_Opera_Ability04();
        static string ISchemaClass<CCitadel_Ability_Opera_Ability04>.NativeName => "CCitadel_Ability_Opera_Ability04";
    }
    /// <summary>
    /// Runtime state for a delayed heal: when the last heal happened and how much heal is still
    /// pending.
    /// </summary>
    public class CCitadel_Ability_PassiveBeefy : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PassiveBeefy>
    {
        internal CCitadel_Ability_PassiveBeefy() { }
        static CCitadel_Ability_PassiveBeefy ISchemaClass<CCitadel_Ability_PassiveBeefy>.New() => new CCitadel_Ability_PassiveBeefy();
        static string ISchemaClass<CCitadel_Ability_PassiveBeefy>.NativeName => "CCitadel_Ability_PassiveBeefy";
        /// <summary>
        /// Typed as GameTime, not float, unlike the pending amount below. Time values and plain
        /// quantities use different C# types here.
        /// </summary>
        public GameTime m_flLastHealTime { get => Get<GameTime>(__m_flLastHealTime); set => Set<GameTime>(__m_flLastHealTime, value); }
        /// <summary>
        /// A float with no clamping, so a negative or very large pending amount is stored exactly
        /// as written.
        /// </summary>
        public float m_flTotalPendingHeal { get => Get<float>(__m_flTotalPendingHeal); set => Set<float>(__m_flTotalPendingHeal, value); }
        /// <summary>
        /// Computed on every access through SubclassVData, with no backing SchemaField, and typed
        /// to the PassiveBeefy VData class declared next. The heal particle is read through this
        /// property.
        /// </summary>
        public Schema.CCitadel_Ability_PassiveBeefyVData VData => SubclassVData<Schema.CCitadel_Ability_PassiveBeefyVData>();
        private static readonly SchemaField __m_flLastHealTime = new("CCitadel_Ability_PassiveBeefy", "m_flLastHealTime");
        private static readonly SchemaField __m_flTotalPendingHeal = new("CCitadel_Ability_PassiveBeefy", "m_flTotalPendingHeal");
    }
    public class CCitadel_Ability_PassiveBeefyVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_PassiveBeefyVData>
    {
        internal CCitadel_Ability_PassiveBeefyVData() { }
        static CCitadel_Ability_PassiveBeefyVData ISchemaClass<CCitadel_Ability_PassiveBeefyVData>.New() => new CCitadel_Ability_PassiveBeefyVData();
        static string ISchemaClass<CCitadel_Ability_PassiveBeefyVData>.NativeName => "CCitadel_Ability_PassiveBeefyVData";
        /// <summary>
        /// The only field of this VData, a read-only particle string.
        /// </summary>
        public string m_HealParticle => GetBufferString(__m_HealParticle);
        private static readonly SchemaField __m_HealParticle = new("CCitadel_Ability_PassiveBeefyVData", "m_HealParticle");
    }
    public class CCitadel_Ability_Perched_Predator : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Perched_Predator>
    {
        internal CCitadel_Ability_Perched_Predator() { }
        static CCitadel_Ability_Perched_Predator ISchemaClass<CCitadel_Ability_Perched_Predator>.New() => new CCitadel_Ability_Perched_Predator();
        static string ISchemaClass<CCitadel_Ability_Perched_Predator>.NativeName => "CCitadel_Ability_Perched_Predator";
        /// <summary>
        /// Declared nullable, so code reading it must handle null when the handle resolves to no
        /// entity. The setter takes the same nullable type, so null can also be written through
        /// SetHandle.
        /// </summary>
        public Schema.CBaseEntity? m_hActiveProjectile { get => GetHandle<Schema.CBaseEntity>(__m_hActiveProjectile); set => SetHandle(__m_hActiveProjectile, value); }
        private static readonly SchemaField __m_hActiveProjectile = new("CCitadel_Ability_Perched_Predator", "m_hActiveProjectile");
    }
    public class CCitadel_Ability_PowerJump : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PowerJump>
    {
        internal CCitadel_Ability_PowerJump() { }
        static CCitadel_Ability_PowerJump ISchemaClass<CCitadel_Ability_PowerJump>.New() => new CCitadel_Ability_PowerJump();
        static string ISchemaClass<CCitadel_Ability_PowerJump>.NativeName => "CCitadel_Ability_PowerJump";
        /// <summary>
        /// A boolean flag and a particle index, both readable and writable.
        /// </summary>
        public bool m_bAirRaiding { get => Get<bool>(__m_bAirRaiding); set => Set<bool>(__m_bAirRaiding, value); }
        /// <summary>
        /// Stored as an int index, not a string path like the VData particle fields.
        /// </summary>
        public int m_nTargetingParticleIndex { get => Get<int>(__m_nTargetingParticleIndex); set => Set<int>(__m_nTargetingParticleIndex, value); }
        private static readonly SchemaField __m_bAirRaiding = new("CCitadel_Ability_PowerJump", "m_bAirRaiding");
        private static readonly SchemaField __m_nTargetingParticleIndex = new("CCitadel_Ability_PowerJump", "m_nTargetingParticleIndex");
    }
    /// <summary>
    /// Derives from CCitadelBaseYamatoAbility rather than CCitadelBaseAbility like the other
    /// abilities here, so it also has any members that base adds.
    /// </summary>
    public class CCitadel_Ability_PowerSlash : Schema.CCitadelBaseYamatoAbility, ISchemaClass<CCitadel_Ability_PowerSlash>
    {
        internal CCitadel_Ability_PowerSlash() { }
        static CCitadel_Ability_PowerSlash ISchemaClass<CCitadel_Ability_PowerSlash>.New() => new CCitadel_Ability_PowerSlash();
        static string ISchemaClass<CCitadel_Ability_PowerSlash>.NativeName => "CCitadel_Ability_PowerSlash";
        /// <summary>
        /// Both ints have setters with no range check.
        /// </summary>
        public int m_nCastParticle { get => Get<int>(__m_nCastParticle); set => Set<int>(__m_nCastParticle, value); }
        public int m_nPowerLevel { get => Get<int>(__m_nPowerLevel); set => Set<int>(__m_nPowerLevel, value); }
        /// <summary>
        /// A new SchemaHandleList wrapper, bound to this instance and the field descriptor, is
        /// built on every access; nothing is cached. The property itself has no setter.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_vecHitTargets => new SchemaHandleList<Schema.CBaseEntity>(this, __m_vecHitTargets);
        private static readonly SchemaField __m_nCastParticle = new("CCitadel_Ability_PowerSlash", "m_nCastParticle");
        private static readonly SchemaField __m_nPowerLevel = new("CCitadel_Ability_PowerSlash", "m_nPowerLevel");
        private static readonly SchemaField __m_vecHitTargets = new("CCitadel_Ability_PowerSlash", "m_vecHitTargets");
    }
    public class CCitadel_Ability_PowerSurge : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_PowerSurge>
    {
        internal CCitadel_Ability_PowerSurge() { }
        static CCitadel_Ability_PowerSurge ISchemaClass<CCitadel_Ability_PowerSurge>.New() => new CCitadel_Ability_PowerSurge();
        static string ISchemaClass<CCitadel_Ability_PowerSurge>.NativeName => "CCitadel_Ability_PowerSurge";
        /// <summary>
        /// The base cooldown is a plain float duration, while the next proc time is a GameTime.
        /// Comparing or adding the two relies on whatever GameTime supports.
        /// </summary>
        public float m_flBaseCooldown { get => Get<float>(__m_flBaseCooldown); set => Set<float>(__m_flBaseCooldown, value); }
        public GameTime m_flNextProcTime { get => Get<GameTime>(__m_flNextProcTime); set => Set<GameTime>(__m_flNextProcTime, value); }
        private static readonly SchemaField __m_flBaseCooldown = new("CCitadel_Ability_PowerSurge", "m_flBaseCooldown");
        private static readonly SchemaField __m_flNextProcTime = new("CCitadel_Ability_PowerSurge", "m_flNextProcTime");
    }
    public class CCitadel_Ability_Priest_AntiSpiritVest : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_AntiSpiritVest>
    {
        internal CCitadel_Ability_Priest_AntiSpiritVest() { }
        static CCitadel_Ability_Priest_AntiSpiritVest ISchemaClass<CCitadel_Ability_Priest_AntiSpiritVest>.New() => new CCitadel_Ability_Priest_AntiSpiritVest();
        static string ISchemaClass<CCitadel_Ability_Priest_AntiSpiritVest>.NativeName => "CCitadel_Ability_Priest_AntiSpiritVest";
        /// <summary>
        /// A GameTime recharge moment that can be written directly. Its configuration comes through
        /// VData below.
        /// </summary>
        public GameTime m_tBuffRechargeTime { get => Get<GameTime>(__m_tBuffRechargeTime); set => Set<GameTime>(__m_tBuffRechargeTime, value); }
        /// <summary>
        /// Resolved on each access by SubclassVData and typed to the VData class that follows.
        /// </summary>
        public Schema.CCitadel_Ability_Priest_AntiSpiritVestVData VData => SubclassVData<Schema.CCitadel_Ability_Priest_AntiSpiritVestVData>();
        private static readonly SchemaField __m_tBuffRechargeTime = new("CCitadel_Ability_Priest_AntiSpiritVest", "m_tBuffRechargeTime");
    }
    public class CCitadel_Ability_Priest_AntiSpiritVestVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_AntiSpiritVestVData>
    {
        internal CCitadel_Ability_Priest_AntiSpiritVestVData() { }
        static CCitadel_Ability_Priest_AntiSpiritVestVData ISchemaClass<CCitadel_Ability_Priest_AntiSpiritVestVData>.New() => new CCitadel_Ability_Priest_AntiSpiritVestVData();
        static string ISchemaClass<CCitadel_Ability_Priest_AntiSpiritVestVData>.NativeName => "CCitadel_Ability_Priest_AntiSpiritVestVData";
        /// <summary>
        /// The buff and shield-break modifiers are embedded subclasses typed as the base modifier
        /// VData. The proc particle and sound are read-only strings.
        /// </summary>
        public Schema.CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BuffModifier);
        public string m_ProcParticle => GetBufferString(__m_ProcParticle);
        public Schema.CCitadelModifierVData m_ShieldBreakModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ShieldBreakModifier);
        public string m_strProcSound => GetBufferString(__m_strProcSound);
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Priest_AntiSpiritVestVData", "m_BuffModifier");
        private static readonly SchemaField __m_ProcParticle = new("CCitadel_Ability_Priest_AntiSpiritVestVData", "m_ProcParticle");
        private static readonly SchemaField __m_ShieldBreakModifier = new("CCitadel_Ability_Priest_AntiSpiritVestVData", "m_ShieldBreakModifier");
        private static readonly SchemaField __m_strProcSound = new("CCitadel_Ability_Priest_AntiSpiritVestVData", "m_strProcSound");
    }
    /// <summary>
    /// Adds no state fields, only a typed VData accessor to the large configuration class below.
    /// </summary>
    public class CCitadel_Ability_Priest_BearTrap : Schema.CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Priest_BearTrap>
    {
        internal CCitadel_Ability_Priest_BearTrap() { }
        static CCitadel_Ability_Priest_BearTrap ISchemaClass<CCitadel_Ability_Priest_BearTrap>.New() => new CCitadel_Ability_Priest_BearTrap();
        static string ISchemaClass<CCitadel_Ability_Priest_BearTrap>.NativeName => "CCitadel_Ability_Priest_BearTrap";
        public Schema.CCitadel_Ability_Priest_BearTrapVData VData => SubclassVData<Schema.CCitadel_Ability_Priest_BearTrapVData>();
    }
    public partial class CCitadel_Ability_Priest_BearTrapVData : Schema.CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Priest_BearTrapVData>
    {
        internal CCitadel_Ability_Priest_BearTrapVData() { }
        static CCitadel_Ability_Priest_BearTrapVData ISchemaClass<CCitadel_Ability_Priest_BearTrapVData>.New() => new CCitadel_Ability_Priest_BearTrapVData();
        static string ISchemaClass<CCitadel_Ability_Priest_BearTrapVData>.NativeName => "CCitadel_Ability_Priest_BearTrapVData";
        /// <summary>
        /// The armed and explode particles are read-only strings. The three modifiers between them
        /// are read-only embedded subclasses.
        /// </summary>
        public string m_ArmedParticle => GetBufferString(__m_ArmedParticle);
        public Schema.CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public Schema.CCitadelModifierVData m_TetherModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TetherModifier);
        public Schema.CCitadelModifierVData m_UntargetableModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_UntargetableModifier);
        /// <summary>
        /// These setters call Set without a type argument, so C# infers float from value. They
        /// behave the same as the explicit Set&lt;float&gt; calls used elsewhere in this file.
        /// </summary>
        public float m_flAirPitchSpeedRatio { get => Get<float>(__m_flAirPitchSpeedRatio); set => Set(__m_flAirPitchSpeedRatio, value); }
        public float m_flAirRollSpeedRatio { get => Get<float>(__m_flAirRollSpeedRatio); set => Set(__m_flAirRollSpeedRatio, value); }
        public float m_flAirYawSpeedRatio { get => Get<float>(__m_flAirYawSpeedRatio); set => Set(__m_flAirYawSpeedRatio, value); }
        /// <summary>
        /// The height, speed-ratio and offset floats accept any value, including zero or negative
        /// numbers, because nothing checks them here.
        /// </summary>
        public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set(__m_flClimbHeight, value); }
        public float m_flDeceleration { get => Get<float>(__m_flDeceleration); set => Set(__m_flDeceleration, value); }
        public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set(__m_flDistanceAboveGround, value); }
        public float m_flDropDownRate { get => Get<float>(__m_flDropDownRate); set => Set(__m_flDropDownRate, value); }
        public float m_flGroundYawSpeedRatio { get => Get<float>(__m_flGroundYawSpeedRatio); set => Set(__m_flGroundYawSpeedRatio, value); }
        public float m_flHorizontalSpawnOffset { get => Get<float>(__m_flHorizontalSpawnOffset); set => Set(__m_flHorizontalSpawnOffset, value); }
        /// <summary>
        /// A single threshold float with no lower bound applied by this property.
        /// </summary>
        public float m_flMinSpeedToArm { get => Get<float>(__m_flMinSpeedToArm); set => Set(__m_flMinSpeedToArm, value); }
        /// <summary>
        /// Named as a ratio, but stored as an unrestricted float: values above 1 or below 0 are not
        /// rejected here.
        /// </summary>
        public float m_flReflectSpeedReductionRatio { get => Get<float>(__m_flReflectSpeedReductionRatio); set => Set(__m_flReflectSpeedReductionRatio, value); }
        public float m_flVerticalSpawnOffset { get => Get<float>(__m_flVerticalSpawnOffset); set => Set(__m_flVerticalSpawnOffset, value); }
        /// <summary>
        /// All six sound strings are read-only buffer strings, like the other sound fields in this
        /// file.
        /// </summary>
        public string m_strArmSound => GetBufferString(__m_strArmSound);
        public string m_strDestroyedSound => GetBufferString(__m_strDestroyedSound);
        public string m_strExpiredSound => GetBufferString(__m_strExpiredSound);
        public string m_strProjArmedLoopSound => GetBufferString(__m_strProjArmedLoopSound);
        public string m_strProjBounceSound => GetBufferString(__m_strProjBounceSound);
        public string m_strProjThrowLoopSound => GetBufferString(__m_strProjThrowLoopSound);
    }
}
