/*
 * Typed wrappers for native game modifier classes and their data-definition (VData) classes, each
 * reporting its native type name through ISchemaClass. Most modifier wrappers reach their paired
 * data class through a VData property, which asks the inherited ModifierData helper for the
 * matching wrapper type. Fields are read and written through inherited helpers (Get, Set,
 * GetBufferString, Embedded, EmbeddedSubclass, GetHandle, SetHandle), each keyed by a static
 * SchemaField built from a class name and a field name. The wrappers declare no instance fields of
 * their own. The only state they add is those static descriptors, which every instance of a class
 * shares.
 */
using System.Collections.Concurrent;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Aura-based modifier wrapper that declares no native fields of its own and only exposes its
    /// paired data class.
    /// </summary>
    public class CCitadel_Modifier_Artist_GroveAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Artist_GroveAura>
    {
        /// <summary>
        /// Being internal, this constructor cannot be called from outside this assembly. The
        /// explicit static New below is how generic code constrained to ISchemaClass of this type
        /// obtains an instance.
        /// </summary>
        internal CCitadel_Modifier_Artist_GroveAura() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it is reachable only as T.New()
        /// on a type parameter bound to ISchemaClass of this class, not as a public static method
        /// of the class itself.
        /// </summary>
        static CCitadel_Modifier_Artist_GroveAura ISchemaClass<CCitadel_Modifier_Artist_GroveAura>.New() => new CCitadel_Modifier_Artist_GroveAura();
        /// <summary>
        /// This string is the same text that data classes below pass as the class part of each
        /// SchemaField they declare. Renaming one without the other would leave the two
        /// disagreeing.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Artist_GroveAura>.NativeName => "CCitadel_Modifier_Artist_GroveAura";

        /// <summary>
        /// Each read calls ModifierData again with the data wrapper type, and nothing is cached
        /// here. When reading several data fields, keep the returned object in a local.
        /// </summary>
        public CCitadel_Modifier_Artist_GroveAuraVData VData => ModifierData<CCitadel_Modifier_Artist_GroveAuraVData>();
    }

    /// <summary>
    /// Data class for the grove aura, exposing two particle references as strings. It extends the
    /// aura data base, just as its modifier extends the aura modifier base.
    /// </summary>
    public class CCitadel_Modifier_Artist_GroveAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Artist_GroveAuraVData>
    {
        internal CCitadel_Modifier_Artist_GroveAuraVData() { }
        static CCitadel_Modifier_Artist_GroveAuraVData ISchemaClass<CCitadel_Modifier_Artist_GroveAuraVData>.New() => new CCitadel_Modifier_Artist_GroveAuraVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_GroveAuraVData>.NativeName => "CCitadel_Modifier_Artist_GroveAuraVData";

        /// <summary>
        /// Static readonly, so the descriptor is created once, when the class is first used, and is
        /// shared by every instance. Its first argument repeats NativeName above, and its second is
        /// the native member name.
        /// </summary>
        private static readonly SchemaField __m_EnemyGroundParticle = new SchemaField("CCitadel_Modifier_Artist_GroveAuraVData", "m_EnemyGroundParticle");
        /// <summary>
        /// Strings come back through GetBufferString and have no setter. This differs from the
        /// value fields further down, which pair Get with Set and so can be written.
        /// </summary>
        public string m_EnemyGroundParticle => GetBufferString(__m_EnemyGroundParticle);
        private static readonly SchemaField __m_FriendlyGroundParticle = new SchemaField("CCitadel_Modifier_Artist_GroveAuraVData", "m_FriendlyGroundParticle");
        /// <summary>
        /// Same read-only pattern as the enemy particle above, keyed by its own descriptor.
        /// </summary>
        public string m_FriendlyGroundParticle => GetBufferString(__m_FriendlyGroundParticle);
    }

    /// <summary>
    /// Healing barrier modifier, derived from the plain modifier base rather than the aura base.
    /// Its only added member is the link to its data class.
    /// </summary>
    public class CCitadel_Modifier_Artist_HealingBarrier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_HealingBarrier>
    {
        internal CCitadel_Modifier_Artist_HealingBarrier() { }
        static CCitadel_Modifier_Artist_HealingBarrier ISchemaClass<CCitadel_Modifier_Artist_HealingBarrier>.New() => new CCitadel_Modifier_Artist_HealingBarrier();
        static string ISchemaClass<CCitadel_Modifier_Artist_HealingBarrier>.NativeName => "CCitadel_Modifier_Artist_HealingBarrier";

        public CCitadel_Modifier_Artist_HealingBarrierVData VData => ModifierData<CCitadel_Modifier_Artist_HealingBarrierVData>();
    }

    /// <summary>
    /// Data class holding a single particle reference for the healing barrier.
    /// </summary>
    public class CCitadel_Modifier_Artist_HealingBarrierVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_HealingBarrierVData>
    {
        internal CCitadel_Modifier_Artist_HealingBarrierVData() { }
        static CCitadel_Modifier_Artist_HealingBarrierVData ISchemaClass<CCitadel_Modifier_Artist_HealingBarrierVData>.New() => new CCitadel_Modifier_Artist_HealingBarrierVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_HealingBarrierVData>.NativeName => "CCitadel_Modifier_Artist_HealingBarrierVData";

        private static readonly SchemaField __m_BlockParticle = new SchemaField("CCitadel_Modifier_Artist_HealingBarrierVData", "m_BlockParticle");
        /// <summary>
        /// Read-only, and fetched through the helper again on every access.
        /// </summary>
        public string m_BlockParticle => GetBufferString(__m_BlockParticle);
    }

    /// <summary>
    /// Pillar area modifier. Alongside the tiger and the two blocker-holding modifiers, it is one
    /// of the wrappers in this file that add per-instance native fields.
    /// </summary>
    public class CCitadel_Modifier_Artist_Pillar_AreaModifier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_Pillar_AreaModifier>
    {
        internal CCitadel_Modifier_Artist_Pillar_AreaModifier() { }
        static CCitadel_Modifier_Artist_Pillar_AreaModifier ISchemaClass<CCitadel_Modifier_Artist_Pillar_AreaModifier>.New() => new CCitadel_Modifier_Artist_Pillar_AreaModifier();
        static string ISchemaClass<CCitadel_Modifier_Artist_Pillar_AreaModifier>.NativeName => "CCitadel_Modifier_Artist_Pillar_AreaModifier";

        private static readonly SchemaField __m_hAOEWarningParticle = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifier", "m_hAOEWarningParticle");
        private static readonly SchemaField __m_nCastParticleIndex = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifier", "m_nCastParticleIndex");
        /// <summary>
        /// Read and written as a plain int through Get and Set. The wrapper attaches no meaning to
        /// the number and passes any value straight to Set.
        /// </summary>
        public int m_hAOEWarningParticle { get => Get<int>(__m_hAOEWarningParticle); set => Set<int>(__m_hAOEWarningParticle, value); }
        /// <summary>
        /// No range check happens here, so negative or out-of-range indices reach Set unchanged.
        /// </summary>
        public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set<int>(__m_nCastParticleIndex, value); }

        public CCitadel_Modifier_Artist_Pillar_AreaModifierVData VData => ModifierData<CCitadel_Modifier_Artist_Pillar_AreaModifierVData>();
    }

    /// <summary>
    /// Data for the pillar area: three effect names, a hit sound name and a nested modifier data
    /// block, all read-only through this wrapper.
    /// </summary>
    public class CCitadel_Modifier_Artist_Pillar_AreaModifierVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_Pillar_AreaModifierVData>
    {
        internal CCitadel_Modifier_Artist_Pillar_AreaModifierVData() { }
        static CCitadel_Modifier_Artist_Pillar_AreaModifierVData ISchemaClass<CCitadel_Modifier_Artist_Pillar_AreaModifierVData>.New() => new CCitadel_Modifier_Artist_Pillar_AreaModifierVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_Pillar_AreaModifierVData>.NativeName => "CCitadel_Modifier_Artist_Pillar_AreaModifierVData";

        private static readonly SchemaField __m_AoECastEffect = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifierVData", "m_AoECastEffect");
        public string m_AoECastEffect => GetBufferString(__m_AoECastEffect);
        private static readonly SchemaField __m_AreaWarningEffect = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifierVData", "m_AreaWarningEffect");
        public string m_AreaWarningEffect => GetBufferString(__m_AreaWarningEffect);
        private static readonly SchemaField __m_ExplodeEffect = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifierVData", "m_ExplodeEffect");
        public string m_ExplodeEffect => GetBufferString(__m_ExplodeEffect);
        private static readonly SchemaField __m_PillarModifier = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifierVData", "m_PillarModifier");
        /// <summary>
        /// Returned typed only as CCitadelModifierVData. Reaching members of a more specific data
        /// class needs a cast, which holds only if the returned object really is of that type.
        /// </summary>
        public CCitadelModifierVData m_PillarModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PillarModifier);
        private static readonly SchemaField __m_strHitSound = new SchemaField("CCitadel_Modifier_Artist_Pillar_AreaModifierVData", "m_strHitSound");
        public string m_strHitSound => GetBufferString(__m_strHitSound);
    }

    /// <summary>
    /// Pond modifier, aura-based like the grove aura, adding only the typed data link.
    /// </summary>
    public class CCitadel_Modifier_Artist_Pond : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Artist_Pond>
    {
        internal CCitadel_Modifier_Artist_Pond() { }
        static CCitadel_Modifier_Artist_Pond ISchemaClass<CCitadel_Modifier_Artist_Pond>.New() => new CCitadel_Modifier_Artist_Pond();
        static string ISchemaClass<CCitadel_Modifier_Artist_Pond>.NativeName => "CCitadel_Modifier_Artist_Pond";

        public CCitadel_Modifier_Artist_PondVData VData => ModifierData<CCitadel_Modifier_Artist_PondVData>();
    }

    /// <summary>
    /// Pond data: two particle names, a pulse sound name and a pulse flag.
    /// </summary>
    public class CCitadel_Modifier_Artist_PondVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Artist_PondVData>
    {
        internal CCitadel_Modifier_Artist_PondVData() { }
        static CCitadel_Modifier_Artist_PondVData ISchemaClass<CCitadel_Modifier_Artist_PondVData>.New() => new CCitadel_Modifier_Artist_PondVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_PondVData>.NativeName => "CCitadel_Modifier_Artist_PondVData";

        private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_Artist_PondVData", "m_GroundParticle");
        public string m_GroundParticle => GetBufferString(__m_GroundParticle);
        private static readonly SchemaField __m_PulseParticle = new SchemaField("CCitadel_Modifier_Artist_PondVData", "m_PulseParticle");
        public string m_PulseParticle => GetBufferString(__m_PulseParticle);
        private static readonly SchemaField __m_bShouldPulse = new SchemaField("CCitadel_Modifier_Artist_PondVData", "m_bShouldPulse");
        /// <summary>
        /// The only writable member of this data class, since the three string fields have no
        /// setters.
        /// </summary>
        public bool m_bShouldPulse { get => Get<bool>(__m_bShouldPulse); set => Set<bool>(__m_bShouldPulse, value); }
        private static readonly SchemaField __m_strPulseSound = new SchemaField("CCitadel_Modifier_Artist_PondVData", "m_strPulseSound");
        public string m_strPulseSound => GetBufferString(__m_strPulseSound);
    }

    /// <summary>
    /// Pull brush range modifier, which adds nothing beyond the link to its data class.
    /// </summary>
    public class CCitadel_Modifier_Artist_PullBrushRange : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_PullBrushRange>
    {
        internal CCitadel_Modifier_Artist_PullBrushRange() { }
        static CCitadel_Modifier_Artist_PullBrushRange ISchemaClass<CCitadel_Modifier_Artist_PullBrushRange>.New() => new CCitadel_Modifier_Artist_PullBrushRange();
        static string ISchemaClass<CCitadel_Modifier_Artist_PullBrushRange>.NativeName => "CCitadel_Modifier_Artist_PullBrushRange";

        public CCitadel_Modifier_Artist_PullBrushRangeVData VData => ModifierData<CCitadel_Modifier_Artist_PullBrushRangeVData>();
    }

    /// <summary>
    /// Data holding the range indicator particle for this modifier.
    /// </summary>
    public class CCitadel_Modifier_Artist_PullBrushRangeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_PullBrushRangeVData>
    {
        internal CCitadel_Modifier_Artist_PullBrushRangeVData() { }
        static CCitadel_Modifier_Artist_PullBrushRangeVData ISchemaClass<CCitadel_Modifier_Artist_PullBrushRangeVData>.New() => new CCitadel_Modifier_Artist_PullBrushRangeVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_PullBrushRangeVData>.NativeName => "CCitadel_Modifier_Artist_PullBrushRangeVData";

        private static readonly SchemaField __m_SelfRangeIndicator = new SchemaField("CCitadel_Modifier_Artist_PullBrushRangeVData", "m_SelfRangeIndicator");
        public string m_SelfRangeIndicator => GetBufferString(__m_SelfRangeIndicator);
    }

    /// <summary>
    /// Tiger-riding modifier. It carries its own ModelChange_t, separate from the one on its data
    /// class.
    /// </summary>
    public class CCitadel_Modifier_Artist_RideTiger : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_RideTiger>
    {
        internal CCitadel_Modifier_Artist_RideTiger() { }
        static CCitadel_Modifier_Artist_RideTiger ISchemaClass<CCitadel_Modifier_Artist_RideTiger>.New() => new CCitadel_Modifier_Artist_RideTiger();
        static string ISchemaClass<CCitadel_Modifier_Artist_RideTiger>.NativeName => "CCitadel_Modifier_Artist_RideTiger";

        private static readonly SchemaField __m_ModelChange = new SchemaField("CCitadel_Modifier_Artist_RideTiger", "m_ModelChange");
        /// <summary>
        /// Keyed by a descriptor whose class string is this modifier's name. It therefore addresses
        /// a different field from the same-named member of the data class below.
        /// </summary>
        public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);

        public CCitadel_Modifier_Artist_RideTigerVData VData => ModifierData<CCitadel_Modifier_Artist_RideTigerVData>();
    }

    /// <summary>
    /// Tiger data: two sound names, a model change block and a model scale.
    /// </summary>
    public class CCitadel_Modifier_Artist_RideTigerVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_RideTigerVData>
    {
        internal CCitadel_Modifier_Artist_RideTigerVData() { }
        static CCitadel_Modifier_Artist_RideTigerVData ISchemaClass<CCitadel_Modifier_Artist_RideTigerVData>.New() => new CCitadel_Modifier_Artist_RideTigerVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_RideTigerVData>.NativeName => "CCitadel_Modifier_Artist_RideTigerVData";

        private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Modifier_Artist_RideTigerVData", "m_ExplodeSound");
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        private static readonly SchemaField __m_ImpactSound = new SchemaField("CCitadel_Modifier_Artist_RideTigerVData", "m_ImpactSound");
        public string m_ImpactSound => GetBufferString(__m_ImpactSound);
        private static readonly SchemaField __m_ModelChange = new SchemaField("CCitadel_Modifier_Artist_RideTigerVData", "m_ModelChange");
        /// <summary>
        /// This descriptor carries the data class's own name, so it reads the data class's
        /// ModelChange_t, not the modifier's.
        /// </summary>
        public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);
        private static readonly SchemaField __m_flModelScale = new SchemaField("CCitadel_Modifier_Artist_RideTigerVData", "m_flModelScale");
        /// <summary>
        /// Any float, including zero, negative or NaN, is passed to Set unchecked by this wrapper.
        /// </summary>
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set<float>(__m_flModelScale, value); }
    }

    /// <summary>
    /// Identity members only: no native fields and no typed VData accessor are declared for this
    /// modifier.
    /// </summary>
    public class CCitadel_Modifier_Artist_RollingProjectile_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_RollingProjectile_Debuff>
    {
        internal CCitadel_Modifier_Artist_RollingProjectile_Debuff() { }
        static CCitadel_Modifier_Artist_RollingProjectile_Debuff ISchemaClass<CCitadel_Modifier_Artist_RollingProjectile_Debuff>.New() => new CCitadel_Modifier_Artist_RollingProjectile_Debuff();
        static string ISchemaClass<CCitadel_Modifier_Artist_RollingProjectile_Debuff>.NativeName => "CCitadel_Modifier_Artist_RollingProjectile_Debuff";
    }

    /// <summary>
    /// Silence aura modifier holding a handle to a vision blocker entity.
    /// </summary>
    public class CCitadel_Modifier_Artist_SilenceAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Artist_SilenceAura>
    {
        internal CCitadel_Modifier_Artist_SilenceAura() { }
        static CCitadel_Modifier_Artist_SilenceAura ISchemaClass<CCitadel_Modifier_Artist_SilenceAura>.New() => new CCitadel_Modifier_Artist_SilenceAura();
        static string ISchemaClass<CCitadel_Modifier_Artist_SilenceAura>.NativeName => "CCitadel_Modifier_Artist_SilenceAura";

        private static readonly SchemaField __m_hBlocker = new SchemaField("CCitadel_Modifier_Artist_SilenceAura", "m_hBlocker");
        /// <summary>
        /// Because the property type is CCitadel_Artist_VisionBlocker, only that type or a subclass
        /// can be assigned. What an empty handle reads back as is decided inside GetHandle.
        /// </summary>
        public CCitadel_Artist_VisionBlocker m_hBlocker { get => GetHandle<CCitadel_Artist_VisionBlocker>(__m_hBlocker); set => SetHandle(__m_hBlocker, value); }

        public CCitadel_Modifier_Artist_SilenceAuraVData VData => ModifierData<CCitadel_Modifier_Artist_SilenceAuraVData>();
    }

    /// <summary>
    /// Silence aura data, the largest class in this group: four strings, one nested modifier block,
    /// three flags and one duration.
    /// </summary>
    public class CCitadel_Modifier_Artist_SilenceAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Artist_SilenceAuraVData>
    {
        internal CCitadel_Modifier_Artist_SilenceAuraVData() { }
        static CCitadel_Modifier_Artist_SilenceAuraVData ISchemaClass<CCitadel_Modifier_Artist_SilenceAuraVData>.New() => new CCitadel_Modifier_Artist_SilenceAuraVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_SilenceAuraVData>.NativeName => "CCitadel_Modifier_Artist_SilenceAuraVData";

        private static readonly SchemaField __m_AllyGroundParticle = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_AllyGroundParticle");
        public string m_AllyGroundParticle => GetBufferString(__m_AllyGroundParticle);
        private static readonly SchemaField __m_EnemyGroundParticle = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_EnemyGroundParticle");
        public string m_EnemyGroundParticle => GetBufferString(__m_EnemyGroundParticle);
        private static readonly SchemaField __m_ImmuneModifier = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_ImmuneModifier");
        /// <summary>
        /// Same nested-data pattern as the pillar modifier. The result is typed as the base
        /// modifier data class, so any more specific use needs a cast.
        /// </summary>
        public CCitadelModifierVData m_ImmuneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmuneModifier);
        private static readonly SchemaField __m_VisionBlockerModel = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_VisionBlockerModel");
        public string m_VisionBlockerModel => GetBufferString(__m_VisionBlockerModel);
        private static readonly SchemaField __m_bCreatesVisionBlocker = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_bCreatesVisionBlocker");
        /// <summary>
        /// The three bool fields and the duration are the writable members here. The strings and
        /// the embedded block are read-only through this wrapper.
        /// </summary>
        public bool m_bCreatesVisionBlocker { get => Get<bool>(__m_bCreatesVisionBlocker); set => Set<bool>(__m_bCreatesVisionBlocker, value); }
        private static readonly SchemaField __m_bDealsDamage = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_bDealsDamage");
        public bool m_bDealsDamage { get => Get<bool>(__m_bDealsDamage); set => Set<bool>(__m_bDealsDamage, value); }
        private static readonly SchemaField __m_bVisionBlockerIsInvisible = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_bVisionBlockerIsInvisible");
        public bool m_bVisionBlockerIsInvisible { get => Get<bool>(__m_bVisionBlockerIsInvisible); set => Set<bool>(__m_bVisionBlockerIsInvisible, value); }
        private static readonly SchemaField __m_flImmuneDuration = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_flImmuneDuration");
        /// <summary>
        /// No range check is made, so a negative or zero duration reaches Set as given.
        /// </summary>
        public float m_flImmuneDuration { get => Get<float>(__m_flImmuneDuration); set => Set<float>(__m_flImmuneDuration, value); }
        private static readonly SchemaField __m_strHitConfirmSound = new SchemaField("CCitadel_Modifier_Artist_SilenceAuraVData", "m_strHitConfirmSound");
        /// <summary>
        /// Read-only sound name, fetched again on every access.
        /// </summary>
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
    }

    /// <summary>
    /// Stacking buff modifier, exposing only identity members and no typed data accessor.
    /// </summary>
    public class CCitadel_Modifier_Artist_StackingBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_StackingBuff>
    {
        internal CCitadel_Modifier_Artist_StackingBuff() { }
        static CCitadel_Modifier_Artist_StackingBuff ISchemaClass<CCitadel_Modifier_Artist_StackingBuff>.New() => new CCitadel_Modifier_Artist_StackingBuff();
        static string ISchemaClass<CCitadel_Modifier_Artist_StackingBuff>.NativeName => "CCitadel_Modifier_Artist_StackingBuff";
    }

    /// <summary>
    /// Stacking damage amp modifier, also limited to identity members.
    /// </summary>
    public class CCitadel_Modifier_Artist_StackingDamageAmp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_StackingDamageAmp>
    {
        internal CCitadel_Modifier_Artist_StackingDamageAmp() { }
        static CCitadel_Modifier_Artist_StackingDamageAmp ISchemaClass<CCitadel_Modifier_Artist_StackingDamageAmp>.New() => new CCitadel_Modifier_Artist_StackingDamageAmp();
        static string ISchemaClass<CCitadel_Modifier_Artist_StackingDamageAmp>.NativeName => "CCitadel_Modifier_Artist_StackingDamageAmp";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_Stunned rather than CCitadelModifier, so it inherits whatever
    /// that wrapper exposes and adds nothing of its own.
    /// </summary>
    public class CCitadel_Modifier_Artist_Stun : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Artist_Stun>
    {
        internal CCitadel_Modifier_Artist_Stun() { }
        static CCitadel_Modifier_Artist_Stun ISchemaClass<CCitadel_Modifier_Artist_Stun>.New() => new CCitadel_Modifier_Artist_Stun();
        static string ISchemaClass<CCitadel_Modifier_Artist_Stun>.NativeName => "CCitadel_Modifier_Artist_Stun";
    }

    /// <summary>
    /// Tether modifier, whose only added member is its typed data link.
    /// </summary>
    public class CCitadel_Modifier_Artist_Tether : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_Tether>
    {
        internal CCitadel_Modifier_Artist_Tether() { }
        static CCitadel_Modifier_Artist_Tether ISchemaClass<CCitadel_Modifier_Artist_Tether>.New() => new CCitadel_Modifier_Artist_Tether();
        static string ISchemaClass<CCitadel_Modifier_Artist_Tether>.NativeName => "CCitadel_Modifier_Artist_Tether";

        public CCitadel_Modifier_Artist_TetherVData VData => ModifierData<CCitadel_Modifier_Artist_TetherVData>();
    }

    /// <summary>
    /// Tether data: two particle names, a sound name and a nested immobilize modifier block.
    /// </summary>
    public class CCitadel_Modifier_Artist_TetherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_TetherVData>
    {
        internal CCitadel_Modifier_Artist_TetherVData() { }
        static CCitadel_Modifier_Artist_TetherVData ISchemaClass<CCitadel_Modifier_Artist_TetherVData>.New() => new CCitadel_Modifier_Artist_TetherVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_TetherVData>.NativeName => "CCitadel_Modifier_Artist_TetherVData";

        private static readonly SchemaField __m_ImmobilizeBuildupParticle = new SchemaField("CCitadel_Modifier_Artist_TetherVData", "m_ImmobilizeBuildupParticle");
        public string m_ImmobilizeBuildupParticle => GetBufferString(__m_ImmobilizeBuildupParticle);
        private static readonly SchemaField __m_ImmobilizeModifier = new SchemaField("CCitadel_Modifier_Artist_TetherVData", "m_ImmobilizeModifier");
        /// <summary>
        /// Embedded subclass typed as the base modifier data class, as with the other nested
        /// modifier fields in this file.
        /// </summary>
        public CCitadelModifierVData m_ImmobilizeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmobilizeModifier);
        private static readonly SchemaField __m_TetherParticle = new SchemaField("CCitadel_Modifier_Artist_TetherVData", "m_TetherParticle");
        public string m_TetherParticle => GetBufferString(__m_TetherParticle);
        private static readonly SchemaField __m_strExplodeHitConfirmSound = new SchemaField("CCitadel_Modifier_Artist_TetherVData", "m_strExplodeHitConfirmSound");
        public string m_strExplodeHitConfirmSound => GetBufferString(__m_strExplodeHitConfirmSound);
    }

    /// <summary>
    /// Wall modifier holding a handle to a solid blocker entity, with the same pattern as the
    /// silence aura's vision blocker.
    /// </summary>
    public class CCitadel_Modifier_Artist_Wall : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Artist_Wall>
    {
        internal CCitadel_Modifier_Artist_Wall() { }
        static CCitadel_Modifier_Artist_Wall ISchemaClass<CCitadel_Modifier_Artist_Wall>.New() => new CCitadel_Modifier_Artist_Wall();
        static string ISchemaClass<CCitadel_Modifier_Artist_Wall>.NativeName => "CCitadel_Modifier_Artist_Wall";

        private static readonly SchemaField __m_hBlocker = new SchemaField("CCitadel_Modifier_Artist_Wall", "m_hBlocker");
        /// <summary>
        /// Typed as CCitadel_Artist_SolidBlocker, so only that type or a subclass can be stored
        /// through this setter.
        /// </summary>
        public CCitadel_Artist_SolidBlocker m_hBlocker { get => GetHandle<CCitadel_Artist_SolidBlocker>(__m_hBlocker); set => SetHandle(__m_hBlocker, value); }

        public CCitadel_Modifier_Artist_WallVData VData => ModifierData<CCitadel_Modifier_Artist_WallVData>();
    }

    /// <summary>
    /// Wall data: a ground particle name and the model name used for the solid blocker, both
    /// read-only.
    /// </summary>
    public class CCitadel_Modifier_Artist_WallVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Artist_WallVData>
    {
        internal CCitadel_Modifier_Artist_WallVData() { }
        static CCitadel_Modifier_Artist_WallVData ISchemaClass<CCitadel_Modifier_Artist_WallVData>.New() => new CCitadel_Modifier_Artist_WallVData();
        static string ISchemaClass<CCitadel_Modifier_Artist_WallVData>.NativeName => "CCitadel_Modifier_Artist_WallVData";

        private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_Artist_WallVData", "m_GroundParticle");
        public string m_GroundParticle => GetBufferString(__m_GroundParticle);
        private static readonly SchemaField __m_SolidBlockerModel = new SchemaField("CCitadel_Modifier_Artist_WallVData", "m_SolidBlockerModel");
        public string m_SolidBlockerModel => GetBufferString(__m_SolidBlockerModel);
    }

    /// <summary>
    /// Bench run modifier with identity members only. Unlike most modifiers above, it has no VData
    /// property pointing at the data class below.
    /// </summary>
    public class CCitadel_Modifier_Baba_BenchRun : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Baba_BenchRun>
    {
        internal CCitadel_Modifier_Baba_BenchRun() { }
        static CCitadel_Modifier_Baba_BenchRun ISchemaClass<CCitadel_Modifier_Baba_BenchRun>.New() => new CCitadel_Modifier_Baba_BenchRun();
        static string ISchemaClass<CCitadel_Modifier_Baba_BenchRun>.NativeName => "CCitadel_Modifier_Baba_BenchRun";
    }

    public partial class CCitadel_Modifier_Baba_BenchRun_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Baba_BenchRun_VData>
    {
        /// <summary>
        /// This data class is declared partial and declares no fields here. Nothing in this file
        /// links it to the bench run modifier, so code needing it must ask for this type
        /// explicitly.
        /// </summary>
        internal CCitadel_Modifier_Baba_BenchRun_VData() { }
        static CCitadel_Modifier_Baba_BenchRun_VData ISchemaClass<CCitadel_Modifier_Baba_BenchRun_VData>.New() => new CCitadel_Modifier_Baba_BenchRun_VData();
        static string ISchemaClass<CCitadel_Modifier_Baba_BenchRun_VData>.NativeName => "CCitadel_Modifier_Baba_BenchRun_VData";
    }
}
