/*
 * Provides typed wrappers over native modifier objects and their VData settings records, with one
 * class per native type name. Each field pairs a private static SchemaField, built from the native
 * class name and field name, with a public property. That property reads or writes through
 * inherited helpers (Get, Set, GetBufferString, EmbeddedSubclass or Raw), so a wrapper keeps no
 * copy of any value. Generic code creates instances through the explicitly implemented
 * ISchemaClass<T>.New, because the constructors are internal. Modifier wrappers that have a
 * settings record return it from a VData property that hides the inherited one and asks
 * ModifierData<T> for the matching record type.
 */
using System.Numerics;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        /// <summary>
        /// Wraps a launch modifier with three independent read-write fields: a flag, a velocity
        /// scale and a force vector. Setting one of them does not touch the others.
        /// </summary>
        public class CCitadel_Modifier_Deadpack_OverloadedLaunch : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_OverloadedLaunch>
        {
            /// <summary>
            /// Because the constructor is internal, code outside this assembly cannot call new on
            /// the wrapper. Generic code gets an instance through ISchemaClass&lt;T&gt;.New
            /// instead.
            /// </summary>
            internal CCitadel_Modifier_Deadpack_OverloadedLaunch() { }
            /// <summary>
            /// This static interface member is implemented explicitly, so it can only be reached
            /// through a type parameter constrained to ISchemaClass&lt;T&gt;, as in T.New(). It
            /// cannot be called as a static method on the class name.
            /// </summary>
            static CCitadel_Modifier_Deadpack_OverloadedLaunch ISchemaClass<CCitadel_Modifier_Deadpack_OverloadedLaunch>.New() => new();
            /// <summary>
            /// This text is the same as the class name passed to every SchemaField in this class.
            /// They are separate literals, so a rename has to update each of them to keep them
            /// equal.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_Deadpack_OverloadedLaunch>.NativeName => "CCitadel_Modifier_Deadpack_OverloadedLaunch";

            /// <summary>
            /// Being static readonly, this descriptor is built once for the type and shared by
            /// every instance. The property below hands it to Get and Set on each access instead of
            /// caching the value.
            /// </summary>
            private static readonly SchemaField __m_bForceApplied = new("CCitadel_Modifier_Deadpack_OverloadedLaunch", "m_bForceApplied");
            public bool m_bForceApplied
            {
                get => Get<bool>(__m_bForceApplied);
                set => Set(__m_bForceApplied, value);
            }

            /// <summary>
            /// This is a plain float with no range check. Any value, including zero, negative
            /// numbers or NaN, goes straight to Set.
            /// </summary>
            private static readonly SchemaField __m_flCurrentVelocityScale = new("CCitadel_Modifier_Deadpack_OverloadedLaunch", "m_flCurrentVelocityScale");
            public float m_flCurrentVelocityScale
            {
                get => Get<float>(__m_flCurrentVelocityScale);
                set => Set(__m_flCurrentVelocityScale, value);
            }

            /// <summary>
            /// Vector3 is the System.Numerics three-float struct, so the getter returns a copy.
            /// Writing m_vTossUpForce.X = 1 through the property does not compile. Instead, read
            /// the vector into a local, change the local, and assign the whole vector back through
            /// the setter.
            /// </summary>
            private static readonly SchemaField __m_vTossUpForce = new("CCitadel_Modifier_Deadpack_OverloadedLaunch", "m_vTossUpForce");
            public Vector3 m_vTossUpForce
            {
                get => Get<Vector3>(__m_vTossUpForce);
                set => Set(__m_vTossUpForce, value);
            }
        }

        /// <summary>
        /// Uses the same three field names as the overloaded-launch wrapper above. Each descriptor
        /// here is keyed by this class's own native name, so the two wrappers share no SchemaField
        /// objects.
        /// </summary>
        public class CCitadel_Modifier_Deadpack_RocketSelfJump : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_RocketSelfJump>
        {
            internal CCitadel_Modifier_Deadpack_RocketSelfJump() { }
            static CCitadel_Modifier_Deadpack_RocketSelfJump ISchemaClass<CCitadel_Modifier_Deadpack_RocketSelfJump>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Deadpack_RocketSelfJump>.NativeName => "CCitadel_Modifier_Deadpack_RocketSelfJump";

            /// <summary>
            /// The first argument names RocketSelfJump. If it were copied unchanged from the class
            /// above, this property would point at the other type's field.
            /// </summary>
            private static readonly SchemaField __m_bForceApplied = new("CCitadel_Modifier_Deadpack_RocketSelfJump", "m_bForceApplied");
            public bool m_bForceApplied
            {
                get => Get<bool>(__m_bForceApplied);
                set => Set(__m_bForceApplied, value);
            }

            private static readonly SchemaField __m_flCurrentVelocityScale = new("CCitadel_Modifier_Deadpack_RocketSelfJump", "m_flCurrentVelocityScale");
            public float m_flCurrentVelocityScale
            {
                get => Get<float>(__m_flCurrentVelocityScale);
                set => Set(__m_flCurrentVelocityScale, value);
            }

            private static readonly SchemaField __m_vTossUpForce = new("CCitadel_Modifier_Deadpack_RocketSelfJump", "m_vTossUpForce");
            public Vector3 m_vTossUpForce
            {
                get => Get<Vector3>(__m_vTossUpForce);
                set => Set(__m_vTossUpForce, value);
            }
        }

        /// <summary>
        /// Declares only the factory and native name. Any state it exposes comes from members
        /// inherited from CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Deadpack_UltimateGoingDown : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Deadpack_UltimateGoingDown>
        {
            internal CCitadel_Modifier_Deadpack_UltimateGoingDown() { }
            static CCitadel_Modifier_Deadpack_UltimateGoingDown ISchemaClass<CCitadel_Modifier_Deadpack_UltimateGoingDown>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Deadpack_UltimateGoingDown>.NativeName => "CCitadel_Modifier_Deadpack_UltimateGoingDown";
        }

        /// <summary>
        /// Like the wrapper above, this declares no fields of its own, only the factory and the
        /// native type name.
        /// </summary>
        public class CCitadel_Modifier_DeathTax : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DeathTax>
        {
            internal CCitadel_Modifier_DeathTax() { }
            static CCitadel_Modifier_DeathTax ISchemaClass<CCitadel_Modifier_DeathTax>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DeathTax>.NativeName => "CCitadel_Modifier_DeathTax";
        }

        /// <summary>
        /// Follows the same pattern with just a factory and a name. It derives directly from
        /// CCitadelModifier, not from the DeathTax wrapper, so it does not match an is-check for
        /// that class.
        /// </summary>
        public class CCitadel_Modifier_DeathTaxTechAmp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DeathTaxTechAmp>
        {
            internal CCitadel_Modifier_DeathTaxTechAmp() { }
            static CCitadel_Modifier_DeathTaxTechAmp ISchemaClass<CCitadel_Modifier_DeathTaxTechAmp>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DeathTaxTechAmp>.NativeName => "CCitadel_Modifier_DeathTaxTechAmp";
        }

        public class CCitadel_Modifier_DebuffImmunity : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DebuffImmunity>
        {
            internal CCitadel_Modifier_DebuffImmunity() { }
            static CCitadel_Modifier_DebuffImmunity ISchemaClass<CCitadel_Modifier_DebuffImmunity>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DebuffImmunity>.NativeName => "CCitadel_Modifier_DebuffImmunity";
            /// <summary>
            /// The new modifier hides the inherited VData rather than overriding it. Through a
            /// reference typed as this class you get the DebuffImmunity record; through a
            /// CCitadelModifier reference the base member runs instead.
            /// </summary>
            public new CCitadel_Modifier_DebuffImmunityVData VData => ModifierData<CCitadel_Modifier_DebuffImmunityVData>();
        }

        /// <summary>
        /// Holds settings for the debuff-immunity modifier. Both of its properties are get-only, so
        /// this wrapper never writes these strings.
        /// </summary>
        public class CCitadel_Modifier_DebuffImmunityVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DebuffImmunityVData>
        {
            internal CCitadel_Modifier_DebuffImmunityVData() { }
            static CCitadel_Modifier_DebuffImmunityVData ISchemaClass<CCitadel_Modifier_DebuffImmunityVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DebuffImmunityVData>.NativeName => "CCitadel_Modifier_DebuffImmunityVData";

            private static readonly SchemaField __m_PlayerShieldParticle = new("CCitadel_Modifier_DebuffImmunityVData", "m_PlayerShieldParticle");
            /// <summary>
            /// GetBufferString runs on every read and nothing is cached here. When reading
            /// repeatedly, for example in a loop, keep the result in a local.
            /// </summary>
            public string m_PlayerShieldParticle => GetBufferString(__m_PlayerShieldParticle);

            private static readonly SchemaField __m_ShieldParticle = new("CCitadel_Modifier_DebuffImmunityVData", "m_ShieldParticle");
            public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
        }

        public class CCitadel_Modifier_DebugIsVisibleToEnemyTeam : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DebugIsVisibleToEnemyTeam>
        {
            internal CCitadel_Modifier_DebugIsVisibleToEnemyTeam() { }
            static CCitadel_Modifier_DebugIsVisibleToEnemyTeam ISchemaClass<CCitadel_Modifier_DebugIsVisibleToEnemyTeam>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DebugIsVisibleToEnemyTeam>.NativeName => "CCitadel_Modifier_DebugIsVisibleToEnemyTeam";
        }

        /// <summary>
        /// Wraps a single float that can be read and written.
        /// </summary>
        public class CCitadel_Modifier_DebugScale : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DebugScale>
        {
            internal CCitadel_Modifier_DebugScale() { }
            static CCitadel_Modifier_DebugScale ISchemaClass<CCitadel_Modifier_DebugScale>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DebugScale>.NativeName => "CCitadel_Modifier_DebugScale";

            private static readonly SchemaField __m_flScale = new("CCitadel_Modifier_DebugScale", "m_flScale");
            /// <summary>
            /// The wrapper neither clamps nor validates the scale. Zero or negative values are
            /// passed to Set unchanged.
            /// </summary>
            public float m_flScale
            {
                get => Get<float>(__m_flScale);
                set => Set(__m_flScale, value);
            }
        }

        public class CCitadel_Modifier_DeflectingArmor : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DeflectingArmor>
        {
            internal CCitadel_Modifier_DeflectingArmor() { }
            static CCitadel_Modifier_DeflectingArmor ISchemaClass<CCitadel_Modifier_DeflectingArmor>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DeflectingArmor>.NativeName => "CCitadel_Modifier_DeflectingArmor";
            /// <summary>
            /// Hides the inherited VData so that callers holding this type get the DeflectingArmor
            /// record without a cast.
            /// </summary>
            public new CCitadel_Modifier_DeflectingArmorVData VData => ModifierData<CCitadel_Modifier_DeflectingArmorVData>();
        }

        /// <summary>
        /// Groups three read-only string settings: one particle and two separate sound entries.
        /// Each is fetched independently on access.
        /// </summary>
        public class CCitadel_Modifier_DeflectingArmorVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DeflectingArmorVData>
        {
            internal CCitadel_Modifier_DeflectingArmorVData() { }
            static CCitadel_Modifier_DeflectingArmorVData ISchemaClass<CCitadel_Modifier_DeflectingArmorVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DeflectingArmorVData>.NativeName => "CCitadel_Modifier_DeflectingArmorVData";

            private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Modifier_DeflectingArmorVData", "m_ImpactParticle");
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);

            private static readonly SchemaField __m_strImpactSound = new("CCitadel_Modifier_DeflectingArmorVData", "m_strImpactSound");
            public string m_strImpactSound => GetBufferString(__m_strImpactSound);

            private static readonly SchemaField __m_strProcDeflectionImpactSound = new("CCitadel_Modifier_DeflectingArmorVData", "m_strProcDeflectionImpactSound");
            /// <summary>
            /// This is a separate field from m_strImpactSound above; reading one does not read the
            /// other.
            /// </summary>
            public string m_strProcDeflectionImpactSound => GetBufferString(__m_strProcDeflectionImpactSound);
        }

        /// <summary>
        /// Stores a single field that has no typed accessor.
        /// </summary>
        public class CCitadel_Modifier_DelayedApply : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DelayedApply>
        {
            internal CCitadel_Modifier_DelayedApply() { }
            static CCitadel_Modifier_DelayedApply ISchemaClass<CCitadel_Modifier_DelayedApply>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DelayedApply>.NativeName => "CCitadel_Modifier_DelayedApply";

            private static readonly SchemaField __m_kvCopy = new("CCitadel_Modifier_DelayedApply", "m_kvCopy");
            /// <summary>
            /// Returns a RawField tagged with the type name KeyValues3 instead of a typed value,
            /// and it has no setter. Callers have to interpret the raw field themselves.
            /// </summary>
            public RawField m_kvCopy => Raw(__m_kvCopy, "KeyValues3");
        }

        /// <summary>
        /// Declares only the factory and native name, with no fields or VData override.
        /// </summary>
        public class CCitadel_Modifier_DelayedCatapultLaunch : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DelayedCatapultLaunch>
        {
            internal CCitadel_Modifier_DelayedCatapultLaunch() { }
            static CCitadel_Modifier_DelayedCatapultLaunch ISchemaClass<CCitadel_Modifier_DelayedCatapultLaunch>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DelayedCatapultLaunch>.NativeName => "CCitadel_Modifier_DelayedCatapultLaunch";
        }

        public class CCitadel_Modifier_Delayed_Stun : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Delayed_Stun>
        {
            internal CCitadel_Modifier_Delayed_Stun() { }
            static CCitadel_Modifier_Delayed_Stun ISchemaClass<CCitadel_Modifier_Delayed_Stun>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Delayed_Stun>.NativeName => "CCitadel_Modifier_Delayed_Stun";

            /// <summary>
            /// Keyed under the Delayed_Stun native name. The float below can be read and written
            /// without bounds.
            /// </summary>
            private static readonly SchemaField __m_flRadius = new("CCitadel_Modifier_Delayed_Stun", "m_flRadius");
            public float m_flRadius
            {
                get => Get<float>(__m_flRadius);
                set => Set(__m_flRadius, value);
            }
        }

        /// <summary>
        /// Derives from CCitadel_Modifier_BaseEventProc rather than directly from CCitadelModifier,
        /// so it fits wherever that event-proc type is expected. Its settings record likewise
        /// derives from the event-proc VData.
        /// </summary>
        public class CCitadel_Modifier_DetentionAmmo : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_DetentionAmmo>
        {
            internal CCitadel_Modifier_DetentionAmmo() { }
            static CCitadel_Modifier_DetentionAmmo ISchemaClass<CCitadel_Modifier_DetentionAmmo>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DetentionAmmo>.NativeName => "CCitadel_Modifier_DetentionAmmo";

            private static readonly SchemaField __m_flBuildupPerBullet = new("CCitadel_Modifier_DetentionAmmo", "m_flBuildupPerBullet");
            /// <summary>
            /// A per-bullet float with no validation. The setter accepts any value, including zero.
            /// </summary>
            public float m_flBuildupPerBullet
            {
                get => Get<float>(__m_flBuildupPerBullet);
                set => Set(__m_flBuildupPerBullet, value);
            }

            /// <summary>
            /// Hides the base VData and returns the DetentionAmmo record typed for the fields
            /// declared below.
            /// </summary>
            public new CCitadel_Modifier_DetentionAmmoVData VData => ModifierData<CCitadel_Modifier_DetentionAmmoVData>();
        }

        /// <summary>
        /// Combines three embedded modifier records with a tracer string, all read-only.
        /// </summary>
        public class CCitadel_Modifier_DetentionAmmoVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_DetentionAmmoVData>
        {
            internal CCitadel_Modifier_DetentionAmmoVData() { }
            static CCitadel_Modifier_DetentionAmmoVData ISchemaClass<CCitadel_Modifier_DetentionAmmoVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DetentionAmmoVData>.NativeName => "CCitadel_Modifier_DetentionAmmoVData";

            private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_DetentionAmmoVData", "m_BuildUpModifier");
            /// <summary>
            /// This record comes back typed as CCitadel_Modifier_Base_BuildupVData. The two entries
            /// below come back only as CCitadelModifierVData, so callers who need a narrower type
            /// must cast those results themselves.
            /// </summary>
            public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);

            private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_DetentionAmmoVData", "m_DebuffModifier");
            public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

            private static readonly SchemaField __m_ImmunityModifier = new("CCitadel_Modifier_DetentionAmmoVData", "m_ImmunityModifier");
            public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);

            private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_DetentionAmmoVData", "m_TracerParticle");
            /// <summary>
            /// Returned as a string through GetBufferString on each access, and it has no setter.
            /// </summary>
            public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        }

        /// <summary>
        /// A slow modifier with one read-write float and a typed VData accessor.
        /// </summary>
        public class CCitadel_Modifier_DiminishingSlow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DiminishingSlow>
        {
            internal CCitadel_Modifier_DiminishingSlow() { }
            static CCitadel_Modifier_DiminishingSlow ISchemaClass<CCitadel_Modifier_DiminishingSlow>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DiminishingSlow>.NativeName => "CCitadel_Modifier_DiminishingSlow";

            private static readonly SchemaField __m_flSlowPercent = new("CCitadel_Modifier_DiminishingSlow", "m_flSlowPercent");
            /// <summary>
            /// No range is enforced. Any float passes straight through to Set.
            /// </summary>
            public float m_flSlowPercent
            {
                get => Get<float>(__m_flSlowPercent);
                set => Set(__m_flSlowPercent, value);
            }

            public new CCitadel_Modifier_DiminishingSlowVData VData => ModifierData<CCitadel_Modifier_DiminishingSlowVData>();
        }

        /// <summary>
        /// Declares no fields of its own. The VData property above still returns this type, so any
        /// settings it carries come from CCitadelModifierVData.
        /// </summary>
        public class CCitadel_Modifier_DiminishingSlowVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DiminishingSlowVData>
        {
            internal CCitadel_Modifier_DiminishingSlowVData() { }
            static CCitadel_Modifier_DiminishingSlowVData ISchemaClass<CCitadel_Modifier_DiminishingSlowVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DiminishingSlowVData>.NativeName => "CCitadel_Modifier_DiminishingSlowVData";
        }

        /// <summary>
        /// Declares only the factory and native name. The wrapper below derives from this class.
        /// </summary>
        public class CCitadel_Modifier_Disarmed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Disarmed>
        {
            internal CCitadel_Modifier_Disarmed() { }
            static CCitadel_Modifier_Disarmed ISchemaClass<CCitadel_Modifier_Disarmed>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Disarmed>.NativeName => "CCitadel_Modifier_Disarmed";
        }

        /// <summary>
        /// Derives from CCitadel_Modifier_Disarmed, so an is-check or pattern match for
        /// CCitadel_Modifier_Disarmed also matches an instance of this type.
        /// </summary>
        public class CCitadel_Modifier_DisarmProc : CCitadel_Modifier_Disarmed, ISchemaClass<CCitadel_Modifier_DisarmProc>
        {
            internal CCitadel_Modifier_DisarmProc() { }
            static CCitadel_Modifier_DisarmProc ISchemaClass<CCitadel_Modifier_DisarmProc>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DisarmProc>.NativeName => "CCitadel_Modifier_DisarmProc";
        }

        /// <summary>
        /// Shares the event-proc base with the detention-ammo wrapper and likewise hides VData to
        /// return its own record type.
        /// </summary>
        public class CCitadel_Modifier_DisarmProcWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_DisarmProcWatcher>
        {
            internal CCitadel_Modifier_DisarmProcWatcher() { }
            static CCitadel_Modifier_DisarmProcWatcher ISchemaClass<CCitadel_Modifier_DisarmProcWatcher>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DisarmProcWatcher>.NativeName => "CCitadel_Modifier_DisarmProcWatcher";
            public new CCitadel_Modifier_DisarmProcWatcherVData VData => ModifierData<CCitadel_Modifier_DisarmProcWatcherVData>();
        }

        /// <summary>
        /// Has the same layout as the detention-ammo record: a buildup record, a proc modifier
        /// record, an immunity record and a tracer string, all keyed under this class's own native
        /// name.
        /// </summary>
        public class CCitadel_Modifier_DisarmProcWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_DisarmProcWatcherVData>
        {
            internal CCitadel_Modifier_DisarmProcWatcherVData() { }
            static CCitadel_Modifier_DisarmProcWatcherVData ISchemaClass<CCitadel_Modifier_DisarmProcWatcherVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DisarmProcWatcherVData>.NativeName => "CCitadel_Modifier_DisarmProcWatcherVData";

            private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_DisarmProcWatcherVData", "m_BuildUpModifier");
            public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);

            private static readonly SchemaField __m_DisarmProcModifier = new("CCitadel_Modifier_DisarmProcWatcherVData", "m_DisarmProcModifier");
            /// <summary>
            /// Typed only as the base CCitadelModifierVData, so any narrower type has to be
            /// obtained by casting.
            /// </summary>
            public CCitadelModifierVData m_DisarmProcModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DisarmProcModifier);

            private static readonly SchemaField __m_ImmunityModifier = new("CCitadel_Modifier_DisarmProcWatcherVData", "m_ImmunityModifier");
            public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);

            private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_DisarmProcWatcherVData", "m_TracerParticle");
            public string m_TracerParticle => GetBufferString(__m_TracerParticle);
        }

        /// <summary>
        /// Holds a single read-only particle string. Neither Discord wrapper below overrides VData
        /// to return this type.
        /// </summary>
        public class CCitadel_Modifier_DiscordVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DiscordVData>
        {
            internal CCitadel_Modifier_DiscordVData() { }
            static CCitadel_Modifier_DiscordVData ISchemaClass<CCitadel_Modifier_DiscordVData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DiscordVData>.NativeName => "CCitadel_Modifier_DiscordVData";

            private static readonly SchemaField __m_ImpactParticle = new("CCitadel_Modifier_DiscordVData", "m_ImpactParticle");
            public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        }

        /// <summary>
        /// Declares only the factory and native name.
        /// </summary>
        public class CCitadel_Modifier_Discord_Enemy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Discord_Enemy>
        {
            internal CCitadel_Modifier_Discord_Enemy() { }
            static CCitadel_Modifier_Discord_Enemy ISchemaClass<CCitadel_Modifier_Discord_Enemy>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Discord_Enemy>.NativeName => "CCitadel_Modifier_Discord_Enemy";
        }

        /// <summary>
        /// Has the same shape as the enemy variant above. The two are unrelated types, and neither
        /// derives from the other.
        /// </summary>
        public class CCitadel_Modifier_Discord_Friendly : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Discord_Friendly>
        {
            internal CCitadel_Modifier_Discord_Friendly() { }
            static CCitadel_Modifier_Discord_Friendly ISchemaClass<CCitadel_Modifier_Discord_Friendly>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Discord_Friendly>.NativeName => "CCitadel_Modifier_Discord_Friendly";
        }

        /// <summary>
        /// Declares only the factory and native name, with no fields.
        /// </summary>
        public class CCitadel_Modifier_Disruptive_Charge : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Disruptive_Charge>
        {
            internal CCitadel_Modifier_Disruptive_Charge() { }
            static CCitadel_Modifier_Disruptive_Charge ISchemaClass<CCitadel_Modifier_Disruptive_Charge>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Disruptive_Charge>.NativeName => "CCitadel_Modifier_Disruptive_Charge";
        }

        /// <summary>
        /// Does not override VData, so the DivineBarrier_VData record below is not reachable
        /// through a typed property on this class.
        /// </summary>
        public class CCitadel_Modifier_DivineBarrier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DivineBarrier>
        {
            internal CCitadel_Modifier_DivineBarrier() { }
            static CCitadel_Modifier_DivineBarrier ISchemaClass<CCitadel_Modifier_DivineBarrier>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DivineBarrier>.NativeName => "CCitadel_Modifier_DivineBarrier";
        }

        /// <summary>
        /// Unlike the other records in this file, its name carries an underscore before VData, and
        /// the native name literal keeps that exact spelling.
        /// </summary>
        public class CCitadel_Modifier_DivineBarrier_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DivineBarrier_VData>
        {
            internal CCitadel_Modifier_DivineBarrier_VData() { }
            static CCitadel_Modifier_DivineBarrier_VData ISchemaClass<CCitadel_Modifier_DivineBarrier_VData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DivineBarrier_VData>.NativeName => "CCitadel_Modifier_DivineBarrier_VData";

            private static readonly SchemaField __m_BuffParticle = new("CCitadel_Modifier_DivineBarrier_VData", "m_BuffParticle");
            /// <summary>
            /// Both particle strings are get-only and read through GetBufferString on each access.
            /// </summary>
            public string m_BuffParticle => GetBufferString(__m_BuffParticle);

            private static readonly SchemaField __m_TrailParticle = new("CCitadel_Modifier_DivineBarrier_VData", "m_TrailParticle");
            public string m_TrailParticle => GetBufferString(__m_TrailParticle);
        }

        /// <summary>
        /// Like DivineBarrier, this class has no VData override pointing at its record below.
        /// </summary>
        public class CCitadel_Modifier_DivinersKevlarBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_DivinersKevlarBuff>
        {
            internal CCitadel_Modifier_DivinersKevlarBuff() { }
            static CCitadel_Modifier_DivinersKevlarBuff ISchemaClass<CCitadel_Modifier_DivinersKevlarBuff>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DivinersKevlarBuff>.NativeName => "CCitadel_Modifier_DivinersKevlarBuff";
        }

        public class CCitadel_Modifier_DivinersKevlarBuff_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_DivinersKevlarBuff_VData>
        {
            internal CCitadel_Modifier_DivinersKevlarBuff_VData() { }
            static CCitadel_Modifier_DivinersKevlarBuff_VData ISchemaClass<CCitadel_Modifier_DivinersKevlarBuff_VData>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_DivinersKevlarBuff_VData>.NativeName => "CCitadel_Modifier_DivinersKevlarBuff_VData";

            private static readonly SchemaField __m_KevlarChannelParticle = new("CCitadel_Modifier_DivinersKevlarBuff_VData", "m_KevlarChannelParticle");
            /// <summary>
            /// Holds the single read-only particle string in this record.
            /// </summary>
            public string m_KevlarChannelParticle => GetBufferString(__m_KevlarChannelParticle);
        }

        /// <summary>
        /// Derives from CCitadelModifierAura instead of CCitadelModifier, so it is accepted
        /// wherever the aura base type is expected.
        /// </summary>
        public class CCitadel_Modifier_Doorman_BellAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Doorman_BellAura>
        {
            internal CCitadel_Modifier_Doorman_BellAura() { }
            static CCitadel_Modifier_Doorman_BellAura ISchemaClass<CCitadel_Modifier_Doorman_BellAura>.New() => new();
            static string ISchemaClass<CCitadel_Modifier_Doorman_BellAura>.NativeName => "CCitadel_Modifier_Doorman_BellAura";
        }

        public partial class CCitadel_Modifier_Doorman_DimishingTimestop : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Doorman_DimishingTimestop>
        {
            /// <summary>
            /// The constructor is internal like the other wrappers, so generic code creates this
            /// class only through the factory below.
            /// </summary>
            internal CCitadel_Modifier_Doorman_DimishingTimestop() { }
            static CCitadel_Modifier_Doorman_DimishingTimestop ISchemaClass<CCitadel_Modifier_Doorman_DimishingTimestop>.New() => new();
        }
    }
}
