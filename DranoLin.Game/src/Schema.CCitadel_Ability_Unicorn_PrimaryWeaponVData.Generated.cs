/*
 * Gives typed access to engine schema objects for a set of abilities and their VData configuration
 * classes, all nested in the static partial Schema class. Each class keeps static SchemaField
 * descriptors built from its own name and a field name string. Its properties pass those
 * descriptors to base-class helpers: Get and Set for plain values, GetBufferString for strings,
 * Embedded, EmbeddedSubclass and Raw for nested data, and SchemaHandleList for lists of entity
 * handles. Each ability class that has a VData property reaches its configuration by calling
 * SubclassVData with the matching VData type. Instances come from the static ISchemaClass<T>.New
 * factories, since the constructors shown are internal. Nothing is cached: every property read
 * calls a helper again.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Unicorn_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Unicorn_PrimaryWeaponVData>
    {
        /// <summary>
        /// Descriptors are static readonly, so each is built once per class and shared by every
        /// instance. The first argument uses nameof, so renaming the class changes the class name
        /// that every descriptor here carries. The second argument is a literal string passed as
        /// written, and no C# member name is tied to it.
        /// </summary>
        private static readonly SchemaField __m_BatonFlameParticle = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_BatonFlameParticle");
        /// <summary>
        /// The field name strings are the only link to the schema field, so an edit to a string
        /// here changes which field the descriptor names even when no property name changes.
        /// </summary>
        private static readonly SchemaField __m_eLosCheckType = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_eLosCheckType");
        private static readonly SchemaField __m_flMaxRicohetDot = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flMaxRicohetDot");
        private static readonly SchemaField __m_flMaxVelocityDampening = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flMaxVelocityDampening");
        private static readonly SchemaField __m_flMinButtonHoldTimeToPlaySound = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flMinButtonHoldTimeToPlaySound");
        private static readonly SchemaField __m_flMinTargetDot = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flMinTargetDot");
        private static readonly SchemaField __m_flMinVelocityDampening = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flMinVelocityDampening");
        private static readonly SchemaField __m_flOrbHitTargetingRadius = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flOrbHitTargetingRadius");
        private static readonly SchemaField __m_flOrbRicochetConeAngle = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flOrbRicochetConeAngle");
        private static readonly SchemaField __m_flOrbRicochetPitchAddition = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flOrbRicochetPitchAddition");
        private static readonly SchemaField __m_flRearOffset = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRearOffset");
        private static readonly SchemaField __m_flRicochetConeAngle = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRicochetConeAngle");
        private static readonly SchemaField __m_flRicochetDamageScale = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRicochetDamageScale");
        private static readonly SchemaField __m_flRicochetDotMaxDampening = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRicochetDotMaxDampening");
        private static readonly SchemaField __m_flRicochetDotMinDampening = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRicochetDotMinDampening");
        private static readonly SchemaField __m_flRicochetGravity = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRicochetGravity");
        private static readonly SchemaField __m_flRicochetPitchAddition = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flRicochetPitchAddition");
        private static readonly SchemaField __m_flTargetingRadius = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flTargetingRadius");
        private static readonly SchemaField __m_flUnitHitTargetingRadius = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_flUnitHitTargetingRadius");
        /// <summary>
        /// As with every descriptor in this class, the property type used to read the field is
        /// given by whichever accessor passes this descriptor to Get, not here.
        /// </summary>
        private static readonly SchemaField __m_nRicochetTargets = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_nRicochetTargets");
        private static readonly SchemaField __m_strBounceSound = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_strBounceSound");
        private static readonly SchemaField __m_strFiringLoopSound = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrimaryWeaponVData), "m_strFiringLoopSound");
    }

    /// <summary>
    /// Ability class with no schema fields of its own. Apart from the factory plumbing, its one
    /// member is VData, which returns the configuration typed as
    /// CCitadel_Ability_Unicorn_PrismaticGuardVData.
    /// </summary>
    public class CCitadel_Ability_Unicorn_PrismaticGuard : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Unicorn_PrismaticGuard>
    {
        /// <summary>
        /// The internal constructor stops code outside this assembly from creating instances with
        /// new. ISchemaClass&lt;T&gt;.New below is the route that generic code takes.
        /// </summary>
        internal CCitadel_Ability_Unicorn_PrismaticGuard() { }
        /// <summary>
        /// This is an explicit static interface implementation. It can be reached only through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, as T.New(), not through the class
        /// name. Each call returns a fresh instance made by the internal constructor.
        /// </summary>
        static CCitadel_Ability_Unicorn_PrismaticGuard ISchemaClass<CCitadel_Ability_Unicorn_PrismaticGuard>.New() => new();
        /// <summary>
        /// Uses nameof, so the reported name is exactly the C# class name, and renaming the class
        /// changes what this returns.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Unicorn_PrismaticGuard>.NativeName => nameof(CCitadel_Ability_Unicorn_PrismaticGuard);
        /// <summary>
        /// Calls SubclassVData on every read, with the VData type paired to this ability. The
        /// result is not stored, so a caller that reads many settings can keep it in a local
        /// instead of repeating the call.
        /// </summary>
        public CCitadel_Ability_Unicorn_PrismaticGuardVData VData => SubclassVData<CCitadel_Ability_Unicorn_PrismaticGuardVData>();
    }

    /// <summary>
    /// Configuration for PrismaticGuard. Every property here is read-only; none has a setter.
    /// </summary>
    public class CCitadel_Ability_Unicorn_PrismaticGuardVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Unicorn_PrismaticGuardVData>
    {
        /// <summary>
        /// Both modifier descriptors sit beside the particle descriptor in name order, and each is
        /// read through its own property below.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrismaticGuardVData), "m_BuffModifier");
        private static readonly SchemaField __m_CastParticle = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrismaticGuardVData), "m_CastParticle");
        private static readonly SchemaField __m_DebuffModifier = new SchemaField(nameof(CCitadel_Ability_Unicorn_PrismaticGuardVData), "m_DebuffModifier");
        /// <summary>
        /// The same three-part factory pattern as the ability class: an internal constructor, a
        /// static New, and a NativeName taken from nameof.
        /// </summary>
        internal CCitadel_Ability_Unicorn_PrismaticGuardVData() { }
        static CCitadel_Ability_Unicorn_PrismaticGuardVData ISchemaClass<CCitadel_Ability_Unicorn_PrismaticGuardVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Unicorn_PrismaticGuardVData>.NativeName => nameof(CCitadel_Ability_Unicorn_PrismaticGuardVData);
        /// <summary>
        /// Both modifier properties call EmbeddedSubclass with the base CCitadelModifierVData type,
        /// so callers get that base view, and no more specific modifier type is chosen here.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        /// <summary>
        /// String fields are read through GetBufferString and have no setter, unlike the numeric
        /// fields elsewhere, which go through Get and Set.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
    }

    /// <summary>
    /// Ability with one schema field of its own, a list of entity handles, plus its VData link.
    /// </summary>
    public class CCitadel_Ability_Unicorn_RadiantBlast : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Unicorn_RadiantBlast>
    {
        /// <summary>
        /// The descriptor belongs to the ability object itself, not to its VData, so the list is
        /// read from the live ability instance.
        /// </summary>
        private static readonly SchemaField __m_vecHitTargets = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlast), "m_vecHitTargets");
        internal CCitadel_Ability_Unicorn_RadiantBlast() { }
        static CCitadel_Ability_Unicorn_RadiantBlast ISchemaClass<CCitadel_Ability_Unicorn_RadiantBlast>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Unicorn_RadiantBlast>.NativeName => nameof(CCitadel_Ability_Unicorn_RadiantBlast);
        /// <summary>
        /// Builds a new SchemaHandleList over this object and the descriptor on every read. Two
        /// reads therefore give two wrapper objects over the same field. The element type is fixed
        /// here as CBaseEntity.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitTargets => new(this, __m_vecHitTargets);
        /// <summary>
        /// Like the other VData links, this calls SubclassVData each time and keeps nothing.
        /// </summary>
        public CCitadel_Ability_Unicorn_RadiantBlastVData VData => SubclassVData<CCitadel_Ability_Unicorn_RadiantBlastVData>();
    }

    /// <summary>
    /// Configuration for RadiantBlast. Its strings and its modifier are read-only, while the float
    /// and int settings can also be written.
    /// </summary>
    public class CCitadel_Ability_Unicorn_RadiantBlastVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Unicorn_RadiantBlastVData>
    {
        /// <summary>
        /// The descriptors are declared in name order, which is not the order of the properties
        /// that use them.
        /// </summary>
        private static readonly SchemaField __m_CastParticle = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_CastParticle");
        private static readonly SchemaField __m_DebuffModifier = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_DebuffModifier");
        private static readonly SchemaField __m_HitParticle = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_HitParticle");
        private static readonly SchemaField __m_flConeBulletSpread = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flConeBulletSpread");
        private static readonly SchemaField __m_flHitConeAngleExtra = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flHitConeAngleExtra");
        private static readonly SchemaField __m_flJumpAirDrag = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flJumpAirDrag");
        private static readonly SchemaField __m_flJumpAirSpeedMax = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flJumpAirSpeedMax");
        private static readonly SchemaField __m_flJumpFallSpeedMax = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flJumpFallSpeedMax");
        private static readonly SchemaField __m_flRangeScaleIncreaseMax = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flRangeScaleIncreaseMax");
        private static readonly SchemaField __m_flRangeScaleIncreaseMaxSpeed = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_flRangeScaleIncreaseMaxSpeed");
        private static readonly SchemaField __m_iConeBulletCount = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_iConeBulletCount");
        private static readonly SchemaField __m_strHitSound = new SchemaField(nameof(CCitadel_Ability_Unicorn_RadiantBlastVData), "m_strHitSound");
        internal CCitadel_Ability_Unicorn_RadiantBlastVData() { }
        static CCitadel_Ability_Unicorn_RadiantBlastVData ISchemaClass<CCitadel_Ability_Unicorn_RadiantBlastVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Unicorn_RadiantBlastVData>.NativeName => nameof(CCitadel_Ability_Unicorn_RadiantBlastVData);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_HitParticle => GetBufferString(__m_HitParticle);

        /// <summary>
        /// The numeric settings follow one pattern. Get&lt;float&gt; reads and Set writes, both
        /// keyed by the matching static descriptor. The type argument given to Get is the only
        /// place this class states the field's type.
        /// </summary>
        public float m_flConeBulletSpread
        {
            get => Get<float>(__m_flConeBulletSpread);
            // Set writes the value as given. This class applies no clamping or validation, so a
            // negative or zero spread goes through unchanged.
            set => Set(__m_flConeBulletSpread, value);
        }

        public float m_flHitConeAngleExtra
        {
            get => Get<float>(__m_flHitConeAngleExtra);
            set => Set(__m_flHitConeAngleExtra, value);
        }

        /// <summary>
        /// The jump settings below follow the same read/write pattern and are not related to one
        /// another by any code in this class.
        /// </summary>
        public float m_flJumpAirDrag
        {
            get => Get<float>(__m_flJumpAirDrag);
            set => Set(__m_flJumpAirDrag, value);
        }

        public float m_flJumpAirSpeedMax
        {
            get => Get<float>(__m_flJumpAirSpeedMax);
            set => Set(__m_flJumpAirSpeedMax, value);
        }

        public float m_flJumpFallSpeedMax
        {
            get => Get<float>(__m_flJumpFallSpeedMax);
            set => Set(__m_flJumpFallSpeedMax, value);
        }

        /// <summary>
        /// The two range-scale settings are separate fields. No code here derives one from the
        /// other.
        /// </summary>
        public float m_flRangeScaleIncreaseMax
        {
            get => Get<float>(__m_flRangeScaleIncreaseMax);
            set => Set(__m_flRangeScaleIncreaseMax, value);
        }

        public float m_flRangeScaleIncreaseMaxSpeed
        {
            get => Get<float>(__m_flRangeScaleIncreaseMaxSpeed);
            set => Set(__m_flRangeScaleIncreaseMaxSpeed, value);
        }

        /// <summary>
        /// The only integer setting in this class. It uses a signed 32-bit value through
        /// Get&lt;int&gt; and Set, so a negative count is stored as written.
        /// </summary>
        public int m_iConeBulletCount
        {
            get => Get<int>(__m_iConeBulletCount);
            set => Set(__m_iConeBulletCount, value);
        }

        /// <summary>
        /// Read-only, like the other strings in this class.
        /// </summary>
        public string m_strHitSound => GetBufferString(__m_strHitSound);
    }

    /// <summary>
    /// Subclass of CCitadel_Ability_Melee_Base with one schema field of its own. It declares no
    /// VData property of its own.
    /// </summary>
    public class CCitadel_Ability_Uppercut : CCitadel_Ability_Melee_Base, ISchemaClass<CCitadel_Ability_Uppercut>
    {
        /// <summary>
        /// The descriptor is declared on CCitadel_Ability_Uppercut, so its class name comes from
        /// this class and not from the melee base.
        /// </summary>
        private static readonly SchemaField __m_TypeIDStickyBombAttached = new SchemaField(nameof(CCitadel_Ability_Uppercut), "m_TypeIDStickyBombAttached");
        internal CCitadel_Ability_Uppercut() { }
        static CCitadel_Ability_Uppercut ISchemaClass<CCitadel_Ability_Uppercut>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Uppercut>.NativeName => nameof(CCitadel_Ability_Uppercut);

        /// <summary>
        /// Stored as an unsigned 32-bit value through Get&lt;uint&gt; and Set. This class does not
        /// interpret the number.
        /// </summary>
        public uint m_TypeIDStickyBombAttached
        {
            get => Get<uint>(__m_TypeIDStickyBombAttached);
            set => Set(__m_TypeIDStickyBombAttached, value);
        }
    }

    /// <summary>
    /// Ability state for BatBlink, held in four read/write fields plus the VData link.
    /// </summary>
    public class CCitadel_Ability_VampireBat_BatBlink : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VampireBat_BatBlink>
    {
        /// <summary>
        /// The two time descriptors are paired with GameTime properties below, while the flag and
        /// the count use bool and int.
        /// </summary>
        private static readonly SchemaField __m_BlinkEndTime = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlink), "m_BlinkEndTime");
        private static readonly SchemaField __m_RecastEndTime = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlink), "m_RecastEndTime");
        private static readonly SchemaField __m_bIsBlinking = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlink), "m_bIsBlinking");
        private static readonly SchemaField __m_iRemainingCasts = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlink), "m_iRemainingCasts");
        internal CCitadel_Ability_VampireBat_BatBlink() { }
        static CCitadel_Ability_VampireBat_BatBlink ISchemaClass<CCitadel_Ability_VampireBat_BatBlink>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VampireBat_BatBlink>.NativeName => nameof(CCitadel_Ability_VampireBat_BatBlink);

        /// <summary>
        /// GameTime fields are read and written as whole values of that type. This class does no
        /// arithmetic on them and makes no comparisons.
        /// </summary>
        public GameTime m_BlinkEndTime
        {
            get => Get<GameTime>(__m_BlinkEndTime);
            set => Set(__m_BlinkEndTime, value);
        }

        /// <summary>
        /// Independent of m_BlinkEndTime. No code here orders the two times or keeps one after the
        /// other.
        /// </summary>
        public GameTime m_RecastEndTime
        {
            get => Get<GameTime>(__m_RecastEndTime);
            set => Set(__m_RecastEndTime, value);
        }

        /// <summary>
        /// A plain bool written as given. Nothing in this class ties it to the end times above.
        /// </summary>
        public bool m_bIsBlinking
        {
            get => Get<bool>(__m_bIsBlinking);
            set => Set(__m_bIsBlinking, value);
        }

        /// <summary>
        /// Set writes the int as given, and this class applies no range to it.
        /// </summary>
        public int m_iRemainingCasts
        {
            get => Get<int>(__m_iRemainingCasts);
            set => Set(__m_iRemainingCasts, value);
        }

        /// <summary>
        /// Returns the configuration as CCitadel_Ability_VampireBat_BatBlinkVData through
        /// SubclassVData on each read.
        /// </summary>
        public CCitadel_Ability_VampireBat_BatBlinkVData VData => SubclassVData<CCitadel_Ability_VampireBat_BatBlinkVData>();
    }

    /// <summary>
    /// Configuration for BatBlink. Every property is read-only, covering sound and particle
    /// strings, two modifiers and one camera sequence.
    /// </summary>
    public class CCitadel_Ability_VampireBat_BatBlinkVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_BatBlinkVData>
    {
        /// <summary>
        /// The descriptors are sorted by name, so the sound and particle strings interleave rather
        /// than grouping by kind.
        /// </summary>
        private static readonly SchemaField __m_BlinkEndFinalSound = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BlinkEndFinalSound");
        private static readonly SchemaField __m_BlinkEndParticle = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BlinkEndParticle");
        private static readonly SchemaField __m_BlinkEndSound = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BlinkEndSound");
        private static readonly SchemaField __m_BlinkStartParticle = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BlinkStartParticle");
        private static readonly SchemaField __m_BlinkStartSound = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BlinkStartSound");
        private static readonly SchemaField __m_BlinkTravelParticle = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BlinkTravelParticle");
        private static readonly SchemaField __m_BuffModifier = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_BuffModifier");
        private static readonly SchemaField __m_SelfBuffModifier = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_SelfBuffModifier");
        private static readonly SchemaField __m_cameraSequenceTeleport = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_cameraSequenceTeleport");
        private static readonly SchemaField __m_strWhizbySound = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatBlinkVData), "m_strWhizbySound");
        internal CCitadel_Ability_VampireBat_BatBlinkVData() { }
        static CCitadel_Ability_VampireBat_BatBlinkVData ISchemaClass<CCitadel_Ability_VampireBat_BatBlinkVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VampireBat_BatBlinkVData>.NativeName => nameof(CCitadel_Ability_VampireBat_BatBlinkVData);
        /// <summary>
        /// Each string property calls GetBufferString with its own descriptor. None of them share
        /// storage or fall back to another field.
        /// </summary>
        public string m_BlinkEndFinalSound => GetBufferString(__m_BlinkEndFinalSound);
        public string m_BlinkEndParticle => GetBufferString(__m_BlinkEndParticle);
        public string m_BlinkEndSound => GetBufferString(__m_BlinkEndSound);
        public string m_BlinkStartParticle => GetBufferString(__m_BlinkStartParticle);
        public string m_BlinkStartSound => GetBufferString(__m_BlinkStartSound);
        public string m_BlinkTravelParticle => GetBufferString(__m_BlinkTravelParticle);
        /// <summary>
        /// Both modifiers use the same EmbeddedSubclass call with different descriptors, so each
        /// property returns a view of its own field.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public CCitadelModifierVData m_SelfBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfBuffModifier);
        /// <summary>
        /// Uses Embedded rather than EmbeddedSubclass and gives the camera sequence type directly
        /// as the type argument; the modifiers above use EmbeddedSubclass.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceTeleport => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceTeleport);
        public string m_strWhizbySound => GetBufferString(__m_strWhizbySound);
    }

    /// <summary>
    /// Ability holding one time field plus its VData link.
    /// </summary>
    public class CCitadel_Ability_VampireBat_BatCloud : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VampireBat_BatCloud>
    {
        /// <summary>
        /// The descriptor string keeps the fl prefix even though the property below is typed
        /// GameTime.
        /// </summary>
        private static readonly SchemaField __m_flBatCloudEndTime = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloud), "m_flBatCloudEndTime");
        internal CCitadel_Ability_VampireBat_BatCloud() { }
        static CCitadel_Ability_VampireBat_BatCloud ISchemaClass<CCitadel_Ability_VampireBat_BatCloud>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VampireBat_BatCloud>.NativeName => nameof(CCitadel_Ability_VampireBat_BatCloud);

        /// <summary>
        /// Despite the fl prefix, the field is typed GameTime, so it is read and written as a
        /// GameTime value and not as a float.
        /// </summary>
        public GameTime m_flBatCloudEndTime
        {
            get => Get<GameTime>(__m_flBatCloudEndTime);
            set => Set(__m_flBatCloudEndTime, value);
        }

        /// <summary>
        /// Returns the configuration as CCitadel_Ability_VampireBat_BatCloudVData through
        /// SubclassVData on each read.
        /// </summary>
        public CCitadel_Ability_VampireBat_BatCloudVData VData => SubclassVData<CCitadel_Ability_VampireBat_BatCloudVData>();
    }

    /// <summary>
    /// Configuration for BatCloud. Its strings, two modifiers and one camera sequence are
    /// read-only, while three float settings also have setters.
    /// </summary>
    public class CCitadel_Ability_VampireBat_BatCloudVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_BatCloudVData>
    {
        private static readonly SchemaField __m_AuraParticle = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_AuraParticle");
        private static readonly SchemaField __m_BatHitParticle = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_BatHitParticle");
        private static readonly SchemaField __m_DebuffModifier = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_DebuffModifier");
        private static readonly SchemaField __m_SelfModifier = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_SelfModifier");
        private static readonly SchemaField __m_cameraSequenceBatCloud = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_cameraSequenceBatCloud");
        private static readonly SchemaField __m_flCameraForwardForce = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_flCameraForwardForce");
        private static readonly SchemaField __m_flDampingConstant = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_flDampingConstant");
        private static readonly SchemaField __m_flInputForce = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_flInputForce");
        private static readonly SchemaField __m_strFireBatSound = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatCloudVData), "m_strFireBatSound");
        internal CCitadel_Ability_VampireBat_BatCloudVData() { }
        static CCitadel_Ability_VampireBat_BatCloudVData ISchemaClass<CCitadel_Ability_VampireBat_BatCloudVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VampireBat_BatCloudVData>.NativeName => nameof(CCitadel_Ability_VampireBat_BatCloudVData);
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
        public string m_BatHitParticle => GetBufferString(__m_BatHitParticle);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_SelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfModifier);
        /// <summary>
        /// Like the BatBlink camera sequence, this is read through Embedded with the sequence type
        /// given directly.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceBatCloud => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceBatCloud);

        /// <summary>
        /// The three float settings share the Get&lt;float&gt;/Set pattern. A set writes straight
        /// through the descriptor with no range check in this class.
        /// </summary>
        public float m_flCameraForwardForce
        {
            get => Get<float>(__m_flCameraForwardForce);
            set => Set(__m_flCameraForwardForce, value);
        }

        /// <summary>
        /// A damping value of zero or below is accepted by Set unchanged; any limits are not
        /// applied here.
        /// </summary>
        public float m_flDampingConstant
        {
            get => Get<float>(__m_flDampingConstant);
            set => Set(__m_flDampingConstant, value);
        }

        public float m_flInputForce
        {
            get => Get<float>(__m_flInputForce);
            set => Set(__m_flInputForce, value);
        }

        public string m_strFireBatSound => GetBufferString(__m_strFireBatSound);
    }

    /// <summary>
    /// Ability state for BatSwarm: a pause flag, two float times, one GameTime and two int counts,
    /// all read/write.
    /// </summary>
    public class CCitadel_Ability_VampireBat_BatSwarm : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VampireBat_BatSwarm>
    {
        /// <summary>
        /// Six descriptors back six read/write properties, each typed by the Get call that uses it.
        /// </summary>
        private static readonly SchemaField __m_bPauseChannel = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatSwarm), "m_bPauseChannel");
        private static readonly SchemaField __m_flChannelTime = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatSwarm), "m_flChannelTime");
        private static readonly SchemaField __m_flLastRemainingChannelTime = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatSwarm), "m_flLastRemainingChannelTime");
        private static readonly SchemaField __m_flNextBatTime = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatSwarm), "m_flNextBatTime");
        private static readonly SchemaField __m_iBatCountOnCast = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatSwarm), "m_iBatCountOnCast");
        private static readonly SchemaField __m_iBonusBats = new SchemaField(nameof(CCitadel_Ability_VampireBat_BatSwarm), "m_iBonusBats");
        internal CCitadel_Ability_VampireBat_BatSwarm() { }
        static CCitadel_Ability_VampireBat_BatSwarm ISchemaClass<CCitadel_Ability_VampireBat_BatSwarm>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VampireBat_BatSwarm>.NativeName => nameof(CCitadel_Ability_VampireBat_BatSwarm);

        /// <summary>
        /// A bool written as given. No code in this class pauses or resumes anything when it
        /// changes.
        /// </summary>
        public bool m_bPauseChannel
        {
            get => Get<bool>(__m_bPauseChannel);
            set => Set(__m_bPauseChannel, value);
        }

        /// <summary>
        /// A plain float, while m_flNextBatTime below is a GameTime even though both carry the fl
        /// prefix. The property type, not the prefix, decides how each value is read.
        /// </summary>
        public float m_flChannelTime
        {
            get => Get<float>(__m_flChannelTime);
            set => Set(__m_flChannelTime, value);
        }

        /// <summary>
        /// A separate float from m_flChannelTime. This class does not update one from the other.
        /// </summary>
        public float m_flLastRemainingChannelTime
        {
            get => Get<float>(__m_flLastRemainingChannelTime);
            set => Set(__m_flLastRemainingChannelTime, value);
        }

        public GameTime m_flNextBatTime
        {
            get => Get<GameTime>(__m_flNextBatTime);
            set => Set(__m_flNextBatTime, value);
        }

        /// <summary>
        /// Two separate int fields. This class neither adds them together nor relates one to the
        /// other.
        /// </summary>
        public int m_iBatCountOnCast
        {
            get => Get<int>(__m_iBatCountOnCast);
            set => Set(__m_iBatCountOnCast, value);
        }

        /// <summary>
        /// Signed, so Set accepts negative values unchanged.
        /// </summary>
        public int m_iBonusBats
        {
            get => Get<int>(__m_iBonusBats);
            set => Set(__m_iBonusBats, value);
        }

        /// <summary>
        /// Returns the configuration as CCitadel_Ability_VampireBat_BatSwarmVData through
        /// SubclassVData on each read.
        /// </summary>
        public CCitadel_Ability_VampireBat_BatSwarmVData VData => SubclassVData<CCitadel_Ability_VampireBat_BatSwarmVData>();
    }

    public partial class CCitadel_Ability_VampireBat_BatSwarmVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_BatSwarmVData>
    {
        /// <summary>
        /// The internal constructor means the static New below is how generic code obtains an
        /// instance.
        /// </summary>
        internal CCitadel_Ability_VampireBat_BatSwarmVData() { }
        static CCitadel_Ability_VampireBat_BatSwarmVData ISchemaClass<CCitadel_Ability_VampireBat_BatSwarmVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_VampireBat_BatSwarmVData>.NativeName => nameof(CCitadel_Ability_VampireBat_BatSwarmVData);

        /// <summary>
        /// The colour settings are read and written as whole Color32 values through Get and Set,
        /// keyed by descriptors named without the m_ prefix.
        /// </summary>
        public Color32 aimColorDesat
        {
            get => Get<Color32>(__aimColorDesat);
            set => Set(__aimColorDesat, value);
        }

        public Color32 aimColorOutline
        {
            get => Get<Color32>(__aimColorOutline);
            set => Set(__aimColorOutline, value);
        }

        public Color32 aimColorSat
        {
            get => Get<Color32>(__aimColorSat);
            set => Set(__aimColorSat, value);
        }
        /// <summary>
        /// Read-only string, fetched again through GetBufferString on each access.
        /// </summary>
        public string m_BatSwarmChannelParticle => GetBufferString(__m_BatSwarmChannelParticle);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        /// <summary>
        /// Curves come back as RawField from Raw, which is passed the type name string
        /// CPiecewiseCurve instead of returning a typed wrapper. No typed curve API is offered
        /// here.
        /// </summary>
        public RawField m_DistanceToAccuracyCurve => Raw(__m_DistanceToAccuracyCurve, "CPiecewiseCurve");
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_GainedBatParticle => GetBufferString(__m_GainedBatParticle);
        public RawField m_SatVolumeCastDelayRadiusCurve => Raw(__m_SatVolumeCastDelayRadiusCurve, "CPiecewiseCurve");

        /// <summary>
        /// The bool switches are read and written with Get&lt;bool&gt; and Set. This class does not
        /// enforce any dependency between them.
        /// </summary>
        public bool m_bAllowLockOn
        {
            get => Get<bool>(__m_bAllowLockOn);
            set => Set(__m_bAllowLockOn, value);
        }

        public bool m_bAllowRetarget
        {
            get => Get<bool>(__m_bAllowRetarget);
            set => Set(__m_bAllowRetarget, value);
        }

        /// <summary>
        /// Set writes the flag as given, whatever the curve fields hold.
        /// </summary>
        public bool m_bAllowSatVolume
        {
            get => Get<bool>(__m_bAllowSatVolume);
            set => Set(__m_bAllowSatVolume, value);
        }

        /// <summary>
        /// The float settings at the end follow the same Get&lt;float&gt;/Set pattern, with no
        /// range check applied here.
        /// </summary>
        public float m_flBatLifetime
        {
            get => Get<float>(__m_flBatLifetime);
            set => Set(__m_flBatLifetime, value);
        }

        /// <summary>
        /// A radius of zero or below is written unchanged by Set.
        /// </summary>
        public float m_flBatRetargetRadius
        {
            get => Get<float>(__m_flBatRetargetRadius);
            set => Set(__m_flBatRetargetRadius, value);
        }
    }
}
