/*
 * Wraps a set of native modifier and modifier-data classes so managed code can read and write
 * their fields by name. Each class implements ISchemaClass<T>, which gives it a static New()
 * factory and a NativeName string equal to the class-name argument of its own SchemaField
 * descriptors. Properties store nothing themselves. Each accessor forwards to an inherited helper
 * (Get, Set, GetBufferString, EmbeddedSubclass or ModifierData), keyed by a static SchemaField
 * built from the native class name and field name. String fields are read-only here, while bool,
 * int, float and Vector3 fields have both getters and setters.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// <summary>
        /// Modifier wrapper that declares no fields of its own; it only supplies the construction
        /// and naming hooks that ISchemaClass requires on top of CCitadelModifier.
        /// </summary>
        public class CModifier_Drifter_Darkness_Caster : CCitadelModifier, ISchemaClass<CModifier_Drifter_Darkness_Caster>
        {
            /// <summary>
            /// The constructor is internal, so code outside this assembly cannot create instances
            /// with new and has to go through the ISchemaClass New() hook instead.
            /// </summary>
            internal CModifier_Drifter_Darkness_Caster() { }
            /// <summary>
            /// Explicit static interface implementation: it can be called only through the
            /// ISchemaClass&lt;T&gt; type parameter, for example T.New() in generic code, not as
            /// CModifier_Drifter_Darkness_Caster.New().
            /// </summary>
            static CModifier_Drifter_Darkness_Caster ISchemaClass<CModifier_Drifter_Darkness_Caster>.New() => new();
            /// <summary>
            /// Returned as a string literal, so renaming the C# class does not change the native
            /// name it reports.
            /// </summary>
            static string ISchemaClass<CModifier_Drifter_Darkness_Caster>.NativeName => "CModifier_Drifter_Darkness_Caster";
        }

        /// <summary>
        /// Data class with three string fields, all read-only from managed code because each
        /// property has only a getter.
        /// </summary>
        public class CModifier_Drifter_Darkness_Caster_VData : CCitadelModifierVData, ISchemaClass<CModifier_Drifter_Darkness_Caster_VData>
        {
            internal CModifier_Drifter_Darkness_Caster_VData() { }
            static CModifier_Drifter_Darkness_Caster_VData ISchemaClass<CModifier_Drifter_Darkness_Caster_VData>.New() => new();
            static string ISchemaClass<CModifier_Drifter_Darkness_Caster_VData>.NativeName => "CModifier_Drifter_Darkness_Caster_VData";
            /// <summary>
            /// Reads through GetBufferString with the static descriptor declared below; there is no
            /// setter, so assigning this property does not compile.
            /// </summary>
            public string m_SpiritBulletImpactParticle
            {
                get => GetBufferString(__m_SpiritBulletImpactParticle);
            }
            public string m_SpiritBulletTracerParticle
            {
                get => GetBufferString(__m_SpiritBulletTracerParticle);
            }
            public string m_strSpiritBulletHitSound
            {
                get => GetBufferString(__m_strSpiritBulletHitSound);
            }
            
            /// <summary>
            /// Static readonly, so one descriptor per field is created when the type initializes
            /// and is shared by every instance. Its first argument is the same literal that
            /// NativeName returns above.
            /// </summary>
            private static readonly SchemaField __m_SpiritBulletImpactParticle = new("CModifier_Drifter_Darkness_Caster_VData", "m_SpiritBulletImpactParticle");
            private static readonly SchemaField __m_SpiritBulletTracerParticle = new("CModifier_Drifter_Darkness_Caster_VData", "m_SpiritBulletTracerParticle");
            private static readonly SchemaField __m_strSpiritBulletHitSound = new("CModifier_Drifter_Darkness_Caster_VData", "m_strSpiritBulletHitSound");
        }

        /// <summary>
        /// Derives from CCitadelModifierAura rather than CCitadelModifier. It pairs with
        /// CModifier_Drifter_Darkness_Target_VData below, which in turn derives from
        /// CCitadelModifierAuraVData.
        /// </summary>
        public class CModifier_Drifter_Darkness_Target : CCitadelModifierAura, ISchemaClass<CModifier_Drifter_Darkness_Target>
        {
            internal CModifier_Drifter_Darkness_Target() { }
            static CModifier_Drifter_Darkness_Target ISchemaClass<CModifier_Drifter_Darkness_Target>.New() => new();
            static string ISchemaClass<CModifier_Drifter_Darkness_Target>.NativeName => "CModifier_Drifter_Darkness_Target";
        }

        /// <summary>
        /// Plain modifier wrapper with no fields; its string data lives in the _VData class that
        /// follows.
        /// </summary>
        public class CModifier_Drifter_Darkness_Target_BoundaryUnit : CCitadelModifier, ISchemaClass<CModifier_Drifter_Darkness_Target_BoundaryUnit>
        {
            internal CModifier_Drifter_Darkness_Target_BoundaryUnit() { }
            static CModifier_Drifter_Darkness_Target_BoundaryUnit ISchemaClass<CModifier_Drifter_Darkness_Target_BoundaryUnit>.New() => new();
            static string ISchemaClass<CModifier_Drifter_Darkness_Target_BoundaryUnit>.NativeName => "CModifier_Drifter_Darkness_Target_BoundaryUnit";
        }

        /// <summary>
        /// Holds three read-only string fields, each read through GetBufferString with its own
        /// static descriptor.
        /// </summary>
        public class CModifier_Drifter_Darkness_Target_BoundaryUnit_VData : CCitadelModifierVData, ISchemaClass<CModifier_Drifter_Darkness_Target_BoundaryUnit_VData>
        {
            internal CModifier_Drifter_Darkness_Target_BoundaryUnit_VData() { }
            static CModifier_Drifter_Darkness_Target_BoundaryUnit_VData ISchemaClass<CModifier_Drifter_Darkness_Target_BoundaryUnit_VData>.New() => new();
            static string ISchemaClass<CModifier_Drifter_Darkness_Target_BoundaryUnit_VData>.NativeName => "CModifier_Drifter_Darkness_Target_BoundaryUnit_VData";
            /// <summary>
            /// Getter only; the value comes from GetBufferString keyed by __m_strAuraEnterNPCSound.
            /// </summary>
            public string m_strAuraEnterNPCSound
            {
                get => GetBufferString(__m_strAuraEnterNPCSound);
            }
            public string m_strAuraEnterPlayerSound
            {
                get => GetBufferString(__m_strAuraEnterPlayerSound);
            }
            public string m_strBoundaryPuffParticle
            {
                get => GetBufferString(__m_strBoundaryPuffParticle);
            }
            
            /// <summary>
            /// The class-name argument repeats this type's NativeName literal, so the two strings
            /// stay identical if either one is edited.
            /// </summary>
            private static readonly SchemaField __m_strAuraEnterNPCSound = new("CModifier_Drifter_Darkness_Target_BoundaryUnit_VData", "m_strAuraEnterNPCSound");
            private static readonly SchemaField __m_strAuraEnterPlayerSound = new("CModifier_Drifter_Darkness_Target_BoundaryUnit_VData", "m_strAuraEnterPlayerSound");
            private static readonly SchemaField __m_strBoundaryPuffParticle = new("CModifier_Drifter_Darkness_Target_BoundaryUnit_VData", "m_strBoundaryPuffParticle");
        }

        /// <summary>
        /// Aura data class; it inherits from CCitadelModifierAuraVData and adds three read-only
        /// string fields.
        /// </summary>
        public class CModifier_Drifter_Darkness_Target_VData : CCitadelModifierAuraVData, ISchemaClass<CModifier_Drifter_Darkness_Target_VData>
        {
            internal CModifier_Drifter_Darkness_Target_VData() { }
            static CModifier_Drifter_Darkness_Target_VData ISchemaClass<CModifier_Drifter_Darkness_Target_VData>.New() => new();
            static string ISchemaClass<CModifier_Drifter_Darkness_Target_VData>.NativeName => "CModifier_Drifter_Darkness_Target_VData";
            /// <summary>
            /// Read-only string; like its two siblings, it resolves through GetBufferString and the
            /// matching descriptor below.
            /// </summary>
            public string m_BlindedStatusParticle
            {
                get => GetBufferString(__m_BlindedStatusParticle);
            }
            public string m_NearbyVictimStatusParticle
            {
                get => GetBufferString(__m_NearbyVictimStatusParticle);
            }
            public string m_VictimParticleEffect
            {
                get => GetBufferString(__m_VictimParticleEffect);
            }
            
            /// <summary>
            /// One descriptor per property, named after the property with a double-underscore
            /// prefix; the field-name argument equals the property name.
            /// </summary>
            private static readonly SchemaField __m_BlindedStatusParticle = new("CModifier_Drifter_Darkness_Target_VData", "m_BlindedStatusParticle");
            private static readonly SchemaField __m_NearbyVictimStatusParticle = new("CModifier_Drifter_Darkness_Target_VData", "m_NearbyVictimStatusParticle");
            private static readonly SchemaField __m_VictimParticleEffect = new("CModifier_Drifter_Darkness_Target_VData", "m_VictimParticleEffect");
        }

        /// <summary>
        /// Fieldless modifier wrapper; only the ISchemaClass hooks are declared.
        /// </summary>
        public class CModifier_Drifter_Rend_BulletLifesteal : CCitadelModifier, ISchemaClass<CModifier_Drifter_Rend_BulletLifesteal>
        {
            internal CModifier_Drifter_Rend_BulletLifesteal() { }
            static CModifier_Drifter_Rend_BulletLifesteal ISchemaClass<CModifier_Drifter_Rend_BulletLifesteal>.New() => new();
            static string ISchemaClass<CModifier_Drifter_Rend_BulletLifesteal>.NativeName => "CModifier_Drifter_Rend_BulletLifesteal";
        }

        /// <summary>
        /// The only class in this set derived from CCitadelModifier_BleedBase. It is also one of
        /// two modifier classes here with a typed VData accessor.
        /// </summary>
        public class CModifier_Drifter_ShadowMark_Target : CCitadelModifier_BleedBase, ISchemaClass<CModifier_Drifter_ShadowMark_Target>
        {
            internal CModifier_Drifter_ShadowMark_Target() { }
            static CModifier_Drifter_ShadowMark_Target ISchemaClass<CModifier_Drifter_ShadowMark_Target>.New() => new();
            static string ISchemaClass<CModifier_Drifter_ShadowMark_Target>.NativeName => "CModifier_Drifter_ShadowMark_Target";
            /// <summary>
            /// Calls ModifierData&lt;T&gt;() on every read, so the result is not cached on this
            /// wrapper. The type argument names the data class declared just below.
            /// </summary>
            public CModifier_Drifter_ShadowMark_TargetVData VData => ModifierData<CModifier_Drifter_ShadowMark_TargetVData>();
        }

        /// <summary>
        /// Data class read through the VData property of CModifier_Drifter_ShadowMark_Target; it
        /// has one read-only string field.
        /// </summary>
        public class CModifier_Drifter_ShadowMark_TargetVData : CCitadelModifierVData, ISchemaClass<CModifier_Drifter_ShadowMark_TargetVData>
        {
            internal CModifier_Drifter_ShadowMark_TargetVData() { }
            static CModifier_Drifter_ShadowMark_TargetVData ISchemaClass<CModifier_Drifter_ShadowMark_TargetVData>.New() => new();
            static string ISchemaClass<CModifier_Drifter_ShadowMark_TargetVData>.NativeName => "CModifier_Drifter_ShadowMark_TargetVData";
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_DebuffParticle.
            /// </summary>
            public string m_DebuffParticle
            {
                get => GetBufferString(__m_DebuffParticle);
            }
            
            /// <summary>
            /// Keyed by the literal "CModifier_Drifter_ShadowMark_TargetVData", which has no
            /// underscore before VData, matching this class's NativeName.
            /// </summary>
            private static readonly SchemaField __m_DebuffParticle = new("CModifier_Drifter_ShadowMark_TargetVData", "m_DebuffParticle");
        }

        /// <summary>
        /// Fieldless modifier wrapper with only the construction and naming hooks.
        /// </summary>
        public class CModifier_Drifter_StalkersMark_PostTeleport : CCitadelModifier, ISchemaClass<CModifier_Drifter_StalkersMark_PostTeleport>
        {
            internal CModifier_Drifter_StalkersMark_PostTeleport() { }
            static CModifier_Drifter_StalkersMark_PostTeleport ISchemaClass<CModifier_Drifter_StalkersMark_PostTeleport>.New() => new();
            static string ISchemaClass<CModifier_Drifter_StalkersMark_PostTeleport>.NativeName => "CModifier_Drifter_StalkersMark_PostTeleport";
        }

        /// <summary>
        /// Fieldless modifier wrapper; its data fields are declared on the _VData class below.
        /// </summary>
        public class CModifier_Fathom_LurkersAmbush_Debuff : CCitadelModifier, ISchemaClass<CModifier_Fathom_LurkersAmbush_Debuff>
        {
            internal CModifier_Fathom_LurkersAmbush_Debuff() { }
            static CModifier_Fathom_LurkersAmbush_Debuff ISchemaClass<CModifier_Fathom_LurkersAmbush_Debuff>.New() => new();
            static string ISchemaClass<CModifier_Fathom_LurkersAmbush_Debuff>.NativeName => "CModifier_Fathom_LurkersAmbush_Debuff";
        }

        /// <summary>
        /// Data class with one read-only string field.
        /// </summary>
        public class CModifier_Fathom_LurkersAmbush_Debuff_VData : CCitadelModifierVData, ISchemaClass<CModifier_Fathom_LurkersAmbush_Debuff_VData>
        {
            internal CModifier_Fathom_LurkersAmbush_Debuff_VData() { }
            static CModifier_Fathom_LurkersAmbush_Debuff_VData ISchemaClass<CModifier_Fathom_LurkersAmbush_Debuff_VData>.New() => new();
            static string ISchemaClass<CModifier_Fathom_LurkersAmbush_Debuff_VData>.NativeName => "CModifier_Fathom_LurkersAmbush_Debuff_VData";
            /// <summary>
            /// Getter only; resolved through GetBufferString keyed by __m_FlogDebuffParticle.
            /// </summary>
            public string m_FlogDebuffParticle
            {
                get => GetBufferString(__m_FlogDebuffParticle);
            }
            
            private static readonly SchemaField __m_FlogDebuffParticle = new("CModifier_Fathom_LurkersAmbush_Debuff_VData", "m_FlogDebuffParticle");
        }

        /// <summary>
        /// Modifier wrapper with one writable bool field.
        /// </summary>
        public class CModifier_Fencer_Ultimate_Caster : CCitadelModifier, ISchemaClass<CModifier_Fencer_Ultimate_Caster>
        {
            internal CModifier_Fencer_Ultimate_Caster() { }
            static CModifier_Fencer_Ultimate_Caster ISchemaClass<CModifier_Fencer_Ultimate_Caster>.New() => new();
            static string ISchemaClass<CModifier_Fencer_Ultimate_Caster>.NativeName => "CModifier_Fencer_Ultimate_Caster";
            /// <summary>
            /// Unlike the string fields in the data classes, this field is both read and written:
            /// Get&lt;bool&gt; and Set&lt;bool&gt; use the same descriptor, so a value set here is
            /// what the next get reads back from that field.
            /// </summary>
            public bool m_bUseTrail
            {
                get => Get<bool>(__m_bUseTrail);
                set => Set<bool>(__m_bUseTrail, value);
            }
            
            /// <summary>
            /// Its class-name argument is the modifier's own name, not a _VData name, because this
            /// field belongs to the modifier itself.
            /// </summary>
            private static readonly SchemaField __m_bUseTrail = new("CModifier_Fencer_Ultimate_Caster", "m_bUseTrail");
        }

        /// <summary>
        /// Data class with two read-only string fields.
        /// </summary>
        public class CModifier_Fencer_Ultimate_Caster_VData : CCitadelModifierVData, ISchemaClass<CModifier_Fencer_Ultimate_Caster_VData>
        {
            internal CModifier_Fencer_Ultimate_Caster_VData() { }
            static CModifier_Fencer_Ultimate_Caster_VData ISchemaClass<CModifier_Fencer_Ultimate_Caster_VData>.New() => new();
            static string ISchemaClass<CModifier_Fencer_Ultimate_Caster_VData>.NativeName => "CModifier_Fencer_Ultimate_Caster_VData";
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_DashParticle.
            /// </summary>
            public string m_DashParticle
            {
                get => GetBufferString(__m_DashParticle);
            }
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_DashTrailParticle.
            /// </summary>
            public string m_DashTrailParticle
            {
                get => GetBufferString(__m_DashTrailParticle);
            }
            
            private static readonly SchemaField __m_DashParticle = new("CModifier_Fencer_Ultimate_Caster_VData", "m_DashParticle");
            private static readonly SchemaField __m_DashTrailParticle = new("CModifier_Fencer_Ultimate_Caster_VData", "m_DashTrailParticle");
        }

        /// <summary>
        /// Modifier wrapper with three writable fields of different types (bool, float, Vector3).
        /// Each is read and written through Get&lt;T&gt; and Set&lt;T&gt; with a matching type
        /// argument.
        /// </summary>
        public class CModifier_Fencer_Ultimate_Target : CCitadelModifier, ISchemaClass<CModifier_Fencer_Ultimate_Target>
        {
            internal CModifier_Fencer_Ultimate_Target() { }
            static CModifier_Fencer_Ultimate_Target ISchemaClass<CModifier_Fencer_Ultimate_Target>.New() => new();
            static string ISchemaClass<CModifier_Fencer_Ultimate_Target>.NativeName => "CModifier_Fencer_Ultimate_Target";
            /// <summary>
            /// Get&lt;bool&gt; and Set&lt;bool&gt; share the __m_bDamageDone descriptor, so reads
            /// and writes address the same field.
            /// </summary>
            public bool m_bDamageDone
            {
                get => Get<bool>(__m_bDamageDone);
                set => Set<bool>(__m_bDamageDone, value);
            }
            /// <summary>
            /// Float field read and written as a 32-bit float through Get&lt;float&gt; and
            /// Set&lt;float&gt;.
            /// </summary>
            public float m_flDamageTime
            {
                get => Get<float>(__m_flDamageTime);
                set => Set<float>(__m_flDamageTime, value);
            }
            /// <summary>
            /// Vector3 is System.Numerics.Vector3, which is why that namespace is imported at the
            /// top of the file. Get&lt;Vector3&gt; returns a struct, so changing a component of the
            /// returned value does not write back; assign a whole vector through the setter
            /// instead.
            /// </summary>
            public Vector3 m_vDashDirection
            {
                get => Get<Vector3>(__m_vDashDirection);
                set => Set<Vector3>(__m_vDashDirection, value);
            }
            
            /// <summary>
            /// The three descriptors below all use the modifier's own class name, since these
            /// fields belong to the modifier and not to its data class.
            /// </summary>
            private static readonly SchemaField __m_bDamageDone = new("CModifier_Fencer_Ultimate_Target", "m_bDamageDone");
            private static readonly SchemaField __m_flDamageTime = new("CModifier_Fencer_Ultimate_Target", "m_flDamageTime");
            private static readonly SchemaField __m_vDashDirection = new("CModifier_Fencer_Ultimate_Target", "m_vDashDirection");
        }

        /// <summary>
        /// Data class that mixes four read-only string fields with two float fields that can be
        /// both read and written.
        /// </summary>
        public class CModifier_Fencer_Ultimate_Target_VData : CCitadelModifierVData, ISchemaClass<CModifier_Fencer_Ultimate_Target_VData>
        {
            internal CModifier_Fencer_Ultimate_Target_VData() { }
            static CModifier_Fencer_Ultimate_Target_VData ISchemaClass<CModifier_Fencer_Ultimate_Target_VData>.New() => new();
            static string ISchemaClass<CModifier_Fencer_Ultimate_Target_VData>.NativeName => "CModifier_Fencer_Ultimate_Target_VData";
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_DashImpactEffect.
            /// </summary>
            public string m_DashImpactEffect
            {
                get => GetBufferString(__m_DashImpactEffect);
            }
            /// <summary>
            /// Unlike most data-class fields here, this one has a setter. Set&lt;float&gt; writes
            /// the value through the same descriptor that Get&lt;float&gt; reads.
            /// </summary>
            public float m_flDamageTimeOffset
            {
                get => Get<float>(__m_flDamageTimeOffset);
                set => Set<float>(__m_flDamageTimeOffset, value);
            }
            /// <summary>
            /// Writable float that uses the same Get&lt;float&gt;/Set&lt;float&gt; pattern as
            /// m_flDamageTimeOffset, keyed by its own descriptor.
            /// </summary>
            public float m_flEndTimeScaleForFlinch
            {
                get => Get<float>(__m_flEndTimeScaleForFlinch);
                set => Set<float>(__m_flEndTimeScaleForFlinch, value);
            }
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_sSlashSound.
            /// </summary>
            public string m_sSlashSound
            {
                get => GetBufferString(__m_sSlashSound);
            }
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_strDashHitEnemy.
            /// </summary>
            public string m_strDashHitEnemy
            {
                get => GetBufferString(__m_strDashHitEnemy);
            }
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_strTimerSound.
            /// </summary>
            public string m_strTimerSound
            {
                get => GetBufferString(__m_strTimerSound);
            }
            
            /// <summary>
            /// Six descriptors, one per property above, each keyed by this class's NativeName
            /// literal and the property's own name.
            /// </summary>
            private static readonly SchemaField __m_DashImpactEffect = new("CModifier_Fencer_Ultimate_Target_VData", "m_DashImpactEffect");
            private static readonly SchemaField __m_flDamageTimeOffset = new("CModifier_Fencer_Ultimate_Target_VData", "m_flDamageTimeOffset");
            private static readonly SchemaField __m_flEndTimeScaleForFlinch = new("CModifier_Fencer_Ultimate_Target_VData", "m_flEndTimeScaleForFlinch");
            private static readonly SchemaField __m_sSlashSound = new("CModifier_Fencer_Ultimate_Target_VData", "m_sSlashSound");
            private static readonly SchemaField __m_strDashHitEnemy = new("CModifier_Fencer_Ultimate_Target_VData", "m_strDashHitEnemy");
            private static readonly SchemaField __m_strTimerSound = new("CModifier_Fencer_Ultimate_Target_VData", "m_strTimerSound");
        }

        /// <summary>
        /// Modifier wrapper with one writable int field.
        /// </summary>
        public class CModifier_FleetfootBoots_BonusClip : CCitadelModifier, ISchemaClass<CModifier_FleetfootBoots_BonusClip>
        {
            internal CModifier_FleetfootBoots_BonusClip() { }
            static CModifier_FleetfootBoots_BonusClip ISchemaClass<CModifier_FleetfootBoots_BonusClip>.New() => new();
            static string ISchemaClass<CModifier_FleetfootBoots_BonusClip>.NativeName => "CModifier_FleetfootBoots_BonusClip";
            /// <summary>
            /// Read and written as a 32-bit int through Get&lt;int&gt; and Set&lt;int&gt;.
            /// </summary>
            public int m_nBonusClip
            {
                get => Get<int>(__m_nBonusClip);
                set => Set<int>(__m_nBonusClip, value);
            }
            
            /// <summary>
            /// Keyed by the modifier's own class name, since the field belongs to the modifier.
            /// </summary>
            private static readonly SchemaField __m_nBonusClip = new("CModifier_FleetfootBoots_BonusClip", "m_nBonusClip");
        }

        /// <summary>
        /// Modifier wrapper with one writable float field and a typed VData accessor for its data
        /// class.
        /// </summary>
        public class CModifier_Headshot_Damage_Debuff : CCitadelModifier, ISchemaClass<CModifier_Headshot_Damage_Debuff>
        {
            internal CModifier_Headshot_Damage_Debuff() { }
            static CModifier_Headshot_Damage_Debuff ISchemaClass<CModifier_Headshot_Damage_Debuff>.New() => new();
            static string ISchemaClass<CModifier_Headshot_Damage_Debuff>.NativeName => "CModifier_Headshot_Damage_Debuff";
            /// <summary>
            /// Declared as float, so Get&lt;float&gt; and Set&lt;float&gt; read and write this
            /// field as a 32-bit float; the accessor type must stay float to match.
            /// </summary>
            public float m_nDebuffsTotal
            {
                get => Get<float>(__m_nDebuffsTotal);
                set => Set<float>(__m_nDebuffsTotal, value);
            }
            /// <summary>
            /// Calls ModifierData&lt;T&gt;() each time it is read, typed to
            /// CModifier_Headshot_Damage_DebuffVData.
            /// </summary>
            public CModifier_Headshot_Damage_DebuffVData VData => ModifierData<CModifier_Headshot_Damage_DebuffVData>();
            
            /// <summary>
            /// A single descriptor, keyed by the modifier's own class name.
            /// </summary>
            private static readonly SchemaField __m_nDebuffsTotal = new("CModifier_Headshot_Damage_Debuff", "m_nDebuffsTotal");
        }

        /// <summary>
        /// Data class returned by the VData property above; it has one read-only string field.
        /// </summary>
        public class CModifier_Headshot_Damage_DebuffVData : CCitadelModifierVData, ISchemaClass<CModifier_Headshot_Damage_DebuffVData>
        {
            internal CModifier_Headshot_Damage_DebuffVData() { }
            static CModifier_Headshot_Damage_DebuffVData ISchemaClass<CModifier_Headshot_Damage_DebuffVData>.New() => new();
            static string ISchemaClass<CModifier_Headshot_Damage_DebuffVData>.NativeName => "CModifier_Headshot_Damage_DebuffVData";
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_HeadShotParticle.
            /// </summary>
            public string m_HeadShotParticle
            {
                get => GetBufferString(__m_HeadShotParticle);
            }
            
            /// <summary>
            /// The class-name argument has no underscore before VData, matching this class's
            /// NativeName.
            /// </summary>
            private static readonly SchemaField __m_HeadShotParticle = new("CModifier_Headshot_Damage_DebuffVData", "m_HeadShotParticle");
        }

        /// <summary>
        /// Fieldless modifier wrapper with only the ISchemaClass hooks.
        /// </summary>
        public class CModifier_Healbane_Debuff : CCitadelModifier, ISchemaClass<CModifier_Healbane_Debuff>
        {
            internal CModifier_Healbane_Debuff() { }
            static CModifier_Healbane_Debuff ISchemaClass<CModifier_Healbane_Debuff>.New() => new();
            static string ISchemaClass<CModifier_Healbane_Debuff>.NativeName => "CModifier_Healbane_Debuff";
        }

        /// <summary>
        /// Modifier wrapper with one writable int field.
        /// </summary>
        public class CModifier_HornetLeap : CCitadelModifier, ISchemaClass<CModifier_HornetLeap>
        {
            internal CModifier_HornetLeap() { }
            static CModifier_HornetLeap ISchemaClass<CModifier_HornetLeap>.New() => new();
            static string ISchemaClass<CModifier_HornetLeap>.NativeName => "CModifier_HornetLeap";
            /// <summary>
            /// Read and written as a 32-bit int through Get&lt;int&gt; and Set&lt;int&gt;, keyed by
            /// __m_iBonusClip.
            /// </summary>
            public int m_iBonusClip
            {
                get => Get<int>(__m_iBonusClip);
                set => Set<int>(__m_iBonusClip, value);
            }
            
            /// <summary>
            /// Keyed by "CModifier_HornetLeap", the same literal that NativeName returns.
            /// </summary>
            private static readonly SchemaField __m_iBonusClip = new("CModifier_HornetLeap", "m_iBonusClip");
        }

        /// <summary>
        /// Fieldless modifier wrapper with only the construction and naming hooks.
        /// </summary>
        public class CModifier_Item_DPS_Aura_Active : CCitadelModifier, ISchemaClass<CModifier_Item_DPS_Aura_Active>
        {
            internal CModifier_Item_DPS_Aura_Active() { }
            static CModifier_Item_DPS_Aura_Active ISchemaClass<CModifier_Item_DPS_Aura_Active>.New() => new();
            static string ISchemaClass<CModifier_Item_DPS_Aura_Active>.NativeName => "CModifier_Item_DPS_Aura_Active";
        }

        /// <summary>
        /// Fieldless modifier wrapper with only the construction and naming hooks.
        /// </summary>
        public class CModifier_LeechHealbane_Debuff : CCitadelModifier, ISchemaClass<CModifier_LeechHealbane_Debuff>
        {
            internal CModifier_LeechHealbane_Debuff() { }
            static CModifier_LeechHealbane_Debuff ISchemaClass<CModifier_LeechHealbane_Debuff>.New() => new();
            static string ISchemaClass<CModifier_LeechHealbane_Debuff>.NativeName => "CModifier_LeechHealbane_Debuff";
        }

        /// <summary>
        /// Fieldless modifier wrapper; its string fields are on the _VData class below.
        /// </summary>
        public class CModifier_Mirage_FireBeetles_Debuff : CCitadelModifier, ISchemaClass<CModifier_Mirage_FireBeetles_Debuff>
        {
            internal CModifier_Mirage_FireBeetles_Debuff() { }
            static CModifier_Mirage_FireBeetles_Debuff ISchemaClass<CModifier_Mirage_FireBeetles_Debuff>.New() => new();
            static string ISchemaClass<CModifier_Mirage_FireBeetles_Debuff>.NativeName => "CModifier_Mirage_FireBeetles_Debuff";
        }

        /// <summary>
        /// Data class with two read-only string fields.
        /// </summary>
        public class CModifier_Mirage_FireBeetles_Debuff_VData : CCitadelModifierVData, ISchemaClass<CModifier_Mirage_FireBeetles_Debuff_VData>
        {
            internal CModifier_Mirage_FireBeetles_Debuff_VData() { }
            static CModifier_Mirage_FireBeetles_Debuff_VData ISchemaClass<CModifier_Mirage_FireBeetles_Debuff_VData>.New() => new();
            static string ISchemaClass<CModifier_Mirage_FireBeetles_Debuff_VData>.NativeName => "CModifier_Mirage_FireBeetles_Debuff_VData";
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_DebuffParticle.
            /// </summary>
            public string m_DebuffParticle
            {
                get => GetBufferString(__m_DebuffParticle);
            }
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_DebuffStartParticle.
            /// </summary>
            public string m_DebuffStartParticle
            {
                get => GetBufferString(__m_DebuffStartParticle);
            }
            
            /// <summary>
            /// This descriptor and the identically named one in
            /// CModifier_Drifter_ShadowMark_TargetVData are separate static fields in different
            /// classes. Their class-name arguments differ, so each one addresses its own class's
            /// field.
            /// </summary>
            private static readonly SchemaField __m_DebuffParticle = new("CModifier_Mirage_FireBeetles_Debuff_VData", "m_DebuffParticle");
            private static readonly SchemaField __m_DebuffStartParticle = new("CModifier_Mirage_FireBeetles_Debuff_VData", "m_DebuffStartParticle");
        }

        /// <summary>
        /// Modifier wrapper with one writable bool field.
        /// </summary>
        public class CModifier_Mirage_FireScarabs_HealthLoss : CCitadelModifier, ISchemaClass<CModifier_Mirage_FireScarabs_HealthLoss>
        {
            internal CModifier_Mirage_FireScarabs_HealthLoss() { }
            static CModifier_Mirage_FireScarabs_HealthLoss ISchemaClass<CModifier_Mirage_FireScarabs_HealthLoss>.New() => new();
            static string ISchemaClass<CModifier_Mirage_FireScarabs_HealthLoss>.NativeName => "CModifier_Mirage_FireScarabs_HealthLoss";
            /// <summary>
            /// Get&lt;bool&gt; and Set&lt;bool&gt; share the __m_bCanProc descriptor, so a value
            /// set here is what the next get reads.
            /// </summary>
            public bool m_bCanProc
            {
                get => Get<bool>(__m_bCanProc);
                set => Set<bool>(__m_bCanProc, value);
            }
            
            /// <summary>
            /// Keyed by the modifier's own class name, since the field belongs to the modifier.
            /// </summary>
            private static readonly SchemaField __m_bCanProc = new("CModifier_Mirage_FireScarabs_HealthLoss", "m_bCanProc");
        }

        /// <summary>
        /// Data class with one read-only string field.
        /// </summary>
        public class CModifier_Mirage_FireScarabs_HealthLoss_VData : CCitadelModifierVData, ISchemaClass<CModifier_Mirage_FireScarabs_HealthLoss_VData>
        {
            internal CModifier_Mirage_FireScarabs_HealthLoss_VData() { }
            static CModifier_Mirage_FireScarabs_HealthLoss_VData ISchemaClass<CModifier_Mirage_FireScarabs_HealthLoss_VData>.New() => new();
            static string ISchemaClass<CModifier_Mirage_FireScarabs_HealthLoss_VData>.NativeName => "CModifier_Mirage_FireScarabs_HealthLoss_VData";
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_HealthLossParticle.
            /// </summary>
            public string m_HealthLossParticle
            {
                get => GetBufferString(__m_HealthLossParticle);
            }
            
            private static readonly SchemaField __m_HealthLossParticle = new("CModifier_Mirage_FireScarabs_HealthLoss_VData", "m_HealthLossParticle");
        }

        /// <summary>
        /// Aura modifier derived from CCitadelModifierAura, with no fields of its own.
        /// </summary>
        public class CModifier_Mirage_Tornado_Aura : CCitadelModifierAura, ISchemaClass<CModifier_Mirage_Tornado_Aura>
        {
            internal CModifier_Mirage_Tornado_Aura() { }
            static CModifier_Mirage_Tornado_Aura ISchemaClass<CModifier_Mirage_Tornado_Aura>.New() => new();
            static string ISchemaClass<CModifier_Mirage_Tornado_Aura>.NativeName => "CModifier_Mirage_Tornado_Aura";
        }

        /// <summary>
        /// Fieldless modifier wrapper; its data, including two nested modifier-data blocks, is
        /// declared on the _VData class below.
        /// </summary>
        public class CModifier_Mirage_Tornado_Aura_Apply : CCitadelModifier, ISchemaClass<CModifier_Mirage_Tornado_Aura_Apply>
        {
            internal CModifier_Mirage_Tornado_Aura_Apply() { }
            static CModifier_Mirage_Tornado_Aura_Apply ISchemaClass<CModifier_Mirage_Tornado_Aura_Apply>.New() => new();
            static string ISchemaClass<CModifier_Mirage_Tornado_Aura_Apply>.NativeName => "CModifier_Mirage_Tornado_Aura_Apply";
        }

        /// <summary>
        /// Data class that holds two embedded modifier-data blocks and one read-only string.
        /// </summary>
        public class CModifier_Mirage_Tornado_Aura_Apply_VData : CCitadelModifierVData, ISchemaClass<CModifier_Mirage_Tornado_Aura_Apply_VData>
        {
            internal CModifier_Mirage_Tornado_Aura_Apply_VData() { }
            static CModifier_Mirage_Tornado_Aura_Apply_VData ISchemaClass<CModifier_Mirage_Tornado_Aura_Apply_VData>.New() => new();
            static string ISchemaClass<CModifier_Mirage_Tornado_Aura_Apply_VData>.NativeName => "CModifier_Mirage_Tornado_Aura_Apply_VData";
            /// <summary>
            /// Returns the embedded block through EmbeddedSubclass&lt;CCitadelModifierVData&gt;,
            /// typed as the base data class. Callers that need subclass-specific fields must work
            /// from that base type.
            /// </summary>
            public CCitadelModifierVData m_LiftModifier
            {
                get => EmbeddedSubclass<CCitadelModifierVData>(__m_LiftModifier);
            }
            /// <summary>
            /// Same pattern as m_LiftModifier: a getter-only embedded block typed as
            /// CCitadelModifierVData and keyed by its own descriptor.
            /// </summary>
            public CCitadelModifierVData m_SlowModifier
            {
                get => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
            }
            /// <summary>
            /// Getter only; resolved through GetBufferString with __m_strHitConfirmSound.
            /// </summary>
            public string m_strHitConfirmSound
            {
                get => GetBufferString(__m_strHitConfirmSound);
            }
            
            /// <summary>
            /// The embedded-block descriptors have the same shape as the string ones: class name
            /// plus field name, with no type information in the descriptor.
            /// </summary>
            private static readonly SchemaField __m_LiftModifier = new("CModifier_Mirage_Tornado_Aura_Apply_VData", "m_LiftModifier");
            private static readonly SchemaField __m_SlowModifier = new("CModifier_Mirage_Tornado_Aura_Apply_VData", "m_SlowModifier");
            private static readonly SchemaField __m_strHitConfirmSound = new("CModifier_Mirage_Tornado_Aura_Apply_VData", "m_strHitConfirmSound");
        }

        public partial class CModifier_Mirage_Tornado_Evasion : CCitadelModifier, ISchemaClass<CModifier_Mirage_Tornado_Evasion>
        {
            /// <summary>
            /// Internal constructor, as on every other class here, so instances outside this
            /// assembly come only from the ISchemaClass New() hook.
            /// </summary>
            internal CModifier_Mirage_Tornado_Evasion() { }
        }
    }
}
