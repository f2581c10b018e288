/*
 * Typed C# views over native game schema classes for modifiers and their configuration data, each
 * bound to its native counterpart by the string its NativeName returns. Each class caches static
 * SchemaField descriptors built from a native class name and a field name, and its properties pass
 * those descriptors to inherited helpers: Get and Set for plain values, GetBufferString for
 * strings, Embedded or EmbeddedSubclass for nested data, and ModifierData for a modifier's typed
 * configuration. Every constructor is internal, so outside the assembly instances come from the
 * static New factory reached through ISchemaClass. Runtime modifier classes sit beside VData
 * classes holding configured particles, sounds and nested modifier data.
 */
namespace DranoLin.Game {

    public static partial class Schema {
        /// <summary>
        /// Configuration for a proc: both members are getter-only, so this wrapper gives read
        /// access only.
        /// </summary>
        public class CCitadel_Modifier_MagicShock_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_MagicShock_ProcVData> {

            /// <summary>
            /// Explicit static interface implementation: New can be called only through the
            /// ISchemaClass&lt;T&gt; type, for example from generic code constrained on it, never
            /// as a plain static call on this class.
            /// </summary>
            static CCitadel_Modifier_MagicShock_ProcVData ISchemaClass<CCitadel_Modifier_MagicShock_ProcVData>.New() => new CCitadel_Modifier_MagicShock_ProcVData();
            /// <summary>
            /// Spelled the same as the class-name argument of every SchemaField in this class; a
            /// rename has to change the two together.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_MagicShock_ProcVData>.NativeName { get; } = "CCitadel_Modifier_MagicShock_ProcVData";
            /// <summary>
            /// Internal, so code outside the assembly cannot construct the wrapper directly and has
            /// to go through New.
            /// </summary>
            internal CCitadel_Modifier_MagicShock_ProcVData() {}

            /// <summary>
            /// Static readonly, so the descriptor is built once per type and shared by every
            /// instance instead of being created on each property read.
            /// </summary>
            private static readonly SchemaField __m_ProcParticle = new SchemaField("CCitadel_Modifier_MagicShock_ProcVData", "m_ProcParticle");
            private static readonly SchemaField __m_hDamageTrackModifier = new SchemaField("CCitadel_Modifier_MagicShock_ProcVData", "m_hDamageTrackModifier");

            /// <summary>
            /// GetBufferString gives the field back as a string; with no setter, the value cannot
            /// be changed through this property.
            /// </summary>
            public string m_ProcParticle => GetBufferString(__m_ProcParticle);
            /// <summary>
            /// Typed as the base CModifierVData, whereas the other VData classes here expose their
            /// nested modifiers as CCitadelModifierVData.
            /// </summary>
            public CModifierVData m_hDamageTrackModifier => EmbeddedSubclass<CModifierVData>(__m_hDamageTrackModifier);
        }
        /// <summary>
        /// Runtime modifier state instead of configuration: its one field has both a getter and a
        /// setter.
        /// </summary>
        public class CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher> {

            static CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher ISchemaClass<CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher>.New() => new CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher();
            static string ISchemaClass<CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher>.NativeName { get; } = "CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher";
            internal CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher() {}

            /// <summary>
            /// The class-name argument repeats this class's own native name, not the base class's,
            /// so the field is looked up on this type.
            /// </summary>
            private static readonly SchemaField __m_iAbilityID = new SchemaField("CCitadel_Modifier_MagicShock_Proc_ImmuneWatcher", "m_iAbilityID");

            /// <summary>
            /// Read and written as a 64-bit unsigned value through the same descriptor, so a value
            /// passed to the setter is what the getter next returns, unless something else writes
            /// the field in between.
            /// </summary>
            public ulong m_iAbilityID
            {
                get => Get<ulong>(__m_iAbilityID);
                set => Set(__m_iAbilityID, value);
            }
        }
        /// <summary>
        /// Derives from CCitadel_Modifier_Intrinsic_Base and adds no fields; its only addition is
        /// the narrower VData type.
        /// </summary>
        public class CCitadel_Modifier_MagicStormWatcher : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_MagicStormWatcher> {

            static CCitadel_Modifier_MagicStormWatcher ISchemaClass<CCitadel_Modifier_MagicStormWatcher>.New() => new CCitadel_Modifier_MagicStormWatcher();
            static string ISchemaClass<CCitadel_Modifier_MagicStormWatcher>.NativeName { get; } = "CCitadel_Modifier_MagicStormWatcher";
            internal CCitadel_Modifier_MagicStormWatcher() {}

            /// <summary>
            /// The new modifier hides the inherited VData instead of overriding it, so a caller
            /// holding this object through a base-typed reference still gets the base property; the
            /// MagicStormWatcherVData type is seen only through a reference of this class.
            /// </summary>
            public new CCitadel_Modifier_MagicStormWatcherVData VData => ModifierData<CCitadel_Modifier_MagicStormWatcherVData>();
        }
        /// <summary>
        /// Configuration paired with CCitadel_Modifier_MagicStormWatcher through that class's VData
        /// property.
        /// </summary>
        public class CCitadel_Modifier_MagicStormWatcherVData : CCitadel_Modifier_Intrinsic_BaseVData, ISchemaClass<CCitadel_Modifier_MagicStormWatcherVData> {

            static CCitadel_Modifier_MagicStormWatcherVData ISchemaClass<CCitadel_Modifier_MagicStormWatcherVData>.New() => new CCitadel_Modifier_MagicStormWatcherVData();
            static string ISchemaClass<CCitadel_Modifier_MagicStormWatcherVData>.NativeName { get; } = "CCitadel_Modifier_MagicStormWatcherVData";
            internal CCitadel_Modifier_MagicStormWatcherVData() {}

            private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_MagicStormWatcherVData", "m_BuffModifier");

            /// <summary>
            /// Nested modifier configuration, returned through EmbeddedSubclass typed as
            /// CCitadelModifierVData; callers needing a narrower type must cast.
            /// </summary>
            public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        }
        /// <summary>
        /// Runtime state with a lock flag and an ability id, both writable, plus a typed view of
        /// its configuration.
        /// </summary>
        public class CCitadel_Modifier_Magic_Clarity_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Magic_Clarity_Buff> {

            static CCitadel_Modifier_Magic_Clarity_Buff ISchemaClass<CCitadel_Modifier_Magic_Clarity_Buff>.New() => new CCitadel_Modifier_Magic_Clarity_Buff();
            static string ISchemaClass<CCitadel_Modifier_Magic_Clarity_Buff>.NativeName { get; } = "CCitadel_Modifier_Magic_Clarity_Buff";
            internal CCitadel_Modifier_Magic_Clarity_Buff() {}

            /// <summary>
            /// Two descriptors for two independent fields; each property below uses only its own
            /// descriptor.
            /// </summary>
            private static readonly SchemaField __m_bAbilityLocked = new SchemaField("CCitadel_Modifier_Magic_Clarity_Buff", "m_bAbilityLocked");
            private static readonly SchemaField __m_iAbilityID = new SchemaField("CCitadel_Modifier_Magic_Clarity_Buff", "m_iAbilityID");

            /// <summary>
            /// Stored as a bool in the native field and read and written through Get&lt;bool&gt;
            /// and Set.
            /// </summary>
            public bool m_bAbilityLocked
            {
                get => Get<bool>(__m_bAbilityLocked);
                set => Set(__m_bAbilityLocked, value);
            }
            /// <summary>
            /// Same 64-bit unsigned id shape as the ImmuneWatcher field, but bound to this class's
            /// native name, so the two are separate fields.
            /// </summary>
            public ulong m_iAbilityID
            {
                get => Get<ulong>(__m_iAbilityID);
                set => Set(__m_iAbilityID, value);
            }
            /// <summary>
            /// Hides the base VData with the Clarity buff data type; the same base-reference rule
            /// applies as for the other hiding VData properties.
            /// </summary>
            public new CCitadel_Modifier_Magic_Clarity_BuffVData VData => ModifierData<CCitadel_Modifier_Magic_Clarity_BuffVData>();
        }
        /// <summary>
        /// Holds a single nested modifier configuration reached through the Clarity buff's VData.
        /// </summary>
        public class CCitadel_Modifier_Magic_Clarity_BuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Magic_Clarity_BuffVData> {

            static CCitadel_Modifier_Magic_Clarity_BuffVData ISchemaClass<CCitadel_Modifier_Magic_Clarity_BuffVData>.New() => new CCitadel_Modifier_Magic_Clarity_BuffVData();
            static string ISchemaClass<CCitadel_Modifier_Magic_Clarity_BuffVData>.NativeName { get; } = "CCitadel_Modifier_Magic_Clarity_BuffVData";
            internal CCitadel_Modifier_Magic_Clarity_BuffVData() {}

            private static readonly SchemaField __m_VisualModifier = new SchemaField("CCitadel_Modifier_Magic_Clarity_BuffVData", "m_VisualModifier");

            /// <summary>
            /// Nested data for a second modifier, returned as CCitadelModifierVData through
            /// EmbeddedSubclass.
            /// </summary>
            public CCitadelModifierVData m_VisualModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_VisualModifier);
        }
        /// <summary>
        /// Bullet pre-roll proc modifier that declares no state of its own; its fields come from
        /// CCitadel_Modifier_BaseBulletPreRollProc.
        /// </summary>
        public class CCitadel_Modifier_MedicBullets : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_MedicBullets> {

            static CCitadel_Modifier_MedicBullets ISchemaClass<CCitadel_Modifier_MedicBullets>.New() => new CCitadel_Modifier_MedicBullets();
            static string ISchemaClass<CCitadel_Modifier_MedicBullets>.NativeName { get; } = "CCitadel_Modifier_MedicBullets";
            internal CCitadel_Modifier_MedicBullets() {}

            /// <summary>
            /// Narrows VData to MedicBulletsVData by hiding the base member, so the two string
            /// fields below are reachable without a cast.
            /// </summary>
            public new CCitadel_Modifier_MedicBulletsVData VData => ModifierData<CCitadel_Modifier_MedicBulletsVData>();
        }
        /// <summary>
        /// Extends the pre-roll proc configuration with one particle and one sound name.
        /// </summary>
        public class CCitadel_Modifier_MedicBulletsVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_MedicBulletsVData> {

            static CCitadel_Modifier_MedicBulletsVData ISchemaClass<CCitadel_Modifier_MedicBulletsVData>.New() => new CCitadel_Modifier_MedicBulletsVData();
            static string ISchemaClass<CCitadel_Modifier_MedicBulletsVData>.NativeName { get; } = "CCitadel_Modifier_MedicBulletsVData";
            internal CCitadel_Modifier_MedicBulletsVData() {}

            private static readonly SchemaField __m_ImpactParticle = new SchemaField("CCitadel_Modifier_MedicBulletsVData", "m_ImpactParticle");
            private static readonly SchemaField __m_ProcSound = new SchemaField("CCitadel_Modifier_MedicBulletsVData", "m_ProcSound");

            /// <summary>
            /// Both strings are getter-only and come through GetBufferString with their own
            /// descriptors.
            /// </summary>
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
            public string m_ProcSound => GetBufferString(__m_ProcSound);
        }
        /// <summary>
        /// Event-proc modifier that declares nothing beyond the ISchemaClass members; all other
        /// access comes from CCitadel_Modifier_BaseEventProc.
        /// </summary>
        public class CCitadel_Modifier_MeleeCharge : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_MeleeCharge> {

            static CCitadel_Modifier_MeleeCharge ISchemaClass<CCitadel_Modifier_MeleeCharge>.New() => new CCitadel_Modifier_MeleeCharge();
            static string ISchemaClass<CCitadel_Modifier_MeleeCharge>.NativeName { get; } = "CCitadel_Modifier_MeleeCharge";
            internal CCitadel_Modifier_MeleeCharge() {}
        }
        /// <summary>
        /// Event-proc configuration with two nested modifiers and two particle strings; the native
        /// name keeps the underscore before VData.
        /// </summary>
        public class CCitadel_Modifier_MeleeCharge_VData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_MeleeCharge_VData> {

            static CCitadel_Modifier_MeleeCharge_VData ISchemaClass<CCitadel_Modifier_MeleeCharge_VData>.New() => new CCitadel_Modifier_MeleeCharge_VData();
            static string ISchemaClass<CCitadel_Modifier_MeleeCharge_VData>.NativeName { get; } = "CCitadel_Modifier_MeleeCharge_VData";
            internal CCitadel_Modifier_MeleeCharge_VData() {}

            /// <summary>
            /// Four descriptors, one for each property below, all bound to the class name with the
            /// underscore before VData.
            /// </summary>
            private static readonly SchemaField __m_AmmoAddedVisualModifier = new SchemaField("CCitadel_Modifier_MeleeCharge_VData", "m_AmmoAddedVisualModifier");
            private static readonly SchemaField __m_HitParticle = new SchemaField("CCitadel_Modifier_MeleeCharge_VData", "m_HitParticle");
            private static readonly SchemaField __m_ReloadVisualModifier = new SchemaField("CCitadel_Modifier_MeleeCharge_VData", "m_ReloadVisualModifier");
            private static readonly SchemaField __m_SwingParticle = new SchemaField("CCitadel_Modifier_MeleeCharge_VData", "m_SwingParticle");

            /// <summary>
            /// Two of the four members are nested modifier data through EmbeddedSubclass and two
            /// are strings through GetBufferString; none has a setter.
            /// </summary>
            public CCitadelModifierVData m_AmmoAddedVisualModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AmmoAddedVisualModifier);
            public string m_HitParticle => GetBufferString(__m_HitParticle);
            public CCitadelModifierVData m_ReloadVisualModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ReloadVisualModifier);
            public string m_SwingParticle => GetBufferString(__m_SwingParticle);
        }
        /// <summary>
        /// Modifier with no members beyond the ISchemaClass plumbing; it inherits everything else
        /// from CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_MeleeDamageOnly : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MeleeDamageOnly> {

            static CCitadel_Modifier_MeleeDamageOnly ISchemaClass<CCitadel_Modifier_MeleeDamageOnly>.New() => new CCitadel_Modifier_MeleeDamageOnly();
            static string ISchemaClass<CCitadel_Modifier_MeleeDamageOnly>.NativeName { get; } = "CCitadel_Modifier_MeleeDamageOnly";
            internal CCitadel_Modifier_MeleeDamageOnly() {}
        }
        /// <summary>
        /// Adds no state, only a typed VData view over MetalSkinVData.
        /// </summary>
        public class CCitadel_Modifier_MetalSkin : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MetalSkin> {

            static CCitadel_Modifier_MetalSkin ISchemaClass<CCitadel_Modifier_MetalSkin>.New() => new CCitadel_Modifier_MetalSkin();
            static string ISchemaClass<CCitadel_Modifier_MetalSkin>.NativeName { get; } = "CCitadel_Modifier_MetalSkin";
            internal CCitadel_Modifier_MetalSkin() {}

            /// <summary>
            /// Hides the inherited VData so callers using this class get MetalSkinVData and its
            /// three strings directly.
            /// </summary>
            public new CCitadel_Modifier_MetalSkinVData VData => ModifierData<CCitadel_Modifier_MetalSkinVData>();
        }
        /// <summary>
        /// Configuration holding two particle names and one sound name, all read-only through this
        /// wrapper.
        /// </summary>
        public class CCitadel_Modifier_MetalSkinVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_MetalSkinVData> {

            static CCitadel_Modifier_MetalSkinVData ISchemaClass<CCitadel_Modifier_MetalSkinVData>.New() => new CCitadel_Modifier_MetalSkinVData();
            static string ISchemaClass<CCitadel_Modifier_MetalSkinVData>.NativeName { get; } = "CCitadel_Modifier_MetalSkinVData";
            internal CCitadel_Modifier_MetalSkinVData() {}

            private static readonly SchemaField __m_BuffEndParticle = new SchemaField("CCitadel_Modifier_MetalSkinVData", "m_BuffEndParticle");
            private static readonly SchemaField __m_BuffStartParticle = new SchemaField("CCitadel_Modifier_MetalSkinVData", "m_BuffStartParticle");
            private static readonly SchemaField __m_strHitProcSound = new SchemaField("CCitadel_Modifier_MetalSkinVData", "m_strHitProcSound");

            /// <summary>
            /// Each string goes through its own descriptor; the m_str prefix on the third does not
            /// change how it is read.
            /// </summary>
            public string m_BuffEndParticle => GetBufferString(__m_BuffEndParticle);
            public string m_BuffStartParticle => GetBufferString(__m_BuffStartParticle);
            public string m_strHitProcSound => GetBufferString(__m_strHitProcSound);
        }
        /// <summary>
        /// Runtime state with one writable time value.
        /// </summary>
        public class CCitadel_Modifier_MidBossAggroEnemy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MidBossAggroEnemy> {

            static CCitadel_Modifier_MidBossAggroEnemy ISchemaClass<CCitadel_Modifier_MidBossAggroEnemy>.New() => new CCitadel_Modifier_MidBossAggroEnemy();
            static string ISchemaClass<CCitadel_Modifier_MidBossAggroEnemy>.NativeName { get; } = "CCitadel_Modifier_MidBossAggroEnemy";
            internal CCitadel_Modifier_MidBossAggroEnemy() {}

            private static readonly SchemaField __m_flLastActiveTime = new SchemaField("CCitadel_Modifier_MidBossAggroEnemy", "m_flLastActiveTime");

            /// <summary>
            /// GameTime is the type argument to both Get and Set, so the field is read and written
            /// as one whole value.
            /// </summary>
            public GameTime m_flLastActiveTime
            {
                get => Get<GameTime>(__m_flLastActiveTime);
                set => Set(__m_flLastActiveTime, value);
            }
        }
        /// <summary>
        /// Holds a nested MinimapZoom_t plus a transition time, radius and origin, the last three
        /// writable.
        /// </summary>
        public class CCitadel_Modifier_MinimapZoom : CCitadelModifier, ISchemaClass<CCitadel_Modifier_MinimapZoom> {

            static CCitadel_Modifier_MinimapZoom ISchemaClass<CCitadel_Modifier_MinimapZoom>.New() => new CCitadel_Modifier_MinimapZoom();
            static string ISchemaClass<CCitadel_Modifier_MinimapZoom>.NativeName { get; } = "CCitadel_Modifier_MinimapZoom";
            internal CCitadel_Modifier_MinimapZoom() {}

            private static readonly SchemaField __m_MinimapZoom = new SchemaField("CCitadel_Modifier_MinimapZoom", "m_MinimapZoom");
            private static readonly SchemaField __m_flTransitionTime = new SchemaField("CCitadel_Modifier_MinimapZoom", "m_flTransitionTime");
            private static readonly SchemaField __m_flZoomRadius = new SchemaField("CCitadel_Modifier_MinimapZoom", "m_flZoomRadius");
            private static readonly SchemaField __m_vZoomOrigin = new SchemaField("CCitadel_Modifier_MinimapZoom", "m_vZoomOrigin");

            /// <summary>
            /// Read-only here: Embedded gives the nested MinimapZoom_t, and unlike the three fields
            /// below it has no setter.
            /// </summary>
            public MinimapZoom_t m_MinimapZoom => Embedded<MinimapZoom_t>(__m_MinimapZoom);
            /// <summary>
            /// A float read and written through Get&lt;float&gt; and Set with its own descriptor.
            /// </summary>
            public float m_flTransitionTime
            {
                get => Get<float>(__m_flTransitionTime);
                set => Set(__m_flTransitionTime, value);
            }
            public float m_flZoomRadius
            {
                get => Get<float>(__m_flZoomRadius);
                set => Set(__m_flZoomRadius, value);
            }
            /// <summary>
            /// Uses System.Numerics.Vector3 as the value type, so the three components are read and
            /// written together in one call.
            /// </summary>
            public System.Numerics.Vector3 m_vZoomOrigin
            {
                get => Get<System.Numerics.Vector3>(__m_vZoomOrigin);
                set => Set(__m_vZoomOrigin, value);
            }
        }
        /// <summary>
        /// Runtime state for the victim side, with one writable time value.
        /// </summary>
        public class CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim> {

            static CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim>.New() => new CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim();
            static string ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim>.NativeName { get; } = "CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim";
            internal CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim() {}

            private static readonly SchemaField __m_flLastProcTime = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim", "m_flLastProcTime");

            /// <summary>
            /// Same GameTime shape as the MidBossAggroEnemy field but bound to this class's native
            /// name.
            /// </summary>
            public GameTime m_flLastProcTime
            {
                get => Get<GameTime>(__m_flLastProcTime);
                set => Set(__m_flLastProcTime, value);
            }
        }
        /// <summary>
        /// Configuration with twelve string names and two nested modifier configurations, all
        /// getter-only.
        /// </summary>
        public class CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData> {

            static CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData>.New() => new CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData();
            static string ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData>.NativeName { get; } = "CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData";
            internal CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData() {}

            /// <summary>
            /// Fourteen descriptors, one for each property below, kept in the same order as the
            /// properties.
            /// </summary>
            private static readonly SchemaField __m_ApplyStackNPCSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_ApplyStackNPCSound");
            private static readonly SchemaField __m_ApplyStackSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_ApplyStackSound");
            private static readonly SchemaField __m_ConsumeMaxStacksHeroSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_ConsumeMaxStacksHeroSound");
            private static readonly SchemaField __m_ConsumeMaxStacksSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_ConsumeMaxStacksSound");
            private static readonly SchemaField __m_DebuffStatusNPCParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_DebuffStatusNPCParticle");
            private static readonly SchemaField __m_DebuffStatusPlayerParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_DebuffStatusPlayerParticle");
            private static readonly SchemaField __m_DebuffStatusVictimParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_DebuffStatusVictimParticle");
            private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_ExplodeParticle");
            private static readonly SchemaField __m_RevealModifier = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_RevealModifier");
            private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_SlowModifier");
            private static readonly SchemaField __m_StackAppliedParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_StackAppliedParticle");
            private static readonly SchemaField __m_StackDamageParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_StackDamageParticle");
            private static readonly SchemaField __m_StackReadyParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_StackReadyParticle");
            private static readonly SchemaField __m_StunSound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_Passive_Victim_VData", "m_StunSound");

            /// <summary>
            /// Every string member here is read through GetBufferString with the descriptor of the
            /// same name.
            /// </summary>
            public string m_ApplyStackNPCSound => GetBufferString(__m_ApplyStackNPCSound);
            public string m_ApplyStackSound => GetBufferString(__m_ApplyStackSound);
            public string m_ConsumeMaxStacksHeroSound => GetBufferString(__m_ConsumeMaxStacksHeroSound);
            public string m_ConsumeMaxStacksSound => GetBufferString(__m_ConsumeMaxStacksSound);
            public string m_DebuffStatusNPCParticle => GetBufferString(__m_DebuffStatusNPCParticle);
            public string m_DebuffStatusPlayerParticle => GetBufferString(__m_DebuffStatusPlayerParticle);
            public string m_DebuffStatusVictimParticle => GetBufferString(__m_DebuffStatusVictimParticle);
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            /// <summary>
            /// The two nested modifiers use EmbeddedSubclass typed as CCitadelModifierVData; the
            /// rest of this class is strings.
            /// </summary>
            public CCitadelModifierVData m_RevealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RevealModifier);
            public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
            public string m_StackAppliedParticle => GetBufferString(__m_StackAppliedParticle);
            public string m_StackDamageParticle => GetBufferString(__m_StackDamageParticle);
            public string m_StackReadyParticle => GetBufferString(__m_StackReadyParticle);
            public string m_StunSound => GetBufferString(__m_StunSound);
        }
        /// <summary>
        /// Modifier with no members beyond the ISchemaClass plumbing.
        /// </summary>
        public class CCitadel_Modifier_Mirage_SandPhantom_Proc : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc> {

            static CCitadel_Modifier_Mirage_SandPhantom_Proc ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc>.New() => new CCitadel_Modifier_Mirage_SandPhantom_Proc();
            static string ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc>.NativeName { get; } = "CCitadel_Modifier_Mirage_SandPhantom_Proc";
            internal CCitadel_Modifier_Mirage_SandPhantom_Proc() {}
        }
        /// <summary>
        /// Another modifier with no fields or VData override; its data access is inherited from
        /// CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Mirage_SandPhantom_ProcReady : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_ProcReady> {

            static CCitadel_Modifier_Mirage_SandPhantom_ProcReady ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_ProcReady>.New() => new CCitadel_Modifier_Mirage_SandPhantom_ProcReady();
            static string ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_ProcReady>.NativeName { get; } = "CCitadel_Modifier_Mirage_SandPhantom_ProcReady";
            internal CCitadel_Modifier_Mirage_SandPhantom_ProcReady() {}
        }
        /// <summary>
        /// Configuration with one particle name and one sound name, both read-only.
        /// </summary>
        public class CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData> {

            static CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData>.New() => new CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData();
            static string ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData>.NativeName { get; } = "CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData";
            internal CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData() {}

            private static readonly SchemaField __m_ProcReadyParticle = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData", "m_ProcReadyParticle");
            private static readonly SchemaField __m_strProcReadySound = new SchemaField("CCitadel_Modifier_Mirage_SandPhantom_ProcReady_VData", "m_strProcReadySound");

            /// <summary>
            /// Read through GetBufferString with this class's own descriptor, so it is separate
            /// from the member of the same name in the Proc_VData class below.
            /// </summary>
            public string m_ProcReadyParticle => GetBufferString(__m_ProcReadyParticle);
            public string m_strProcReadySound => GetBufferString(__m_strProcReadySound);
        }
        public partial class CCitadel_Modifier_Mirage_SandPhantom_Proc_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc_VData> {

            static CCitadel_Modifier_Mirage_SandPhantom_Proc_VData ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc_VData>.New() => new CCitadel_Modifier_Mirage_SandPhantom_Proc_VData();
            static string ISchemaClass<CCitadel_Modifier_Mirage_SandPhantom_Proc_VData>.NativeName { get; } = "CCitadel_Modifier_Mirage_SandPhantom_Proc_VData";
            internal CCitadel_Modifier_Mirage_SandPhantom_Proc_VData() {}

            /// <summary>
            /// Each property uses a descriptor with the member's name behind a double-underscore
            /// prefix, the same pattern the other classes declare.
            /// </summary>
            public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
            public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
            public string m_OnBulletRolledProcSound => GetBufferString(__m_OnBulletRolledProcSound);
            /// <summary>
            /// Nested configuration for the passive-victim and proc-ready modifiers, both returned
            /// as CCitadelModifierVData through EmbeddedSubclass.
            /// </summary>
            public CCitadelModifierVData m_PassiveVictimModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PassiveVictimModifier);
            public CCitadelModifierVData m_ProcReadyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcReadyModifier);
            public string m_ProcReadyParticle => GetBufferString(__m_ProcReadyParticle);
            public string m_ProcSound => GetBufferString(__m_ProcSound);
            public string m_TracerAdditionParticle => GetBufferString(__m_TracerAdditionParticle);
            /// <summary>
            /// Unlike the members above, the four fields from here on have setters and go through
            /// Get and Set.
            /// </summary>
            public bool m_bCanProcMultipleTimesFromSameShot
            {
                get => Get<bool>(__m_bCanProcMultipleTimesFromSameShot);
                set => Set(__m_bCanProcMultipleTimesFromSameShot, value);
            }
            /// <summary>
            /// A bool read and written through its own descriptor, like the two flags beside it.
            /// </summary>
            public bool m_bRequiresTargetFilter
            {
                get => Get<bool>(__m_bRequiresTargetFilter);
                set => Set(__m_bRequiresTargetFilter, value);
            }
            /// <summary>
            /// Stored separately from m_bCanProcMultipleTimesFromSameShot; this wrapper only reads
            /// and writes the two flags and does not check them against each other.
            /// </summary>
            public bool m_bRollOnceForAllBulletsInAShot
            {
                get => Get<bool>(__m_bRollOnceForAllBulletsInAShot);
                set => Set(__m_bRollOnceForAllBulletsInAShot, value);
            }
            /// <summary>
            /// Stored as a float, so it is read and written with Get&lt;float&gt; and Set; a count
            /// passed to the setter is stored as a float value.
            /// </summary>
            public float m_flMaxBulletsToProcInShot
            {
                get => Get<float>(__m_flMaxBulletsToProcInShot);
                set => Set(__m_flMaxBulletsToProcInShot, value);
            }
        }
    }
}
