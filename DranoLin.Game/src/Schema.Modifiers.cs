/*
 * Typed managed views over native modifier classes and their VData configuration classes, nested
 * in the static partial Schema class. Most properties reach one native field through a static
 * SchemaField descriptor that pairs the native class name with the field name: value fields go
 * through Get<T>/Set<T>, and string fields are read-only through GetBufferString. Several modifier
 * wrappers reach their configuration through a VData property that calls ModifierData<T>() with
 * the matching VData type. Each class implements ISchemaClass<T>, whose static New and NativeName
 * members let generic code create the wrapper and learn which native class name it stands for,
 * while internal constructors keep other assemblies from creating one directly.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_Rutger_ForceField_PushOut : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Rutger_ForceField_PushOut>
    {
        /// <summary>
        /// Reads and writes the native m_vStart value as a System.Numerics Vector3 through the
        /// __m_vStart descriptor. The descriptor is declared further down, but static field
        /// initializers run before any instance member can be used, so the declaration order is
        /// harmless.
        /// </summary>
        public Vector3 m_vStart {
            get => Get<Vector3>(__m_vStart);
            set => Set<Vector3>(__m_vStart, value);
        }
        /// <summary>
        /// Each descriptor is created once per type and names the native class and field as plain
        /// strings, so a misspelled name compiles without error and only shows up when the field is
        /// looked up.
        /// </summary>
        private static readonly SchemaField __m_vCenter = new SchemaField("CCitadel_Modifier_Rutger_ForceField_PushOut", "m_vCenter");
        private static readonly SchemaField __m_vDest = new SchemaField("CCitadel_Modifier_Rutger_ForceField_PushOut", "m_vDest");
        private static readonly SchemaField __m_vStart = new SchemaField("CCitadel_Modifier_Rutger_ForceField_PushOut", "m_vStart");
    }

    /// <summary>
    /// Aura modifier wrapper that extends CCitadelModifierAura and adds a start radius, an end
    /// radius and a spread duration, each held natively as a float.
    /// </summary>
    public class CCitadel_Modifier_Rutger_Pulse_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Aura>
    {
        /// <summary>
        /// Internal, so only this assembly can create the wrapper, including the New factory on the
        /// next line.
        /// </summary>
        internal CCitadel_Modifier_Rutger_Pulse_Aura() {}
        /// <summary>
        /// Explicit static implementation of the interface factory; generic code constrained to
        /// ISchemaClass&lt;T&gt; can call T.New() and get a fresh wrapper through the internal
        /// constructor.
        /// </summary>
        static CCitadel_Modifier_Rutger_Pulse_Aura ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Aura>.New() => new();
        /// <summary>
        /// Same string as the class name passed to every SchemaField descriptor of this type; it
        /// names the native class the wrapper represents.
        /// </summary>
        static string ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Aura>.NativeName => "CCitadel_Modifier_Rutger_Pulse_Aura";
        /// <summary>
        /// The property has no backing field of its own; every read and every write goes through
        /// Get&lt;float&gt;/Set&lt;float&gt; with the shared descriptor.
        /// </summary>
        public float m_flEndRadius {
            get => Get<float>(__m_flEndRadius);
            set => Set<float>(__m_flEndRadius, value);
        }
        /// <summary>
        /// Spread duration is kept as a float with no range check here, so zero or negative values
        /// can be written through the setter.
        /// </summary>
        public float m_flSpreadDuration {
            get => Get<float>(__m_flSpreadDuration);
            set => Set<float>(__m_flSpreadDuration, value);
        }
        /// <summary>
        /// Start radius, read and written the same way as the end radius above.
        /// </summary>
        public float m_flStartRadius {
            get => Get<float>(__m_flStartRadius);
            set => Set<float>(__m_flStartRadius, value);
        }
        /// <summary>
        /// Descriptors are listed alphabetically by field name, the same order as the properties
        /// above; the order has no effect on behavior.
        /// </summary>
        private static readonly SchemaField __m_flEndRadius = new SchemaField("CCitadel_Modifier_Rutger_Pulse_Aura", "m_flEndRadius");
        private static readonly SchemaField __m_flSpreadDuration = new SchemaField("CCitadel_Modifier_Rutger_Pulse_Aura", "m_flSpreadDuration");
        private static readonly SchemaField __m_flStartRadius = new SchemaField("CCitadel_Modifier_Rutger_Pulse_Aura", "m_flStartRadius");
    }

    /// <summary>
    /// Configuration data for the pulse aura; it extends CCitadelModifierAuraVData and adds a
    /// single string field.
    /// </summary>
    public class CCitadel_Modifier_Rutger_Pulse_Aura_VData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Aura_VData>
    {
        internal CCitadel_Modifier_Rutger_Pulse_Aura_VData() {}
        static CCitadel_Modifier_Rutger_Pulse_Aura_VData ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Aura_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Aura_VData>.NativeName => "CCitadel_Modifier_Rutger_Pulse_Aura_VData";
        /// <summary>
        /// Read-only: string fields are read with GetBufferString and get no setter, unlike the
        /// numeric and vector fields in this file.
        /// </summary>
        public string m_empWaveParticle => GetBufferString(__m_empWaveParticle);
        private static readonly SchemaField __m_empWaveParticle = new SchemaField("CCitadel_Modifier_Rutger_Pulse_Aura_VData", "m_empWaveParticle");
    }

    /// <summary>
    /// Modifier wrapper that stores one Vector3, m_vAuraCenter, on top of CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_Rutger_Pulse_Target : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Target>
    {
        internal CCitadel_Modifier_Rutger_Pulse_Target() {}
        static CCitadel_Modifier_Rutger_Pulse_Target ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Target>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Rutger_Pulse_Target>.NativeName => "CCitadel_Modifier_Rutger_Pulse_Target";
        /// <summary>
        /// Returns and accepts the whole vector through Get&lt;Vector3&gt;/Set&lt;Vector3&gt;;
        /// Vector3 is a struct, so changing one component means reading the value, changing the
        /// copy and writing it back.
        /// </summary>
        public Vector3 m_vAuraCenter {
            get => Get<Vector3>(__m_vAuraCenter);
            set => Set<Vector3>(__m_vAuraCenter, value);
        }
        private static readonly SchemaField __m_vAuraCenter = new SchemaField("CCitadel_Modifier_Rutger_Pulse_Target", "m_vAuraCenter");
    }

    /// <summary>
    /// Pulse configuration that extends CCitadelModifierVData rather than the aura VData base, and
    /// holds one sound string.
    /// </summary>
    public class CCitadel_Modifier_Rutger_Pulse_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Rutger_Pulse_VData>
    {
        internal CCitadel_Modifier_Rutger_Pulse_VData() {}
        static CCitadel_Modifier_Rutger_Pulse_VData ISchemaClass<CCitadel_Modifier_Rutger_Pulse_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Rutger_Pulse_VData>.NativeName => "CCitadel_Modifier_Rutger_Pulse_VData";
        /// <summary>
        /// Read-only string obtained through GetBufferString with its own descriptor.
        /// </summary>
        public string m_strSilenceTargetSound => GetBufferString(__m_strSilenceTargetSound);
        private static readonly SchemaField __m_strSilenceTargetSound = new SchemaField("CCitadel_Modifier_Rutger_Pulse_VData", "m_strSilenceTargetSound");
    }

    /// <summary>
    /// Bullet pre-roll modifier that derives from CCitadel_Modifier_BaseBulletPreRollProc and pairs
    /// with CCitadel_Modifier_SalvoBulletVData through its VData property.
    /// </summary>
    public class CCitadel_Modifier_SalvoBullet : CCitadel_Modifier_BaseBulletPreRollProc, ISchemaClass<CCitadel_Modifier_SalvoBullet>
    {
        internal CCitadel_Modifier_SalvoBullet() {}
        static CCitadel_Modifier_SalvoBullet ISchemaClass<CCitadel_Modifier_SalvoBullet>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_SalvoBullet>.NativeName => "CCitadel_Modifier_SalvoBullet";
        /// <summary>
        /// Read and written as an unsigned 32-bit value, so the managed type fixes the width used
        /// for the native shot identifier.
        /// </summary>
        public uint m_BuffedShotId {
            get => Get<uint>(__m_BuffedShotId);
            set => Set<uint>(__m_BuffedShotId, value);
        }
        /// <summary>
        /// Calls ModifierData&lt;T&gt;() on every access with the matching VData type; the property
        /// caches nothing, and the result is already typed, so callers reach its particle and sound
        /// fields without a cast.
        /// </summary>
        public CCitadel_Modifier_SalvoBulletVData VData => ModifierData<CCitadel_Modifier_SalvoBulletVData>();
        private static readonly SchemaField __m_BuffedShotId = new SchemaField("CCitadel_Modifier_SalvoBullet", "m_BuffedShotId");
    }

    /// <summary>
    /// Salvo configuration: one embedded debuff configuration plus particle and sound names, all
    /// exposed as read-only properties.
    /// </summary>
    public class CCitadel_Modifier_SalvoBulletVData : CCitadel_Modifier_BaseBulletPreRollProcVData, ISchemaClass<CCitadel_Modifier_SalvoBulletVData>
    {
        internal CCitadel_Modifier_SalvoBulletVData() {}
        static CCitadel_Modifier_SalvoBulletVData ISchemaClass<CCitadel_Modifier_SalvoBulletVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_SalvoBulletVData>.NativeName => "CCitadel_Modifier_SalvoBulletVData";
        /// <summary>
        /// The debuff configuration comes back through EmbeddedSubclass typed as the base
        /// CCitadelModifierVData; reaching members of a more specific VData type needs a cast by
        /// the caller.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// The next five properties are particle and sound names, each a read-only string read
        /// through GetBufferString with its own descriptor.
        /// </summary>
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
        public string m_ExplosionVictimParticle => GetBufferString(__m_ExplosionVictimParticle);
        public string m_SalvoWeaponParticle => GetBufferString(__m_SalvoWeaponParticle);
        public string m_ShotConfirmationSound => GetBufferString(__m_ShotConfirmationSound);
        public string m_ShotVictimSound => GetBufferString(__m_ShotVictimSound);
        /// <summary>
        /// One descriptor per property above, all naming CCitadel_Modifier_SalvoBulletVData as the
        /// native class.
        /// </summary>
        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_SalvoBulletVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Modifier_SalvoBulletVData", "m_ExplosionParticle");
        private static readonly SchemaField __m_ExplosionVictimParticle = new SchemaField("CCitadel_Modifier_SalvoBulletVData", "m_ExplosionVictimParticle");
        private static readonly SchemaField __m_SalvoWeaponParticle = new SchemaField("CCitadel_Modifier_SalvoBulletVData", "m_SalvoWeaponParticle");
        private static readonly SchemaField __m_ShotConfirmationSound = new SchemaField("CCitadel_Modifier_SalvoBulletVData", "m_ShotConfirmationSound");
        private static readonly SchemaField __m_ShotVictimSound = new SchemaField("CCitadel_Modifier_SalvoBulletVData", "m_ShotVictimSound");
    }

    /// <summary>
    /// Modifier with no native fields declared here; it only adds a VData property typed to its
    /// configuration class.
    /// </summary>
    public class CCitadel_Modifier_ScalingPowerUp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ScalingPowerUp>
    {
        internal CCitadel_Modifier_ScalingPowerUp() {}
        static CCitadel_Modifier_ScalingPowerUp ISchemaClass<CCitadel_Modifier_ScalingPowerUp>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ScalingPowerUp>.NativeName => "CCitadel_Modifier_ScalingPowerUp";
        /// <summary>
        /// Resolved through ModifierData&lt;T&gt;() on every read, like the other VData properties
        /// in this file.
        /// </summary>
        public CCitadel_Modifier_ScalingPowerUpVData VData => ModifierData<CCitadel_Modifier_ScalingPowerUpVData>();
    }

    /// <summary>
    /// Scaling power-up configuration: a buff particle, a Color32, an EPowerupValueScaling mode,
    /// two float time bounds and a list of ScalingPowerupDefinition_t entries.
    /// </summary>
    public class CCitadel_Modifier_ScalingPowerUpVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ScalingPowerUpVData>
    {
        internal CCitadel_Modifier_ScalingPowerUpVData() {}
        static CCitadel_Modifier_ScalingPowerUpVData ISchemaClass<CCitadel_Modifier_ScalingPowerUpVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ScalingPowerUpVData>.NativeName => "CCitadel_Modifier_ScalingPowerUpVData";
        public string m_BuffParticle => GetBufferString(__m_BuffParticle);
        /// <summary>
        /// Read and written as one Color32 value through Get/Set with the __m_Color descriptor.
        /// </summary>
        public Color32 m_Color {
            get => Get<Color32>(__m_Color);
            set => Set<Color32>(__m_Color, value);
        }
        /// <summary>
        /// The scaling mode is read and written as an EPowerupValueScaling enum value through the
        /// generic Get/Set.
        /// </summary>
        public EPowerupValueScaling m_eValueScaling {
            get => Get<EPowerupValueScaling>(__m_eValueScaling);
            set => Set<EPowerupValueScaling>(__m_eValueScaling, value);
        }
        /// <summary>
        /// Upper time bound, paired with m_flTimeMin below; nothing in this wrapper keeps the
        /// minimum at or below the maximum, so any pair can be stored.
        /// </summary>
        public float m_flTimeMax {
            get => Get<float>(__m_flTimeMax);
            set => Set<float>(__m_flTimeMax, value);
        }
        public float m_flTimeMin {
            get => Get<float>(__m_flTimeMin);
            set => Set<float>(__m_flTimeMin, value);
        }
        /// <summary>
        /// Each read builds a new SchemaObjectList bound to this object and the
        /// __m_vecModifierValues descriptor, so the list is created on demand and the property
        /// caches nothing; the last constructor argument is passed as -1.
        /// </summary>
        public SchemaObjectList<ScalingPowerupDefinition_t> m_vecModifierValues => new SchemaObjectList<ScalingPowerupDefinition_t>(this, __m_vecModifierValues, -1);
        private static readonly SchemaField __m_BuffParticle = new SchemaField("CCitadel_Modifier_ScalingPowerUpVData", "m_BuffParticle");
        private static readonly SchemaField __m_Color = new SchemaField("CCitadel_Modifier_ScalingPowerUpVData", "m_Color");
        private static readonly SchemaField __m_eValueScaling = new SchemaField("CCitadel_Modifier_ScalingPowerUpVData", "m_eValueScaling");
        private static readonly SchemaField __m_flTimeMax = new SchemaField("CCitadel_Modifier_ScalingPowerUpVData", "m_flTimeMax");
        private static readonly SchemaField __m_flTimeMin = new SchemaField("CCitadel_Modifier_ScalingPowerUpVData", "m_flTimeMin");
        private static readonly SchemaField __m_vecModifierValues = new SchemaField("CCitadel_Modifier_ScalingPowerUpVData", "m_vecModifierValues");
    }

    /// <summary>
    /// Modifier that declares no native fields here and exposes only its typed VData.
    /// </summary>
    public class CCitadel_Modifier_SecureSouls : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SecureSouls>
    {
        internal CCitadel_Modifier_SecureSouls() {}
        static CCitadel_Modifier_SecureSouls ISchemaClass<CCitadel_Modifier_SecureSouls>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_SecureSouls>.NativeName => "CCitadel_Modifier_SecureSouls";
        /// <summary>
        /// Typed access to CCitadel_Modifier_SecureSoulsVData through ModifierData&lt;T&gt;().
        /// </summary>
        public CCitadel_Modifier_SecureSoulsVData VData => ModifierData<CCitadel_Modifier_SecureSoulsVData>();
    }

    /// <summary>
    /// Configuration with two conversion durations, two soul thresholds, a tick rate and two sound
    /// strings.
    /// </summary>
    public class CCitadel_Modifier_SecureSoulsVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SecureSoulsVData>
    {
        internal CCitadel_Modifier_SecureSoulsVData() {}
        static CCitadel_Modifier_SecureSoulsVData ISchemaClass<CCitadel_Modifier_SecureSoulsVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_SecureSoulsVData>.NativeName => "CCitadel_Modifier_SecureSoulsVData";
        /// <summary>
        /// Stored as a plain float; this wrapper enforces no relation between the two durations or
        /// between them and the soul thresholds.
        /// </summary>
        public float m_flMaxConversionDuration {
            get => Get<float>(__m_flMaxConversionDuration);
            set => Set<float>(__m_flMaxConversionDuration, value);
        }
        public float m_flMinConversionDuration {
            get => Get<float>(__m_flMinConversionDuration);
            set => Set<float>(__m_flMinConversionDuration, value);
        }
        /// <summary>
        /// Soul threshold stored as a float rather than an integer, so fractional values pass
        /// through unchanged.
        /// </summary>
        public float m_flSoulsForMaxConversionDuration {
            get => Get<float>(__m_flSoulsForMaxConversionDuration);
            set => Set<float>(__m_flSoulsForMaxConversionDuration, value);
        }
        public float m_flSoulsForMinConversionDuration {
            get => Get<float>(__m_flSoulsForMinConversionDuration);
            set => Set<float>(__m_flSoulsForMinConversionDuration, value);
        }
        /// <summary>
        /// Tick rate is another unchecked float, written and read as given.
        /// </summary>
        public float m_flTickRate {
            get => Get<float>(__m_flTickRate);
            set => Set<float>(__m_flTickRate, value);
        }
        /// <summary>
        /// Sound names are read-only, like every string property in this file.
        /// </summary>
        public string m_strGoldFinishSound => GetBufferString(__m_strGoldFinishSound);
        public string m_strGoldTickSound => GetBufferString(__m_strGoldTickSound);
        private static readonly SchemaField __m_flMaxConversionDuration = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_flMaxConversionDuration");
        private static readonly SchemaField __m_flMinConversionDuration = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_flMinConversionDuration");
        private static readonly SchemaField __m_flSoulsForMaxConversionDuration = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_flSoulsForMaxConversionDuration");
        private static readonly SchemaField __m_flSoulsForMinConversionDuration = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_flSoulsForMinConversionDuration");
        private static readonly SchemaField __m_flTickRate = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_flTickRate");
        private static readonly SchemaField __m_strGoldFinishSound = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_strGoldFinishSound");
        private static readonly SchemaField __m_strGoldTickSound = new SchemaField("CCitadel_Modifier_SecureSoulsVData", "m_strGoldTickSound");
    }

    /// <summary>
    /// Adds no fields to CCitadelModifier; its ISchemaClass members still give this native class
    /// name its own managed type.
    /// </summary>
    public class CCitadel_Modifier_ServerOnly : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ServerOnly>
    {
        internal CCitadel_Modifier_ServerOnly() {}
        static CCitadel_Modifier_ServerOnly ISchemaClass<CCitadel_Modifier_ServerOnly>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ServerOnly>.NativeName => "CCitadel_Modifier_ServerOnly";
    }

    /// <summary>
    /// Thinker modifier holding timing, radius, damage and hit-state values, each stored natively
    /// and exposed with both a getter and a setter.
    /// </summary>
    public class CCitadel_Modifier_SettingSunThinker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SettingSunThinker>
    {
        internal CCitadel_Modifier_SettingSunThinker() {}
        static CCitadel_Modifier_SettingSunThinker ISchemaClass<CCitadel_Modifier_SettingSunThinker>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_SettingSunThinker>.NativeName => "CCitadel_Modifier_SettingSunThinker";
        /// <summary>
        /// Center and outer damage are separate floats; the code shown applies neither of them.
        /// </summary>
        public float m_CenterDamage {
            get => Get<float>(__m_CenterDamage);
            set => Set<float>(__m_CenterDamage, value);
        }
        public float m_CenterRadius {
            get => Get<float>(__m_CenterRadius);
            set => Set<float>(__m_CenterRadius, value);
        }
        public float m_OuterDamage {
            get => Get<float>(__m_OuterDamage);
            set => Set<float>(__m_OuterDamage, value);
        }
        /// <summary>
        /// The shoot, stun and targeting durations are three independent floats with no ordering
        /// enforced between them.
        /// </summary>
        public float m_ShootDuration {
            get => Get<float>(__m_ShootDuration);
            set => Set<float>(__m_ShootDuration, value);
        }
        public float m_StunDuration {
            get => Get<float>(__m_StunDuration);
            set => Set<float>(__m_StunDuration, value);
        }
        public float m_TargetingDuration {
            get => Get<float>(__m_TargetingDuration);
            set => Set<float>(__m_TargetingDuration, value);
        }
        /// <summary>
        /// Three separate bool fields follow, each with its own descriptor and read or written on
        /// its own.
        /// </summary>
        public bool m_bSecondHit {
            get => Get<bool>(__m_bSecondHit);
            set => Set<bool>(__m_bSecondHit, value);
        }
        public bool m_bTargetingCompleted {
            get => Get<bool>(__m_bTargetingCompleted);
            set => Set<bool>(__m_bTargetingCompleted, value);
        }
        public bool m_bTwoHits {
            get => Get<bool>(__m_bTwoHits);
            set => Set<bool>(__m_bTwoHits, value);
        }
        /// <summary>
        /// Radius kept next to m_CenterRadius above; the wrapper does not relate the two values.
        /// </summary>
        public float m_flRadius {
            get => Get<float>(__m_flRadius);
            set => Set<float>(__m_flRadius, value);
        }
        public float m_flTickInterval {
            get => Get<float>(__m_flTickInterval);
            set => Set<float>(__m_flTickInterval, value);
        }
        /// <summary>
        /// Descriptors in the same alphabetical order as the properties, all tied to the
        /// CCitadel_Modifier_SettingSunThinker native class.
        /// </summary>
        private static readonly SchemaField __m_CenterDamage = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_CenterDamage");
        private static readonly SchemaField __m_CenterRadius = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_CenterRadius");
        private static readonly SchemaField __m_OuterDamage = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_OuterDamage");
        private static readonly SchemaField __m_ShootDuration = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_ShootDuration");
        private static readonly SchemaField __m_StunDuration = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_StunDuration");
        private static readonly SchemaField __m_TargetingDuration = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_TargetingDuration");
        private static readonly SchemaField __m_bSecondHit = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_bSecondHit");
        private static readonly SchemaField __m_bTargetingCompleted = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_bTargetingCompleted");
        private static readonly SchemaField __m_bTwoHits = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_bTwoHits");
        private static readonly SchemaField __m_flRadius = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_flRadius");
        private static readonly SchemaField __m_flTickInterval = new SchemaField("CCitadel_Modifier_SettingSunThinker", "m_flTickInterval");
    }

    /// <summary>
    /// Configuration with four particle names and two sound names, all read-only strings.
    /// </summary>
    public class CCitadel_Modifier_SettingSunThinker_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SettingSunThinker_VData>
    {
        internal CCitadel_Modifier_SettingSunThinker_VData() {}
        static CCitadel_Modifier_SettingSunThinker_VData ISchemaClass<CCitadel_Modifier_SettingSunThinker_VData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_SettingSunThinker_VData>.NativeName => "CCitadel_Modifier_SettingSunThinker_VData";
        /// <summary>
        /// Each string below is read through GetBufferString with its own descriptor and has no
        /// setter.
        /// </summary>
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_LayerParticle => GetBufferString(__m_LayerParticle);
        public string m_LingerParticle => GetBufferString(__m_LingerParticle);
        public string m_TargetParticle => GetBufferString(__m_TargetParticle);
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        public string m_strTargetingCompletedSound => GetBufferString(__m_strTargetingCompletedSound);
        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Modifier_SettingSunThinker_VData", "m_ExplodeParticle");
        private static readonly SchemaField __m_LayerParticle = new SchemaField("CCitadel_Modifier_SettingSunThinker_VData", "m_LayerParticle");
        private static readonly SchemaField __m_LingerParticle = new SchemaField("CCitadel_Modifier_SettingSunThinker_VData", "m_LingerParticle");
        private static readonly SchemaField __m_TargetParticle = new SchemaField("CCitadel_Modifier_SettingSunThinker_VData", "m_TargetParticle");
        private static readonly SchemaField __m_strExplodeSound = new SchemaField("CCitadel_Modifier_SettingSunThinker_VData", "m_strExplodeSound");
        private static readonly SchemaField __m_strTargetingCompletedSound = new SchemaField("CCitadel_Modifier_SettingSunThinker_VData", "m_strTargetingCompletedSound");
    }

    /// <summary>
    /// Modifier that adds only a typed VData property on top of CCitadelModifier.
    /// </summary>
    public class CCitadel_Modifier_ShadowClone : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ShadowClone>
    {
        internal CCitadel_Modifier_ShadowClone() {}
        static CCitadel_Modifier_ShadowClone ISchemaClass<CCitadel_Modifier_ShadowClone>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ShadowClone>.NativeName => "CCitadel_Modifier_ShadowClone";
        /// <summary>
        /// Returns CCitadel_Modifier_ShadowCloneVData through ModifierData&lt;T&gt;().
        /// </summary>
        public CCitadel_Modifier_ShadowCloneVData VData => ModifierData<CCitadel_Modifier_ShadowCloneVData>();
    }

    /// <summary>
    /// Adds no fields to CCitadelModifierVData; it gives ShadowClone's VData property its own
    /// static type.
    /// </summary>
    public class CCitadel_Modifier_ShadowCloneVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ShadowCloneVData>
    {
        internal CCitadel_Modifier_ShadowCloneVData() {}
        static CCitadel_Modifier_ShadowCloneVData ISchemaClass<CCitadel_Modifier_ShadowCloneVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ShadowCloneVData>.NativeName => "CCitadel_Modifier_ShadowCloneVData";
    }

    /// <summary>
    /// Builds on CCitadel_Modifier_Invis rather than CCitadelModifier and adds one int field.
    /// </summary>
    public class CCitadel_Modifier_Shadow_Step : CCitadel_Modifier_Invis, ISchemaClass<CCitadel_Modifier_Shadow_Step>
    {
        internal CCitadel_Modifier_Shadow_Step() {}
        static CCitadel_Modifier_Shadow_Step ISchemaClass<CCitadel_Modifier_Shadow_Step>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Shadow_Step>.NativeName => "CCitadel_Modifier_Shadow_Step";
        /// <summary>
        /// Signed int stored natively; this wrapper gives no meaning to its values.
        /// </summary>
        public int m_nRevealedEffect {
            get => Get<int>(__m_nRevealedEffect);
            set => Set<int>(__m_nRevealedEffect, value);
        }
        private static readonly SchemaField __m_nRevealedEffect = new SchemaField("CCitadel_Modifier_Shadow_Step", "m_nRevealedEffect");
    }

    /// <summary>
    /// Adds no fields to CCitadelModifier; only its ISchemaClass identity is defined here.
    /// </summary>
    public class CCitadel_Modifier_Shadow_Strike_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shadow_Strike_Debuff>
    {
        internal CCitadel_Modifier_Shadow_Strike_Debuff() {}
        static CCitadel_Modifier_Shadow_Strike_Debuff ISchemaClass<CCitadel_Modifier_Shadow_Strike_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Shadow_Strike_Debuff>.NativeName => "CCitadel_Modifier_Shadow_Strike_Debuff";
    }

    /// <summary>
    /// Second CCitadel_Modifier_Invis subclass in this file; unlike Shadow_Step it adds no fields.
    /// </summary>
    public class CCitadel_Modifier_Shadow_Strike_Invis : CCitadel_Modifier_Invis, ISchemaClass<CCitadel_Modifier_Shadow_Strike_Invis>
    {
        internal CCitadel_Modifier_Shadow_Strike_Invis() {}
        static CCitadel_Modifier_Shadow_Strike_Invis ISchemaClass<CCitadel_Modifier_Shadow_Strike_Invis>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Shadow_Strike_Invis>.NativeName => "CCitadel_Modifier_Shadow_Strike_Invis";
    }

    /// <summary>
    /// Derives from CCitadel_Modifier_StatStealBase and adds nothing beyond its ISchemaClass
    /// members.
    /// </summary>
    public class CCitadel_Modifier_Shadow_Strike_Watcher : CCitadel_Modifier_StatStealBase, ISchemaClass<CCitadel_Modifier_Shadow_Strike_Watcher>
    {
        internal CCitadel_Modifier_Shadow_Strike_Watcher() {}
        static CCitadel_Modifier_Shadow_Strike_Watcher ISchemaClass<CCitadel_Modifier_Shadow_Strike_Watcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Shadow_Strike_Watcher>.NativeName => "CCitadel_Modifier_Shadow_Strike_Watcher";
    }

    /// <summary>
    /// Modifier with one float damage field and a VData property.
    /// </summary>
    public class CCitadel_Modifier_ShakedownPulse : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ShakedownPulse>
    {
        internal CCitadel_Modifier_ShakedownPulse() {}
        static CCitadel_Modifier_ShakedownPulse ISchemaClass<CCitadel_Modifier_ShakedownPulse>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ShakedownPulse>.NativeName => "CCitadel_Modifier_ShakedownPulse";
        /// <summary>
        /// Read and written through Get&lt;float&gt;/Set&lt;float&gt; with the __m_flSharedDamage
        /// descriptor.
        /// </summary>
        public float m_flSharedDamage {
            get => Get<float>(__m_flSharedDamage);
            set => Set<float>(__m_flSharedDamage, value);
        }
        /// <summary>
        /// The nullable annotation tells callers to handle a null result, unlike the other VData
        /// properties in this file, which are declared non-nullable.
        /// </summary>
        public CCitadel_Modifier_ShakedownPulseVData? VData => ModifierData<CCitadel_Modifier_ShakedownPulseVData>();
        private static readonly SchemaField __m_flSharedDamage = new SchemaField("CCitadel_Modifier_ShakedownPulse", "m_flSharedDamage");
    }

    /// <summary>
    /// Configuration holding two particle names and one sound name as read-only strings.
    /// </summary>
    public class CCitadel_Modifier_ShakedownPulseVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ShakedownPulseVData>
    {
        internal CCitadel_Modifier_ShakedownPulseVData() {}
        static CCitadel_Modifier_ShakedownPulseVData ISchemaClass<CCitadel_Modifier_ShakedownPulseVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ShakedownPulseVData>.NativeName => "CCitadel_Modifier_ShakedownPulseVData";
        /// <summary>
        /// Read through GetBufferString on each access; the property keeps no copy.
        /// </summary>
        public string m_ChainParticle => GetBufferString(__m_ChainParticle);
        public string m_ShakeParticle => GetBufferString(__m_ShakeParticle);
        public string m_strFireSound => GetBufferString(__m_strFireSound);
        private static readonly SchemaField __m_ChainParticle = new SchemaField("CCitadel_Modifier_ShakedownPulseVData", "m_ChainParticle");
        private static readonly SchemaField __m_ShakeParticle = new SchemaField("CCitadel_Modifier_ShakedownPulseVData", "m_ShakeParticle");
        private static readonly SchemaField __m_strFireSound = new SchemaField("CCitadel_Modifier_ShakedownPulseVData", "m_strFireSound");
    }

    public partial class CCitadel_Modifier_Shield : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shield>
    {
        /// <summary>
        /// Internal constructor, so only this assembly can create this wrapper.
        /// </summary>
        internal CCitadel_Modifier_Shield() {}
    }
}
