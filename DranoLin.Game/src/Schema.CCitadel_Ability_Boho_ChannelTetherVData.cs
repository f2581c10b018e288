/*
 * Typed C# views over native game schema classes for several abilities and their VData
 * configuration records. Each class holds static SchemaField descriptors built from a native class
 * name and a field name, and its properties route every read and write through inherited helpers:
 * Get and Set for value fields, GetBufferString for strings, EmbeddedSubclass for nested modifier
 * data, SubclassVData for the ability's configuration, and SchemaHandleList for entity handle
 * lists. Most ability classes expose a VData property that returns the matching configuration
 * wrapper, so code that holds an ability wrapper reaches its tuning data in one step. Each
 * declared constructor is internal, and instances come from the static ISchemaClass New member,
 * with NativeName tying the wrapper to its native class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Boho_ChannelTetherVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_ChannelTetherVData>
    {
        /// <summary>
        /// Descriptors for the channel tether configuration. Each is static readonly, so it is
        /// created once when the type initializes and is shared by every instance. It is built only
        /// from the native class name and the field name.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_DebuffModifier");
        private static readonly SchemaField __m_EffectParticle = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_EffectParticle");
        private static readonly SchemaField __m_ExitAoEParticle = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_ExitAoEParticle");
        private static readonly SchemaField __m_HitParticle = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_HitParticle");
        private static readonly SchemaField __m_ImmobilizeModifier = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_ImmobilizeModifier");
        private static readonly SchemaField __m_RadiusParticle = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_RadiusParticle");
        private static readonly SchemaField __m_StartAoEParticle = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_StartAoEParticle");
        /// <summary>
        /// The class-name string is repeated in every descriptor and must stay identical across
        /// them. A descriptor is identified by that string pair, not by the C# member name.
        /// </summary>
        private static readonly SchemaField __m_cameraSequenceInShadow = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_cameraSequenceInShadow");
        private static readonly SchemaField __m_strExpireSound = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_strExpireSound");
        private static readonly SchemaField __m_strHitConfirmSound = new SchemaField("CCitadel_Ability_Boho_ChannelTetherVData", "m_strHitConfirmSound");
    }

    /// <summary>
    /// Ability wrapper whose own state is a list of linked entity handles plus a typed path to its
    /// configuration. Implementing ISchemaClass lets generic schema code create it and learn its
    /// native class name through a type parameter.
    /// </summary>
    public class CCitadel_Ability_Boho_DamageShare : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_DamageShare>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly. Creation
        /// goes through the static New member instead.
        /// </summary>
        internal CCitadel_Ability_Boho_DamageShare() { }
        /// <summary>
        /// Explicit static interface implementation. It can only be reached through a type
        /// parameter constrained to ISchemaClass, as T.New(), which lets generic code build this
        /// wrapper without reflection.
        /// </summary>
        static CCitadel_Ability_Boho_DamageShare ISchemaClass<CCitadel_Ability_Boho_DamageShare>.New() => new();
        /// <summary>
        /// Matches the class-name string passed to this type's SchemaField descriptors, so the name
        /// lookup and the field descriptors refer to the same native class.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Boho_DamageShare>.NativeName => "CCitadel_Ability_Boho_DamageShare";
        /// <summary>
        /// Expression-bodied, so each read constructs a fresh SchemaHandleList over this wrapper
        /// and the linked-enemies descriptor. There is no setter, so the handles are reached
        /// through the returned list object. Two reads give two distinct list objects over the same
        /// field.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecLinkedEnemies => new(this, __m_vecLinkedEnemies, -1);
        /// <summary>
        /// Declared below its first use, which is harmless. Static initializers finish before any
        /// instance property can read the descriptor.
        /// </summary>
        private static readonly SchemaField __m_vecLinkedEnemies = new SchemaField("CCitadel_Ability_Boho_DamageShare", "m_vecLinkedEnemies");

        /// <summary>
        /// Each read calls SubclassVData again with this ability's VData type. Keep the result in a
        /// local when reading several configuration fields in a row rather than repeating the
        /// property.
        /// </summary>
        public CCitadel_Ability_Boho_DamageShareVData VData => SubclassVData<CCitadel_Ability_Boho_DamageShareVData>();
    }

    /// <summary>
    /// Configuration record for the damage share ability. It holds one nested modifier and one
    /// particle string, and both are read-only through this wrapper.
    /// </summary>
    public class CCitadel_Ability_Boho_DamageShareVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_DamageShareVData>
    {
        internal CCitadel_Ability_Boho_DamageShareVData() { }
        static CCitadel_Ability_Boho_DamageShareVData ISchemaClass<CCitadel_Ability_Boho_DamageShareVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_DamageShareVData>.NativeName => "CCitadel_Ability_Boho_DamageShareVData";
        /// <summary>
        /// EmbeddedSubclass returns a CCitadelModifierVData view of the nested modifier data at
        /// this descriptor. The property is get-only, so the modifier is changed through the
        /// members of the returned view, not by assignment here.
        /// </summary>
        public CCitadelModifierVData m_DamageShareModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageShareModifier);
        /// <summary>
        /// Strings come back through GetBufferString and have no setter. The particle name is
        /// read-only from this wrapper.
        /// </summary>
        public string m_DamageShareParticle => GetBufferString(__m_DamageShareParticle);
        private static readonly SchemaField __m_DamageShareModifier = new SchemaField("CCitadel_Ability_Boho_DamageShareVData", "m_DamageShareModifier");
        private static readonly SchemaField __m_DamageShareParticle = new SchemaField("CCitadel_Ability_Boho_DamageShareVData", "m_DamageShareParticle");
    }

    /// <summary>
    /// Ability wrapper with no fields of its own. Its only added member is the typed path to its
    /// configuration record.
    /// </summary>
    public class CCitadel_Ability_Boho_DoubleHit : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_DoubleHit>
    {
        internal CCitadel_Ability_Boho_DoubleHit() { }
        static CCitadel_Ability_Boho_DoubleHit ISchemaClass<CCitadel_Ability_Boho_DoubleHit>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_DoubleHit>.NativeName => "CCitadel_Ability_Boho_DoubleHit";
        public CCitadel_Ability_Boho_DoubleHitVData VData => SubclassVData<CCitadel_Ability_Boho_DoubleHitVData>();
    }

    public class CCitadel_Ability_Boho_DoubleHitVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_DoubleHitVData>
    {
        internal CCitadel_Ability_Boho_DoubleHitVData() { }
        static CCitadel_Ability_Boho_DoubleHitVData ISchemaClass<CCitadel_Ability_Boho_DoubleHitVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_DoubleHitVData>.NativeName => "CCitadel_Ability_Boho_DoubleHitVData";
        /// <summary>
        /// Nested modifier view. Like the other EmbeddedSubclass properties in this file, it is
        /// rebuilt on each read.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        /// <summary>
        /// The cast and life-leech particle names are separate fields, read independently through
        /// GetBufferString.
        /// </summary>
        public string m_CastLifeLeechParticle => GetBufferString(__m_CastLifeLeechParticle);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
        public string m_strSlashSound => GetBufferString(__m_strSlashSound);
        private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Boho_DoubleHitVData", "m_BuffModifier");
        private static readonly SchemaField __m_CastLifeLeechParticle = new SchemaField("CCitadel_Ability_Boho_DoubleHitVData", "m_CastLifeLeechParticle");
        private static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Boho_DoubleHitVData", "m_CastParticle");
        private static readonly SchemaField __m_strHitConfirmSound = new SchemaField("CCitadel_Ability_Boho_DoubleHitVData", "m_strHitConfirmSound");
        private static readonly SchemaField __m_strSlashSound = new SchemaField("CCitadel_Ability_Boho_DoubleHitVData", "m_strSlashSound");
    }

    /// <summary>
    /// Derives from the primary weapon wrapper rather than CCitadelBaseAbility, so base weapon
    /// members stay available alongside this typed VData accessor.
    /// </summary>
    public class CCitadel_Ability_Boho_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Boho_PrimaryWeapon>
    {
        internal CCitadel_Ability_Boho_PrimaryWeapon() { }
        static CCitadel_Ability_Boho_PrimaryWeapon ISchemaClass<CCitadel_Ability_Boho_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_PrimaryWeapon>.NativeName => "CCitadel_Ability_Boho_PrimaryWeapon";
        public CCitadel_Ability_Boho_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Boho_PrimaryWeaponVData>();
    }

    /// <summary>
    /// Extends the primary weapon VData, so base weapon settings and the two bead values below are
    /// read from the same record.
    /// </summary>
    public class CCitadel_Ability_Boho_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Boho_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_Boho_PrimaryWeaponVData() { }
        static CCitadel_Ability_Boho_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Boho_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Boho_PrimaryWeaponVData";
        /// <summary>
        /// Stored as float even though it is a count. The setter passes any value, for example 3.5
        /// or -1, straight to Set with no rounding or range check in this wrapper.
        /// </summary>
        public float m_flBeadCount { get => Get<float>(__m_flBeadCount); set => Set<float>(__m_flBeadCount, value); }
        /// <summary>
        /// Read and written directly through Get and Set. Nothing here relates it to the bead
        /// count.
        /// </summary>
        public float m_flBeadRadius { get => Get<float>(__m_flBeadRadius); set => Set<float>(__m_flBeadRadius, value); }
        private static readonly SchemaField __m_flBeadCount = new SchemaField("CCitadel_Ability_Boho_PrimaryWeaponVData", "m_flBeadCount");
        private static readonly SchemaField __m_flBeadRadius = new SchemaField("CCitadel_Ability_Boho_PrimaryWeaponVData", "m_flBeadRadius");
    }

    /// <summary>
    /// Ability wrapper carrying runtime broom state: two integer effect fields, a leaping flag and
    /// the time the leap began.
    /// </summary>
    public class CCitadel_Ability_Boho_RideBroom : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_RideBroom>
    {
        internal CCitadel_Ability_Boho_RideBroom() { }
        static CCitadel_Ability_Boho_RideBroom ISchemaClass<CCitadel_Ability_Boho_RideBroom>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_RideBroom>.NativeName => "CCitadel_Ability_Boho_RideBroom";
        /// <summary>
        /// Plain integer fields with get and set. Their meaning is defined by the native side, not
        /// by this wrapper.
        /// </summary>
        public int m_TrailFX { get => Get<int>(__m_TrailFX); set => Set<int>(__m_TrailFX, value); }
        /// <summary>
        /// Each access is a separate Get or Set, so reading this flag and the start time below
        /// takes two reads rather than one snapshot. Updating one never changes the other.
        /// </summary>
        public bool m_bLeaping { get => Get<bool>(__m_bLeaping); set => Set<bool>(__m_bLeaping, value); }
        /// <summary>
        /// Typed as GameTime, so the value passes through Get and Set as that type rather than as a
        /// bare float.
        /// </summary>
        public GameTime m_flLeapStartTime { get => Get<GameTime>(__m_flLeapStartTime); set => Set<GameTime>(__m_flLeapStartTime, value); }
        public int m_nFXIndex { get => Get<int>(__m_nFXIndex); set => Set<int>(__m_nFXIndex, value); }
        private static readonly SchemaField __m_TrailFX = new SchemaField("CCitadel_Ability_Boho_RideBroom", "m_TrailFX");
        private static readonly SchemaField __m_bLeaping = new SchemaField("CCitadel_Ability_Boho_RideBroom", "m_bLeaping");
        private static readonly SchemaField __m_flLeapStartTime = new SchemaField("CCitadel_Ability_Boho_RideBroom", "m_flLeapStartTime");
        private static readonly SchemaField __m_nFXIndex = new SchemaField("CCitadel_Ability_Boho_RideBroom", "m_nFXIndex");

        public CCitadel_Ability_Boho_RideBroomVData VData => SubclassVData<CCitadel_Ability_Boho_RideBroomVData>();
    }

    /// <summary>
    /// Broom configuration: three particle names and a leap modifier, all read-only here, plus ten
    /// writable movement tuning floats.
    /// </summary>
    public class CCitadel_Ability_Boho_RideBroomVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_RideBroomVData>
    {
        internal CCitadel_Ability_Boho_RideBroomVData() { }
        static CCitadel_Ability_Boho_RideBroomVData ISchemaClass<CCitadel_Ability_Boho_RideBroomVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_RideBroomVData>.NativeName => "CCitadel_Ability_Boho_RideBroomVData";
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public string m_DustParticle => GetBufferString(__m_DustParticle);
        /// <summary>
        /// Leap modifier view returned by EmbeddedSubclass. It is get-only like the other modifier
        /// properties in this file.
        /// </summary>
        public CCitadelModifierVData m_LeapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeapModifier);
        public string m_TrailParticle => GetBufferString(__m_TrailParticle);
        /// <summary>
        /// Every float from here to the end of the property list has both get and set, so tuning
        /// can be changed at run time through this wrapper.
        /// </summary>
        public float m_flAirAcceleration { get => Get<float>(__m_flAirAcceleration); set => Set<float>(__m_flAirAcceleration, value); }
        public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set<float>(__m_flAirDrag, value); }
        /// <summary>
        /// The channeling drag and fall-speed values are separate fields from the general air drag
        /// above. Writing one does not affect the others.
        /// </summary>
        public float m_flChannelingAirDrag { get => Get<float>(__m_flChannelingAirDrag); set => Set<float>(__m_flChannelingAirDrag, value); }
        public float m_flChannelingMaxFallSpeed { get => Get<float>(__m_flChannelingMaxFallSpeed); set => Set<float>(__m_flChannelingMaxFallSpeed, value); }
        public float m_flLaunchAirDrag { get => Get<float>(__m_flLaunchAirDrag); set => Set<float>(__m_flLaunchAirDrag, value); }
        public float m_flLaunchTime { get => Get<float>(__m_flLaunchTime); set => Set<float>(__m_flLaunchTime, value); }
        /// <summary>
        /// The maximum and minimum pitch are independent setters. This wrapper does not check that
        /// the minimum stays below the maximum.
        /// </summary>
        public float m_flMaxPitch { get => Get<float>(__m_flMaxPitch); set => Set<float>(__m_flMaxPitch, value); }
        public float m_flMinPitch { get => Get<float>(__m_flMinPitch); set => Set<float>(__m_flMinPitch, value); }
        public float m_flMoveSpeedAboveBaseScale { get => Get<float>(__m_flMoveSpeedAboveBaseScale); set => Set<float>(__m_flMoveSpeedAboveBaseScale, value); }
        /// <summary>
        /// A plain float. No percent or fraction conversion happens in this wrapper.
        /// </summary>
        public float m_flVerticalMoveSpeedPercent { get => Get<float>(__m_flVerticalMoveSpeedPercent); set => Set<float>(__m_flVerticalMoveSpeedPercent, value); }
        private static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_CastParticle");
        private static readonly SchemaField __m_DustParticle = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_DustParticle");
        private static readonly SchemaField __m_LeapModifier = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_LeapModifier");
        private static readonly SchemaField __m_TrailParticle = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_TrailParticle");
        private static readonly SchemaField __m_flAirAcceleration = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flAirAcceleration");
        private static readonly SchemaField __m_flAirDrag = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flAirDrag");
        private static readonly SchemaField __m_flChannelingAirDrag = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flChannelingAirDrag");
        private static readonly SchemaField __m_flChannelingMaxFallSpeed = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flChannelingMaxFallSpeed");
        private static readonly SchemaField __m_flLaunchAirDrag = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flLaunchAirDrag");
        private static readonly SchemaField __m_flLaunchTime = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flLaunchTime");
        private static readonly SchemaField __m_flMaxPitch = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flMaxPitch");
        private static readonly SchemaField __m_flMinPitch = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flMinPitch");
        private static readonly SchemaField __m_flMoveSpeedAboveBaseScale = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flMoveSpeedAboveBaseScale");
        private static readonly SchemaField __m_flVerticalMoveSpeedPercent = new SchemaField("CCitadel_Ability_Boho_RideBroomVData", "m_flVerticalMoveSpeedPercent");
    }

    /// <summary>
    /// Grenade ability wrapper that records its launch position, launch angle and an initial shot
    /// identifier.
    /// </summary>
    public class CCitadel_Ability_Boho_SkipGrenade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Boho_SkipGrenade>
    {
        internal CCitadel_Ability_Boho_SkipGrenade() { }
        static CCitadel_Ability_Boho_SkipGrenade ISchemaClass<CCitadel_Ability_Boho_SkipGrenade>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_SkipGrenade>.NativeName => "CCitadel_Ability_Boho_SkipGrenade";
        /// <summary>
        /// System.Numerics.Vector3 is a struct, so the getter returns a copy. To change one
        /// component, read the vector, edit the local copy and assign the whole vector back through
        /// the setter.
        /// </summary>
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set<System.Numerics.Vector3>(__m_qLaunchAngle, value); }
        /// <summary>
        /// Unsigned 32-bit identifier, read and written directly. There is no sign handling in this
        /// wrapper.
        /// </summary>
        public uint m_tInitialShotID { get => Get<uint>(__m_tInitialShotID); set => Set<uint>(__m_tInitialShotID, value); }
        /// <summary>
        /// Same copy rule as the launch angle. Both vectors are stored independently.
        /// </summary>
        public System.Numerics.Vector3 m_vLaunchPosition { get => Get<System.Numerics.Vector3>(__m_vLaunchPosition); set => Set<System.Numerics.Vector3>(__m_vLaunchPosition, value); }
        private static readonly SchemaField __m_qLaunchAngle = new SchemaField("CCitadel_Ability_Boho_SkipGrenade", "m_qLaunchAngle");
        private static readonly SchemaField __m_tInitialShotID = new SchemaField("CCitadel_Ability_Boho_SkipGrenade", "m_tInitialShotID");
        private static readonly SchemaField __m_vLaunchPosition = new SchemaField("CCitadel_Ability_Boho_SkipGrenade", "m_vLaunchPosition");

        public CCitadel_Ability_Boho_SkipGrenadeVData VData => SubclassVData<CCitadel_Ability_Boho_SkipGrenadeVData>();
    }

    /// <summary>
    /// Grenade configuration: bounce and explosion particles and sounds, two nested modifiers, and
    /// eight writable motion and trace floats.
    /// </summary>
    public class CCitadel_Ability_Boho_SkipGrenadeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Boho_SkipGrenadeVData>
    {
        internal CCitadel_Ability_Boho_SkipGrenadeVData() { }
        static CCitadel_Ability_Boho_SkipGrenadeVData ISchemaClass<CCitadel_Ability_Boho_SkipGrenadeVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Boho_SkipGrenadeVData>.NativeName => "CCitadel_Ability_Boho_SkipGrenadeVData";
        public string m_BounceParticle => GetBufferString(__m_BounceParticle);
        public string m_BounceSound => GetBufferString(__m_BounceSound);
        /// <summary>
        /// The enemy debuff and the slow modifier below are separate embedded records, each reached
        /// through its own descriptor.
        /// </summary>
        public CCitadelModifierVData m_EnemyDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyDebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// The forward ratio and the forward and upward speeds are independent fields. No relation
        /// between them is enforced here.
        /// </summary>
        public float m_flBounceForwardRatio { get => Get<float>(__m_flBounceForwardRatio); set => Set<float>(__m_flBounceForwardRatio, value); }
        public float m_flBounceForwardSpeed { get => Get<float>(__m_flBounceForwardSpeed); set => Set<float>(__m_flBounceForwardSpeed, value); }
        public float m_flBounceUpSpeed { get => Get<float>(__m_flBounceUpSpeed); set => Set<float>(__m_flBounceUpSpeed, value); }
        /// <summary>
        /// The climb, step-down, ground-distance and float-down values are stored as given, with no
        /// sign or range check in this wrapper.
        /// </summary>
        public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set<float>(__m_flClimbHeight, value); }
        public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set<float>(__m_flDistanceAboveGround, value); }
        public float m_flFloatDownRate { get => Get<float>(__m_flFloatDownRate); set => Set<float>(__m_flFloatDownRate, value); }
        public float m_flStepDownHeight { get => Get<float>(__m_flStepDownHeight); set => Set<float>(__m_flStepDownHeight, value); }
        /// <summary>
        /// Trace radius is read and written like the other floats. Setting zero or a negative value
        /// is passed through unchanged.
        /// </summary>
        public float m_flTraceRadius { get => Get<float>(__m_flTraceRadius); set => Set<float>(__m_flTraceRadius, value); }
        private static readonly SchemaField __m_BounceParticle = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_BounceParticle");
        private static readonly SchemaField __m_BounceSound = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_BounceSound");
        private static readonly SchemaField __m_EnemyDebuffModifier = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_EnemyDebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplosionSound = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_ExplosionSound");
        private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_SlowModifier");
        private static readonly SchemaField __m_flBounceForwardRatio = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flBounceForwardRatio");
        private static readonly SchemaField __m_flBounceForwardSpeed = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flBounceForwardSpeed");
        private static readonly SchemaField __m_flBounceUpSpeed = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flBounceUpSpeed");
        private static readonly SchemaField __m_flClimbHeight = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flClimbHeight");
        private static readonly SchemaField __m_flDistanceAboveGround = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flFloatDownRate = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flFloatDownRate");
        private static readonly SchemaField __m_flStepDownHeight = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flStepDownHeight");
        private static readonly SchemaField __m_flTraceRadius = new SchemaField("CCitadel_Ability_Boho_SkipGrenadeVData", "m_flTraceRadius");
    }

    /// <summary>
    /// Wrapper with only the identity members. It adds no fields or VData accessor, but still gives
    /// typed access to everything inherited from CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_Bomber_Ability02 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bomber_Ability02>
    {
        internal CCitadel_Ability_Bomber_Ability02() { }
        static CCitadel_Ability_Bomber_Ability02 ISchemaClass<CCitadel_Ability_Bomber_Ability02>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bomber_Ability02>.NativeName => "CCitadel_Ability_Bomber_Ability02";
    }

    /// <summary>
    /// Same shape as the ability above: construction and native name only.
    /// </summary>
    public class CCitadel_Ability_Bomber_Ability03 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bomber_Ability03>
    {
        internal CCitadel_Ability_Bomber_Ability03() { }
        static CCitadel_Ability_Bomber_Ability03 ISchemaClass<CCitadel_Ability_Bomber_Ability03>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bomber_Ability03>.NativeName => "CCitadel_Ability_Bomber_Ability03";
    }

    /// <summary>
    /// Same shape again. Generic code can still create it through New and find it by NativeName.
    /// </summary>
    public class CCitadel_Ability_Bomber_ULT : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bomber_ULT>
    {
        internal CCitadel_Ability_Bomber_ULT() { }
        static CCitadel_Ability_Bomber_ULT ISchemaClass<CCitadel_Ability_Bomber_ULT>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bomber_ULT>.NativeName => "CCitadel_Ability_Bomber_ULT";
    }

    /// <summary>
    /// Area ability wrapper whose only added member is the typed path to its configuration.
    /// </summary>
    public class CCitadel_Ability_Bookworm_AOEMagic : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bookworm_AOEMagic>
    {
        internal CCitadel_Ability_Bookworm_AOEMagic() { }
        static CCitadel_Ability_Bookworm_AOEMagic ISchemaClass<CCitadel_Ability_Bookworm_AOEMagic>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_AOEMagic>.NativeName => "CCitadel_Ability_Bookworm_AOEMagic";
        public CCitadel_Ability_Bookworm_AOEMagicVData VData => SubclassVData<CCitadel_Ability_Bookworm_AOEMagicVData>();
    }

    /// <summary>
    /// Area ability configuration: one nested area modifier and four writable distance floats.
    /// </summary>
    public class CCitadel_Ability_Bookworm_AOEMagicVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Bookworm_AOEMagicVData>
    {
        internal CCitadel_Ability_Bookworm_AOEMagicVData() { }
        static CCitadel_Ability_Bookworm_AOEMagicVData ISchemaClass<CCitadel_Ability_Bookworm_AOEMagicVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_AOEMagicVData>.NativeName => "CCitadel_Ability_Bookworm_AOEMagicVData";
        /// <summary>
        /// Area modifier view built by EmbeddedSubclass on each read.
        /// </summary>
        public CCitadelModifierVData m_AreaModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AreaModifier);
        /// <summary>
        /// Ground distance and height offset are independent floats. No relation between them is
        /// checked here.
        /// </summary>
        public float m_flGroundDistance { get => Get<float>(__m_flGroundDistance); set => Set<float>(__m_flGroundDistance, value); }
        public float m_flGroundHeightOffset { get => Get<float>(__m_flGroundHeightOffset); set => Set<float>(__m_flGroundHeightOffset, value); }
        /// <summary>
        /// The downward and upward search distances are separate fields, so each direction is set
        /// on its own.
        /// </summary>
        public float m_flSearchDownDistance { get => Get<float>(__m_flSearchDownDistance); set => Set<float>(__m_flSearchDownDistance, value); }
        public float m_flSearchUpDistance { get => Get<float>(__m_flSearchUpDistance); set => Set<float>(__m_flSearchUpDistance, value); }
        private static readonly SchemaField __m_AreaModifier = new SchemaField("CCitadel_Ability_Bookworm_AOEMagicVData", "m_AreaModifier");
        private static readonly SchemaField __m_flGroundDistance = new SchemaField("CCitadel_Ability_Bookworm_AOEMagicVData", "m_flGroundDistance");
        private static readonly SchemaField __m_flGroundHeightOffset = new SchemaField("CCitadel_Ability_Bookworm_AOEMagicVData", "m_flGroundHeightOffset");
        private static readonly SchemaField __m_flSearchDownDistance = new SchemaField("CCitadel_Ability_Bookworm_AOEMagicVData", "m_flSearchDownDistance");
        private static readonly SchemaField __m_flSearchUpDistance = new SchemaField("CCitadel_Ability_Bookworm_AOEMagicVData", "m_flSearchUpDistance");
    }

    public partial class CCitadel_Ability_Bookworm_DragonFire : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Bookworm_DragonFire>
    {
        /// <summary>
        /// Internal like every other constructor here. Instances come from the static New member.
        /// </summary>
        internal CCitadel_Ability_Bookworm_DragonFire() { }
        static CCitadel_Ability_Bookworm_DragonFire ISchemaClass<CCitadel_Ability_Bookworm_DragonFire>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Bookworm_DragonFire>.NativeName => "CCitadel_Ability_Bookworm_DragonFire";
        /// <summary>
        /// Integer read and written through Get and Set. This wrapper gives it no meaning beyond
        /// the stored value.
        /// </summary>
        public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set<int>(__m_nCastParticleIndex, value); }
        /// <summary>
        /// Vector3 struct, so reads return a copy. Assign a whole vector through the setter to
        /// change it.
        /// </summary>
        public System.Numerics.Vector3 m_qLaunchAngle { get => Get<System.Numerics.Vector3>(__m_qLaunchAngle); set => Set<System.Numerics.Vector3>(__m_qLaunchAngle, value); }
    }
}
