/*
 * Binds managed wrapper classes to native game schema types so that their fields can be read and
 * written by name. Each class pairs a NativeName string with static SchemaField descriptors built
 * from that native type name and a field name. Each property forwards to an inherited accessor:
 * Get/Set for plain values, GetHandle/SetHandle for entity references, GetBufferString for
 * read-only strings, and Embedded or EmbeddedSubclass for nested objects. Wrappers are created
 * through the explicitly implemented static ISchemaClass<T>.New factory, because constructors are
 * internal. Several modifier classes expose a VData property that returns a typed view obtained
 * from ModifierData<T>() with the matching *VData class.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CCitadel_Modifier_ExplosiveShots : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ExplosiveShots>
        {
            /// <summary>
            /// Each descriptor is keyed by two strings, the native class name and the native field
            /// name. Nothing else identifies the native member, so both strings must be spelled
            /// exactly as the native schema spells them.
            /// </summary>
            private static readonly SchemaField __m_bExplosionCanHitMultipleTimes = new("CCitadel_Modifier_ExplosiveShots", "m_bExplosionCanHitMultipleTimes");
            /// <summary>
            /// Static readonly, so the descriptor is built once when the type is initialized and is
            /// shared by every instance instead of being rebuilt per object.
            /// </summary>
            private static readonly SchemaField __m_vecHitEnts = new("CCitadel_Modifier_ExplosiveShots", "m_vecHitEnts");
        }

        /// <summary>
        /// Wraps a nested native type. The C# name swaps the native scope separator "::" for "__",
        /// so CCitadel_Modifier_ExplosiveShots::BulletEntityPair_t becomes
        /// CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t. NativeName and both SchemaFields
        /// keep the "::" form. It derives from SchemaObject rather than a modifier base, so it has
        /// no VData property.
        /// </summary>
        public class CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t : SchemaObject, ISchemaClass<CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t>
        {
            /// <summary>
            /// Internal, so code outside this assembly cannot construct the wrapper directly.
            /// Inside the assembly, the interface's New factory makes the same call.
            /// </summary>
            internal CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t() { }
            /// <summary>
            /// Explicit static interface implementation: New is reachable only through a type
            /// parameter constrained to ISchemaClass&lt;T&gt;. This lets generic code create the
            /// matching wrapper type without reflection.
            /// </summary>
            static CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t ISchemaClass<CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t>.New() => new CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t();
            /// <summary>
            /// This string must match the class string in each SchemaField of this type character
            /// for character, including the "::" separator.
            /// </summary>
            static string ISchemaClass<CCitadel_Modifier_ExplosiveShots__BulletEntityPair_t>.NativeName => "CCitadel_Modifier_ExplosiveShots::BulletEntityPair_t";
            /// <summary>
            /// The class declares no backing storage, so every read and write goes through
            /// Get&lt;uint&gt;/Set with the static descriptor. The uint property type and the type
            /// argument are kept identical so that a value written can be read back as the same
            /// type.
            /// </summary>
            public uint m_ShotHit
            {
                get => Get<uint>(__m_ShotHit);
                set => Set(__m_ShotHit, value);
            }
            /// <summary>
            /// The field is declared after the property that uses it. The order is harmless because
            /// static initializers complete before any instance member can run.
            /// </summary>
            private static readonly SchemaField __m_ShotHit = new("CCitadel_Modifier_ExplosiveShots::BulletEntityPair_t", "m_ShotHit");
            /// <summary>
            /// Entity references use GetHandle/SetHandle instead of Get/Set. The getter's result is
            /// nullable, so callers have to check for null before using the entity.
            /// </summary>
            public CBaseEntity? m_hEntHit
            {
                get => GetHandle<CBaseEntity>(__m_hEntHit);
                set => SetHandle(__m_hEntHit, value);
            }
            private static readonly SchemaField __m_hEntHit = new("CCitadel_Modifier_ExplosiveShots::BulletEntityPair_t", "m_hEntHit");
        }

        /// <summary>
        /// Adds no fields of its own. Wrapping the native type as this class keeps its distinct
        /// NativeName, while every member comes from CCitadel_Modifier_Basic_HealthRegen.
        /// </summary>
        public class CCitadel_Modifier_Extendable_HealthRegen : CCitadel_Modifier_Basic_HealthRegen, ISchemaClass<CCitadel_Modifier_Extendable_HealthRegen>
        {
            internal CCitadel_Modifier_Extendable_HealthRegen() { }
            static CCitadel_Modifier_Extendable_HealthRegen ISchemaClass<CCitadel_Modifier_Extendable_HealthRegen>.New() => new CCitadel_Modifier_Extendable_HealthRegen();
            static string ISchemaClass<CCitadel_Modifier_Extendable_HealthRegen>.NativeName => "CCitadel_Modifier_Extendable_HealthRegen";
        }

        /// <summary>
        /// A watcher modifier with a single float field, reached through the usual Get/Set pair.
        /// </summary>
        public class CCitadel_Modifier_FamiliarHelper_InvisWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FamiliarHelper_InvisWatcher>
        {
            internal CCitadel_Modifier_FamiliarHelper_InvisWatcher() { }
            static CCitadel_Modifier_FamiliarHelper_InvisWatcher ISchemaClass<CCitadel_Modifier_FamiliarHelper_InvisWatcher>.New() => new CCitadel_Modifier_FamiliarHelper_InvisWatcher();
            static string ISchemaClass<CCitadel_Modifier_FamiliarHelper_InvisWatcher>.NativeName => "CCitadel_Modifier_FamiliarHelper_InvisWatcher";
            /// <summary>
            /// The setter passes the value to Set unchanged. Any float, including negative values
            /// or NaN, is not checked at this layer.
            /// </summary>
            public float m_flInvisLevel
            {
                get => Get<float>(__m_flInvisLevel);
                set => Set(__m_flInvisLevel, value);
            }
            private static readonly SchemaField __m_flInvisLevel = new("CCitadel_Modifier_FamiliarHelper_InvisWatcher", "m_flInvisLevel");
        }

        /// <summary>
        /// A field-less wrapper over CCitadelModifier. Only its NativeName and its C# type
        /// distinguish it from the base.
        /// </summary>
        public class CCitadel_Modifier_FamiliarInfestOwnerWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_FamiliarInfestOwnerWatcher>
        {
            internal CCitadel_Modifier_FamiliarInfestOwnerWatcher() { }
            static CCitadel_Modifier_FamiliarInfestOwnerWatcher ISchemaClass<CCitadel_Modifier_FamiliarInfestOwnerWatcher>.New() => new CCitadel_Modifier_FamiliarInfestOwnerWatcher();
            static string ISchemaClass<CCitadel_Modifier_FamiliarInfestOwnerWatcher>.NativeName => "CCitadel_Modifier_FamiliarInfestOwnerWatcher";
        }

        /// <summary>
        /// Derives from CCitadel_Modifier_Sleep rather than CCitadelModifier directly, so every
        /// sleep member is available on it alongside VData.
        /// </summary>
        public class CCitadel_Modifier_Familiar_Asleep : CCitadel_Modifier_Sleep, ISchemaClass<CCitadel_Modifier_Familiar_Asleep>
        {
            internal CCitadel_Modifier_Familiar_Asleep() { }
            static CCitadel_Modifier_Familiar_Asleep ISchemaClass<CCitadel_Modifier_Familiar_Asleep>.New() => new CCitadel_Modifier_Familiar_Asleep();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Asleep>.NativeName => "CCitadel_Modifier_Familiar_Asleep";
            /// <summary>
            /// Expression-bodied with no field behind it, so ModifierData is called again on every
            /// access. The type argument must be the matching VData class declared next.
            /// </summary>
            public CCitadel_Modifier_Familiar_AsleepVData VData => ModifierData<CCitadel_Modifier_Familiar_AsleepVData>();
        }

        /// <summary>
        /// Derives from CCitadelModifierVData, which lets it be the type argument to ModifierData
        /// in the Asleep modifier's VData property.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AsleepVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Familiar_AsleepVData>
        {
            internal CCitadel_Modifier_Familiar_AsleepVData() { }
            static CCitadel_Modifier_Familiar_AsleepVData ISchemaClass<CCitadel_Modifier_Familiar_AsleepVData>.New() => new CCitadel_Modifier_Familiar_AsleepVData();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AsleepVData>.NativeName => "CCitadel_Modifier_Familiar_AsleepVData";
            /// <summary>
            /// Get-only: there is no setter, so this string can be read through the wrapper but not
            /// changed.
            /// </summary>
            public string m_WakeUpDamageParticle => GetBufferString(__m_WakeUpDamageParticle);
            private static readonly SchemaField __m_WakeUpDamageParticle = new("CCitadel_Modifier_Familiar_AsleepVData", "m_WakeUpDamageParticle");
        }

        public class CCitadel_Modifier_Familiar_Attached : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Attached>
        {
            internal CCitadel_Modifier_Familiar_Attached() { }
            static CCitadel_Modifier_Familiar_Attached ISchemaClass<CCitadel_Modifier_Familiar_Attached>.New() => new CCitadel_Modifier_Familiar_Attached();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Attached>.NativeName => "CCitadel_Modifier_Familiar_Attached";
            /// <summary>
            /// A nullable entity handle. A null result must be handled before the attached entity
            /// is touched.
            /// </summary>
            public CBaseEntity? m_hAttachedTo
            {
                get => GetHandle<CBaseEntity>(__m_hAttachedTo);
                set => SetHandle(__m_hAttachedTo, value);
            }
            private static readonly SchemaField __m_hAttachedTo = new("CCitadel_Modifier_Familiar_Attached", "m_hAttachedTo");
            /// <summary>
            /// Returns this modifier's data viewed as CCitadel_Modifier_Familiar_AttachedVData,
            /// re-evaluated on each read.
            /// </summary>
            public CCitadel_Modifier_Familiar_AttachedVData VData => ModifierData<CCitadel_Modifier_Familiar_AttachedVData>();
        }

        /// <summary>
        /// Mixes writable floats, read-only strings and nested modifier VData. Only the float
        /// settings have setters.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AttachedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Familiar_AttachedVData>
        {
            internal CCitadel_Modifier_Familiar_AttachedVData() { }
            static CCitadel_Modifier_Familiar_AttachedVData ISchemaClass<CCitadel_Modifier_Familiar_AttachedVData>.New() => new CCitadel_Modifier_Familiar_AttachedVData();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AttachedVData>.NativeName => "CCitadel_Modifier_Familiar_AttachedVData";
            /// <summary>
            /// Read and written as a plain float. The wrapper applies no unit conversion or
            /// clamping, so the stored number is exactly what Set receives.
            /// </summary>
            public float m_flEndingWarningDuration
            {
                get => Get<float>(__m_flEndingWarningDuration);
                set => Set(__m_flEndingWarningDuration, value);
            }
            private static readonly SchemaField __m_flEndingWarningDuration = new("CCitadel_Modifier_Familiar_AttachedVData", "m_flEndingWarningDuration");
            /// <summary>
            /// Typed as the base CCitadelModifierVData, so without further conversion only the
            /// base's members are available on the returned object.
            /// </summary>
            public CCitadelModifierVData m_AttachEndingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AttachEndingModifier);
            private static readonly SchemaField __m_AttachEndingModifier = new("CCitadel_Modifier_Familiar_AttachedVData", "m_AttachEndingModifier");
            /// <summary>
            /// Obtained the same way as the ending modifier above, through EmbeddedSubclass, but
            /// from its own descriptor. Each read builds the view anew.
            /// </summary>
            public CCitadelModifierVData m_HostModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HostModifier);
            private static readonly SchemaField __m_HostModifier = new("CCitadel_Modifier_Familiar_AttachedVData", "m_HostModifier");
            /// <summary>
            /// Get-only string read via GetBufferString, like the other string settings in this
            /// class.
            /// </summary>
            public string m_ItemUsedParticle => GetBufferString(__m_ItemUsedParticle);
            private static readonly SchemaField __m_ItemUsedParticle = new("CCitadel_Modifier_Familiar_AttachedVData", "m_ItemUsedParticle");
            /// <summary>
            /// Writable like the warning duration. Assigning here replaces the whole float in one
            /// Set call.
            /// </summary>
            public float m_flInputHoldTimeToCancel
            {
                get => Get<float>(__m_flInputHoldTimeToCancel);
                set => Set(__m_flInputHoldTimeToCancel, value);
            }
            private static readonly SchemaField __m_flInputHoldTimeToCancel = new("CCitadel_Modifier_Familiar_AttachedVData", "m_flInputHoldTimeToCancel");
            /// <summary>
            /// Read-only string, obtained by the same GetBufferString path as the particle fields.
            /// </summary>
            public string m_strForceDetachSound => GetBufferString(__m_strForceDetachSound);
            private static readonly SchemaField __m_strForceDetachSound = new("CCitadel_Modifier_Familiar_AttachedVData", "m_strForceDetachSound");
            /// <summary>
            /// The third nested CCitadelModifierVData in this class. All three are get-only, so the
            /// nested objects cannot be swapped through these properties.
            /// </summary>
            public CCitadelModifierVData m_ReplicatedBarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ReplicatedBarrierModifier);
            private static readonly SchemaField __m_ReplicatedBarrierModifier = new("CCitadel_Modifier_Familiar_AttachedVData", "m_ReplicatedBarrierModifier");
        }

        /// <summary>
        /// Holds two independent float fields. The wrapper enforces no relation between the total
        /// and the pending amount, so any invariant between them has to be kept by the callers that
        /// set them.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AttachHeal : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_AttachHeal>
        {
            internal CCitadel_Modifier_Familiar_AttachHeal() { }
            static CCitadel_Modifier_Familiar_AttachHeal ISchemaClass<CCitadel_Modifier_Familiar_AttachHeal>.New() => new CCitadel_Modifier_Familiar_AttachHeal();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AttachHeal>.NativeName => "CCitadel_Modifier_Familiar_AttachHeal";
            public float m_flTotalHeal
            {
                get => Get<float>(__m_flTotalHeal);
                set => Set(__m_flTotalHeal, value);
            }
            private static readonly SchemaField __m_flTotalHeal = new("CCitadel_Modifier_Familiar_AttachHeal", "m_flTotalHeal");
            public float m_flTotalPendingHeal
            {
                get => Get<float>(__m_flTotalPendingHeal);
                set => Set(__m_flTotalPendingHeal, value);
            }
            private static readonly SchemaField __m_flTotalPendingHeal = new("CCitadel_Modifier_Familiar_AttachHeal", "m_flTotalPendingHeal");
            /// <summary>
            /// Typed view of this modifier's data as CCitadel_Modifier_Familiar_AttachHealVData.
            /// </summary>
            public CCitadel_Modifier_Familiar_AttachHealVData VData => ModifierData<CCitadel_Modifier_Familiar_AttachHealVData>();
        }

        /// <summary>
        /// VData with a single read-only string field.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AttachHealVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Familiar_AttachHealVData>
        {
            internal CCitadel_Modifier_Familiar_AttachHealVData() { }
            static CCitadel_Modifier_Familiar_AttachHealVData ISchemaClass<CCitadel_Modifier_Familiar_AttachHealVData>.New() => new CCitadel_Modifier_Familiar_AttachHealVData();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AttachHealVData>.NativeName => "CCitadel_Modifier_Familiar_AttachHealVData";
            public string m_HealBurstParticle => GetBufferString(__m_HealBurstParticle);
            private static readonly SchemaField __m_HealBurstParticle = new("CCitadel_Modifier_Familiar_AttachHealVData", "m_HealBurstParticle");
        }

        /// <summary>
        /// A modifier whose only member beyond the base is its VData view.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AttachHost : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_AttachHost>
        {
            internal CCitadel_Modifier_Familiar_AttachHost() { }
            static CCitadel_Modifier_Familiar_AttachHost ISchemaClass<CCitadel_Modifier_Familiar_AttachHost>.New() => new CCitadel_Modifier_Familiar_AttachHost();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AttachHost>.NativeName => "CCitadel_Modifier_Familiar_AttachHost";
            /// <summary>
            /// Re-evaluated on each access through ModifierData with the host VData type.
            /// </summary>
            public CCitadel_Modifier_Familiar_AttachHostVData VData => ModifierData<CCitadel_Modifier_Familiar_AttachHostVData>();
        }

        /// <summary>
        /// VData exposing one read-only string through GetBufferString.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AttachHostVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Familiar_AttachHostVData>
        {
            internal CCitadel_Modifier_Familiar_AttachHostVData() { }
            static CCitadel_Modifier_Familiar_AttachHostVData ISchemaClass<CCitadel_Modifier_Familiar_AttachHostVData>.New() => new CCitadel_Modifier_Familiar_AttachHostVData();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AttachHostVData>.NativeName => "CCitadel_Modifier_Familiar_AttachHostVData";
            public string m_FakeFamiliarParticle => GetBufferString(__m_FakeFamiliarParticle);
            private static readonly SchemaField __m_FakeFamiliarParticle = new("CCitadel_Modifier_Familiar_AttachHostVData", "m_FakeFamiliarParticle");
        }

        /// <summary>
        /// Combines a bool, a float and a Vector3. Each is read and written on its own, so updating
        /// all three takes three separate Set calls.
        /// </summary>
        public class CCitadel_Modifier_Familiar_AttachLaunchOff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_AttachLaunchOff>
        {
            internal CCitadel_Modifier_Familiar_AttachLaunchOff() { }
            static CCitadel_Modifier_Familiar_AttachLaunchOff ISchemaClass<CCitadel_Modifier_Familiar_AttachLaunchOff>.New() => new CCitadel_Modifier_Familiar_AttachLaunchOff();
            static string ISchemaClass<CCitadel_Modifier_Familiar_AttachLaunchOff>.NativeName => "CCitadel_Modifier_Familiar_AttachLaunchOff";
            /// <summary>
            /// A plain bool read and written through Get&lt;bool&gt;/Set.
            /// </summary>
            public bool m_bForceApplied
            {
                get => Get<bool>(__m_bForceApplied);
                set => Set(__m_bForceApplied, value);
            }
            private static readonly SchemaField __m_bForceApplied = new("CCitadel_Modifier_Familiar_AttachLaunchOff", "m_bForceApplied");
            public float m_flCurrentVelocityScale
            {
                get => Get<float>(__m_flCurrentVelocityScale);
                set => Set(__m_flCurrentVelocityScale, value);
            }
            private static readonly SchemaField __m_flCurrentVelocityScale = new("CCitadel_Modifier_Familiar_AttachLaunchOff", "m_flCurrentVelocityScale");
            /// <summary>
            /// Vector3 from System.Numerics holds three floats (X, Y, Z). Get&lt;Vector3&gt; and
            /// Set move all three components together in one call.
            /// </summary>
            public Vector3 m_vTossUpForce
            {
                get => Get<Vector3>(__m_vTossUpForce);
                set => Set(__m_vTossUpForce, value);
            }
            private static readonly SchemaField __m_vTossUpForce = new("CCitadel_Modifier_Familiar_AttachLaunchOff", "m_vTossUpForce");
        }

        /// <summary>
        /// A field-less wrapper; only NativeName and the C# type distinguish it.
        /// </summary>
        public class CCitadel_Modifier_Familiar_Barrier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Barrier>
        {
            internal CCitadel_Modifier_Familiar_Barrier() { }
            static CCitadel_Modifier_Familiar_Barrier ISchemaClass<CCitadel_Modifier_Familiar_Barrier>.New() => new CCitadel_Modifier_Familiar_Barrier();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Barrier>.NativeName => "CCitadel_Modifier_Familiar_Barrier";
        }

        /// <summary>
        /// Pairs a bool flag with an entity handle. Each is stored separately, so the flag and the
        /// handle are not kept consistent by the wrapper.
        /// </summary>
        public class CCitadel_Modifier_Familiar_CameraDummy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_CameraDummy>
        {
            internal CCitadel_Modifier_Familiar_CameraDummy() { }
            static CCitadel_Modifier_Familiar_CameraDummy ISchemaClass<CCitadel_Modifier_Familiar_CameraDummy>.New() => new CCitadel_Modifier_Familiar_CameraDummy();
            static string ISchemaClass<CCitadel_Modifier_Familiar_CameraDummy>.NativeName => "CCitadel_Modifier_Familiar_CameraDummy";
            public bool m_bCamOverrideActive
            {
                get => Get<bool>(__m_bCamOverrideActive);
                set => Set(__m_bCamOverrideActive, value);
            }
            private static readonly SchemaField __m_bCamOverrideActive = new("CCitadel_Modifier_Familiar_CameraDummy", "m_bCamOverrideActive");
            /// <summary>
            /// A nullable handle, accessed through GetHandle/SetHandle like the other entity
            /// references in this file.
            /// </summary>
            public CBaseEntity? m_hDummy
            {
                get => GetHandle<CBaseEntity>(__m_hDummy);
                set => SetHandle(__m_hDummy, value);
            }
            private static readonly SchemaField __m_hDummy = new("CCitadel_Modifier_Familiar_CameraDummy", "m_hDummy");
        }

        /// <summary>
        /// Stores an int alongside an embedded nested object.
        /// </summary>
        public class CCitadel_Modifier_Familiar_Clone : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Clone>
        {
            internal CCitadel_Modifier_Familiar_Clone() { }
            static CCitadel_Modifier_Familiar_Clone ISchemaClass<CCitadel_Modifier_Familiar_Clone>.New() => new CCitadel_Modifier_Familiar_Clone();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Clone>.NativeName => "CCitadel_Modifier_Familiar_Clone";
            /// <summary>
            /// A plain int. The wrapper does not check it against any set of valid values before
            /// Set.
            /// </summary>
            public int m_nCopiedHeroID
            {
                get => Get<int>(__m_nCopiedHeroID);
                set => Set(__m_nCopiedHeroID, value);
            }
            private static readonly SchemaField __m_nCopiedHeroID = new("CCitadel_Modifier_Familiar_Clone", "m_nCopiedHeroID");
            /// <summary>
            /// Get-only, so the nested ModelChange_t cannot be replaced through this property. Only
            /// its own members, where writable, can change it.
            /// </summary>
            public ModelChange_t m_ModelChange => Embedded<ModelChange_t>(__m_ModelChange);
            private static readonly SchemaField __m_ModelChange = new("CCitadel_Modifier_Familiar_Clone", "m_ModelChange");
        }

        /// <summary>
        /// A field-less wrapper over CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Familiar_Exposed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Exposed>
        {
            internal CCitadel_Modifier_Familiar_Exposed() { }
            static CCitadel_Modifier_Familiar_Exposed ISchemaClass<CCitadel_Modifier_Familiar_Exposed>.New() => new CCitadel_Modifier_Familiar_Exposed();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Exposed>.NativeName => "CCitadel_Modifier_Familiar_Exposed";
        }

        /// <summary>
        /// A field-less wrapper over CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Familiar_HopOutLockout : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_HopOutLockout>
        {
            internal CCitadel_Modifier_Familiar_HopOutLockout() { }
            static CCitadel_Modifier_Familiar_HopOutLockout ISchemaClass<CCitadel_Modifier_Familiar_HopOutLockout>.New() => new CCitadel_Modifier_Familiar_HopOutLockout();
            static string ISchemaClass<CCitadel_Modifier_Familiar_HopOutLockout>.NativeName => "CCitadel_Modifier_Familiar_HopOutLockout";
        }

        /// <summary>
        /// Holds two entity handles that can each be null independently.
        /// </summary>
        public class CCitadel_Modifier_Familiar_MovingToAttach : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_MovingToAttach>
        {
            internal CCitadel_Modifier_Familiar_MovingToAttach() { }
            static CCitadel_Modifier_Familiar_MovingToAttach ISchemaClass<CCitadel_Modifier_Familiar_MovingToAttach>.New() => new CCitadel_Modifier_Familiar_MovingToAttach();
            static string ISchemaClass<CCitadel_Modifier_Familiar_MovingToAttach>.NativeName => "CCitadel_Modifier_Familiar_MovingToAttach";
            /// <summary>
            /// A nullable handle. Read it once into a local before several uses, since each access
            /// calls GetHandle again.
            /// </summary>
            public CBaseEntity? m_hProjectile
            {
                get => GetHandle<CBaseEntity>(__m_hProjectile);
                set => SetHandle(__m_hProjectile, value);
            }
            private static readonly SchemaField __m_hProjectile = new("CCitadel_Modifier_Familiar_MovingToAttach", "m_hProjectile");
            /// <summary>
            /// A second handle with its own descriptor. Setting it does not affect the projectile
            /// handle above.
            /// </summary>
            public CBaseEntity? m_hTarget
            {
                get => GetHandle<CBaseEntity>(__m_hTarget);
                set => SetHandle(__m_hTarget, value);
            }
            private static readonly SchemaField __m_hTarget = new("CCitadel_Modifier_Familiar_MovingToAttach", "m_hTarget");
        }

        /// <summary>
        /// A field-less wrapper over CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Familiar_Recast : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Recast>
        {
            internal CCitadel_Modifier_Familiar_Recast() { }
            static CCitadel_Modifier_Familiar_Recast ISchemaClass<CCitadel_Modifier_Familiar_Recast>.New() => new CCitadel_Modifier_Familiar_Recast();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Recast>.NativeName => "CCitadel_Modifier_Familiar_Recast";
        }

        /// <summary>
        /// A field-less wrapper over CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Familiar_ReplicatedBarrier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_ReplicatedBarrier>
        {
            internal CCitadel_Modifier_Familiar_ReplicatedBarrier() { }
            static CCitadel_Modifier_Familiar_ReplicatedBarrier ISchemaClass<CCitadel_Modifier_Familiar_ReplicatedBarrier>.New() => new CCitadel_Modifier_Familiar_ReplicatedBarrier();
            static string ISchemaClass<CCitadel_Modifier_Familiar_ReplicatedBarrier>.NativeName => "CCitadel_Modifier_Familiar_ReplicatedBarrier";
        }

        /// <summary>
        /// Holds a single bool accessed through the usual Get/Set pair.
        /// </summary>
        public class CCitadel_Modifier_Familiar_ShadowClone : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_ShadowClone>
        {
            internal CCitadel_Modifier_Familiar_ShadowClone() { }
            static CCitadel_Modifier_Familiar_ShadowClone ISchemaClass<CCitadel_Modifier_Familiar_ShadowClone>.New() => new CCitadel_Modifier_Familiar_ShadowClone();
            static string ISchemaClass<CCitadel_Modifier_Familiar_ShadowClone>.NativeName => "CCitadel_Modifier_Familiar_ShadowClone";
            public bool m_bCloneIsInvisible
            {
                get => Get<bool>(__m_bCloneIsInvisible);
                set => Set(__m_bCloneIsInvisible, value);
            }
            private static readonly SchemaField __m_bCloneIsInvisible = new("CCitadel_Modifier_Familiar_ShadowClone", "m_bCloneIsInvisible");
        }

        /// <summary>
        /// A field-less wrapper over CCitadelModifier.
        /// </summary>
        public class CCitadel_Modifier_Familiar_Speedlines : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Speedlines>
        {
            internal CCitadel_Modifier_Familiar_Speedlines() { }
            static CCitadel_Modifier_Familiar_Speedlines ISchemaClass<CCitadel_Modifier_Familiar_Speedlines>.New() => new CCitadel_Modifier_Familiar_Speedlines();
            static string ISchemaClass<CCitadel_Modifier_Familiar_Speedlines>.NativeName => "CCitadel_Modifier_Familiar_Speedlines";
        }

        /// <summary>
        /// Derives from CCitadelModifierAura rather than CCitadelModifier, so the aura base's
        /// members are available here along with the typed VData.
        /// </summary>
        public class CCitadel_Modifier_Familiar_SpotlightAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Familiar_SpotlightAura>
        {
            internal CCitadel_Modifier_Familiar_SpotlightAura() { }
            static CCitadel_Modifier_Familiar_SpotlightAura ISchemaClass<CCitadel_Modifier_Familiar_SpotlightAura>.New() => new CCitadel_Modifier_Familiar_SpotlightAura();
            static string ISchemaClass<CCitadel_Modifier_Familiar_SpotlightAura>.NativeName => "CCitadel_Modifier_Familiar_SpotlightAura";
            /// <summary>
            /// A Vector3 read and written as a whole through Get&lt;Vector3&gt;/Set.
            /// </summary>
            public Vector3 m_vRightVectorWS
            {
                get => Get<Vector3>(__m_vRightVectorWS);
                set => Set(__m_vRightVectorWS, value);
            }
            private static readonly SchemaField __m_vRightVectorWS = new("CCitadel_Modifier_Familiar_SpotlightAura", "m_vRightVectorWS");
            /// <summary>
            /// The type argument is the aura VData subclass declared next, which derives from
            /// CCitadelModifierAuraVData.
            /// </summary>
            public CCitadel_Modifier_Familiar_SpotlightAuraVData VData => ModifierData<CCitadel_Modifier_Familiar_SpotlightAuraVData>();
        }

        /// <summary>
        /// Extends CCitadelModifierAuraVData with two writable floats and one read-only string.
        /// </summary>
        public class CCitadel_Modifier_Familiar_SpotlightAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Familiar_SpotlightAuraVData>
        {
            internal CCitadel_Modifier_Familiar_SpotlightAuraVData() { }
            static CCitadel_Modifier_Familiar_SpotlightAuraVData ISchemaClass<CCitadel_Modifier_Familiar_SpotlightAuraVData>.New() => new CCitadel_Modifier_Familiar_SpotlightAuraVData();
            static string ISchemaClass<CCitadel_Modifier_Familiar_SpotlightAuraVData>.NativeName => "CCitadel_Modifier_Familiar_SpotlightAuraVData";
            /// <summary>
            /// Writable float. Nothing here ties it to m_flOffset, and each field is stored through
            /// its own descriptor.
            /// </summary>
            public float m_flHeight
            {
                get => Get<float>(__m_flHeight);
                set => Set(__m_flHeight, value);
            }
            private static readonly SchemaField __m_flHeight = new("CCitadel_Modifier_Familiar_SpotlightAuraVData", "m_flHeight");
            /// <summary>
            /// Read-only string via GetBufferString. It has no setter, unlike the two float fields
            /// around it.
            /// </summary>
            public string m_GroundParticle => GetBufferString(__m_GroundParticle);
            private static readonly SchemaField __m_GroundParticle = new("CCitadel_Modifier_Familiar_SpotlightAuraVData", "m_GroundParticle");
            public float m_flOffset
            {
                get => Get<float>(__m_flOffset);
                set => Set(__m_flOffset, value);
            }
            private static readonly SchemaField __m_flOffset = new("CCitadel_Modifier_Familiar_SpotlightAuraVData", "m_flOffset");
        }

        /// <summary>
        /// Holds one float field reached through Get/Set.
        /// </summary>
        public class CCitadel_Modifier_Familiar_SpotlightEffect : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_SpotlightEffect>
        {
            internal CCitadel_Modifier_Familiar_SpotlightEffect() { }
            static CCitadel_Modifier_Familiar_SpotlightEffect ISchemaClass<CCitadel_Modifier_Familiar_SpotlightEffect>.New() => new CCitadel_Modifier_Familiar_SpotlightEffect();
            static string ISchemaClass<CCitadel_Modifier_Familiar_SpotlightEffect>.NativeName => "CCitadel_Modifier_Familiar_SpotlightEffect";
            /// <summary>
            /// Passed to Set unchanged. The wrapper neither clamps nor rescales it, so callers
            /// decide what range they write.
            /// </summary>
            public float m_flSlowPercent
            {
                get => Get<float>(__m_flSlowPercent);
                set => Set(__m_flSlowPercent, value);
            }
            private static readonly SchemaField __m_flSlowPercent = new("CCitadel_Modifier_Familiar_SpotlightEffect", "m_flSlowPercent");
        }

        public partial class CCitadel_Modifier_Familiar_Staring : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Familiar_Staring>
        {
            /// <summary>
            /// Internal like every other constructor here, so outside the assembly instances come
            /// only through the library's own creation path.
            /// </summary>
            internal CCitadel_Modifier_Familiar_Staring() { }
            /// <summary>
            /// Explicit static factory, reachable only through a type parameter constrained to
            /// ISchemaClass&lt;CCitadel_Modifier_Familiar_Staring&gt;.
            /// </summary>
            static CCitadel_Modifier_Familiar_Staring ISchemaClass<CCitadel_Modifier_Familiar_Staring>.New() => new CCitadel_Modifier_Familiar_Staring();
        }

    }
}
