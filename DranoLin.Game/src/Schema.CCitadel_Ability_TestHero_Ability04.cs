/*
 * Binds native game ability classes and their VData configuration classes to managed wrapper
 * types, so code can read and write native fields by name. Each wrapper implements
 * ISchemaClass<T>. Its static New and NativeName members let generic code create an instance and
 * get the native class name without reflection. Each field is reached through a static SchemaField
 * descriptor that pairs the declaring native class name with the field name. Properties hold no
 * data of their own; they pass that descriptor to base-class helpers such as Get, Set,
 * GetBufferString, EmbeddedSubclass and Raw. Ability wrappers reach their configuration through a
 * VData property that asks SubclassVData for the matching VData wrapper type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public unsafe partial class CCitadel_Ability_TestHero_Ability04 : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_TestHero_Ability04>
    {
        /// <summary>
        /// This is an explicit static interface implementation, so it is callable only through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, as T.New(), and not as a plain
        /// static call on the class. The call passes no native address to the wrapper it creates.
        /// </summary>
        static CCitadel_Ability_TestHero_Ability04 ISchemaClass<CCitadel_Ability_TestHero_Ability04>.New() => new CCitadel_Ability_TestHero_Ability04();
        /// <summary>
        /// The literal is separate from the C# identifier, so renaming the class leaves NativeName
        /// unchanged. In the classes below that declare fields, the same literal is the first
        /// argument of each of their SchemaField descriptors.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_TestHero_Ability04>.NativeName => "CCitadel_Ability_TestHero_Ability04";
    }

    /// <summary>
    /// Declares no fields of its own; everything beyond the factory and the name comes from
    /// CCitadelBaseAbility.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_FearTarget : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_TestHero_FearTarget>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating the wrapper with
        /// new; inside the assembly, New() calls it.
        /// </summary>
        internal CCitadel_Ability_TestHero_FearTarget() { }

        static CCitadel_Ability_TestHero_FearTarget ISchemaClass<CCitadel_Ability_TestHero_FearTarget>.New() => new CCitadel_Ability_TestHero_FearTarget();
        static string ISchemaClass<CCitadel_Ability_TestHero_FearTarget>.NativeName => "CCitadel_Ability_TestHero_FearTarget";
    }

    /// <summary>
    /// Holds the stance flag and is the base of the Bow and Spaceman stance wrappers, which inherit
    /// m_bStanceActive from here instead of declaring their own.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_StanceSwitch : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_TestHero_StanceSwitch>
    {
        internal CCitadel_Ability_TestHero_StanceSwitch() { }

        static CCitadel_Ability_TestHero_StanceSwitch ISchemaClass<CCitadel_Ability_TestHero_StanceSwitch>.New() => new CCitadel_Ability_TestHero_StanceSwitch();
        static string ISchemaClass<CCitadel_Ability_TestHero_StanceSwitch>.NativeName => "CCitadel_Ability_TestHero_StanceSwitch";

        /// <summary>
        /// Static readonly, so the descriptor is built once, when the type initializes, and every
        /// instance shares it. It names CCitadel_Ability_TestHero_StanceSwitch, and the derived
        /// stance wrappers keep using that name when they read the inherited flag.
        /// </summary>
        private static readonly SchemaField __m_bStanceActive = new("CCitadel_Ability_TestHero_StanceSwitch", "m_bStanceActive");
        public bool m_bStanceActive
        {
            // Each get and set passes the descriptor to Get<bool> or Set<bool> on every access.
            // The wrapper keeps no copy of the value.
            get => Get<bool>(__m_bStanceActive);
            set => Set<bool>(__m_bStanceActive, value);
        }

        /// <summary>
        /// Asks SubclassVData for the stance-switch configuration wrapper on every read. The type
        /// argument decides which configuration members the caller can reach.
        /// </summary>
        public CCitadel_Ability_TestHero_StanceSwitchVData VData => SubclassVData<CCitadel_Ability_TestHero_StanceSwitchVData>();
    }

    /// <summary>
    /// Configuration for the stance switch: two embedded modifier blocks and two particle strings.
    /// All four are get-only properties.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_StanceSwitchVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_TestHero_StanceSwitchVData>
    {
        internal CCitadel_Ability_TestHero_StanceSwitchVData() { }

        static CCitadel_Ability_TestHero_StanceSwitchVData ISchemaClass<CCitadel_Ability_TestHero_StanceSwitchVData>.New() => new CCitadel_Ability_TestHero_StanceSwitchVData();
        static string ISchemaClass<CCitadel_Ability_TestHero_StanceSwitchVData>.NativeName => "CCitadel_Ability_TestHero_StanceSwitchVData";

        private static readonly SchemaField __m_CastModifier = new("CCitadel_Ability_TestHero_StanceSwitchVData", "m_CastModifier");
        /// <summary>
        /// EmbeddedSubclass gets the descriptor and returns a CCitadelModifierVData wrapper. The
        /// property is evaluated again on each access, so keep the result in a local when reading
        /// several of its fields.
        /// </summary>
        public CCitadelModifierVData m_CastModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CastModifier);
        private static readonly SchemaField __m_StanceActiveModifier = new("CCitadel_Ability_TestHero_StanceSwitchVData", "m_StanceActiveModifier");
        public CCitadelModifierVData m_StanceActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StanceActiveModifier);
        private static readonly SchemaField __m_StanceSwapEndParticle = new("CCitadel_Ability_TestHero_StanceSwitchVData", "m_StanceSwapEndParticle");
        /// <summary>
        /// The particle fields have getters only, so this wrapper gives no way to change them; each
        /// read calls GetBufferString again.
        /// </summary>
        public string m_StanceSwapEndParticle => GetBufferString(__m_StanceSwapEndParticle);
        private static readonly SchemaField __m_StanceSwapStartParticle = new("CCitadel_Ability_TestHero_StanceSwitchVData", "m_StanceSwapStartParticle");
        public string m_StanceSwapStartParticle => GetBufferString(__m_StanceSwapStartParticle);
    }

    /// <summary>
    /// Gets m_bStanceActive and the CCitadelBaseAbility members through
    /// CCitadel_Ability_TestHero_StanceSwitch, and adds only its own VData view.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_Stance_Bow : CCitadel_Ability_TestHero_StanceSwitch,
        ISchemaClass<CCitadel_Ability_TestHero_Stance_Bow>
    {
        internal CCitadel_Ability_TestHero_Stance_Bow() { }

        static CCitadel_Ability_TestHero_Stance_Bow ISchemaClass<CCitadel_Ability_TestHero_Stance_Bow>.New() => new CCitadel_Ability_TestHero_Stance_Bow();
        static string ISchemaClass<CCitadel_Ability_TestHero_Stance_Bow>.NativeName => "CCitadel_Ability_TestHero_Stance_Bow";

        /// <summary>
        /// Hides the inherited VData instead of overriding it, because that property is not
        /// virtual. Through a CCitadel_Ability_TestHero_StanceSwitch reference the base property
        /// runs and returns the base VData type; through a Bow reference this one runs and returns
        /// the Bow VData type.
        /// </summary>
        public CCitadel_Ability_TestHero_Stance_BowVData VData => SubclassVData<CCitadel_Ability_TestHero_Stance_BowVData>();
    }

    /// <summary>
    /// Adds no fields. The cast, stance and particle members are inherited, and their descriptors
    /// still name CCitadel_Ability_TestHero_StanceSwitchVData as the declaring class, not this one.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_Stance_BowVData :
        CCitadel_Ability_TestHero_StanceSwitchVData, ISchemaClass<CCitadel_Ability_TestHero_Stance_BowVData>
    {
        internal CCitadel_Ability_TestHero_Stance_BowVData() { }

        static CCitadel_Ability_TestHero_Stance_BowVData ISchemaClass<CCitadel_Ability_TestHero_Stance_BowVData>.New() => new CCitadel_Ability_TestHero_Stance_BowVData();
        static string ISchemaClass<CCitadel_Ability_TestHero_Stance_BowVData>.NativeName => "CCitadel_Ability_TestHero_Stance_BowVData";
    }

    /// <summary>
    /// Same shape as the Bow stance: it inherits the stance flag and adds a VData view typed to the
    /// Spaceman configuration.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_Stance_Spaceman : CCitadel_Ability_TestHero_StanceSwitch,
        ISchemaClass<CCitadel_Ability_TestHero_Stance_Spaceman>
    {
        internal CCitadel_Ability_TestHero_Stance_Spaceman() { }

        static CCitadel_Ability_TestHero_Stance_Spaceman ISchemaClass<CCitadel_Ability_TestHero_Stance_Spaceman>.New() => new CCitadel_Ability_TestHero_Stance_Spaceman();
        static string ISchemaClass<CCitadel_Ability_TestHero_Stance_Spaceman>.NativeName => "CCitadel_Ability_TestHero_Stance_Spaceman";

        /// <summary>
        /// As with Bow, which configuration type comes back depends on the static type of the
        /// reference used, not on the runtime object.
        /// </summary>
        public CCitadel_Ability_TestHero_Stance_SpacemanVData VData => SubclassVData<CCitadel_Ability_TestHero_Stance_SpacemanVData>();
    }

    /// <summary>
    /// Adds two speed curves to the inherited cast and stance modifiers and the start and end
    /// particles.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_Stance_SpacemanVData :
        CCitadel_Ability_TestHero_StanceSwitchVData, ISchemaClass<CCitadel_Ability_TestHero_Stance_SpacemanVData>
    {
        internal CCitadel_Ability_TestHero_Stance_SpacemanVData() { }

        static CCitadel_Ability_TestHero_Stance_SpacemanVData ISchemaClass<CCitadel_Ability_TestHero_Stance_SpacemanVData>.New() => new CCitadel_Ability_TestHero_Stance_SpacemanVData();
        static string ISchemaClass<CCitadel_Ability_TestHero_Stance_SpacemanVData>.NativeName => "CCitadel_Ability_TestHero_Stance_SpacemanVData";

        private static readonly SchemaField __m_ForwardSpeedCurve = new("CCitadel_Ability_TestHero_Stance_SpacemanVData", "m_ForwardSpeedCurve");
        /// <summary>
        /// There is no typed wrapper for the curve, so Raw returns a RawField. The second argument
        /// gives the native type name as a string literal instead of a C# type.
        /// </summary>
        public RawField m_ForwardSpeedCurve => Raw(__m_ForwardSpeedCurve, "CPiecewiseCurve");
        private static readonly SchemaField __m_UpwardSpeedCurve = new("CCitadel_Ability_TestHero_Stance_SpacemanVData", "m_UpwardSpeedCurve");
        public RawField m_UpwardSpeedCurve => Raw(__m_UpwardSpeedCurve, "CPiecewiseCurve");
    }

    /// <summary>
    /// Runtime state for the cannon summon: a pending flag, a launch position and a launch angle,
    /// each read and written through Get and Set.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_SummonCannon : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_TestHero_SummonCannon>
    {
        internal CCitadel_Ability_TestHero_SummonCannon() { }

        static CCitadel_Ability_TestHero_SummonCannon ISchemaClass<CCitadel_Ability_TestHero_SummonCannon>.New() => new CCitadel_Ability_TestHero_SummonCannon();
        static string ISchemaClass<CCitadel_Ability_TestHero_SummonCannon>.NativeName => "CCitadel_Ability_TestHero_SummonCannon";

        private static readonly SchemaField __m_bCannonPending = new("CCitadel_Ability_TestHero_SummonCannon", "m_bCannonPending");
        public bool m_bCannonPending
        {
            get => Get<bool>(__m_bCannonPending);
            set => Set<bool>(__m_bCannonPending, value);
        }
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_TestHero_SummonCannon", "m_qLaunchAngle");
        /// <summary>
        /// m_qLaunchAngle is read and written as a Vector3, the same three-float type as
        /// m_vLaunchPosition; both call Get and Set with Vector3 as the type argument.
        /// </summary>
        public Vector3 m_qLaunchAngle
        {
            get => Get<Vector3>(__m_qLaunchAngle);
            set => Set<Vector3>(__m_qLaunchAngle, value);
        }
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_TestHero_SummonCannon", "m_vLaunchPosition");
        public Vector3 m_vLaunchPosition
        {
            get => Get<Vector3>(__m_vLaunchPosition);
            set => Set<Vector3>(__m_vLaunchPosition, value);
        }

        /// <summary>
        /// Returns the cannon configuration wrapper declared next, which exposes its aura modifier,
        /// particle and sound members.
        /// </summary>
        public CCitadel_Ability_TestHero_SummonCannonVData VData => SubclassVData<CCitadel_Ability_TestHero_SummonCannonVData>();
    }

    /// <summary>
    /// Configuration for the cannon: one embedded aura modifier and four strings, two particles and
    /// two sounds, all get-only.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_SummonCannonVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_TestHero_SummonCannonVData>
    {
        internal CCitadel_Ability_TestHero_SummonCannonVData() { }

        static CCitadel_Ability_TestHero_SummonCannonVData ISchemaClass<CCitadel_Ability_TestHero_SummonCannonVData>.New() => new CCitadel_Ability_TestHero_SummonCannonVData();
        static string ISchemaClass<CCitadel_Ability_TestHero_SummonCannonVData>.NativeName => "CCitadel_Ability_TestHero_SummonCannonVData";

        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_TestHero_SummonCannonVData", "m_AuraModifier");
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        private static readonly SchemaField __m_CannonParticle = new("CCitadel_Ability_TestHero_SummonCannonVData", "m_CannonParticle");
        /// <summary>
        /// Every read calls GetBufferString again, so code that reads the same name many times
        /// repeats that work each time.
        /// </summary>
        public string m_CannonParticle => GetBufferString(__m_CannonParticle);
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_TestHero_SummonCannonVData", "m_ExplodeParticle");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        private static readonly SchemaField __m_strExplodeSound = new("CCitadel_Ability_TestHero_SummonCannonVData", "m_strExplodeSound");
        public string m_strExplodeSound => GetBufferString(__m_strExplodeSound);
        private static readonly SchemaField __m_strHitConfirmSound = new("CCitadel_Ability_TestHero_SummonCannonVData", "m_strHitConfirmSound");
        public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
    }

    /// <summary>
    /// Runtime state for the soldier summon: a list of entity handles for targets in a cone, plus
    /// its configuration view.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_SummonSoldier : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_TestHero_SummonSoldier>
    {
        internal CCitadel_Ability_TestHero_SummonSoldier() { }

        static CCitadel_Ability_TestHero_SummonSoldier ISchemaClass<CCitadel_Ability_TestHero_SummonSoldier>.New() => new CCitadel_Ability_TestHero_SummonSoldier();
        static string ISchemaClass<CCitadel_Ability_TestHero_SummonSoldier>.NativeName => "CCitadel_Ability_TestHero_SummonSoldier";

        private static readonly SchemaField __m_vecTargetsInCone = new("CCitadel_Ability_TestHero_SummonSoldier", "m_vecTargetsInCone");
        /// <summary>
        /// Each read builds a new SchemaHandleList bound to this wrapper and the descriptor. The
        /// list object is not stored, so take it into a local once before iterating or indexing it
        /// repeatedly. Elements are typed as CBaseEntity.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecTargetsInCone => new SchemaHandleList<CBaseEntity>(this, __m_vecTargetsInCone, -1);

        public CCitadel_Ability_TestHero_SummonSoldierVData VData => SubclassVData<CCitadel_Ability_TestHero_SummonSoldierVData>();
    }

    /// <summary>
    /// Soldier configuration: a blocker model name, a shoot sound, and five float tunables for
    /// placement and spread. Unlike the strings, the floats have both getters and setters.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_SummonSoldierVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_TestHero_SummonSoldierVData>
    {
        internal CCitadel_Ability_TestHero_SummonSoldierVData() { }

        static CCitadel_Ability_TestHero_SummonSoldierVData ISchemaClass<CCitadel_Ability_TestHero_SummonSoldierVData>.New() => new CCitadel_Ability_TestHero_SummonSoldierVData();
        static string ISchemaClass<CCitadel_Ability_TestHero_SummonSoldierVData>.NativeName => "CCitadel_Ability_TestHero_SummonSoldierVData";

        private static readonly SchemaField __m_BlockerModel = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_BlockerModel");
        public string m_BlockerModel => GetBufferString(__m_BlockerModel);
        private static readonly SchemaField __m_flForwardOffset = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_flForwardOffset");
        /// <summary>
        /// Writes go through Set&lt;float&gt; with no check in the wrapper, so negative, infinite
        /// or NaN values reach Set unchanged.
        /// </summary>
        public float m_flForwardOffset
        {
            get => Get<float>(__m_flForwardOffset);
            set => Set<float>(__m_flForwardOffset, value);
        }
        private static readonly SchemaField __m_flHorizontalOffset = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_flHorizontalOffset");
        public float m_flHorizontalOffset
        {
            get => Get<float>(__m_flHorizontalOffset);
            set => Set<float>(__m_flHorizontalOffset, value);
        }
        private static readonly SchemaField __m_flHorizontalStaggerPerSoldier = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_flHorizontalStaggerPerSoldier");
        /// <summary>
        /// This stagger value has its own descriptor, separate from m_flHorizontalOffset; reading
        /// one never touches the other.
        /// </summary>
        public float m_flHorizontalStaggerPerSoldier
        {
            get => Get<float>(__m_flHorizontalStaggerPerSoldier);
            set => Set<float>(__m_flHorizontalStaggerPerSoldier, value);
        }
        private static readonly SchemaField __m_flRandomMissTargetOffset = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_flRandomMissTargetOffset");
        /// <summary>
        /// The two random offset floats are independent fields; neither property clamps or
        /// validates the value it passes to Set.
        /// </summary>
        public float m_flRandomMissTargetOffset
        {
            get => Get<float>(__m_flRandomMissTargetOffset);
            set => Set<float>(__m_flRandomMissTargetOffset, value);
        }
        private static readonly SchemaField __m_flRandomPositionOffset = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_flRandomPositionOffset");
        public float m_flRandomPositionOffset
        {
            get => Get<float>(__m_flRandomPositionOffset);
            set => Set<float>(__m_flRandomPositionOffset, value);
        }
        private static readonly SchemaField __m_strSoldierShootSound = new("CCitadel_Ability_TestHero_SummonSoldierVData", "m_strSoldierShootSound");
        /// <summary>
        /// The shoot sound name is get-only, like the blocker model above, and comes back through
        /// GetBufferString.
        /// </summary>
        public string m_strSoldierShootSound => GetBufferString(__m_strSoldierShootSound);
    }

    /// <summary>
    /// Runtime wall-cling state: three Vector3 fields for the last velocity, the cling normal and
    /// the wall position.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_WallCling : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_TestHero_WallCling>
    {
        internal CCitadel_Ability_TestHero_WallCling() { }

        static CCitadel_Ability_TestHero_WallCling ISchemaClass<CCitadel_Ability_TestHero_WallCling>.New() => new CCitadel_Ability_TestHero_WallCling();
        static string ISchemaClass<CCitadel_Ability_TestHero_WallCling>.NativeName => "CCitadel_Ability_TestHero_WallCling";

        private static readonly SchemaField __m_vecLastVelocity = new("CCitadel_Ability_TestHero_WallCling", "m_vecLastVelocity");
        /// <summary>
        /// Stored and returned exactly as given through Get&lt;Vector3&gt; and Set&lt;Vector3&gt;;
        /// the wrapper does no scaling or conversion.
        /// </summary>
        public Vector3 m_vecLastVelocity
        {
            get => Get<Vector3>(__m_vecLastVelocity);
            set => Set<Vector3>(__m_vecLastVelocity, value);
        }
        private static readonly SchemaField __m_vecWallClingNormal = new("CCitadel_Ability_TestHero_WallCling", "m_vecWallClingNormal");
        /// <summary>
        /// The wrapper does not normalise this vector, so m_vecWallClingNormal is written exactly
        /// as the caller supplies it.
        /// </summary>
        public Vector3 m_vecWallClingNormal
        {
            get => Get<Vector3>(__m_vecWallClingNormal);
            set => Set<Vector3>(__m_vecWallClingNormal, value);
        }
        private static readonly SchemaField __m_vecWallPosition = new("CCitadel_Ability_TestHero_WallCling", "m_vecWallPosition");
        public Vector3 m_vecWallPosition
        {
            get => Get<Vector3>(__m_vecWallPosition);
            set => Set<Vector3>(__m_vecWallPosition, value);
        }

        /// <summary>
        /// Returns the wall-cling configuration wrapper, whose tunables are mostly settable floats.
        /// </summary>
        public CCitadel_Ability_TestHero_WallClingVData VData => SubclassVData<CCitadel_Ability_TestHero_WallClingVData>();
    }

    /// <summary>
    /// Wall-cling configuration: one particle string, one bool and seven floats covering
    /// acceleration, sticky force, and the backup, search, trace and wall-offset distances and
    /// radii.
    /// </summary>
    public unsafe class CCitadel_Ability_TestHero_WallClingVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_TestHero_WallClingVData>
    {
        internal CCitadel_Ability_TestHero_WallClingVData() { }

        static CCitadel_Ability_TestHero_WallClingVData ISchemaClass<CCitadel_Ability_TestHero_WallClingVData>.New() => new CCitadel_Ability_TestHero_WallClingVData();
        static string ISchemaClass<CCitadel_Ability_TestHero_WallClingVData>.NativeName => "CCitadel_Ability_TestHero_WallClingVData";

        private static readonly SchemaField __m_ChannelParticle = new("CCitadel_Ability_TestHero_WallClingVData", "m_ChannelParticle");
        public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
        private static readonly SchemaField __m_bWallClingDebug = new("CCitadel_Ability_TestHero_WallClingVData", "m_bWallClingDebug");
        /// <summary>
        /// A settable bool, like the float tunables; writing it goes through Set&lt;bool&gt; with
        /// no extra logic in the wrapper.
        /// </summary>
        public bool m_bWallClingDebug
        {
            get => Get<bool>(__m_bWallClingDebug);
            set => Set<bool>(__m_bWallClingDebug, value);
        }
        private static readonly SchemaField __m_flAcceleration = new("CCitadel_Ability_TestHero_WallClingVData", "m_flAcceleration");
        public float m_flAcceleration
        {
            get => Get<float>(__m_flAcceleration);
            set => Set<float>(__m_flAcceleration, value);
        }
        private static readonly SchemaField __m_flWallClingBackupDistance = new("CCitadel_Ability_TestHero_WallClingVData", "m_flWallClingBackupDistance");
        /// <summary>
        /// Each distance or radius float below has its own descriptor and setter and follows the
        /// same pattern; no member checks the order or range of the others.
        /// </summary>
        public float m_flWallClingBackupDistance
        {
            get => Get<float>(__m_flWallClingBackupDistance);
            set => Set<float>(__m_flWallClingBackupDistance, value);
        }
        private static readonly SchemaField __m_flWallClingSearchRadius = new("CCitadel_Ability_TestHero_WallClingVData", "m_flWallClingSearchRadius");
        public float m_flWallClingSearchRadius
        {
            get => Get<float>(__m_flWallClingSearchRadius);
            set => Set<float>(__m_flWallClingSearchRadius, value);
        }
        private static readonly SchemaField __m_flWallClingStickyForce = new("CCitadel_Ability_TestHero_WallClingVData", "m_flWallClingStickyForce");
        public float m_flWallClingStickyForce
        {
            get => Get<float>(__m_flWallClingStickyForce);
            set => Set<float>(__m_flWallClingStickyForce, value);
        }
        private static readonly SchemaField __m_flWallClingTraceDistance = new("CCitadel_Ability_TestHero_WallClingVData", "m_flWallClingTraceDistance");
        public float m_flWallClingTraceDistance
        {
            get => Get<float>(__m_flWallClingTraceDistance);
            set => Set<float>(__m_flWallClingTraceDistance, value);
        }
        private static readonly SchemaField __m_flWallClingTraceRadius = new("CCitadel_Ability_TestHero_WallClingVData", "m_flWallClingTraceRadius");
        public float m_flWallClingTraceRadius
        {
            get => Get<float>(__m_flWallClingTraceRadius);
            set => Set<float>(__m_flWallClingTraceRadius, value);
        }
        private static readonly SchemaField __m_flWallClingWallOffsetDistance = new("CCitadel_Ability_TestHero_WallClingVData", "m_flWallClingWallOffsetDistance");
        public float m_flWallClingWallOffsetDistance
        {
            get => Get<float>(__m_flWallClingWallOffsetDistance);
            set => Set<float>(__m_flWallClingWallOffsetDistance, value);
        }
    }

    /// <summary>
    /// Throw-sand runtime state: a handle list of the entities that were hit, plus its
    /// configuration view.
    /// </summary>
    public unsafe class CCitadel_Ability_ThrowSand : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_ThrowSand>
    {
        internal CCitadel_Ability_ThrowSand() { }

        static CCitadel_Ability_ThrowSand ISchemaClass<CCitadel_Ability_ThrowSand>.New() => new CCitadel_Ability_ThrowSand();
        static string ISchemaClass<CCitadel_Ability_ThrowSand>.NativeName => "CCitadel_Ability_ThrowSand";

        private static readonly SchemaField __m_vHitEnts = new("CCitadel_Ability_ThrowSand", "m_vHitEnts");
        /// <summary>
        /// As with the soldier targets, each read builds a fresh SchemaHandleList wrapper over the
        /// same native field.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vHitEnts => new SchemaHandleList<CBaseEntity>(this, __m_vHitEnts, -1);

        public CCitadel_Ability_ThrowSandVData VData => SubclassVData<CCitadel_Ability_ThrowSandVData>();
    }

    /// <summary>
    /// Configuration holding two embedded modifier blocks, a debuff and a silence debuff, each got
    /// through EmbeddedSubclass.
    /// </summary>
    public unsafe class CCitadel_Ability_ThrowSandVData : CitadelAbilityVData,
        ISchemaClass<CCitadel_Ability_ThrowSandVData>
    {
        internal CCitadel_Ability_ThrowSandVData() { }

        static CCitadel_Ability_ThrowSandVData ISchemaClass<CCitadel_Ability_ThrowSandVData>.New() => new CCitadel_Ability_ThrowSandVData();
        static string ISchemaClass<CCitadel_Ability_ThrowSandVData>.NativeName => "CCitadel_Ability_ThrowSandVData";

        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_ThrowSandVData", "m_DebuffModifier");
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_SilenceDebuff = new("CCitadel_Ability_ThrowSandVData", "m_SilenceDebuff");
        public CCitadelModifierVData m_SilenceDebuff => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceDebuff);
    }

    /// <summary>
    /// Thumper_1 holds a push force, an aim normal, an aim position and a list of hit entities. It
    /// declares no VData property of its own.
    /// </summary>
    public unsafe class CCitadel_Ability_Thumper_1 : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_Thumper_1>
    {
        internal CCitadel_Ability_Thumper_1() { }

        static CCitadel_Ability_Thumper_1 ISchemaClass<CCitadel_Ability_Thumper_1>.New() => new CCitadel_Ability_Thumper_1();
        static string ISchemaClass<CCitadel_Ability_Thumper_1>.NativeName => "CCitadel_Ability_Thumper_1";

        private static readonly SchemaField __m_flPushForce = new("CCitadel_Ability_Thumper_1", "m_flPushForce");
        /// <summary>
        /// A settable float read and written through Get&lt;float&gt; and Set&lt;float&gt;, with no
        /// range check in the wrapper.
        /// </summary>
        public float m_flPushForce
        {
            get => Get<float>(__m_flPushForce);
            set => Set<float>(__m_flPushForce, value);
        }
        private static readonly SchemaField __m_vecAimNormal = new("CCitadel_Ability_Thumper_1", "m_vecAimNormal");
        public Vector3 m_vecAimNormal
        {
            get => Get<Vector3>(__m_vecAimNormal);
            set => Set<Vector3>(__m_vecAimNormal, value);
        }
        private static readonly SchemaField __m_vecAimPos = new("CCitadel_Ability_Thumper_1", "m_vecAimPos");
        public Vector3 m_vecAimPos
        {
            get => Get<Vector3>(__m_vecAimPos);
            set => Set<Vector3>(__m_vecAimPos, value);
        }
        private static readonly SchemaField __m_vecHitEntities = new("CCitadel_Ability_Thumper_1", "m_vecHitEntities");
        /// <summary>
        /// The hit list is a SchemaHandleList of CBaseEntity, built again on each read like the
        /// other handle lists here.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitEntities => new SchemaHandleList<CBaseEntity>(this, __m_vecHitEntities, -1);
    }

    /// <summary>
    /// Thumper_2 holds a stomp count plus a stomp direction and position, and declares no VData
    /// property.
    /// </summary>
    public unsafe class CCitadel_Ability_Thumper_2 : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_Thumper_2>
    {
        internal CCitadel_Ability_Thumper_2() { }

        static CCitadel_Ability_Thumper_2 ISchemaClass<CCitadel_Ability_Thumper_2>.New() => new CCitadel_Ability_Thumper_2();
        static string ISchemaClass<CCitadel_Ability_Thumper_2>.NativeName => "CCitadel_Ability_Thumper_2";

        private static readonly SchemaField __m_nStomps = new("CCitadel_Ability_Thumper_2", "m_nStomps");
        /// <summary>
        /// m_nStomps is a plain int through Get&lt;int&gt; and Set&lt;int&gt;. The setter accepts
        /// any int, including zero and negatives, with no check.
        /// </summary>
        public int m_nStomps
        {
            get => Get<int>(__m_nStomps);
            set => Set<int>(__m_nStomps, value);
        }
        private static readonly SchemaField __m_vStompDir = new("CCitadel_Ability_Thumper_2", "m_vStompDir");
        public Vector3 m_vStompDir
        {
            get => Get<Vector3>(__m_vStompDir);
            set => Set<Vector3>(__m_vStompDir, value);
        }
        private static readonly SchemaField __m_vStompPos = new("CCitadel_Ability_Thumper_2", "m_vStompPos");
        public Vector3 m_vStompPos
        {
            get => Get<Vector3>(__m_vStompPos);
            set => Set<Vector3>(__m_vStompPos, value);
        }
    }

    /// <summary>
    /// Declares no fields; apart from the factory and name, its members all come from
    /// CCitadelBaseAbility, as with Thumper_4.
    /// </summary>
    public unsafe class CCitadel_Ability_Thumper_3 : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_Thumper_3>
    {
        internal CCitadel_Ability_Thumper_3() { }

        static CCitadel_Ability_Thumper_3 ISchemaClass<CCitadel_Ability_Thumper_3>.New() => new CCitadel_Ability_Thumper_3();
        static string ISchemaClass<CCitadel_Ability_Thumper_3>.NativeName => "CCitadel_Ability_Thumper_3";
    }

    public unsafe class CCitadel_Ability_Thumper_4 : CCitadelBaseAbility,
        ISchemaClass<CCitadel_Ability_Thumper_4>
    {
        /// <summary>
        /// Same internal-constructor pattern as the other wrappers: instances come from New() or
        /// from code in this assembly.
        /// </summary>
        internal CCitadel_Ability_Thumper_4() { }

        static CCitadel_Ability_Thumper_4 ISchemaClass<CCitadel_Ability_Thumper_4>.New() => new CCitadel_Ability_Thumper_4();
        static string ISchemaClass<CCitadel_Ability_Thumper_4>.NativeName => "CCitadel_Ability_Thumper_4";
    }

    public unsafe partial class CCitadel_Ability_Tier2Boss_AoEWave : CCitadelBaseAbilityServerOnly,
        ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWave>
    {
        /// <summary>
        /// Unlike every other wrapper here, this one derives from CCitadelBaseAbilityServerOnly
        /// instead of CCitadelBaseAbility, so it inherits that base's members.
        /// </summary>
        internal CCitadel_Ability_Tier2Boss_AoEWave() { }

        /// <summary>
        /// The same factory and name pattern; NativeName is the literal
        /// CCitadel_Ability_Tier2Boss_AoEWave, independent of the C# identifier.
        /// </summary>
        static CCitadel_Ability_Tier2Boss_AoEWave ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWave>.New() => new CCitadel_Ability_Tier2Boss_AoEWave();
        static string ISchemaClass<CCitadel_Ability_Tier2Boss_AoEWave>.NativeName => "CCitadel_Ability_Tier2Boss_AoEWave";
    }
}
