/*
 * Maps a group of native game modifier classes, and the VData config classes paired with them,
 * onto managed wrappers that read and write native fields by name. Each class keeps static
 * SchemaField descriptors built from the native class name and a field name. Its properties pass
 * those descriptors to inherited accessors such as Get, Set, GetBufferString, GetString, GetHandle
 * and EmbeddedSubclass on every access, so the wrapper itself stores no field values. Modifiers
 * that expose VData fetch it through ModifierData<T>(), typed to their matching VData class. The
 * constructors shown are internal, and the static ISchemaClass members New and NativeName let
 * generic code create wrappers and look up the native class name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Schema class CCitadel_Modifier_Knockdown</summary>
    public partial class CCitadel_Modifier_Knockdown : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Knockdown>
    {
        /// <summary>
        /// The descriptor's only link to the native field is this pair of strings: the first must
        /// equal the native class name and the second the field name, spelled exactly. This class
        /// adds knockdown fields on top of what it inherits from CCitadel_Modifier_Stunned.
        /// </summary>
        private static readonly SchemaField __m_angStunAngles = new SchemaField("CCitadel_Modifier_Knockdown", "m_angStunAngles");
        private static readonly SchemaField __m_bForceTakePreferred = new SchemaField("CCitadel_Modifier_Knockdown", "m_bForceTakePreferred");
        private static readonly SchemaField __m_bGetUpCamSeqStarted = new SchemaField("CCitadel_Modifier_Knockdown", "m_bGetUpCamSeqStarted");
        private static readonly SchemaField __m_ePreferredKnockdownType = new SchemaField("CCitadel_Modifier_Knockdown", "m_ePreferredKnockdownType");
        private static readonly SchemaField __m_flGetUpAnimTime = new SchemaField("CCitadel_Modifier_Knockdown", "m_flGetUpAnimTime");
        private static readonly SchemaField __m_flOnGroundDuration = new SchemaField("CCitadel_Modifier_Knockdown", "m_flOnGroundDuration");
    }

    /// <summary>Schema class CCitadel_Modifier_KothComebackBonuses</summary>
    public class CCitadel_Modifier_KothComebackBonuses : CCitadelModifier, ISchemaClass<CCitadel_Modifier_KothComebackBonuses>
    {
        /// <summary>
        /// This is an explicit static interface member, so it is reached as T.New() from generic
        /// code constrained to ISchemaClass&lt;T&gt;, not through the class name. It is the route
        /// by which such code builds a wrapper without calling the internal constructor itself.
        /// </summary>
        static CCitadel_Modifier_KothComebackBonuses ISchemaClass<CCitadel_Modifier_KothComebackBonuses>.New() => new();
        /// <summary>
        /// This string must equal the class name passed to this class's SchemaField descriptors.
        /// This class declares no descriptors, so the name is used only through the interface.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_KothComebackBonuses>.NativeName => "CCitadel_Modifier_KothComebackBonuses";

        /// <summary>
        /// Because the constructor is internal, code outside this assembly cannot construct the
        /// wrapper directly and gets instances through the static New.
        /// </summary>
        internal CCitadel_Modifier_KothComebackBonuses() { }

        /// <summary>
        /// Every read calls ModifierData again and types the result as the comeback-bonus VData,
        /// and nothing here keeps the result. Reading several config fields therefore repeats the
        /// lookup each time unless the caller holds the returned object.
        /// </summary>
        public CCitadel_Modifier_KothComebackBonusesVData VData => ModifierData<CCitadel_Modifier_KothComebackBonusesVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_KothComebackBonusesVData</summary>
    public class CCitadel_Modifier_KothComebackBonusesVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_KothComebackBonusesVData>
    {
        /// <summary>
        /// These three descriptors back the float properties below. Each property uses exactly one
        /// descriptor, so renaming one property does not change which native field it reaches.
        /// </summary>
        private static readonly SchemaField __m_flResistMaxAtStart = new SchemaField("CCitadel_Modifier_KothComebackBonusesVData", "m_flResistMaxAtStart");
        private static readonly SchemaField __m_flResistMaxCap = new SchemaField("CCitadel_Modifier_KothComebackBonusesVData", "m_flResistMaxCap");
        private static readonly SchemaField __m_flResistMaxPerMinute = new SchemaField("CCitadel_Modifier_KothComebackBonusesVData", "m_flResistMaxPerMinute");

        static CCitadel_Modifier_KothComebackBonusesVData ISchemaClass<CCitadel_Modifier_KothComebackBonusesVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_KothComebackBonusesVData>.NativeName => "CCitadel_Modifier_KothComebackBonusesVData";

        internal CCitadel_Modifier_KothComebackBonusesVData() { }

        /// <summary>
        /// The getter and setter go straight to Get&lt;float&gt; and Set&lt;float&gt; with the
        /// descriptor, so a read returns the native value at that moment and a write is not
        /// buffered in the wrapper.
        /// </summary>
        public float m_flResistMaxAtStart { get => Get<float>(__m_flResistMaxAtStart); set => Set<float>(__m_flResistMaxAtStart, value); }
        public float m_flResistMaxCap { get => Get<float>(__m_flResistMaxCap); set => Set<float>(__m_flResistMaxCap, value); }
        public float m_flResistMaxPerMinute { get => Get<float>(__m_flResistMaxPerMinute); set => Set<float>(__m_flResistMaxPerMinute, value); }
    }

    /// <summary>Schema class CCitadel_Modifier_KothTrooperBuff</summary>
    public class CCitadel_Modifier_KothTrooperBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_KothTrooperBuff>
    {
        static CCitadel_Modifier_KothTrooperBuff ISchemaClass<CCitadel_Modifier_KothTrooperBuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_KothTrooperBuff>.NativeName => "CCitadel_Modifier_KothTrooperBuff";

        internal CCitadel_Modifier_KothTrooperBuff() { }

        public CCitadel_Modifier_KothTrooperBuffVData VData => ModifierData<CCitadel_Modifier_KothTrooperBuffVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_KothTrooperBuffVData</summary>
    public class CCitadel_Modifier_KothTrooperBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_KothTrooperBuffVData>
    {
        /// <summary>
        /// The last two names have no "m_" prefix. They are kept exactly as written because the
        /// string is the native field name and not derived from the property name.
        /// </summary>
        private static readonly SchemaField __m_vecDamagePercents = new SchemaField("CCitadel_Modifier_KothTrooperBuffVData", "m_vecDamagePercents");
        private static readonly SchemaField __m_vecHealthPercents = new SchemaField("CCitadel_Modifier_KothTrooperBuffVData", "m_vecHealthPercents");
        private static readonly SchemaField __m_vecModelScaleFractions = new SchemaField("CCitadel_Modifier_KothTrooperBuffVData", "m_vecModelScaleFractions");
        private static readonly SchemaField __vecMeleeResistPercents = new SchemaField("CCitadel_Modifier_KothTrooperBuffVData", "vecMeleeResistPercents");
        private static readonly SchemaField __vecSpiritResistPercents = new SchemaField("CCitadel_Modifier_KothTrooperBuffVData", "vecSpiritResistPercents");

        static CCitadel_Modifier_KothTrooperBuffVData ISchemaClass<CCitadel_Modifier_KothTrooperBuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_KothTrooperBuffVData>.NativeName => "CCitadel_Modifier_KothTrooperBuffVData";

        internal CCitadel_Modifier_KothTrooperBuffVData() { }

        /// <summary>
        /// Each read constructs a new SchemaValueList&lt;float&gt; over this object and the
        /// descriptor, and no list is kept. Two reads therefore give two separate list objects over
        /// the same native field. These properties have no setter, so the list itself is the only
        /// way in.
        /// </summary>
        public SchemaValueList<float> m_vecDamagePercents => new(this, __m_vecDamagePercents);
        public SchemaValueList<float> m_vecHealthPercents => new(this, __m_vecHealthPercents);
        public SchemaValueList<float> m_vecModelScaleFractions => new(this, __m_vecModelScaleFractions);
        /// <summary>
        /// This property keeps the unprefixed name of its native field, matching its descriptor
        /// string.
        /// </summary>
        public SchemaValueList<float> vecMeleeResistPercents => new(this, __vecMeleeResistPercents);
        public SchemaValueList<float> vecSpiritResistPercents => new(this, __vecSpiritResistPercents);
    }

    /// <summary>Schema class CCitadel_Modifier_LashGrappleEnemy_Debuff</summary>
    public class CCitadel_Modifier_LashGrappleEnemy_Debuff : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_LashGrappleEnemy_Debuff>
    {
        /// <summary>
        /// These descriptors cover the grapple debuff's state, on top of the stun fields inherited
        /// from CCitadel_Modifier_Stunned.
        /// </summary>
        private static readonly SchemaField __m_bCrashingDown = new SchemaField("CCitadel_Modifier_LashGrappleEnemy_Debuff", "m_bCrashingDown");
        private static readonly SchemaField __m_flStartTime = new SchemaField("CCitadel_Modifier_LashGrappleEnemy_Debuff", "m_flStartTime");
        private static readonly SchemaField __m_vCrashDir = new SchemaField("CCitadel_Modifier_LashGrappleEnemy_Debuff", "m_vCrashDir");
        private static readonly SchemaField __m_vLiftTarget = new SchemaField("CCitadel_Modifier_LashGrappleEnemy_Debuff", "m_vLiftTarget");

        static CCitadel_Modifier_LashGrappleEnemy_Debuff ISchemaClass<CCitadel_Modifier_LashGrappleEnemy_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LashGrappleEnemy_Debuff>.NativeName => "CCitadel_Modifier_LashGrappleEnemy_Debuff";

        internal CCitadel_Modifier_LashGrappleEnemy_Debuff() { }

        /// <summary>
        /// This is a plain bool read and write through the descriptor, with no caching in the
        /// wrapper.
        /// </summary>
        public bool m_bCrashingDown { get => Get<bool>(__m_bCrashingDown); set => Set<bool>(__m_bCrashingDown, value); }
        /// <summary>
        /// The field is typed GameTime, not float, so callers get and set a GameTime value. Get and
        /// Set are instantiated with that type, so the two must stay in step if the type changes.
        /// </summary>
        public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }
        /// <summary>
        /// Vector3 is the System.Numerics type, which is why the file imports that namespace. Get
        /// and Set move the whole three-component value at once.
        /// </summary>
        public Vector3 m_vCrashDir { get => Get<Vector3>(__m_vCrashDir); set => Set<Vector3>(__m_vCrashDir, value); }
        public Vector3 m_vLiftTarget { get => Get<Vector3>(__m_vLiftTarget); set => Set<Vector3>(__m_vLiftTarget, value); }
    }

    /// <summary>Schema class CCitadel_Modifier_LashGrappleTarget</summary>
    public class CCitadel_Modifier_LashGrappleTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LashGrappleTarget>
    {
        /// <summary>
        /// This is the only descriptor the grapple target modifier declares.
        /// </summary>
        private static readonly SchemaField __m_nActiveRopeFX = new SchemaField("CCitadel_Modifier_LashGrappleTarget", "m_nActiveRopeFX");

        static CCitadel_Modifier_LashGrappleTarget ISchemaClass<CCitadel_Modifier_LashGrappleTarget>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LashGrappleTarget>.NativeName => "CCitadel_Modifier_LashGrappleTarget";

        internal CCitadel_Modifier_LashGrappleTarget() { }

        /// <summary>
        /// This is an int read and write through the descriptor. The wrapper adds no range check,
        /// so any int value passes through to Set.
        /// </summary>
        public int m_nActiveRopeFX { get => Get<int>(__m_nActiveRopeFX); set => Set<int>(__m_nActiveRopeFX, value); }
    }

    /// <summary>Schema class CCitadel_Modifier_Lash_Flog_Debuff</summary>
    public class CCitadel_Modifier_Lash_Flog_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Lash_Flog_Debuff>
    {
        /// <summary>
        /// This class declares no fields or VData property of its own. Apart from what it inherits
        /// from CCitadelModifier, its wrapper is just New, NativeName and the constructor.
        /// </summary>
        static CCitadel_Modifier_Lash_Flog_Debuff ISchemaClass<CCitadel_Modifier_Lash_Flog_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Lash_Flog_Debuff>.NativeName => "CCitadel_Modifier_Lash_Flog_Debuff";

        internal CCitadel_Modifier_Lash_Flog_Debuff() { }
    }

    /// <summary>Schema class CCitadel_Modifier_LearningHeroAbility</summary>
    public class CCitadel_Modifier_LearningHeroAbility : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LearningHeroAbility>
    {
        /// <summary>
        /// This descriptor backs the one string property below.
        /// </summary>
        private static readonly SchemaField __m_sDescription = new SchemaField("CCitadel_Modifier_LearningHeroAbility", "m_sDescription");

        static CCitadel_Modifier_LearningHeroAbility ISchemaClass<CCitadel_Modifier_LearningHeroAbility>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LearningHeroAbility>.NativeName => "CCitadel_Modifier_LearningHeroAbility";

        internal CCitadel_Modifier_LearningHeroAbility() { }

        /// <summary>
        /// The property is read-only through GetBufferString and typed string?, so callers must
        /// handle null. There is no setter, so the description cannot be changed through this
        /// wrapper.
        /// </summary>
        public string? m_sDescription => GetBufferString(__m_sDescription);
    }

    /// <summary>Schema class CCitadel_Modifier_LifeDrain</summary>
    public class CCitadel_Modifier_LifeDrain : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LifeDrain>
    {
        /// <summary>
        /// This descriptor backs the int property below. The particle path and the silence config
        /// live in the VData class, not on the modifier.
        /// </summary>
        private static readonly SchemaField __m_nFXIndex = new SchemaField("CCitadel_Modifier_LifeDrain", "m_nFXIndex");

        static CCitadel_Modifier_LifeDrain ISchemaClass<CCitadel_Modifier_LifeDrain>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LifeDrain>.NativeName => "CCitadel_Modifier_LifeDrain";

        internal CCitadel_Modifier_LifeDrain() { }

        /// <summary>
        /// This is an int read and write with no validation in the wrapper.
        /// </summary>
        public int m_nFXIndex { get => Get<int>(__m_nFXIndex); set => Set<int>(__m_nFXIndex, value); }
        /// <summary>
        /// Every read calls ModifierData again and types the result as the life-drain VData.
        /// </summary>
        public CCitadel_Modifier_LifeDrainVData VData => ModifierData<CCitadel_Modifier_LifeDrainVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_LifeDrainVData</summary>
    public class CCitadel_Modifier_LifeDrainVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_LifeDrainVData>
    {
        /// <summary>
        /// These two descriptors feed two different accessors: one is read as a buffer string, the
        /// other as an embedded VData object.
        /// </summary>
        private static readonly SchemaField __m_DrainParticle = new SchemaField("CCitadel_Modifier_LifeDrainVData", "m_DrainParticle");
        private static readonly SchemaField __m_SilenceModifier = new SchemaField("CCitadel_Modifier_LifeDrainVData", "m_SilenceModifier");

        static CCitadel_Modifier_LifeDrainVData ISchemaClass<CCitadel_Modifier_LifeDrainVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LifeDrainVData>.NativeName => "CCitadel_Modifier_LifeDrainVData";

        internal CCitadel_Modifier_LifeDrainVData() { }

        /// <summary>
        /// This property is read-only and may be null.
        /// </summary>
        public string? m_DrainParticle => GetBufferString(__m_DrainParticle);
        /// <summary>
        /// The embedded object is returned as the base CCitadelModifierVData type through
        /// EmbeddedSubclass, with no setter. Each read calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
    }

    /// <summary>Schema class CCitadel_Modifier_LifeSteal</summary>
    public class CCitadel_Modifier_LifeSteal : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LifeSteal>
    {
        /// <summary>
        /// This class declares no fields of its own, only the ISchemaClass members and its
        /// constructor.
        /// </summary>
        static CCitadel_Modifier_LifeSteal ISchemaClass<CCitadel_Modifier_LifeSteal>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LifeSteal>.NativeName => "CCitadel_Modifier_LifeSteal";

        internal CCitadel_Modifier_LifeSteal() { }
    }

    /// <summary>Schema class CCitadel_Modifier_LifeSteal_Watcher</summary>
    public class CCitadel_Modifier_LifeSteal_Watcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LifeSteal_Watcher>
    {
        /// <summary>
        /// This is the same bare pattern as the class above: no descriptors and no VData property.
        /// </summary>
        static CCitadel_Modifier_LifeSteal_Watcher ISchemaClass<CCitadel_Modifier_LifeSteal_Watcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LifeSteal_Watcher>.NativeName => "CCitadel_Modifier_LifeSteal_Watcher";

        internal CCitadel_Modifier_LifeSteal_Watcher() { }
    }

    /// <summary>Schema class CCitadel_Modifier_LifestrikeGauntlets</summary>
    public class CCitadel_Modifier_LifestrikeGauntlets : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_LifestrikeGauntlets>
    {
        /// <summary>
        /// This class derives from CCitadel_Modifier_BaseEventProc, not CCitadelModifier. Unlike
        /// CCitadel_Modifier_LongRangeSlowingTech_Proc, it declares no typed VData property.
        /// </summary>
        static CCitadel_Modifier_LifestrikeGauntlets ISchemaClass<CCitadel_Modifier_LifestrikeGauntlets>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LifestrikeGauntlets>.NativeName => "CCitadel_Modifier_LifestrikeGauntlets";

        internal CCitadel_Modifier_LifestrikeGauntlets() { }
    }

    /// <summary>Schema class CCitadel_Modifier_LifestrikeGauntlets_VData</summary>
    public class CCitadel_Modifier_LifestrikeGauntlets_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_LifestrikeGauntlets_VData>
    {
        /// <summary>
        /// These descriptors belong to the VData class, which derives from
        /// CCitadel_Modifier_BaseEventProcVData.
        /// </summary>
        private static readonly SchemaField __m_HitParticle = new SchemaField("CCitadel_Modifier_LifestrikeGauntlets_VData", "m_HitParticle");
        private static readonly SchemaField __m_SwingParticle = new SchemaField("CCitadel_Modifier_LifestrikeGauntlets_VData", "m_SwingParticle");

        static CCitadel_Modifier_LifestrikeGauntlets_VData ISchemaClass<CCitadel_Modifier_LifestrikeGauntlets_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LifestrikeGauntlets_VData>.NativeName => "CCitadel_Modifier_LifestrikeGauntlets_VData";

        internal CCitadel_Modifier_LifestrikeGauntlets_VData() { }

        /// <summary>
        /// Both particle properties are read-only and typed string?, so either may come back null.
        /// </summary>
        public string? m_HitParticle => GetBufferString(__m_HitParticle);
        public string? m_SwingParticle => GetBufferString(__m_SwingParticle);
    }

    /// <summary>Schema class CCitadel_Modifier_LightningBall</summary>
    public class CCitadel_Modifier_LightningBall : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LightningBall>
    {
        /// <summary>
        /// This descriptor is read and written through the handle accessors, not Get and Set.
        /// </summary>
        private static readonly SchemaField __m_hProjectile = new SchemaField("CCitadel_Modifier_LightningBall", "m_hProjectile");

        static CCitadel_Modifier_LightningBall ISchemaClass<CCitadel_Modifier_LightningBall>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LightningBall>.NativeName => "CCitadel_Modifier_LightningBall";

        internal CCitadel_Modifier_LightningBall() { }

        /// <summary>
        /// The entity goes through GetHandle&lt;CBaseEntity&gt; and SetHandle rather than Get and
        /// Set, so it is not read as a raw value. The getter is typed to the base CBaseEntity.
        /// </summary>
        public CBaseEntity m_hProjectile { get => GetHandle<CBaseEntity>(__m_hProjectile); set => SetHandle(__m_hProjectile, value); }
        /// <summary>
        /// Every read calls ModifierData again and types the result as the lightning-ball VData.
        /// </summary>
        public CCitadel_Modifier_LightningBallVData VData => ModifierData<CCitadel_Modifier_LightningBallVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_LightningBallVData</summary>
    public class CCitadel_Modifier_LightningBallVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_LightningBallVData>
    {
        /// <summary>
        /// These two descriptors back the read-only particle strings below.
        /// </summary>
        private static readonly SchemaField __m_TargetScreenParticleEffect = new SchemaField("CCitadel_Modifier_LightningBallVData", "m_TargetScreenParticleEffect");
        private static readonly SchemaField __m_ZapParticle = new SchemaField("CCitadel_Modifier_LightningBallVData", "m_ZapParticle");

        static CCitadel_Modifier_LightningBallVData ISchemaClass<CCitadel_Modifier_LightningBallVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LightningBallVData>.NativeName => "CCitadel_Modifier_LightningBallVData";

        internal CCitadel_Modifier_LightningBallVData() { }

        /// <summary>
        /// This property is read-only through GetBufferString and typed string?.
        /// </summary>
        public string? m_TargetScreenParticleEffect => GetBufferString(__m_TargetScreenParticleEffect);
        public string? m_ZapParticle => GetBufferString(__m_ZapParticle);
    }

    /// <summary>Schema class CCitadel_Modifier_LightningBullet</summary>
    public class CCitadel_Modifier_LightningBullet : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LightningBullet>
    {
        /// <summary>
        /// This class declares no descriptors and no VData property.
        /// </summary>
        static CCitadel_Modifier_LightningBullet ISchemaClass<CCitadel_Modifier_LightningBullet>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LightningBullet>.NativeName => "CCitadel_Modifier_LightningBullet";

        internal CCitadel_Modifier_LightningBullet() { }
    }

    /// <summary>Schema class CCitadel_Modifier_LightningStrikeArea</summary>
    public class CCitadel_Modifier_LightningStrikeArea : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LightningStrikeArea>
    {
        /// <summary>
        /// This class declares no descriptors of its own. Its config is reached only through VData.
        /// </summary>
        static CCitadel_Modifier_LightningStrikeArea ISchemaClass<CCitadel_Modifier_LightningStrikeArea>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LightningStrikeArea>.NativeName => "CCitadel_Modifier_LightningStrikeArea";

        internal CCitadel_Modifier_LightningStrikeArea() { }

        /// <summary>
        /// Every read calls ModifierData again and types the result as the strike-area VData.
        /// </summary>
        public CCitadel_Modifier_LightningStrikeAreaVData VData => ModifierData<CCitadel_Modifier_LightningStrikeAreaVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_LightningStrikeAreaVData</summary>
    public class CCitadel_Modifier_LightningStrikeAreaVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_LightningStrikeAreaVData>
    {
        /// <summary>
        /// Four descriptors are read-only particle strings. Only m_flHeight has a setter.
        /// </summary>
        private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_LightningStrikeAreaVData", "m_GroundParticle");
        private static readonly SchemaField __m_GroundParticleFriendly = new SchemaField("CCitadel_Modifier_LightningStrikeAreaVData", "m_GroundParticleFriendly");
        private static readonly SchemaField __m_StrikeParticle = new SchemaField("CCitadel_Modifier_LightningStrikeAreaVData", "m_StrikeParticle");
        private static readonly SchemaField __m_StrikeParticleFriendly = new SchemaField("CCitadel_Modifier_LightningStrikeAreaVData", "m_StrikeParticleFriendly");
        private static readonly SchemaField __m_flHeight = new SchemaField("CCitadel_Modifier_LightningStrikeAreaVData", "m_flHeight");

        static CCitadel_Modifier_LightningStrikeAreaVData ISchemaClass<CCitadel_Modifier_LightningStrikeAreaVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LightningStrikeAreaVData>.NativeName => "CCitadel_Modifier_LightningStrikeAreaVData";

        internal CCitadel_Modifier_LightningStrikeAreaVData() { }

        public string? m_GroundParticle => GetBufferString(__m_GroundParticle);
        /// <summary>
        /// The friendly variants are separate native fields with their own descriptors, so each of
        /// the four particle strings is read independently.
        /// </summary>
        public string? m_GroundParticleFriendly => GetBufferString(__m_GroundParticleFriendly);
        public string? m_StrikeParticle => GetBufferString(__m_StrikeParticle);
        public string? m_StrikeParticleFriendly => GetBufferString(__m_StrikeParticleFriendly);
        /// <summary>
        /// This is the only writable field in this VData class, a float read and written directly
        /// through the descriptor.
        /// </summary>
        public float m_flHeight { get => Get<float>(__m_flHeight); set => Set<float>(__m_flHeight, value); }
    }

    /// <summary>Schema class CCitadel_Modifier_LingeringAssist</summary>
    public class CCitadel_Modifier_LingeringAssist : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LingeringAssist>
    {
        /// <summary>
        /// This class declares no fields of its own, only the ISchemaClass members and its
        /// constructor.
        /// </summary>
        static CCitadel_Modifier_LingeringAssist ISchemaClass<CCitadel_Modifier_LingeringAssist>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LingeringAssist>.NativeName => "CCitadel_Modifier_LingeringAssist";

        internal CCitadel_Modifier_LingeringAssist() { }
    }

    /// <summary>Schema class CCitadel_Modifier_Link</summary>
    public class CCitadel_Modifier_Link : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Link>
    {
        /// <summary>
        /// These six descriptors are read through four kinds of accessor: GameTime values, a
        /// handle, plain strings and a Vector3.
        /// </summary>
        private static readonly SchemaField __m_flPortalEndTime = new SchemaField("CCitadel_Modifier_Link", "m_flPortalEndTime");
        private static readonly SchemaField __m_flPortalStartTime = new SchemaField("CCitadel_Modifier_Link", "m_flPortalStartTime");
        private static readonly SchemaField __m_hPortalToSource = new SchemaField("CCitadel_Modifier_Link", "m_hPortalToSource");
        private static readonly SchemaField __m_sParentAttachment = new SchemaField("CCitadel_Modifier_Link", "m_sParentAttachment");
        private static readonly SchemaField __m_sSourceAttachment = new SchemaField("CCitadel_Modifier_Link", "m_sSourceAttachment");
        private static readonly SchemaField __m_vecLinkPosition = new SchemaField("CCitadel_Modifier_Link", "m_vecLinkPosition");

        static CCitadel_Modifier_Link ISchemaClass<CCitadel_Modifier_Link>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Link>.NativeName => "CCitadel_Modifier_Link";

        internal CCitadel_Modifier_Link() { }

        /// <summary>
        /// Both portal times are typed GameTime, not float, and can be read and written.
        /// </summary>
        public GameTime m_flPortalEndTime { get => Get<GameTime>(__m_flPortalEndTime); set => Set<GameTime>(__m_flPortalEndTime, value); }
        public GameTime m_flPortalStartTime { get => Get<GameTime>(__m_flPortalStartTime); set => Set<GameTime>(__m_flPortalStartTime, value); }
        /// <summary>
        /// The portal is read and written through the handle accessors and typed as
        /// CCitadelPortalTrigger, not the base entity type.
        /// </summary>
        public CCitadelPortalTrigger m_hPortalToSource { get => GetHandle<CCitadelPortalTrigger>(__m_hPortalToSource); set => SetHandle(__m_hPortalToSource, value); }
        /// <summary>
        /// The attachment names are read through GetString, not the GetBufferString used for the
        /// particle paths in this file. They have no setter.
        /// </summary>
        public string? m_sParentAttachment => GetString(__m_sParentAttachment);
        public string? m_sSourceAttachment => GetString(__m_sSourceAttachment);
        /// <summary>
        /// This is a Vector3 read and write through the descriptor.
        /// </summary>
        public Vector3 m_vecLinkPosition { get => Get<Vector3>(__m_vecLinkPosition); set => Set<Vector3>(__m_vecLinkPosition, value); }
        /// <summary>
        /// Every read calls ModifierData again and types the result as the link VData.
        /// </summary>
        public CCitadel_Modifier_LinkVData VData => ModifierData<CCitadel_Modifier_LinkVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_LinkVData</summary>
    public class CCitadel_Modifier_LinkVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_LinkVData>
    {
        /// <summary>
        /// This descriptor backs the single read-only effect string below.
        /// </summary>
        private static readonly SchemaField __m_LinkEffect = new SchemaField("CCitadel_Modifier_LinkVData", "m_LinkEffect");

        static CCitadel_Modifier_LinkVData ISchemaClass<CCitadel_Modifier_LinkVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LinkVData>.NativeName => "CCitadel_Modifier_LinkVData";

        internal CCitadel_Modifier_LinkVData() { }

        /// <summary>
        /// This property is read-only and may be null.
        /// </summary>
        public string? m_LinkEffect => GetBufferString(__m_LinkEffect);
    }

    /// <summary>Schema class CCitadel_Modifier_Lockdown_BulletResist</summary>
    public class CCitadel_Modifier_Lockdown_BulletResist : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Lockdown_BulletResist>
    {
        /// <summary>
        /// This class declares no fields of its own.
        /// </summary>
        static CCitadel_Modifier_Lockdown_BulletResist ISchemaClass<CCitadel_Modifier_Lockdown_BulletResist>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Lockdown_BulletResist>.NativeName => "CCitadel_Modifier_Lockdown_BulletResist";

        internal CCitadel_Modifier_Lockdown_BulletResist() { }
    }

    /// <summary>Schema class CCitadel_Modifier_LockDown_Debuff</summary>
    public class CCitadel_Modifier_LockDown_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_LockDown_Debuff>
    {
        /// <summary>
        /// This is the only descriptor in the lockdown debuff class.
        /// </summary>
        private static readonly SchemaField __m_vEscapeTarget = new SchemaField("CCitadel_Modifier_LockDown_Debuff", "m_vEscapeTarget");

        static CCitadel_Modifier_LockDown_Debuff ISchemaClass<CCitadel_Modifier_LockDown_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LockDown_Debuff>.NativeName => "CCitadel_Modifier_LockDown_Debuff";

        internal CCitadel_Modifier_LockDown_Debuff() { }

        /// <summary>
        /// This is a Vector3 read and write, with no change to the value in the wrapper.
        /// </summary>
        public Vector3 m_vEscapeTarget { get => Get<Vector3>(__m_vEscapeTarget); set => Set<Vector3>(__m_vEscapeTarget, value); }
    }

    /// <summary>Schema class CCitadel_Modifier_LongRangeSlowingTech_Proc</summary>
    public class CCitadel_Modifier_LongRangeSlowingTech_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_LongRangeSlowingTech_Proc>
    {
        /// <summary>
        /// This class derives from CCitadel_Modifier_BaseEventProc, and its VData class derives
        /// from the matching base-event-proc VData.
        /// </summary>
        static CCitadel_Modifier_LongRangeSlowingTech_Proc ISchemaClass<CCitadel_Modifier_LongRangeSlowingTech_Proc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LongRangeSlowingTech_Proc>.NativeName => "CCitadel_Modifier_LongRangeSlowingTech_Proc";

        internal CCitadel_Modifier_LongRangeSlowingTech_Proc() { }

        /// <summary>
        /// Every read calls ModifierData again and types the result as the slowing-tech proc VData.
        /// </summary>
        public CCitadel_Modifier_LongRangeSlowingTech_ProcVData VData => ModifierData<CCitadel_Modifier_LongRangeSlowingTech_ProcVData>();
    }

    /// <summary>Schema class CCitadel_Modifier_LongRangeSlowingTech_ProcVData</summary>
    public partial class CCitadel_Modifier_LongRangeSlowingTech_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_LongRangeSlowingTech_ProcVData>
    {
        /// <summary>
        /// This class is partial, and the descriptor used below is a member of it.
        /// </summary>
        static CCitadel_Modifier_LongRangeSlowingTech_ProcVData ISchemaClass<CCitadel_Modifier_LongRangeSlowingTech_ProcVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_LongRangeSlowingTech_ProcVData>.NativeName => "CCitadel_Modifier_LongRangeSlowingTech_ProcVData";

        internal CCitadel_Modifier_LongRangeSlowingTech_ProcVData() { }

        /// <summary>
        /// This property is read-only and returned as the base CCitadelModifierVData type through
        /// EmbeddedSubclass. Each read calls EmbeddedSubclass again.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }
}
