/*
 * Typed C# views over native game schema classes for modifiers and their VData configuration
 * records, nested inside the static Schema class. Each class keeps static SchemaField descriptors
 * built from a native class name and a field name. Its properties pass reads and writes through
 * inherited helpers: Get and Set for plain values, GetBufferString for strings, Embedded and
 * EmbeddedSubclass for nested records, Raw for fields left in native form, and ModifierData for a
 * modifier's VData. Most classes pair an internal constructor with the static ISchemaClass members
 * New and NativeName, so generic code can create and name a wrapper without a public constructor.
 */
using System.Collections.Concurrent;
using System.Numerics;
using DranoLin.Api;

#pragma warning disable CS1591

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_SpiritBurnEnemyTrackerVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpiritBurnEnemyTrackerVData>
        {
            /// <summary>
            /// Static readonly, so the descriptor is built once per type and shared by every
            /// instance. The first argument names the owning native class and the second names the
            /// field, and both must be spelled exactly as the schema names them.
            /// </summary>
            private static readonly SchemaField __m_ImmunityModifier = new("CCitadel_Modifier_SpiritBurnEnemyTrackerVData", "m_ImmunityModifier");
            /// <summary>
            /// Read-only and rebuilt on each access, because the expression body calls
            /// EmbeddedSubclass every time. The nested record comes back as the general
            /// CModifierVData type.
            /// </summary>
            public CModifierVData m_ImmunityModifier => EmbeddedSubclass<CModifierVData>(__m_ImmunityModifier);
        }

        /// <summary>
        /// Declares no schema fields of its own. Beyond its base class, it only adds the creation
        /// and naming hooks and a typed route to its configuration through VData.
        /// </summary>
        public class CCitadel_Modifier_SpiritBurnProcWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_SpiritBurnProcWatcher>
        {
            /// <summary>
            /// Internal, so code outside this assembly cannot construct the wrapper directly with
            /// new.
            /// </summary>
            internal CCitadel_Modifier_SpiritBurnProcWatcher() { }
            /// <summary>
            /// Static interface implementation, so generic code constrained on
            /// ISchemaClass&lt;T&gt; can call T.New() without reflection and without a public
            /// constructor.
            /// </summary>
            static CCitadel_Modifier_SpiritBurnProcWatcher ISchemaClass<CCitadel_Modifier_SpiritBurnProcWatcher>.New() => new();
            /// <summary>
            /// Literal native type name, identical to the C# class name. Keep the two in step if
            /// either is renamed.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_SpiritBurnProcWatcher>.NativeName => "CCitadel_Modifier_SpiritBurnProcWatcher";
            /// <summary>
            /// Each read calls ModifierData with this modifier's own VData type, so callers get the
            /// specific record type without casting. Nothing is cached in this class, so every
            /// access repeats the lookup.
            /// </summary>
            public CCitadel_Modifier_SpiritBurnProcWatcherVData VData => ModifierData<CCitadel_Modifier_SpiritBurnProcWatcherVData>();
        }

        public class CCitadel_Modifier_SpiritBurnProcWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_SpiritBurnProcWatcherVData>
        {
            /// <summary>
            /// Keyed by this VData class's own native name rather than by its base
            /// CCitadel_Modifier_BaseEventProcVData, because the field is declared on this class.
            /// </summary>
            private static readonly SchemaField __m_SpiritBurnDamageTracker = new("CCitadel_Modifier_SpiritBurnProcWatcherVData", "m_SpiritBurnDamageTracker");
            internal CCitadel_Modifier_SpiritBurnProcWatcherVData() { }
            /// <summary>
            /// Get-only nested modifier configuration, exposed as the general CModifierVData.
            /// </summary>
            public CModifierVData m_SpiritBurnDamageTracker => EmbeddedSubclass<CModifierVData>(__m_SpiritBurnDamageTracker);
            static CCitadel_Modifier_SpiritBurnProcWatcherVData ISchemaClass<CCitadel_Modifier_SpiritBurnProcWatcherVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpiritBurnProcWatcherVData>.NativeName => "CCitadel_Modifier_SpiritBurnProcWatcherVData";
        }

        /// <summary>
        /// Burning-modifier variant that adds one timestamp field.
        /// </summary>
        public class CCitadel_Modifier_Spiritburn_DOT : CCitadel_Modifier_Burning, ISchemaClass<CCitadel_Modifier_Spiritburn_DOT>
        {
            /// <summary>
            /// Separate from the descriptor in CCitadel_Modifier_SpreadingFire_DOT. Both classes
            /// derive from CCitadel_Modifier_Burning and share the field name, but each descriptor
            /// is keyed by its own native class name, so one cannot stand in for the other.
            /// </summary>
            private static readonly SchemaField __m_flLastBurnTime = new("CCitadel_Modifier_Spiritburn_DOT", "m_flLastBurnTime");
            internal CCitadel_Modifier_Spiritburn_DOT() { }
            /// <summary>
            /// Reads and writes the whole GameTime value through the descriptor. An assignment goes
            /// straight to Set; this class keeps no local copy that would need flushing.
            /// </summary>
            public GameTime m_flLastBurnTime { get => Get<GameTime>(__m_flLastBurnTime); set => Set<GameTime>(__m_flLastBurnTime, value); }
            static CCitadel_Modifier_Spiritburn_DOT ISchemaClass<CCitadel_Modifier_Spiritburn_DOT>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Spiritburn_DOT>.NativeName => "CCitadel_Modifier_Spiritburn_DOT";
        }

        /// <summary>
        /// Its only members are the creation and naming hooks. Every other member comes from
        /// CCitadel_Modifier_Intrinsic_Base.
        /// </summary>
        public class CCitadel_Modifier_SpiritResilience : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_SpiritResilience>
        {
            internal CCitadel_Modifier_SpiritResilience() { }
            static CCitadel_Modifier_SpiritResilience ISchemaClass<CCitadel_Modifier_SpiritResilience>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpiritResilience>.NativeName => "CCitadel_Modifier_SpiritResilience";
        }

        /// <summary>
        /// Event-proc modifier that adds a cooldown value and a handle to another modifier.
        /// </summary>
        public class CCitadel_Modifier_SpiritSnatch : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_SpiritSnatch>
        {
            /// <summary>
            /// Both descriptors in this class use the same native class name, and only the field
            /// name differs.
            /// </summary>
            private static readonly SchemaField __m_flCooldownDuration = new("CCitadel_Modifier_SpiritSnatch", "m_flCooldownDuration");
            private static readonly SchemaField __m_hBuffHandle = new("CCitadel_Modifier_SpiritSnatch", "m_hBuffHandle");
            internal CCitadel_Modifier_SpiritSnatch() { }
            /// <summary>
            /// Plain float passed through Get and Set. This class imposes no range, so zero or
            /// negative durations are stored unchanged.
            /// </summary>
            public float m_flCooldownDuration { get => Get<float>(__m_flCooldownDuration); set => Set<float>(__m_flCooldownDuration, value); }
            /// <summary>
            /// Left raw: the handle has no typed wrapper here. The string gives the native handle
            /// type, so callers must interpret the RawField with that type in mind.
            /// </summary>
            public RawField m_hBuffHandle => Raw(__m_hBuffHandle, "CModifierHandleTyped<CCitadelModifier>");
            static CCitadel_Modifier_SpiritSnatch ISchemaClass<CCitadel_Modifier_SpiritSnatch>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpiritSnatch>.NativeName => "CCitadel_Modifier_SpiritSnatch";
        }

        /// <summary>
        /// Configuration for CCitadel_Modifier_SpiritSnatch, pairing two nested modifier records
        /// with two string fields.
        /// </summary>
        public class CCitadel_Modifier_SpiritSnatch_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_SpiritSnatch_VData>
        {
            private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_SpiritSnatch_VData", "m_BuffModifier");
            private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_SpiritSnatch_VData", "m_DebuffModifier");
            private static readonly SchemaField __m_HitParticle = new("CCitadel_Modifier_SpiritSnatch_VData", "m_HitParticle");
            private static readonly SchemaField __m_SwingParticle = new("CCitadel_Modifier_SpiritSnatch_VData", "m_SwingParticle");
            internal CCitadel_Modifier_SpiritSnatch_VData() { }
            /// <summary>
            /// The buff and debuff records are separate embedded records, each reached through its
            /// own descriptor.
            /// </summary>
            public CModifierVData m_BuffModifier => EmbeddedSubclass<CModifierVData>(__m_BuffModifier);
            public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
            /// <summary>
            /// Get-only: GetBufferString is called on each read and no setter exists, so the value
            /// cannot be assigned through this wrapper.
            /// </summary>
            public string m_HitParticle { get { return GetBufferString(__m_HitParticle); } }
            public string m_SwingParticle { get { return GetBufferString(__m_SwingParticle); } }
            static CCitadel_Modifier_SpiritSnatch_VData ISchemaClass<CCitadel_Modifier_SpiritSnatch_VData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpiritSnatch_VData>.NativeName => "CCitadel_Modifier_SpiritSnatch_VData";
        }

        /// <summary>
        /// Carries no fields or VData accessor. It exists only as a typed wrapper with the creation
        /// and naming hooks.
        /// </summary>
        public class CCitadel_Modifier_SplitShotBonusDamage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SplitShotBonusDamage>
        {
            internal CCitadel_Modifier_SplitShotBonusDamage() { }
            static CCitadel_Modifier_SplitShotBonusDamage ISchemaClass<CCitadel_Modifier_SplitShotBonusDamage>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SplitShotBonusDamage>.NativeName => "CCitadel_Modifier_SplitShotBonusDamage";
        }

        /// <summary>
        /// Invisibility modifier that adds spotted-time tracking on top of CCitadel_Modifier_Invis.
        /// </summary>
        public class CCitadel_Modifier_SpookyHide_Invis : CCitadel_Modifier_Invis, ISchemaClass<CCitadel_Modifier_SpookyHide_Invis>
        {
            private static readonly SchemaField __m_flStartSpotted = new("CCitadel_Modifier_SpookyHide_Invis", "m_flStartSpotted");
            /// <summary>
            /// The two descriptors differ only in field name, and both point at this class's native
            /// name.
            /// </summary>
            private static readonly SchemaField __m_mapStartLookTime = new("CCitadel_Modifier_SpookyHide_Invis", "m_mapStartLookTime");
            internal CCitadel_Modifier_SpookyHide_Invis() { }
            /// <summary>
            /// Read and written through Get and Set like any plain value. This class applies no
            /// check against the VData limits that follow.
            /// </summary>
            public GameTime m_flStartSpotted { get => Get<GameTime>(__m_flStartSpotted); set => Set<GameTime>(__m_flStartSpotted, value); }
            /// <summary>
            /// A map keyed by player pawn pointer with time values, left as a RawField. No typed
            /// map accessor is offered here, so reading entries means working with the RawField and
            /// the native type string given.
            /// </summary>
            public RawField m_mapStartLookTime => Raw(__m_mapStartLookTime, "CUtlOrderedMap<CCitadelPlayerPawn*, GameTime_t>");
            /// <summary>
            /// Typed route to CCitadel_Modifier_SpookyHide_InvisVData. The lookup is repeated on
            /// every access.
            /// </summary>
            public CCitadel_Modifier_SpookyHide_InvisVData VData => ModifierData<CCitadel_Modifier_SpookyHide_InvisVData>();
            static CCitadel_Modifier_SpookyHide_Invis ISchemaClass<CCitadel_Modifier_SpookyHide_Invis>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpookyHide_Invis>.NativeName => "CCitadel_Modifier_SpookyHide_Invis";
        }

        /// <summary>
        /// Configuration for the spooky-hide invisibility modifier: four float tuning values
        /// layered over CCitadel_Modifier_InvisVData.
        /// </summary>
        public class CCitadel_Modifier_SpookyHide_InvisVData : CCitadel_Modifier_InvisVData, ISchemaClass<CCitadel_Modifier_SpookyHide_InvisVData>
        {
            /// <summary>
            /// Four descriptors, all keyed by this VData class's native name.
            /// </summary>
            private static readonly SchemaField __m_flInvisBias = new("CCitadel_Modifier_SpookyHide_InvisVData", "m_flInvisBias");
            private static readonly SchemaField __m_flMaxCameraAngleForSeeing = new("CCitadel_Modifier_SpookyHide_InvisVData", "m_flMaxCameraAngleForSeeing");
            private static readonly SchemaField __m_flMaxDistanceForSeeing = new("CCitadel_Modifier_SpookyHide_InvisVData", "m_flMaxDistanceForSeeing");
            private static readonly SchemaField __m_flSpottedMinTimeToStart = new("CCitadel_Modifier_SpookyHide_InvisVData", "m_flSpottedMinTimeToStart");
            internal CCitadel_Modifier_SpookyHide_InvisVData() { }
            /// <summary>
            /// Each of these floats has a setter, unlike the string fields in other VData classes,
            /// so tuning values can be written back through the wrapper. No range is enforced here.
            /// </summary>
            public float m_flInvisBias { get => Get<float>(__m_flInvisBias); set => Set<float>(__m_flInvisBias, value); }
            public float m_flMaxCameraAngleForSeeing { get => Get<float>(__m_flMaxCameraAngleForSeeing); set => Set<float>(__m_flMaxCameraAngleForSeeing, value); }
            public float m_flMaxDistanceForSeeing { get => Get<float>(__m_flMaxDistanceForSeeing); set => Set<float>(__m_flMaxDistanceForSeeing, value); }
            public float m_flSpottedMinTimeToStart { get => Get<float>(__m_flSpottedMinTimeToStart); set => Set<float>(__m_flSpottedMinTimeToStart, value); }
            static CCitadel_Modifier_SpookyHide_InvisVData ISchemaClass<CCitadel_Modifier_SpookyHide_InvisVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpookyHide_InvisVData>.NativeName => "CCitadel_Modifier_SpookyHide_InvisVData";
        }

        /// <summary>
        /// Same shape as CCitadel_Modifier_Spiritburn_DOT: a Burning subclass with its own
        /// last-burn timestamp.
        /// </summary>
        public class CCitadel_Modifier_SpreadingFire_DOT : CCitadel_Modifier_Burning, ISchemaClass<CCitadel_Modifier_SpreadingFire_DOT>
        {
            /// <summary>
            /// Keyed by this class's native name, so it addresses this type's field even though the
            /// field name matches the one in CCitadel_Modifier_Spiritburn_DOT.
            /// </summary>
            private static readonly SchemaField __m_flLastBurnTime = new("CCitadel_Modifier_SpreadingFire_DOT", "m_flLastBurnTime");
            internal CCitadel_Modifier_SpreadingFire_DOT() { }
            /// <summary>
            /// GameTime passed through Get and Set with no validation in this class.
            /// </summary>
            public GameTime m_flLastBurnTime { get => Get<GameTime>(__m_flLastBurnTime); set => Set<GameTime>(__m_flLastBurnTime, value); }
            static CCitadel_Modifier_SpreadingFire_DOT ISchemaClass<CCitadel_Modifier_SpreadingFire_DOT>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpreadingFire_DOT>.NativeName => "CCitadel_Modifier_SpreadingFire_DOT";
        }

        /// <summary>
        /// Derives from CCitadelModifierVData, not from a Burning VData type, and only adds two
        /// particle string fields.
        /// </summary>
        public class CCitadel_Modifier_SpreadingFire_DOT_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SpreadingFire_DOT_VData>
        {
            private static readonly SchemaField __m_sSpreadingFireParticle = new("CCitadel_Modifier_SpreadingFire_DOT_VData", "m_sSpreadingFireParticle");
            private static readonly SchemaField __m_sSpreadingFireTetherParticle = new("CCitadel_Modifier_SpreadingFire_DOT_VData", "m_sSpreadingFireTetherParticle");
            internal CCitadel_Modifier_SpreadingFire_DOT_VData() { }
            /// <summary>
            /// Both strings are get-only buffer reads, re-fetched on each access.
            /// </summary>
            public string m_sSpreadingFireParticle { get { return GetBufferString(__m_sSpreadingFireParticle); } }
            public string m_sSpreadingFireTetherParticle { get { return GetBufferString(__m_sSpreadingFireTetherParticle); } }
            static CCitadel_Modifier_SpreadingFire_DOT_VData ISchemaClass<CCitadel_Modifier_SpreadingFire_DOT_VData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_SpreadingFire_DOT_VData>.NativeName => "CCitadel_Modifier_SpreadingFire_DOT_VData";
        }

        /// <summary>
        /// Two modifiers with no fields or VData accessors. Only the creation and naming hooks are
        /// declared.
        /// </summary>
        public class CCitadel_Modifier_Stabilizing_Tripod : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Stabilizing_Tripod>
        {
            internal CCitadel_Modifier_Stabilizing_Tripod() { }
            static CCitadel_Modifier_Stabilizing_Tripod ISchemaClass<CCitadel_Modifier_Stabilizing_Tripod>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Stabilizing_Tripod>.NativeName => "CCitadel_Modifier_Stabilizing_Tripod";
        }

        public class CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff>
        {
            internal CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff() { }
            static CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff ISchemaClass<CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff>.NativeName => "CCitadel_Modifier_Stabilizing_Tripod_Self_Debuff";
        }

        /// <summary>
        /// Modifier that records the abilities it replaces, paired with
        /// CCitadel_Modifier_StanceActiveVData.
        /// </summary>
        public class CCitadel_Modifier_StanceActive : CCitadelModifier, ISchemaClass<CCitadel_Modifier_StanceActive>
        {
            /// <summary>
            /// Descriptor for the map of replaced abilities, keyed to this class's native name.
            /// </summary>
            private static readonly SchemaField __m_mapOriginalAbilities = new("CCitadel_Modifier_StanceActive", "m_mapOriginalAbilities");
            internal CCitadel_Modifier_StanceActive() { }
            /// <summary>
            /// Ordered map from ability slot to subclass name, left as a RawField with its native
            /// type string because no typed map view is offered. The matching map of new abilities
            /// in the VData uses the same native type.
            /// </summary>
            public RawField m_mapOriginalAbilities => Raw(__m_mapOriginalAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");
            /// <summary>
            /// Typed route to the stance VData through ModifierData.
            /// </summary>
            public CCitadel_Modifier_StanceActiveVData VData => ModifierData<CCitadel_Modifier_StanceActiveVData>();
            static CCitadel_Modifier_StanceActive ISchemaClass<CCitadel_Modifier_StanceActive>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StanceActive>.NativeName => "CCitadel_Modifier_StanceActive";
        }

        public class CCitadel_Modifier_StanceActiveVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_StanceActiveVData>
        {
            /// <summary>
            /// All four descriptors are keyed by this VData class's native name.
            /// </summary>
            private static readonly SchemaField __m_HeroCardOverride = new("CCitadel_Modifier_StanceActiveVData", "m_HeroCardOverride");
            private static readonly SchemaField __m_StanceModel = new("CCitadel_Modifier_StanceActiveVData", "m_StanceModel");
            private static readonly SchemaField __m_flModelScale = new("CCitadel_Modifier_StanceActiveVData", "m_flModelScale");
            private static readonly SchemaField __m_mapNewAbilities = new("CCitadel_Modifier_StanceActiveVData", "m_mapNewAbilities");
            internal CCitadel_Modifier_StanceActiveVData() { }
            /// <summary>
            /// Uses Embedded instead of EmbeddedSubclass, and returns the declared
            /// HeroCardOverride_t type. ModelChange_t below is reached the same way.
            /// </summary>
            public HeroCardOverride_t m_HeroCardOverride => Embedded<HeroCardOverride_t>(__m_HeroCardOverride);
            public ModelChange_t m_StanceModel => Embedded<ModelChange_t>(__m_StanceModel);
            /// <summary>
            /// Plain float with a setter. Nothing here constrains it, so zero or negative scales
            /// are stored as given.
            /// </summary>
            public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set<float>(__m_flModelScale, value); }
            /// <summary>
            /// Same native map type as m_mapOriginalAbilities on the modifier, so both maps share a
            /// key type and a value type.
            /// </summary>
            public RawField m_mapNewAbilities => Raw(__m_mapNewAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");
            static CCitadel_Modifier_StanceActiveVData ISchemaClass<CCitadel_Modifier_StanceActiveVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StanceActiveVData>.NativeName => "CCitadel_Modifier_StanceActiveVData";
        }

        /// <summary>
        /// Modifier with a writable radius plus a typed route to its VData.
        /// </summary>
        public class CCitadel_Modifier_StaticCharge : CCitadelModifier, ISchemaClass<CCitadel_Modifier_StaticCharge>
        {
            private static readonly SchemaField __m_flRadius = new("CCitadel_Modifier_StaticCharge", "m_flRadius");
            internal CCitadel_Modifier_StaticCharge() { }
            /// <summary>
            /// The radius lives on the modifier instance, not on the VData, so each instance can
            /// hold its own value through Set.
            /// </summary>
            public float m_flRadius { get => Get<float>(__m_flRadius); set => Set<float>(__m_flRadius, value); }
            /// <summary>
            /// ModifierData is called with CCitadel_Modifier_StaticChargeVData on each read.
            /// </summary>
            public CCitadel_Modifier_StaticChargeVData VData => ModifierData<CCitadel_Modifier_StaticChargeVData>();
            static CCitadel_Modifier_StaticCharge ISchemaClass<CCitadel_Modifier_StaticCharge>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StaticCharge>.NativeName => "CCitadel_Modifier_StaticCharge";
        }

        public class CCitadel_Modifier_StaticChargeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_StaticChargeVData>
        {
            /// <summary>
            /// Four string descriptors, two for particles and two for sounds.
            /// </summary>
            private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Modifier_StaticChargeVData", "m_ExplodeParticle");
            private static readonly SchemaField __m_ZapParticle = new("CCitadel_Modifier_StaticChargeVData", "m_ZapParticle");
            private static readonly SchemaField __m_strChargeHitOtherSound = new("CCitadel_Modifier_StaticChargeVData", "m_strChargeHitOtherSound");
            private static readonly SchemaField __m_strChargeHitSound = new("CCitadel_Modifier_StaticChargeVData", "m_strChargeHitSound");
            internal CCitadel_Modifier_StaticChargeVData() { }
            /// <summary>
            /// All four strings are get-only and are read with GetBufferString on each access.
            /// </summary>
            public string m_ExplodeParticle { get { return GetBufferString(__m_ExplodeParticle); } }
            public string m_ZapParticle { get { return GetBufferString(__m_ZapParticle); } }
            public string m_strChargeHitOtherSound { get { return GetBufferString(__m_strChargeHitOtherSound); } }
            public string m_strChargeHitSound { get { return GetBufferString(__m_strChargeHitSound); } }
            static CCitadel_Modifier_StaticChargeVData ISchemaClass<CCitadel_Modifier_StaticChargeVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StaticChargeVData>.NativeName => "CCitadel_Modifier_StaticChargeVData";
        }

        /// <summary>
        /// Declares no schema fields. It only adds the typed VData route.
        /// </summary>
        public class CCitadel_Modifier_StatStealBase : CCitadelModifier, ISchemaClass<CCitadel_Modifier_StatStealBase>
        {
            internal CCitadel_Modifier_StatStealBase() { }
            public CCitadel_Modifier_StatStealBaseVData VData => ModifierData<CCitadel_Modifier_StatStealBaseVData>();
            static CCitadel_Modifier_StatStealBase ISchemaClass<CCitadel_Modifier_StatStealBase>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StatStealBase>.NativeName => "CCitadel_Modifier_StatStealBase";
        }

        public class CCitadel_Modifier_StatStealBaseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_StatStealBaseVData>
        {
            /// <summary>
            /// The buff and debuff descriptors differ only by field name.
            /// </summary>
            private static readonly SchemaField __m_StatStolenBuffModifier = new("CCitadel_Modifier_StatStealBaseVData", "m_StatStolenBuffModifier");
            private static readonly SchemaField __m_StatStolenDebuffModifier = new("CCitadel_Modifier_StatStealBaseVData", "m_StatStolenDebuffModifier");
            internal CCitadel_Modifier_StatStealBaseVData() { }
            /// <summary>
            /// Exposed as CCitadelModifierVData, a narrower type than the CModifierVData used by
            /// the other nested records in this document.
            /// </summary>
            public CCitadelModifierVData m_StatStolenBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StatStolenBuffModifier);
            public CCitadelModifierVData m_StatStolenDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StatStolenDebuffModifier);
            static CCitadel_Modifier_StatStealBaseVData ISchemaClass<CCitadel_Modifier_StatStealBaseVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StatStealBaseVData>.NativeName => "CCitadel_Modifier_StatStealBaseVData";
        }

        /// <summary>
        /// Holds two particle index integers and serves as the base class for
        /// CCitadel_Modifier_StickyBombOnGround below.
        /// </summary>
        public class CCitadel_Modifier_StickyBombAttached : CCitadelModifier, ISchemaClass<CCitadel_Modifier_StickyBombAttached>
        {
            private static readonly SchemaField __m_nAllyParticleIndex = new("CCitadel_Modifier_StickyBombAttached", "m_nAllyParticleIndex");
            private static readonly SchemaField __m_nParticleIndex = new("CCitadel_Modifier_StickyBombAttached", "m_nParticleIndex");
            internal CCitadel_Modifier_StickyBombAttached() { }
            /// <summary>
            /// Plain ints passed through Get and Set. No sentinel or range is checked in this
            /// class.
            /// </summary>
            public int m_nAllyParticleIndex { get => Get<int>(__m_nAllyParticleIndex); set => Set<int>(__m_nAllyParticleIndex, value); }
            public int m_nParticleIndex { get => Get<int>(__m_nParticleIndex); set => Set<int>(__m_nParticleIndex, value); }
            /// <summary>
            /// Returns the attached-bomb VData. The on-ground subclass hides this property with its
            /// own VData type.
            /// </summary>
            public CCitadel_Modifier_StickyBombAttachedVData VData => ModifierData<CCitadel_Modifier_StickyBombAttachedVData>();
            static CCitadel_Modifier_StickyBombAttached ISchemaClass<CCitadel_Modifier_StickyBombAttached>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StickyBombAttached>.NativeName => "CCitadel_Modifier_StickyBombAttached";
        }

        /// <summary>
        /// Configuration for the attached bomb: particles, sounds, a warning time and a nested
        /// on-ground modifier. CCitadel_Modifier_StickyBombOnGroundVData derives from it.
        /// </summary>
        public class CCitadel_Modifier_StickyBombAttachedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_StickyBombAttachedVData>
        {
            private static readonly SchemaField __m_BombAttachedParticle = new("CCitadel_Modifier_StickyBombAttachedVData", "m_BombAttachedParticle");
            private static readonly SchemaField __m_BombAttachedVictimTeamParticle = new("CCitadel_Modifier_StickyBombAttachedVData", "m_BombAttachedVictimTeamParticle");
            /// <summary>
            /// This descriptor is the only float among these nine; the others are strings plus one
            /// embedded record.
            /// </summary>
            private static readonly SchemaField __m_DetonateWarningTime = new("CCitadel_Modifier_StickyBombAttachedVData", "m_DetonateWarningTime");
            private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Modifier_StickyBombAttachedVData", "m_ExplodeParticle");
            private static readonly SchemaField __m_OnGroundModifier = new("CCitadel_Modifier_StickyBombAttachedVData", "m_OnGroundModifier");
            private static readonly SchemaField __m_StunAttachedParticle = new("CCitadel_Modifier_StickyBombAttachedVData", "m_StunAttachedParticle");
            private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Modifier_StickyBombAttachedVData", "m_strExplodeSound");
            private static readonly SchemaField __m_strTickTockFastSound = new("CCitadel_Modifier_StickyBombAttachedVData", "m_strTickTockFastSound");
            private static readonly SchemaField __m_strTickTockSound = new("CCitadel_Modifier_StickyBombAttachedVData", "m_strTickTockSound");
            internal CCitadel_Modifier_StickyBombAttachedVData() { }
            public string m_BombAttachedParticle { get { return GetBufferString(__m_BombAttachedParticle); } }
            public string m_BombAttachedVictimTeamParticle { get { return GetBufferString(__m_BombAttachedVictimTeamParticle); } }
            /// <summary>
            /// The only writable member in this class. The strings and the nested record are
            /// read-only here. No range is enforced.
            /// </summary>
            public float m_DetonateWarningTime { get => Get<float>(__m_DetonateWarningTime); set => Set<float>(__m_DetonateWarningTime, value); }
            public string m_ExplodeParticle { get { return GetBufferString(__m_ExplodeParticle); } }
            /// <summary>
            /// Nested modifier record exposed as CCitadelModifierVData through EmbeddedSubclass.
            /// </summary>
            public CCitadelModifierVData m_OnGroundModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OnGroundModifier);
            public string m_StunAttachedParticle { get { return GetBufferString(__m_StunAttachedParticle); } }
            public string m_strExplodeSound { get { return GetBufferString(__m_strExplodeSound); } }
            public string m_strTickTockFastSound { get { return GetBufferString(__m_strTickTockFastSound); } }
            /// <summary>
            /// Tick sound read as a buffer string. Together with the fast variant above, it is one
            /// of two separate tick sound fields.
            /// </summary>
            public string m_strTickTockSound { get { return GetBufferString(__m_strTickTockSound); } }
            static CCitadel_Modifier_StickyBombAttachedVData ISchemaClass<CCitadel_Modifier_StickyBombAttachedVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StickyBombAttachedVData>.NativeName => "CCitadel_Modifier_StickyBombAttachedVData";
        }

        /// <summary>
        /// Inherits both particle index fields from CCitadel_Modifier_StickyBombAttached and adds a
        /// stop timestamp.
        /// </summary>
        public class CCitadel_Modifier_StickyBombOnGround : CCitadel_Modifier_StickyBombAttached, ISchemaClass<CCitadel_Modifier_StickyBombOnGround>
        {
            /// <summary>
            /// Keyed by this subclass's native name, because the field is declared here and not on
            /// the attached-bomb base.
            /// </summary>
            private static readonly SchemaField __m_tLastStopTime = new("CCitadel_Modifier_StickyBombOnGround", "m_tLastStopTime");
            internal CCitadel_Modifier_StickyBombOnGround() { }
            /// <summary>
            /// GameTime passed through Get and Set with no checks in this class.
            /// </summary>
            public GameTime m_tLastStopTime { get => Get<GameTime>(__m_tLastStopTime); set => Set<GameTime>(__m_tLastStopTime, value); }
            /// <summary>
            /// The new modifier hides the base VData property rather than overriding it. Through a
            /// CCitadel_Modifier_StickyBombAttached reference, the base property runs and returns
            /// the base VData type. Through this type, ModifierData is asked for the on-ground
            /// VData type.
            /// </summary>
            public new CCitadel_Modifier_StickyBombOnGroundVData VData => ModifierData<CCitadel_Modifier_StickyBombOnGroundVData>();
            static CCitadel_Modifier_StickyBombOnGround ISchemaClass<CCitadel_Modifier_StickyBombOnGround>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_StickyBombOnGround>.NativeName => "CCitadel_Modifier_StickyBombOnGround";
        }

        public partial class CCitadel_Modifier_StickyBombOnGroundVData : CCitadel_Modifier_StickyBombAttachedVData, ISchemaClass<CCitadel_Modifier_StickyBombOnGroundVData>
        {
            /// <summary>
            /// Declares no fields of its own. Its members come from
            /// CCitadel_Modifier_StickyBombAttachedVData.
            /// </summary>
            internal CCitadel_Modifier_StickyBombOnGroundVData() { }
            /// <summary>
            /// Static factory for generic creation through ISchemaClass, matching the pattern of
            /// the other classes.
            /// </summary>
            static CCitadel_Modifier_StickyBombOnGroundVData ISchemaClass<CCitadel_Modifier_StickyBombOnGroundVData>.New() => new();
        }
    }
}
