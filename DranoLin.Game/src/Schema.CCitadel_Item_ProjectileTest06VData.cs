/*
 * Exposes native game items, a modifier aura and item configuration ("VData") objects as C#
 * classes whose properties read and write named native fields. Each class keeps private static
 * SchemaField descriptors built from a native class name and a field name. Its properties pass
 * those descriptors to inherited helpers: Get<T> and Set for scalar values, GetBufferString for
 * text, and EmbeddedSubclass<T> for nested modifier data. Item classes reach their configuration
 * through SubclassVData<T>(), typed to the VData class declared beside them. Constructors are
 * internal, so code outside the assembly gets instances through the static ISchemaClass<T>.New
 * member.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Item_ProjectileTest06VData : CCitadel_Item_ProjectileTestVData, ISchemaClass<CCitadel_Item_ProjectileTest06VData>
    {
        /// <summary>
        /// These descriptors pass this class's own native name as the first argument, so they name
        /// fields declared on CCitadel_Item_ProjectileTest06VData rather than on its base
        /// CCitadel_Item_ProjectileTestVData.
        /// </summary>
        private static readonly SchemaField __m_flMaxDrag = new("CCitadel_Item_ProjectileTest06VData", "m_flMaxDrag");
        private static readonly SchemaField __m_flMaxGravity = new("CCitadel_Item_ProjectileTest06VData", "m_flMaxGravity");
        private static readonly SchemaField __m_flMinDrag = new("CCitadel_Item_ProjectileTest06VData", "m_flMinDrag");
        private static readonly SchemaField __m_flMinGravity = new("CCitadel_Item_ProjectileTest06VData", "m_flMinGravity");
        /// <summary>
        /// Both properties go through Get and Set with the descriptors above on every access, and
        /// this class holds no copy of the value between calls.
        /// </summary>
        public float m_flMinDrag { get => Get<float>(__m_flMinDrag); set => Set(__m_flMinDrag, value); }
        public float m_flMinGravity { get => Get<float>(__m_flMinGravity); set => Set(__m_flMinGravity, value); }
    }
    /// <summary>
    /// Base of the Test06 configuration above, so Test06 also inherits m_AOEModifier here and every
    /// member of CitadelItemVData.
    /// </summary>
    public class CCitadel_Item_ProjectileTestVData : CitadelItemVData, ISchemaClass<CCitadel_Item_ProjectileTestVData>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating the wrapper
        /// directly, which leaves the static New member as the way in.
        /// </summary>
        internal CCitadel_Item_ProjectileTestVData() { }
        /// <summary>
        /// Static interface members like this one can only be called through a type parameter
        /// constrained to ISchemaClass&lt;T&gt;, so generic code can create the wrapper without
        /// reflection; every class below repeats this pattern.
        /// </summary>
        static CCitadel_Item_ProjectileTestVData ISchemaClass<CCitadel_Item_ProjectileTestVData>.New() => new();
        /// <summary>
        /// The native type name is a separate literal from the C# identifier, so renaming the class
        /// does not change the name it reports.
        /// </summary>
        static string ISchemaClass<CCitadel_Item_ProjectileTestVData>.NativeName => "CCitadel_Item_ProjectileTestVData";

        private static readonly SchemaField __m_AOEModifier = new("CCitadel_Item_ProjectileTestVData", "m_AOEModifier");
        /// <summary>
        /// There is no setter, so the embedded modifier cannot be replaced through this property;
        /// changes go through the members of the object EmbeddedSubclass returns.
        /// </summary>
        public CCitadelModifierVData m_AOEModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AOEModifier);
    }
    /// <summary>
    /// Declares no fields and no VData property, so everything it exposes comes from CCitadel_Item.
    /// </summary>
    public class CCitadel_Item_Refresher : CCitadel_Item, ISchemaClass<CCitadel_Item_Refresher>
    {
        internal CCitadel_Item_Refresher() { }
        static CCitadel_Item_Refresher ISchemaClass<CCitadel_Item_Refresher>.New() => new();
        static string ISchemaClass<CCitadel_Item_Refresher>.NativeName => "CCitadel_Item_Refresher";
    }
    /// <summary>
    /// Differs from its base only by type: the VData property and all fields come from
    /// CCitadel_Item_TrackingProjectileApplyModifier.
    /// </summary>
    public class CCitadel_Item_RejuvTrackingProjectile : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CCitadel_Item_RejuvTrackingProjectile>
    {
        internal CCitadel_Item_RejuvTrackingProjectile() { }
        static CCitadel_Item_RejuvTrackingProjectile ISchemaClass<CCitadel_Item_RejuvTrackingProjectile>.New() => new();
        static string ISchemaClass<CCitadel_Item_RejuvTrackingProjectile>.NativeName => "CCitadel_Item_RejuvTrackingProjectile";
    }
    public class CCitadel_Item_RescueBeam : CCitadel_Item, ISchemaClass<CCitadel_Item_RescueBeam>
    {
        internal CCitadel_Item_RescueBeam() { }
        static CCitadel_Item_RescueBeam ISchemaClass<CCitadel_Item_RescueBeam>.New() => new();
        static string ISchemaClass<CCitadel_Item_RescueBeam>.NativeName => "CCitadel_Item_RescueBeam";

        /// <summary>
        /// m_bCanPull lives on the item instance and is settable; it is a separate field from
        /// m_bAllowPull on CCitadel_Item_RescueBeamVData below.
        /// </summary>
        private static readonly SchemaField __m_bCanPull = new("CCitadel_Item_RescueBeam", "m_bCanPull");
        public bool m_bCanPull { get => Get<bool>(__m_bCanPull); set => Set(__m_bCanPull, value); }
        /// <summary>
        /// Each read calls SubclassVData again, with the type argument naming the VData class
        /// declared right after this one.
        /// </summary>
        public CCitadel_Item_RescueBeamVData VData => SubclassVData<CCitadel_Item_RescueBeamVData>();
    }
    public class CCitadel_Item_RescueBeamVData : CitadelItemVData, ISchemaClass<CCitadel_Item_RescueBeamVData>
    {
        internal CCitadel_Item_RescueBeamVData() { }
        static CCitadel_Item_RescueBeamVData ISchemaClass<CCitadel_Item_RescueBeamVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_RescueBeamVData>.NativeName => "CCitadel_Item_RescueBeamVData";

        /// <summary>
        /// Adding a field takes two matching pieces: a descriptor whose second argument is the
        /// exact native field name, and a property that hands that descriptor to the helper suited
        /// to the field's type.
        /// </summary>
        private static readonly SchemaField __m_AfterChannelModifier = new("CCitadel_Item_RescueBeamVData", "m_AfterChannelModifier");
        private static readonly SchemaField __m_DispelAndHealModifier = new("CCitadel_Item_RescueBeamVData", "m_DispelAndHealModifier");
        private static readonly SchemaField __m_PullModifier = new("CCitadel_Item_RescueBeamVData", "m_PullModifier");
        private static readonly SchemaField __m_bAllowPull = new("CCitadel_Item_RescueBeamVData", "m_bAllowPull");
        private static readonly SchemaField __m_bHealCaster = new("CCitadel_Item_RescueBeamVData", "m_bHealCaster");
        /// <summary>
        /// The three modifier configurations are embedded in the item data and are get-only, like
        /// every EmbeddedSubclass property in this file.
        /// </summary>
        public CCitadelModifierVData m_AfterChannelModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AfterChannelModifier);
        public CCitadelModifierVData m_DispelAndHealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DispelAndHealModifier);
        public CCitadelModifierVData m_PullModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PullModifier);
        /// <summary>
        /// Unlike the embedded modifiers, these booleans have setters, so they can be written back
        /// through Set.
        /// </summary>
        public bool m_bAllowPull { get => Get<bool>(__m_bAllowPull); set => Set(__m_bAllowPull, value); }
        public bool m_bHealCaster { get => Get<bool>(__m_bHealCaster); set => Set(__m_bHealCaster, value); }
    }
    /// <summary>
    /// The item class only adds a typed VData accessor; it has no fields of its own.
    /// </summary>
    public class CCitadel_Item_SelfBuffModifier : CCitadel_Item, ISchemaClass<CCitadel_Item_SelfBuffModifier>
    {
        internal CCitadel_Item_SelfBuffModifier() { }
        static CCitadel_Item_SelfBuffModifier ISchemaClass<CCitadel_Item_SelfBuffModifier>.New() => new();
        static string ISchemaClass<CCitadel_Item_SelfBuffModifier>.NativeName => "CCitadel_Item_SelfBuffModifier";

        /// <summary>
        /// Resolves to CCitadel_Item_SelfBuffModifierVData, which carries the single buff modifier.
        /// </summary>
        public CCitadel_Item_SelfBuffModifierVData VData => SubclassVData<CCitadel_Item_SelfBuffModifierVData>();
    }
    public class CCitadel_Item_SelfBuffModifierVData : CitadelItemVData, ISchemaClass<CCitadel_Item_SelfBuffModifierVData>
    {
        internal CCitadel_Item_SelfBuffModifierVData() { }
        static CCitadel_Item_SelfBuffModifierVData ISchemaClass<CCitadel_Item_SelfBuffModifierVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_SelfBuffModifierVData>.NativeName => "CCitadel_Item_SelfBuffModifierVData";

        /// <summary>
        /// The only field of this configuration is the embedded buff modifier read below.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Item_SelfBuffModifierVData", "m_BuffModifier");
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
    /// <summary>
    /// Runtime state for this item sits on the item instance (a GameTime and an int), while its
    /// tuning values sit in CCitadel_Item_ShadowStepVData.
    /// </summary>
    public class CCitadel_Item_ShadowStep : CCitadel_Item, ISchemaClass<CCitadel_Item_ShadowStep>
    {
        internal CCitadel_Item_ShadowStep() { }
        static CCitadel_Item_ShadowStep ISchemaClass<CCitadel_Item_ShadowStep>.New() => new();
        static string ISchemaClass<CCitadel_Item_ShadowStep>.NativeName => "CCitadel_Item_ShadowStep";

        private static readonly SchemaField __m_flLastTickTime = new("CCitadel_Item_ShadowStep", "m_flLastTickTime");
        private static readonly SchemaField __m_nCastDelayParticleIndex = new("CCitadel_Item_ShadowStep", "m_nCastDelayParticleIndex");
        /// <summary>
        /// The C# type comes from the type argument, GameTime here, not from the fl prefix in the
        /// field name.
        /// </summary>
        public GameTime m_flLastTickTime { get => Get<GameTime>(__m_flLastTickTime); set => Set(__m_flLastTickTime, value); }
        /// <summary>
        /// Read and written as a plain int, with no handle wrapper around the index.
        /// </summary>
        public int m_nCastDelayParticleIndex { get => Get<int>(__m_nCastDelayParticleIndex); set => Set(__m_nCastDelayParticleIndex, value); }
        public CCitadel_Item_ShadowStepVData VData => SubclassVData<CCitadel_Item_ShadowStepVData>();
    }
    /// <summary>
    /// Holds particle and sound names, ground-probe tuning floats and two integer limits.
    /// </summary>
    public class CCitadel_Item_ShadowStepVData : CitadelItemVData, ISchemaClass<CCitadel_Item_ShadowStepVData>
    {
        internal CCitadel_Item_ShadowStepVData() { }
        static CCitadel_Item_ShadowStepVData ISchemaClass<CCitadel_Item_ShadowStepVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ShadowStepVData>.NativeName => "CCitadel_Item_ShadowStepVData";

        /// <summary>
        /// Four of these names (m_PulseParticle, m_TargetParticle, m_iMaxTargets,
        /// m_strPulseTickSound) also appear in CCitadel_Item_TechDamagePulseVData; each set is
        /// private static and keyed by its own class string, so each refers to its own class's
        /// native field.
        /// </summary>
        private static readonly SchemaField __m_CastDelayParticle = new("CCitadel_Item_ShadowStepVData", "m_CastDelayParticle");
        private static readonly SchemaField __m_PulseParticle = new("CCitadel_Item_ShadowStepVData", "m_PulseParticle");
        private static readonly SchemaField __m_TargetParticle = new("CCitadel_Item_ShadowStepVData", "m_TargetParticle");
        private static readonly SchemaField __m_TeleportTrailParticle = new("CCitadel_Item_ShadowStepVData", "m_TeleportTrailParticle");
        private static readonly SchemaField __m_flGroundProbeSpeed = new("CCitadel_Item_ShadowStepVData", "m_flGroundProbeSpeed");
        private static readonly SchemaField __m_flGroundStepDown = new("CCitadel_Item_ShadowStepVData", "m_flGroundStepDown");
        private static readonly SchemaField __m_flGroundStepUp = new("CCitadel_Item_ShadowStepVData", "m_flGroundStepUp");
        private static readonly SchemaField __m_flVelocityScale = new("CCitadel_Item_ShadowStepVData", "m_flVelocityScale");
        private static readonly SchemaField __m_iMaxGroundIterations = new("CCitadel_Item_ShadowStepVData", "m_iMaxGroundIterations");
        private static readonly SchemaField __m_iMaxTargets = new("CCitadel_Item_ShadowStepVData", "m_iMaxTargets");
        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Item_ShadowStepVData", "m_strExplodeSound");
        private static readonly SchemaField __m_strPulseTickSound = new("CCitadel_Item_ShadowStepVData", "m_strPulseTickSound");
        /// <summary>
        /// Every string property in this file is get-only and read through GetBufferString; none of
        /// them has a setter.
        /// </summary>
        public string m_CastDelayParticle => GetBufferString(__m_CastDelayParticle);
        public string m_PulseParticle => GetBufferString(__m_PulseParticle);
        public string m_TargetParticle => GetBufferString(__m_TargetParticle);
        public string m_TeleportTrailParticle => GetBufferString(__m_TeleportTrailParticle);
        /// <summary>
        /// The four float settings can be read and written; this class does no range check before
        /// Set, so values such as a negative step height pass straight to Set.
        /// </summary>
        public float m_flGroundProbeSpeed { get => Get<float>(__m_flGroundProbeSpeed); set => Set(__m_flGroundProbeSpeed, value); }
        public float m_flGroundStepDown { get => Get<float>(__m_flGroundStepDown); set => Set(__m_flGroundStepDown, value); }
        public float m_flGroundStepUp { get => Get<float>(__m_flGroundStepUp); set => Set(__m_flGroundStepUp, value); }
        public float m_flVelocityScale { get => Get<float>(__m_flVelocityScale); set => Set(__m_flVelocityScale, value); }
        /// <summary>
        /// Both limits are 32-bit ints passed to Set as given, without clamping in this class.
        /// </summary>
        public int m_iMaxGroundIterations { get => Get<int>(__m_iMaxGroundIterations); set => Set(__m_iMaxGroundIterations, value); }
        public int m_iMaxTargets { get => Get<int>(__m_iMaxTargets); set => Set(__m_iMaxTargets, value); }
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        public string m_strPulseTickSound => GetBufferString(__m_strPulseTickSound);
    }
    /// <summary>
    /// The item stores one GameTime, and its configuration pairs two embedded modifiers.
    /// </summary>
    public class CCitadel_Item_ShadowStrike : CCitadel_Item, ISchemaClass<CCitadel_Item_ShadowStrike>
    {
        internal CCitadel_Item_ShadowStrike() { }
        static CCitadel_Item_ShadowStrike ISchemaClass<CCitadel_Item_ShadowStrike>.New() => new();
        static string ISchemaClass<CCitadel_Item_ShadowStrike>.NativeName => "CCitadel_Item_ShadowStrike";

        private static readonly SchemaField __m_tAttackWindowStart = new("CCitadel_Item_ShadowStrike", "m_tAttackWindowStart");
        /// <summary>
        /// Typed as GameTime like m_flLastTickTime above, so callers work with the same time type
        /// for both items.
        /// </summary>
        public GameTime m_tAttackWindowStart { get => Get<GameTime>(__m_tAttackWindowStart); set => Set(__m_tAttackWindowStart, value); }
        public CCitadel_Item_ShadowStrikeVData VData => SubclassVData<CCitadel_Item_ShadowStrikeVData>();
    }
    /// <summary>
    /// Configuration for CCitadel_Item_ShadowStrike, reached through its VData property.
    /// </summary>
    public class CCitadel_Item_ShadowStrikeVData : CitadelItemVData, ISchemaClass<CCitadel_Item_ShadowStrikeVData>
    {
        internal CCitadel_Item_ShadowStrikeVData() { }
        static CCitadel_Item_ShadowStrikeVData ISchemaClass<CCitadel_Item_ShadowStrikeVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_ShadowStrikeVData>.NativeName => "CCitadel_Item_ShadowStrikeVData";

        private static readonly SchemaField __m_ShadowStrikeInvisModifier = new("CCitadel_Item_ShadowStrikeVData", "m_ShadowStrikeInvisModifier");
        private static readonly SchemaField __m_StealWatcherModifier = new("CCitadel_Item_ShadowStrikeVData", "m_StealWatcherModifier");
        /// <summary>
        /// Both modifiers are embedded, get-only CCitadelModifierVData objects.
        /// </summary>
        public CCitadelModifierVData m_ShadowStrikeInvisModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ShadowStrikeInvisModifier);
        public CCitadelModifierVData m_StealWatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StealWatcherModifier);
    }
    /// <summary>
    /// Declares no fields and no VData property, so every member it exposes comes from
    /// CCitadel_Item.
    /// </summary>
    public class CCitadel_Item_SingleTargetStun : CCitadel_Item, ISchemaClass<CCitadel_Item_SingleTargetStun>
    {
        internal CCitadel_Item_SingleTargetStun() { }
        static CCitadel_Item_SingleTargetStun ISchemaClass<CCitadel_Item_SingleTargetStun>.New() => new();
        static string ISchemaClass<CCitadel_Item_SingleTargetStun>.NativeName => "CCitadel_Item_SingleTargetStun";
    }
    /// <summary>
    /// Defines no VData property of its own, so VData on this type is the inherited one, typed as
    /// CCitadel_Item_TrackingProjectileApplyModifierVData; m_DebuffModifier is reachable only
    /// through a CCitadel_Item_SpiritSap_VData reference.
    /// </summary>
    public class CCitadel_Item_SpiritSap : CCitadel_Item_TrackingProjectileApplyModifier, ISchemaClass<CCitadel_Item_SpiritSap>
    {
        internal CCitadel_Item_SpiritSap() { }
        static CCitadel_Item_SpiritSap ISchemaClass<CCitadel_Item_SpiritSap>.New() => new();
        static string ISchemaClass<CCitadel_Item_SpiritSap>.NativeName => "CCitadel_Item_SpiritSap";
    }
    /// <summary>
    /// Extends the tracking-projectile configuration, so it carries the caster, friendly-only and
    /// target modifiers and the impact particle, plus the debuff below.
    /// </summary>
    public class CCitadel_Item_SpiritSap_VData : CCitadel_Item_TrackingProjectileApplyModifierVData, ISchemaClass<CCitadel_Item_SpiritSap_VData>
    {
        internal CCitadel_Item_SpiritSap_VData() { }
        static CCitadel_Item_SpiritSap_VData ISchemaClass<CCitadel_Item_SpiritSap_VData>.New() => new();
        static string ISchemaClass<CCitadel_Item_SpiritSap_VData>.NativeName => "CCitadel_Item_SpiritSap_VData";

        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Item_SpiritSap_VData", "m_DebuffModifier");
        /// <summary>
        /// Get-only embedded modifier, declared here rather than on the base configuration.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }
    /// <summary>
    /// A modifier aura rather than an item; its only field of its own is a settable float radius.
    /// </summary>
    public class CCitadel_Item_StasisBomb_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Item_StasisBomb_Aura>
    {
        internal CCitadel_Item_StasisBomb_Aura() { }
        static CCitadel_Item_StasisBomb_Aura ISchemaClass<CCitadel_Item_StasisBomb_Aura>.New() => new();
        static string ISchemaClass<CCitadel_Item_StasisBomb_Aura>.NativeName => "CCitadel_Item_StasisBomb_Aura";

        private static readonly SchemaField __m_AuraRadius = new("CCitadel_Item_StasisBomb_Aura", "m_AuraRadius");
        /// <summary>
        /// Read and written as a single float through Get and Set.
        /// </summary>
        public float m_AuraRadius { get => Get<float>(__m_AuraRadius); set => Set(__m_AuraRadius, value); }
    }
    /// <summary>
    /// Derives from CCitadel_Item_Bubble, and its configuration derives from
    /// CCitadel_Item_BubbleVData.
    /// </summary>
    public class CCitadel_Item_Stasis_Bomb : CCitadel_Item_Bubble, ISchemaClass<CCitadel_Item_Stasis_Bomb>
    {
        internal CCitadel_Item_Stasis_Bomb() { }
        static CCitadel_Item_Stasis_Bomb ISchemaClass<CCitadel_Item_Stasis_Bomb>.New() => new();
        static string ISchemaClass<CCitadel_Item_Stasis_Bomb>.NativeName => "CCitadel_Item_Stasis_Bomb";

        /// <summary>
        /// Typed to the stasis bomb configuration, which adds m_AuraModifier to the bubble
        /// configuration.
        /// </summary>
        public CCitadel_Item_Stasis_BombVData VData => SubclassVData<CCitadel_Item_Stasis_BombVData>();
    }
    public class CCitadel_Item_Stasis_BombVData : CCitadel_Item_BubbleVData, ISchemaClass<CCitadel_Item_Stasis_BombVData>
    {
        internal CCitadel_Item_Stasis_BombVData() { }
        static CCitadel_Item_Stasis_BombVData ISchemaClass<CCitadel_Item_Stasis_BombVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_Stasis_BombVData>.NativeName => "CCitadel_Item_Stasis_BombVData";

        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Item_Stasis_BombVData", "m_AuraModifier");
        /// <summary>
        /// Typed as CModifierVData, unlike the other embedded modifiers in this file, which all use
        /// CCitadelModifierVData.
        /// </summary>
        public CModifierVData m_AuraModifier => EmbeddedSubclass<CModifierVData>(__m_AuraModifier);
    }
    /// <summary>
    /// The item class only adds a typed accessor for its configuration.
    /// </summary>
    public class CCitadel_Item_TechCleave : CCitadel_Item, ISchemaClass<CCitadel_Item_TechCleave>
    {
        internal CCitadel_Item_TechCleave() { }
        static CCitadel_Item_TechCleave ISchemaClass<CCitadel_Item_TechCleave>.New() => new();
        static string ISchemaClass<CCitadel_Item_TechCleave>.NativeName => "CCitadel_Item_TechCleave";

        /// <summary>
        /// Resolves to CCitadel_Item_TechCleaveVData below.
        /// </summary>
        public CCitadel_Item_TechCleaveVData VData => SubclassVData<CCitadel_Item_TechCleaveVData>();
    }
    public class CCitadel_Item_TechCleaveVData : CitadelItemVData, ISchemaClass<CCitadel_Item_TechCleaveVData>
    {
        internal CCitadel_Item_TechCleaveVData() { }
        static CCitadel_Item_TechCleaveVData ISchemaClass<CCitadel_Item_TechCleaveVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_TechCleaveVData>.NativeName => "CCitadel_Item_TechCleaveVData";

        /// <summary>
        /// One embedded modifier and one sound name make up this configuration.
        /// </summary>
        private static readonly SchemaField __m_TechCleaveModifier = new("CCitadel_Item_TechCleaveVData", "m_TechCleaveModifier");
        private static readonly SchemaField __m_sCleaveProcSound = new("CCitadel_Item_TechCleaveVData", "m_sCleaveProcSound");
        public CCitadelModifierVData m_TechCleaveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TechCleaveModifier);
        /// <summary>
        /// Get-only, read through GetBufferString like the other sound names in this file.
        /// </summary>
        public string m_sCleaveProcSound => GetBufferString(__m_sCleaveProcSound);
    }
    /// <summary>
    /// The item class only adds a typed accessor for CCitadel_Item_TechDamagePulseVData.
    /// </summary>
    public class CCitadel_Item_TechDamagePulse : CCitadel_Item, ISchemaClass<CCitadel_Item_TechDamagePulse>
    {
        internal CCitadel_Item_TechDamagePulse() { }
        static CCitadel_Item_TechDamagePulse ISchemaClass<CCitadel_Item_TechDamagePulse>.New() => new();
        static string ISchemaClass<CCitadel_Item_TechDamagePulse>.NativeName => "CCitadel_Item_TechDamagePulse";

        public CCitadel_Item_TechDamagePulseVData VData => SubclassVData<CCitadel_Item_TechDamagePulseVData>();
    }
    /// <summary>
    /// Shares field names with CCitadel_Item_ShadowStepVData, but its descriptors name this class,
    /// so the values are this class's own fields.
    /// </summary>
    public class CCitadel_Item_TechDamagePulseVData : CitadelItemVData, ISchemaClass<CCitadel_Item_TechDamagePulseVData>
    {
        internal CCitadel_Item_TechDamagePulseVData() { }
        static CCitadel_Item_TechDamagePulseVData ISchemaClass<CCitadel_Item_TechDamagePulseVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_TechDamagePulseVData>.NativeName => "CCitadel_Item_TechDamagePulseVData";

        /// <summary>
        /// The first argument is this class's native name; copying these lines into another class
        /// unchanged would point them at fields of this class.
        /// </summary>
        private static readonly SchemaField __m_PulseParticle = new("CCitadel_Item_TechDamagePulseVData", "m_PulseParticle");
        private static readonly SchemaField __m_TargetParticle = new("CCitadel_Item_TechDamagePulseVData", "m_TargetParticle");
        private static readonly SchemaField __m_iMaxTargets = new("CCitadel_Item_TechDamagePulseVData", "m_iMaxTargets");
        private static readonly SchemaField __m_strPulseTickSound = new("CCitadel_Item_TechDamagePulseVData", "m_strPulseTickSound");
        public string m_PulseParticle => GetBufferString(__m_PulseParticle);
        public string m_TargetParticle => GetBufferString(__m_TargetParticle);
        /// <summary>
        /// The only settable member of this configuration; the particles and sound are get-only
        /// strings.
        /// </summary>
        public int m_iMaxTargets { get => Get<int>(__m_iMaxTargets); set => Set(__m_iMaxTargets, value); }
        public string m_strPulseTickSound => GetBufferString(__m_strPulseTickSound);
    }
    /// <summary>
    /// Base item for CCitadel_Item_RejuvTrackingProjectile and CCitadel_Item_SpiritSap, which
    /// inherit the VData property below.
    /// </summary>
    public class CCitadel_Item_TrackingProjectileApplyModifier : CCitadel_Item, ISchemaClass<CCitadel_Item_TrackingProjectileApplyModifier>
    {
        internal CCitadel_Item_TrackingProjectileApplyModifier() { }
        static CCitadel_Item_TrackingProjectileApplyModifier ISchemaClass<CCitadel_Item_TrackingProjectileApplyModifier>.New() => new();
        static string ISchemaClass<CCitadel_Item_TrackingProjectileApplyModifier>.NativeName => "CCitadel_Item_TrackingProjectileApplyModifier";

        /// <summary>
        /// Subclasses that declare no VData property of their own get this accessor, typed to the
        /// base configuration.
        /// </summary>
        public CCitadel_Item_TrackingProjectileApplyModifierVData VData => SubclassVData<CCitadel_Item_TrackingProjectileApplyModifierVData>();
    }
    /// <summary>
    /// Base configuration for CCitadel_Item_SpiritSap_VData, so members added here also appear on
    /// that class.
    /// </summary>
    public class CCitadel_Item_TrackingProjectileApplyModifierVData : CitadelItemVData, ISchemaClass<CCitadel_Item_TrackingProjectileApplyModifierVData>
    {
        internal CCitadel_Item_TrackingProjectileApplyModifierVData() { }
        static CCitadel_Item_TrackingProjectileApplyModifierVData ISchemaClass<CCitadel_Item_TrackingProjectileApplyModifierVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_TrackingProjectileApplyModifierVData>.NativeName => "CCitadel_Item_TrackingProjectileApplyModifierVData";

        /// <summary>
        /// Three embedded modifiers and one particle name; the modifiers split into caster,
        /// friendly-only and target roles.
        /// </summary>
        private static readonly SchemaField __m_CasterModifier = new("CCitadel_Item_TrackingProjectileApplyModifierVData", "m_CasterModifier");
        private static readonly SchemaField __m_FriendlyOnlyModifier = new("CCitadel_Item_TrackingProjectileApplyModifierVData", "m_FriendlyOnlyModifier");
        private static readonly SchemaField __m_ProjectileImpactParticle = new("CCitadel_Item_TrackingProjectileApplyModifierVData", "m_ProjectileImpactParticle");
        private static readonly SchemaField __m_TargetModifier = new("CCitadel_Item_TrackingProjectileApplyModifierVData", "m_TargetModifier");
        public CCitadelModifierVData m_CasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CasterModifier);
        public CCitadelModifierVData m_FriendlyOnlyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FriendlyOnlyModifier);
        /// <summary>
        /// The only string here, get-only like every GetBufferString property in this file.
        /// </summary>
        public string m_ProjectileImpactParticle => GetBufferString(__m_ProjectileImpactParticle);
        public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
    }
    /// <summary>
    /// Holds kill, assist and trophy counters on the item instance, all settable.
    /// </summary>
    public class CCitadel_Item_TrophyCollector : CCitadel_Item, ISchemaClass<CCitadel_Item_TrophyCollector>
    {
        internal CCitadel_Item_TrophyCollector() { }
        static CCitadel_Item_TrophyCollector ISchemaClass<CCitadel_Item_TrophyCollector>.New() => new();
        static string ISchemaClass<CCitadel_Item_TrophyCollector>.NativeName => "CCitadel_Item_TrophyCollector";

        /// <summary>
        /// Descriptors for one flag and four counters, each named with this class's native name.
        /// </summary>
        private static readonly SchemaField __m_bMaxStacksReached = new("CCitadel_Item_TrophyCollector", "m_bMaxStacksReached");
        private static readonly SchemaField __m_iInitialAssists = new("CCitadel_Item_TrophyCollector", "m_iInitialAssists");
        private static readonly SchemaField __m_iInitialKills = new("CCitadel_Item_TrophyCollector", "m_iInitialKills");
        private static readonly SchemaField __m_iPrevCount = new("CCitadel_Item_TrophyCollector", "m_iPrevCount");
        private static readonly SchemaField __m_iTrophyCount = new("CCitadel_Item_TrophyCollector", "m_iTrophyCount");
        /// <summary>
        /// The flag and the four int counters are written through Set as given; this class does not
        /// compare them, so it keeps no rule linking m_bMaxStacksReached to m_iTrophyCount.
        /// </summary>
        public bool m_bMaxStacksReached { get => Get<bool>(__m_bMaxStacksReached); set => Set(__m_bMaxStacksReached, value); }
        public int m_iInitialAssists { get => Get<int>(__m_iInitialAssists); set => Set(__m_iInitialAssists, value); }
        public int m_iInitialKills { get => Get<int>(__m_iInitialKills); set => Set(__m_iInitialKills, value); }
        public int m_iPrevCount { get => Get<int>(__m_iPrevCount); set => Set(__m_iPrevCount, value); }
        public int m_iTrophyCount { get => Get<int>(__m_iTrophyCount); set => Set(__m_iTrophyCount, value); }
        /// <summary>
        /// Each read calls SubclassVData with the trophy collector configuration type.
        /// </summary>
        public CCitadel_Item_TrophyCollectorVData VData => SubclassVData<CCitadel_Item_TrophyCollectorVData>();
    }
}
