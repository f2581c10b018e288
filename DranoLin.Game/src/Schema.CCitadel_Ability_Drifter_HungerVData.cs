/*
 * Wraps native game schema classes for abilities and their data objects so managed code can read
 * and write their fields by native name. Each wrapper has an internal constructor and supplies a
 * static New factory and a NativeName string through ISchemaClass. Code that is generic over a
 * type constrained to ISchemaClass<T> can therefore create a wrapper and learn which native class
 * it mirrors without a public constructor. Each field is reached through a private static
 * SchemaField, built once from the native class name and field name, which each property passes to
 * an inherited helper for the field's kind. Ability wrappers reach their matching data wrapper
 * through SubclassVData.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Drifter_HungerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Drifter_HungerVData>
    {
        /// <summary>
        /// Each descriptor is keyed only by these two strings, the native class name and the
        /// field's exact native spelling. The lookup does not depend on the C# member name, but a
        /// wrong or misspelled string points at a different field or at none.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Drifter_HungerVData", "m_BuffModifier");
        private static readonly SchemaField __m_HungerTargetKillParticle = new SchemaField("CCitadel_Ability_Drifter_HungerVData", "m_HungerTargetKillParticle");
        private static readonly SchemaField __m_InvisModifier = new SchemaField("CCitadel_Ability_Drifter_HungerVData", "m_InvisModifier");
        private static readonly SchemaField __m_TargetModifier = new SchemaField("CCitadel_Ability_Drifter_HungerVData", "m_TargetModifier");
        private static readonly SchemaField __m_strStackGainedSound = new SchemaField("CCitadel_Ability_Drifter_HungerVData", "m_strStackGainedSound");
    }

    /// <summary>
    /// Adds no fields of its own and inherits everything from CCitadel_Ability_PrimaryWeapon. Its
    /// purpose is that this native class name maps to its own wrapper type.
    /// </summary>
    public class CCitadel_Ability_Drifter_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Drifter_PrimaryWeapon>
    {
        /// <summary>
        /// The internal constructor keeps creation inside this assembly, leaving the New factory
        /// below as the route that generic code uses.
        /// </summary>
        internal CCitadel_Ability_Drifter_PrimaryWeapon() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it can be called only through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;. It cannot be called as
        /// CCitadel_Ability_Drifter_PrimaryWeapon.New().
        /// </summary>
        static CCitadel_Ability_Drifter_PrimaryWeapon ISchemaClass<CCitadel_Ability_Drifter_PrimaryWeapon>.New() => new();
        /// <summary>
        /// Must equal the native class name exactly, and it matches the first argument of every
        /// SchemaField in classes that declare them.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Drifter_PrimaryWeapon>.NativeName => "CCitadel_Ability_Drifter_PrimaryWeapon";
    }

    /// <summary>
    /// Extends the primary-weapon data wrapper with four fields. They are declared as descriptors
    /// first and then exposed as properties that take those descriptors.
    /// </summary>
    public class CCitadel_Ability_Drifter_PrimaryWeapon_VData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Drifter_PrimaryWeapon_VData>
    {
        internal CCitadel_Ability_Drifter_PrimaryWeapon_VData() { }
        static CCitadel_Ability_Drifter_PrimaryWeapon_VData ISchemaClass<CCitadel_Ability_Drifter_PrimaryWeapon_VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Drifter_PrimaryWeapon_VData>.NativeName => "CCitadel_Ability_Drifter_PrimaryWeapon_VData";
        /// <summary>
        /// The same static readonly pattern as elsewhere: each descriptor is created once, when the
        /// type is initialized, and shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_flCenterBulletRadiusOverride = new SchemaField("CCitadel_Ability_Drifter_PrimaryWeapon_VData", "m_flCenterBulletRadiusOverride");
        private static readonly SchemaField __m_strSwipeTracerParticleLeft = new SchemaField("CCitadel_Ability_Drifter_PrimaryWeapon_VData", "m_strSwipeTracerParticleLeft");
        private static readonly SchemaField __m_strSwipeTracerParticleRight = new SchemaField("CCitadel_Ability_Drifter_PrimaryWeapon_VData", "m_strSwipeTracerParticleRight");
        private static readonly SchemaField __m_vecOriginOffsetsLeft = new SchemaField("CCitadel_Ability_Drifter_PrimaryWeapon_VData", "m_vecOriginOffsetsLeft");
        /// <summary>
        /// The type argument passed to Get and Set is what fixes how the value is read and written,
        /// so it must stay in step with the native field's type.
        /// </summary>
        public float m_flCenterBulletRadiusOverride { get => Get<float>(__m_flCenterBulletRadiusOverride); set => Set<float>(__m_flCenterBulletRadiusOverride, value); }
        /// <summary>
        /// Getter only. GetBufferString returns the text, and this wrapper offers no way to assign
        /// it.
        /// </summary>
        public string m_strSwipeTracerParticleLeft { get => GetBufferString(__m_strSwipeTracerParticleLeft); }
        public string m_strSwipeTracerParticleRight { get => GetBufferString(__m_strSwipeTracerParticleRight); }
        /// <summary>
        /// Each read constructs a fresh SchemaValueList&lt;Vector2&gt; from this wrapper and the
        /// descriptor. Keeping one list in a local avoids rebuilding it on every access inside a
        /// loop. Vector2 is the System.Numerics type, which is why that namespace is imported at
        /// the top.
        /// </summary>
        public SchemaValueList<Vector2> m_vecOriginOffsetsLeft { get => new SchemaValueList<Vector2>(this, __m_vecOriginOffsetsLeft); }
    }

    /// <summary>
    /// The ability wrapper holds two entity references: a single typed handle and a list of
    /// handles.
    /// </summary>
    public class CCitadel_Ability_Dust_Storm : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Dust_Storm>
    {
        internal CCitadel_Ability_Dust_Storm() { }
        static CCitadel_Ability_Dust_Storm ISchemaClass<CCitadel_Ability_Dust_Storm>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Dust_Storm>.NativeName => "CCitadel_Ability_Dust_Storm";
        private static readonly SchemaField __m_hSpinningBladeAbility = new SchemaField("CCitadel_Ability_Dust_Storm", "m_hSpinningBladeAbility");
        private static readonly SchemaField __m_vTargets = new SchemaField("CCitadel_Ability_Dust_Storm", "m_vTargets");
        /// <summary>
        /// The getter uses GetHandle typed to the Spinning_Blade wrapper, and the setter uses
        /// SetHandle with the same descriptor. Reads and writes therefore go through one stored
        /// handle field.
        /// </summary>
        public CCitadel_Ability_Spinning_Blade m_hSpinningBladeAbility { get => GetHandle<CCitadel_Ability_Spinning_Blade>(__m_hSpinningBladeAbility); set => SetHandle(__m_hSpinningBladeAbility, value); }
        /// <summary>
        /// A new SchemaHandleList&lt;CBaseEntity&gt; is built on every access. Entries come back as
        /// the base entity wrapper, so callers that need a more specific type must convert the
        /// entries themselves.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vTargets { get => new SchemaHandleList<CBaseEntity>(this, __m_vTargets); }
    }

    /// <summary>
    /// Identity members only, with no schema fields: a distinct wrapper type for this native class.
    /// </summary>
    public class CCitadel_Ability_EmpowerBullet : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_EmpowerBullet>
    {
        internal CCitadel_Ability_EmpowerBullet() { }
        static CCitadel_Ability_EmpowerBullet ISchemaClass<CCitadel_Ability_EmpowerBullet>.New() => new();
        static string ISchemaClass<CCitadel_Ability_EmpowerBullet>.NativeName => "CCitadel_Ability_EmpowerBullet";
    }

    /// <summary>
    /// Another field-less wrapper. It exists so this native class name resolves to its own C# type.
    /// </summary>
    public class CCitadel_Ability_Empty : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Empty>
    {
        internal CCitadel_Ability_Empty() { }
        static CCitadel_Ability_Empty ISchemaClass<CCitadel_Ability_Empty>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Empty>.NativeName => "CCitadel_Ability_Empty";
    }

    /// <summary>
    /// Holds one handle to a projectile entity.
    /// </summary>
    public class CCitadel_Ability_ExplosiveBarrel : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ExplosiveBarrel>
    {
        internal CCitadel_Ability_ExplosiveBarrel() { }
        static CCitadel_Ability_ExplosiveBarrel ISchemaClass<CCitadel_Ability_ExplosiveBarrel>.New() => new();
        static string ISchemaClass<CCitadel_Ability_ExplosiveBarrel>.NativeName => "CCitadel_Ability_ExplosiveBarrel";
        private static readonly SchemaField __m_hBarrel = new SchemaField("CCitadel_Ability_ExplosiveBarrel", "m_hBarrel");
        /// <summary>
        /// The handle is typed to CCitadelProjectile, so GetHandle returns that wrapper. SetHandle
        /// takes whatever value the property is given.
        /// </summary>
        public CCitadelProjectile m_hBarrel { get => GetHandle<CCitadelProjectile>(__m_hBarrel); set => SetHandle(__m_hBarrel, value); }
    }

    /// <summary>
    /// Adds three string fields on top of the primary-weapon data. All three are read-only here.
    /// </summary>
    public class CCitadel_Ability_FamiliarAltWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_FamiliarAltWeaponVData>
    {
        internal CCitadel_Ability_FamiliarAltWeaponVData() { }
        static CCitadel_Ability_FamiliarAltWeaponVData ISchemaClass<CCitadel_Ability_FamiliarAltWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FamiliarAltWeaponVData>.NativeName => "CCitadel_Ability_FamiliarAltWeaponVData";
        private static readonly SchemaField __m_PendingBulletParticle = new SchemaField("CCitadel_Ability_FamiliarAltWeaponVData", "m_PendingBulletParticle");
        private static readonly SchemaField __m_strAddPendingBulletSound = new SchemaField("CCitadel_Ability_FamiliarAltWeaponVData", "m_strAddPendingBulletSound");
        private static readonly SchemaField __m_strFirePendingBulletSound = new SchemaField("CCitadel_Ability_FamiliarAltWeaponVData", "m_strFirePendingBulletSound");
        /// <summary>
        /// Unlike the other descriptors in this class, this field's native name has no str prefix.
        /// The property keeps that spelling because it must match the schema string.
        /// </summary>
        public string m_PendingBulletParticle { get => GetBufferString(__m_PendingBulletParticle); }
        public string m_strAddPendingBulletSound { get => GetBufferString(__m_strAddPendingBulletSound); }
        public string m_strFirePendingBulletSound { get => GetBufferString(__m_strFirePendingBulletSound); }
    }

    /// <summary>
    /// Adds one float to the primary-weapon data wrapper.
    /// </summary>
    public class CCitadel_Ability_FamiliarPrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_FamiliarPrimaryWeaponVData>
    {
        internal CCitadel_Ability_FamiliarPrimaryWeaponVData() { }
        static CCitadel_Ability_FamiliarPrimaryWeaponVData ISchemaClass<CCitadel_Ability_FamiliarPrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_FamiliarPrimaryWeaponVData>.NativeName => "CCitadel_Ability_FamiliarPrimaryWeaponVData";
        private static readonly SchemaField __m_flShotCosmeticVarianceMagnitude = new SchemaField("CCitadel_Ability_FamiliarPrimaryWeaponVData", "m_flShotCosmeticVarianceMagnitude");
        /// <summary>
        /// Readable and writable. A field with the same native name in another class uses that
        /// class's own descriptor, because descriptors are keyed per class.
        /// </summary>
        public float m_flShotCosmeticVarianceMagnitude { get => Get<float>(__m_flShotCosmeticVarianceMagnitude); set => Set<float>(__m_flShotCosmeticVarianceMagnitude, value); }
    }

    /// <summary>
    /// The ability wrapper exposes a handle list and a typed link to its data class.
    /// </summary>
    public class CCitadel_Ability_Familiar_Ability01 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Familiar_Ability01>
    {
        internal CCitadel_Ability_Familiar_Ability01() { }
        static CCitadel_Ability_Familiar_Ability01 ISchemaClass<CCitadel_Ability_Familiar_Ability01>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_Ability01>.NativeName => "CCitadel_Ability_Familiar_Ability01";
        private static readonly SchemaField __m_vecTargetsInCone = new SchemaField("CCitadel_Ability_Familiar_Ability01", "m_vecTargetsInCone");
        /// <summary>
        /// A fresh handle list is built on every read, bound to this instance.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecTargetsInCone { get => new SchemaHandleList<CBaseEntity>(this, __m_vecTargetsInCone); }
        /// <summary>
        /// Typed to the Familiar_Ability01VData wrapper declared below. Unlike the other properties
        /// it passes no SchemaField, so the inherited SubclassVData decides which data object comes
        /// back.
        /// </summary>
        public CCitadel_Ability_Familiar_Ability01VData VData { get => SubclassVData<CCitadel_Ability_Familiar_Ability01VData>(); }
    }

    /// <summary>
    /// A large data wrapper mixing colours, floats, read-only strings, embedded modifier data and
    /// one raw curve. Each kind goes through a different inherited helper.
    /// </summary>
    public class CCitadel_Ability_Familiar_Ability01VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Familiar_Ability01VData>
    {
        internal CCitadel_Ability_Familiar_Ability01VData() { }
        static CCitadel_Ability_Familiar_Ability01VData ISchemaClass<CCitadel_Ability_Familiar_Ability01VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_Ability01VData>.NativeName => "CCitadel_Ability_Familiar_Ability01VData";
        /// <summary>
        /// These three native names lack the m_ prefix. The descriptor strings and property names
        /// keep that spelling exactly.
        /// </summary>
        private static readonly SchemaField __aimColorDesat = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "aimColorDesat");
        private static readonly SchemaField __aimColorOutline = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "aimColorOutline");
        private static readonly SchemaField __aimColorSat = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "aimColorSat");
        private static readonly SchemaField __m_AirDrag = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_AirDrag");
        private static readonly SchemaField __m_AirSpeedMax = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_AirSpeedMax");
        private static readonly SchemaField __m_BeamParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_BeamParticle");
        private static readonly SchemaField __m_CameraTurnRateMax = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_CameraTurnRateMax");
        private static readonly SchemaField __m_ConeSpacingMeters = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_ConeSpacingMeters");
        private static readonly SchemaField __m_EffectModifier = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_EffectModifier");
        private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_ExplosionParticle");
        private static readonly SchemaField __m_EyeGlowParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_EyeGlowParticle");
        private static readonly SchemaField __m_FallSpeedMax = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_FallSpeedMax");
        private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_GroundParticle");
        private static readonly SchemaField __m_JumpCeilingCheckDistance = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_JumpCeilingCheckDistance");
        private static readonly SchemaField __m_JumpPitch = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_JumpPitch");
        private static readonly SchemaField __m_JumpSpeed = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_JumpSpeed");
        private static readonly SchemaField __m_JumpUpDownSpeed = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_JumpUpDownSpeed");
        private static readonly SchemaField __m_RadiusGrowthCurve = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_RadiusGrowthCurve");
        private static readonly SchemaField __m_RadiusIndicatorClientParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_RadiusIndicatorClientParticle");
        private static readonly SchemaField __m_RadiusIndicatorParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_RadiusIndicatorParticle");
        private static readonly SchemaField __m_SleepHitSound = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_SleepHitSound");
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_SlowModifier");
        private static readonly SchemaField __m_StaringModifier = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_StaringModifier");
        private static readonly SchemaField __m_TargetDebuffParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_TargetDebuffParticle");
        private static readonly SchemaField __m_UnstoppableWhileChannelingModifier = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_UnstoppableWhileChannelingModifier");
        private static readonly SchemaField __m_VerticalDrag = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_VerticalDrag");
        private static readonly SchemaField __m_WakeUpDamageParticle = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_WakeUpDamageParticle");
        private static readonly SchemaField __m_flSatVolumeInnerConeSize = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_flSatVolumeInnerConeSize");
        private static readonly SchemaField __m_flShotCosmeticVarianceMagnitude = new SchemaField("CCitadel_Ability_Familiar_Ability01VData", "m_flShotCosmeticVarianceMagnitude");
        /// <summary>
        /// Color32 values are read and written whole through Get and Set, with Color32 as the type
        /// argument.
        /// </summary>
        public Color32 aimColorDesat { get => Get<Color32>(__aimColorDesat); set => Set<Color32>(__aimColorDesat, value); }
        public Color32 aimColorOutline { get => Get<Color32>(__aimColorOutline); set => Set<Color32>(__aimColorOutline, value); }
        public Color32 aimColorSat { get => Get<Color32>(__aimColorSat); set => Set<Color32>(__aimColorSat, value); }
        public float m_AirDrag { get => Get<float>(__m_AirDrag); set => Set<float>(__m_AirDrag, value); }
        public float m_AirSpeedMax { get => Get<float>(__m_AirSpeedMax); set => Set<float>(__m_AirSpeedMax, value); }
        public string m_BeamParticle { get => GetBufferString(__m_BeamParticle); }
        public float m_CameraTurnRateMax { get => Get<float>(__m_CameraTurnRateMax); set => Set<float>(__m_CameraTurnRateMax, value); }
        public float m_ConeSpacingMeters { get => Get<float>(__m_ConeSpacingMeters); set => Set<float>(__m_ConeSpacingMeters, value); }
        /// <summary>
        /// Modifier fields go through EmbeddedSubclass&lt;CCitadelModifierVData&gt; and have no
        /// setter. The modifier object cannot be replaced through this wrapper.
        /// </summary>
        public CCitadelModifierVData m_EffectModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_EffectModifier); }
        public string m_ExplosionParticle { get => GetBufferString(__m_ExplosionParticle); }
        public string m_EyeGlowParticle { get => GetBufferString(__m_EyeGlowParticle); }
        public float m_FallSpeedMax { get => Get<float>(__m_FallSpeedMax); set => Set<float>(__m_FallSpeedMax, value); }
        public string m_GroundParticle { get => GetBufferString(__m_GroundParticle); }
        public float m_JumpCeilingCheckDistance { get => Get<float>(__m_JumpCeilingCheckDistance); set => Set<float>(__m_JumpCeilingCheckDistance, value); }
        public float m_JumpPitch { get => Get<float>(__m_JumpPitch); set => Set<float>(__m_JumpPitch, value); }
        public float m_JumpSpeed { get => Get<float>(__m_JumpSpeed); set => Set<float>(__m_JumpSpeed, value); }
        public float m_JumpUpDownSpeed { get => Get<float>(__m_JumpUpDownSpeed); set => Set<float>(__m_JumpUpDownSpeed, value); }
        /// <summary>
        /// No typed wrapper is used for this curve. Raw returns a RawField tagged with the native
        /// type name CPiecewiseCurve, and that string must name the field's actual native type.
        /// </summary>
        public RawField m_RadiusGrowthCurve { get => Raw(__m_RadiusGrowthCurve, "CPiecewiseCurve"); }
        public string m_RadiusIndicatorClientParticle { get => GetBufferString(__m_RadiusIndicatorClientParticle); }
        public string m_RadiusIndicatorParticle { get => GetBufferString(__m_RadiusIndicatorParticle); }
        public string m_SleepHitSound { get => GetBufferString(__m_SleepHitSound); }
        /// <summary>
        /// The same read-only embedded pattern as the effect modifier, applied to a different field
        /// of this class.
        /// </summary>
        public CCitadelModifierVData m_SlowModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier); }
        public CCitadelModifierVData m_StaringModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_StaringModifier); }
        public string m_TargetDebuffParticle { get => GetBufferString(__m_TargetDebuffParticle); }
        public CCitadelModifierVData m_UnstoppableWhileChannelingModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_UnstoppableWhileChannelingModifier); }
        public float m_VerticalDrag { get => Get<float>(__m_VerticalDrag); set => Set<float>(__m_VerticalDrag, value); }
        public string m_WakeUpDamageParticle { get => GetBufferString(__m_WakeUpDamageParticle); }
        public float m_flSatVolumeInnerConeSize { get => Get<float>(__m_flSatVolumeInnerConeSize); set => Set<float>(__m_flSatVolumeInnerConeSize, value); }
        /// <summary>
        /// Shares its native name with the field in FamiliarPrimaryWeaponVData but has its own
        /// descriptor keyed to this class. The two are separate fields.
        /// </summary>
        public float m_flShotCosmeticVarianceMagnitude { get => Get<float>(__m_flShotCosmeticVarianceMagnitude); set => Set<float>(__m_flShotCosmeticVarianceMagnitude, value); }
    }

    /// <summary>
    /// Pairs one bool field with a typed link to Familiar_Ability02VData.
    /// </summary>
    public class CCitadel_Ability_Familiar_Ability02 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Familiar_Ability02>
    {
        internal CCitadel_Ability_Familiar_Ability02() { }
        static CCitadel_Ability_Familiar_Ability02 ISchemaClass<CCitadel_Ability_Familiar_Ability02>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_Ability02>.NativeName => "CCitadel_Ability_Familiar_Ability02";
        private static readonly SchemaField __m_bCastWhileAttached = new SchemaField("CCitadel_Ability_Familiar_Ability02", "m_bCastWhileAttached");
        /// <summary>
        /// A bool read and written through Get&lt;bool&gt; and Set&lt;bool&gt;.
        /// </summary>
        public bool m_bCastWhileAttached { get => Get<bool>(__m_bCastWhileAttached); set => Set<bool>(__m_bCastWhileAttached, value); }
        /// <summary>
        /// As with the other abilities, SubclassVData chooses the data object, and the type
        /// argument names the matching wrapper.
        /// </summary>
        public CCitadel_Ability_Familiar_Ability02VData VData { get => SubclassVData<CCitadel_Ability_Familiar_Ability02VData>(); }
    }

    /// <summary>
    /// A small data wrapper: three read-only strings and one embedded modifier.
    /// </summary>
    public class CCitadel_Ability_Familiar_Ability02VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Familiar_Ability02VData>
    {
        internal CCitadel_Ability_Familiar_Ability02VData() { }
        static CCitadel_Ability_Familiar_Ability02VData ISchemaClass<CCitadel_Ability_Familiar_Ability02VData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_Ability02VData>.NativeName => "CCitadel_Ability_Familiar_Ability02VData";
        private static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Familiar_Ability02VData", "m_CastParticle");
        private static readonly SchemaField __m_EffectModifier = new SchemaField("CCitadel_Ability_Familiar_Ability02VData", "m_EffectModifier");
        private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Ability_Familiar_Ability02VData", "m_ExplosionParticle");
        private static readonly SchemaField __m_strPillowHitSound = new SchemaField("CCitadel_Ability_Familiar_Ability02VData", "m_strPillowHitSound");
        public string m_CastParticle { get => GetBufferString(__m_CastParticle); }
        /// <summary>
        /// Read-only embedded modifier data, fetched through the descriptor for this class's field.
        /// </summary>
        public CCitadelModifierVData m_EffectModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_EffectModifier); }
        public string m_ExplosionParticle { get => GetBufferString(__m_ExplosionParticle); }
        public string m_strPillowHitSound { get => GetBufferString(__m_strPillowHitSound); }
    }

    /// <summary>
    /// Extends the primary-weapon wrapper with a bool and a 16-bit counter.
    /// </summary>
    public class CCitadel_Ability_Familiar_AltWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Familiar_AltWeapon>
    {
        internal CCitadel_Ability_Familiar_AltWeapon() { }
        static CCitadel_Ability_Familiar_AltWeapon ISchemaClass<CCitadel_Ability_Familiar_AltWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_AltWeapon>.NativeName => "CCitadel_Ability_Familiar_AltWeapon";
        private static readonly SchemaField __m_bForceFiring = new SchemaField("CCitadel_Ability_Familiar_AltWeapon", "m_bForceFiring");
        private static readonly SchemaField __m_nAmmoToBeConsumedForChannel = new SchemaField("CCitadel_Ability_Familiar_AltWeapon", "m_nAmmoToBeConsumedForChannel");
        public bool m_bForceFiring { get => Get<bool>(__m_bForceFiring); set => Set<bool>(__m_bForceFiring, value); }
        /// <summary>
        /// Stored as a short, so the valid range is -32768 to 32767, and assigning an int needs an
        /// explicit cast. In the default unchecked context, 40000 cast to short wraps to -25536.
        /// </summary>
        public short m_nAmmoToBeConsumedForChannel { get => Get<short>(__m_nAmmoToBeConsumedForChannel); set => Set<short>(__m_nAmmoToBeConsumedForChannel, value); }
    }

    /// <summary>
    /// Tracks the last entity attached to, a list of visited allies, and a typed link to its data
    /// class.
    /// </summary>
    public class CCitadel_Ability_Familiar_Attach : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Familiar_Attach>
    {
        internal CCitadel_Ability_Familiar_Attach() { }
        static CCitadel_Ability_Familiar_Attach ISchemaClass<CCitadel_Ability_Familiar_Attach>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_Attach>.NativeName => "CCitadel_Ability_Familiar_Attach";
        private static readonly SchemaField __m_hLastAttachedTo = new SchemaField("CCitadel_Ability_Familiar_Attach", "m_hLastAttachedTo");
        private static readonly SchemaField __m_vecTagAlongVisitedAllies = new SchemaField("CCitadel_Ability_Familiar_Attach", "m_vecTagAlongVisitedAllies");
        /// <summary>
        /// A single handle typed as the base CBaseEntity, so any entity wrapper can be stored and
        /// read back as CBaseEntity.
        /// </summary>
        public CBaseEntity m_hLastAttachedTo { get => GetHandle<CBaseEntity>(__m_hLastAttachedTo); set => SetHandle(__m_hLastAttachedTo, value); }
        /// <summary>
        /// A fresh handle list is built on each read. Repeated reads give separate list objects
        /// over the same field.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecTagAlongVisitedAllies { get => new SchemaHandleList<CBaseEntity>(this, __m_vecTagAlongVisitedAllies); }
        /// <summary>
        /// Typed to the partial CCitadel_Ability_Familiar_AttachVData that follows.
        /// </summary>
        public CCitadel_Ability_Familiar_AttachVData VData { get => SubclassVData<CCitadel_Ability_Familiar_AttachVData>(); }
    }

    public partial class CCitadel_Ability_Familiar_AttachVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Familiar_AttachVData>
    {
        /// <summary>
        /// Same identity members as the other wrappers. This class is declared partial, so its
        /// properties pass descriptors by name through the usual inherited helpers.
        /// </summary>
        internal CCitadel_Ability_Familiar_AttachVData() { }
        static CCitadel_Ability_Familiar_AttachVData ISchemaClass<CCitadel_Ability_Familiar_AttachVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Familiar_AttachVData>.NativeName => "CCitadel_Ability_Familiar_AttachVData";
        /// <summary>
        /// Each modifier property is getter-only and goes through EmbeddedSubclass with its own
        /// descriptor. Changing a property name does not change the field it reads, because the
        /// lookup goes through the descriptor.
        /// </summary>
        public CCitadelModifierVData m_AllyLockoutModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_AllyLockoutModifier); }
        public CCitadelModifierVData m_AttachHealModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_AttachHealModifier); }
        public CCitadelModifierVData m_AttachedModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_AttachedModifier); }
        public CCitadelModifierVData m_CameraDummyModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_CameraDummyModifier); }
        public CCitadelModifierVData m_DeathBarrierModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DeathBarrierModifier); }
        /// <summary>
        /// The only string in this class, read through GetBufferString with no setter.
        /// </summary>
        public string m_FakeFamiliarParticle { get => GetBufferString(__m_FakeFamiliarParticle); }
        public CCitadelModifierVData m_HopOffBuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_HopOffBuffModifier); }
        public CCitadelModifierVData m_HopOutLockoutModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_HopOutLockoutModifier); }
        /// <summary>
        /// The curve is exposed as an untyped RawField tagged with CPiecewiseCurve, the same way as
        /// the radius curve in Familiar_Ability01VData.
        /// </summary>
        public RawField m_LaunchAngleRemap { get => Raw(__m_LaunchAngleRemap, "CPiecewiseCurve"); }
        public CCitadelModifierVData m_LaunchTossModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_LaunchTossModifier); }
        public CCitadelModifierVData m_LaunchedSelfModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_LaunchedSelfModifier); }
        public CCitadelModifierVData m_MovingToAttachModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_MovingToAttachModifier); }
        /// <summary>
        /// A second raw curve with the same CPiecewiseCurve tag. Callers must interpret the
        /// RawField themselves, because no typed accessor is offered.
        /// </summary>
        public RawField m_MovingToAttachProjectileSpeedCurve { get => Raw(__m_MovingToAttachProjectileSpeedCurve, "CPiecewiseCurve"); }
    }
}
