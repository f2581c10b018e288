/*
 * Wraps native item-upgrade schema objects as typed C# classes. Each class pairs a native class
 * name with static SchemaField descriptors, and its properties read or write those fields through
 * base-class helpers: Get/Set for values, GetBufferString for strings, EmbeddedSubclass for nested
 * modifier data and Raw for one untyped handle. Runtime item classes reach their configuration
 * objects through a VData property that calls SubclassVData with the matching data type. The
 * explicit static ISchemaClass members give generic code a factory and the native name, while the
 * constructors declared here are internal. Inheritance follows the native hierarchy, so the
 * booster classes extend the boots classes.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_UtilityUpgrade_HealthNova_VData : CitadelItemVData, ISchemaClass<CCitadel_UtilityUpgrade_HealthNova_VData>
    {
        /// <summary>
        /// A static abstract interface member, so generic code constrained to ISchemaClass&lt;T&gt;
        /// can call T.New() to get an instance without naming the concrete class.
        /// </summary>
        static CCitadel_UtilityUpgrade_HealthNova_VData ISchemaClass<CCitadel_UtilityUpgrade_HealthNova_VData>.New() => new();
        /// <summary>
        /// Kept identical to the first argument of every SchemaField in this class; the descriptors
        /// and NativeName must name the same class.
        /// </summary>
        static string ISchemaClass<CCitadel_UtilityUpgrade_HealthNova_VData>.NativeName => "CCitadel_UtilityUpgrade_HealthNova_VData";

        /// <summary>
        /// Static readonly, so the descriptor is built once when the type initialises and is shared
        /// by every instance; the class-name and field-name pair identifies the field.
        /// </summary>
        private static readonly SchemaField __m_HealingModifier = new("CCitadel_UtilityUpgrade_HealthNova_VData", "m_HealingModifier");

        /// <summary>
        /// Get-only. Each access calls EmbeddedSubclass again, so a caller using it repeatedly can
        /// hold on to the returned object, and changes go through that object's own properties.
        /// </summary>
        public CCitadelModifierVData m_HealingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealingModifier);
    }
    /// <summary>
    /// Runtime state for the booster item, built on RocketBoots; the attribute string matches
    /// NativeName below.
    /// </summary>
    [SchemaClass("CCitadel_UtilityUpgrade_RocketBooster")]
    public class CCitadel_UtilityUpgrade_RocketBooster : CCitadel_UtilityUpgrade_RocketBoots, ISchemaClass<CCitadel_UtilityUpgrade_RocketBooster>
    {
        /// <summary>
        /// Internal, so code outside the assembly cannot construct the wrapper directly; New()
        /// below is the route generic code takes.
        /// </summary>
        internal CCitadel_UtilityUpgrade_RocketBooster() { }
        static CCitadel_UtilityUpgrade_RocketBooster ISchemaClass<CCitadel_UtilityUpgrade_RocketBooster>.New() => new();
        static string ISchemaClass<CCitadel_UtilityUpgrade_RocketBooster>.NativeName => "CCitadel_UtilityUpgrade_RocketBooster";

        /// <summary>
        /// These descriptors name this class rather than RocketBoots, because the fields are looked
        /// up on the derived native class.
        /// </summary>
        private static readonly SchemaField __m_bCanCrash = new("CCitadel_UtilityUpgrade_RocketBooster", "m_bCanCrash");
        private static readonly SchemaField __m_bCrashingDown = new("CCitadel_UtilityUpgrade_RocketBooster", "m_bCrashingDown");
        private static readonly SchemaField __m_bImpulseApplied = new("CCitadel_UtilityUpgrade_RocketBooster", "m_bImpulseApplied");
        private static readonly SchemaField __m_bPlayLandingSound = new("CCitadel_UtilityUpgrade_RocketBooster", "m_bPlayLandingSound");
        private static readonly SchemaField __m_flCastTime = new("CCitadel_UtilityUpgrade_RocketBooster", "m_flCastTime");
        private static readonly SchemaField __m_nTargetingParticleIndex = new("CCitadel_UtilityUpgrade_RocketBooster", "m_nTargetingParticleIndex");
        private static readonly SchemaField __m_vecCrashDirection = new("CCitadel_UtilityUpgrade_RocketBooster", "m_vecCrashDirection");
        private static readonly SchemaField __m_vecCrashPosition = new("CCitadel_UtilityUpgrade_RocketBooster", "m_vecCrashPosition");

        /// <summary>
        /// Each property goes through Get or Set on every access. The wrapper has no instance
        /// fields of its own, so nothing is held between calls.
        /// </summary>
        public bool m_bCanCrash { get => Get<bool>(__m_bCanCrash); set => Set(__m_bCanCrash, value); }
        public bool m_bCrashingDown { get => Get<bool>(__m_bCrashingDown); set => Set(__m_bCrashingDown, value); }
        public bool m_bImpulseApplied { get => Get<bool>(__m_bImpulseApplied); set => Set(__m_bImpulseApplied, value); }
        public bool m_bPlayLandingSound { get => Get<bool>(__m_bPlayLandingSound); set => Set(__m_bPlayLandingSound, value); }
        /// <summary>
        /// Read and written as GameTime, not as a raw number, through the same generic Get/Set
        /// pair.
        /// </summary>
        public GameTime m_flCastTime { get => Get<GameTime>(__m_flCastTime); set => Set(__m_flCastTime, value); }
        /// <summary>
        /// A plain int, read and written like the flags above; nothing here checks its range.
        /// </summary>
        public int m_nTargetingParticleIndex { get => Get<int>(__m_nTargetingParticleIndex); set => Set(__m_nTargetingParticleIndex, value); }
        /// <summary>
        /// Vector3 is the System.Numerics struct, which is why that namespace is imported. Because
        /// the getter returns a copy of a struct, C# rejects setting one component on the property
        /// directly, so assign a whole new vector through the setter.
        /// </summary>
        public Vector3 m_vecCrashDirection { get => Get<Vector3>(__m_vecCrashDirection); set => Set(__m_vecCrashDirection, value); }
        public Vector3 m_vecCrashPosition { get => Get<Vector3>(__m_vecCrashPosition); set => Set(__m_vecCrashPosition, value); }

        /// <summary>
        /// Declaring VData here hides the RocketBoots property of the same name. A reference typed
        /// as RocketBooster gets the booster data type; one typed as RocketBoots gets the boots
        /// data type.
        /// </summary>
        public CCitadel_UtilityUpgrade_RocketBoosterVData VData => SubclassVData<CCitadel_UtilityUpgrade_RocketBoosterVData>();
    }
    /// <summary>
    /// Configuration data for the booster. It inherits RocketBootsVData, so the in-air watcher
    /// modifier, launch particle and head clearance are also available on it.
    /// </summary>
    [SchemaClass("CCitadel_UtilityUpgrade_RocketBoosterVData")]
    public class CCitadel_UtilityUpgrade_RocketBoosterVData : CCitadel_UtilityUpgrade_RocketBootsVData, ISchemaClass<CCitadel_UtilityUpgrade_RocketBoosterVData>
    {
        internal CCitadel_UtilityUpgrade_RocketBoosterVData() { }
        static CCitadel_UtilityUpgrade_RocketBoosterVData ISchemaClass<CCitadel_UtilityUpgrade_RocketBoosterVData>.New() => new();
        static string ISchemaClass<CCitadel_UtilityUpgrade_RocketBoosterVData>.NativeName => "CCitadel_UtilityUpgrade_RocketBoosterVData";

        private static readonly SchemaField __m_AoEPreviewParticle = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_AoEPreviewParticle");
        private static readonly SchemaField __m_BarrierModifier = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_BarrierModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_DebuffModifier");
        private static readonly SchemaField __m_DropDownStartParticle = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_DropDownStartParticle");
        private static readonly SchemaField __m_DropDownStartSound = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_DropDownStartSound");
        private static readonly SchemaField __m_LandingParticle = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_LandingParticle");
        private static readonly SchemaField __m_LandingSound = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_LandingSound");
        /// <summary>
        /// The pitch and volume scales are separate Min/Max floats. Nothing in these setters checks
        /// that Min stays at or below Max.
        /// </summary>
        private static readonly SchemaField __m_VelocityPitchScaleMax = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_VelocityPitchScaleMax");
        private static readonly SchemaField __m_VelocityPitchScaleMin = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_VelocityPitchScaleMin");
        private static readonly SchemaField __m_VelocityVolScaleMax = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_VelocityVolScaleMax");
        private static readonly SchemaField __m_VelocityVolScaleMin = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_VelocityVolScaleMin");
        private static readonly SchemaField __m_flSlamEnabledTime = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_flSlamEnabledTime");
        private static readonly SchemaField __m_strInAirLoopingSound = new("CCitadel_UtilityUpgrade_RocketBoosterVData", "m_strInAirLoopingSound");

        /// <summary>
        /// String fields are get-only. GetBufferString returns the text, and this wrapper offers no
        /// way to change it.
        /// </summary>
        public string m_AoEPreviewParticle => GetBufferString(__m_AoEPreviewParticle);
        /// <summary>
        /// Both modifier properties are get-only embedded wrappers; each call runs EmbeddedSubclass
        /// with its own descriptor.
        /// </summary>
        public CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrierModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_DropDownStartParticle => GetBufferString(__m_DropDownStartParticle);
        public string m_DropDownStartSound => GetBufferString(__m_DropDownStartSound);
        public string m_LandingParticle => GetBufferString(__m_LandingParticle);
        public string m_LandingSound => GetBufferString(__m_LandingSound);
        public float m_VelocityPitchScaleMax { get => Get<float>(__m_VelocityPitchScaleMax); set => Set(__m_VelocityPitchScaleMax, value); }
        public float m_VelocityPitchScaleMin { get => Get<float>(__m_VelocityPitchScaleMin); set => Set(__m_VelocityPitchScaleMin, value); }
        public float m_VelocityVolScaleMax { get => Get<float>(__m_VelocityVolScaleMax); set => Set(__m_VelocityVolScaleMax, value); }
        public float m_VelocityVolScaleMin { get => Get<float>(__m_VelocityVolScaleMin); set => Set(__m_VelocityVolScaleMin, value); }
        /// <summary>
        /// A plain float with a setter, unlike the string and modifier fields above, which can only
        /// be read.
        /// </summary>
        public float m_flSlamEnabledTime { get => Get<float>(__m_flSlamEnabledTime); set => Set(__m_flSlamEnabledTime, value); }
        public string m_strInAirLoopingSound => GetBufferString(__m_strInAirLoopingSound);
    }
    /// <summary>
    /// Base item for both boots and booster. It declares no schema fields of its own, only a typed
    /// accessor for its data.
    /// </summary>
    [SchemaClass("CCitadel_UtilityUpgrade_RocketBoots")]
    public class CCitadel_UtilityUpgrade_RocketBoots : CCitadel_Item, ISchemaClass<CCitadel_UtilityUpgrade_RocketBoots>
    {
        internal CCitadel_UtilityUpgrade_RocketBoots() { }
        static CCitadel_UtilityUpgrade_RocketBoots ISchemaClass<CCitadel_UtilityUpgrade_RocketBoots>.New() => new();
        static string ISchemaClass<CCitadel_UtilityUpgrade_RocketBoots>.NativeName => "CCitadel_UtilityUpgrade_RocketBoots";

        /// <summary>
        /// The generic argument alone picks the data type; the booster class passes its own derived
        /// data type instead.
        /// </summary>
        public CCitadel_UtilityUpgrade_RocketBootsVData VData => SubclassVData<CCitadel_UtilityUpgrade_RocketBootsVData>();
    }
    /// <summary>
    /// Data shared by the boots and the booster, since RocketBoosterVData derives from this class.
    /// </summary>
    [SchemaClass("CCitadel_UtilityUpgrade_RocketBootsVData")]
    public class CCitadel_UtilityUpgrade_RocketBootsVData : CitadelItemVData, ISchemaClass<CCitadel_UtilityUpgrade_RocketBootsVData>
    {
        internal CCitadel_UtilityUpgrade_RocketBootsVData() { }
        static CCitadel_UtilityUpgrade_RocketBootsVData ISchemaClass<CCitadel_UtilityUpgrade_RocketBootsVData>.New() => new();
        static string ISchemaClass<CCitadel_UtilityUpgrade_RocketBootsVData>.NativeName => "CCitadel_UtilityUpgrade_RocketBootsVData";

        private static readonly SchemaField __m_InAirWatcherModifier = new("CCitadel_UtilityUpgrade_RocketBootsVData", "m_InAirWatcherModifier");
        private static readonly SchemaField __m_LaunchParticle = new("CCitadel_UtilityUpgrade_RocketBootsVData", "m_LaunchParticle");
        private static readonly SchemaField __m_flMinHeadClearance = new("CCitadel_UtilityUpgrade_RocketBootsVData", "m_flMinHeadClearance");

        /// <summary>
        /// Get-only embedded modifier data, fetched again on each access.
        /// </summary>
        public CCitadelModifierVData m_InAirWatcherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InAirWatcherModifier);
        public string m_LaunchParticle => GetBufferString(__m_LaunchParticle);
        /// <summary>
        /// A writable float read and written through Get/Set; nothing here limits its sign or size.
        /// </summary>
        public float m_flMinHeadClearance { get => Get<float>(__m_flMinHeadClearance); set => Set(__m_flMinHeadClearance, value); }
    }
    /// <summary>
    /// Holds one modifier handle field and declares no VData accessor.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_ApexCombat")]
    public class CCitadel_WeaponUpgrade_ApexCombat : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_ApexCombat>
    {
        internal CCitadel_WeaponUpgrade_ApexCombat() { }
        static CCitadel_WeaponUpgrade_ApexCombat ISchemaClass<CCitadel_WeaponUpgrade_ApexCombat>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_ApexCombat>.NativeName => "CCitadel_WeaponUpgrade_ApexCombat";

        private static readonly SchemaField __m_hRicochetModifier = new("CCitadel_WeaponUpgrade_ApexCombat", "m_hRicochetModifier");

        /// <summary>
        /// Returned as a RawField, not a typed wrapper. The second argument gives Raw the native
        /// handle type name, because no typed C# class is used for this handle here.
        /// </summary>
        public RawField m_hRicochetModifier => Raw(__m_hRicochetModifier, "CModifierHandleTyped<CCitadel_Modifier_ApexCombat_Proc>");
    }
    /// <summary>
    /// Declares no fields of its own; its data is reached through VData as BloodTributeVData.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_BloodTribute")]
    public class CCitadel_WeaponUpgrade_BloodTribute : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_BloodTribute>
    {
        internal CCitadel_WeaponUpgrade_BloodTribute() { }
        static CCitadel_WeaponUpgrade_BloodTribute ISchemaClass<CCitadel_WeaponUpgrade_BloodTribute>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_BloodTribute>.NativeName => "CCitadel_WeaponUpgrade_BloodTribute";

        /// <summary>
        /// Calls SubclassVData with BloodTributeVData on every access.
        /// </summary>
        public CCitadel_WeaponUpgrade_BloodTributeVData VData => SubclassVData<CCitadel_WeaponUpgrade_BloodTributeVData>();
    }
    [SchemaClass("CCitadel_WeaponUpgrade_BloodTributeVData")]
    public class CCitadel_WeaponUpgrade_BloodTributeVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_BloodTributeVData>
    {
        internal CCitadel_WeaponUpgrade_BloodTributeVData() { }
        static CCitadel_WeaponUpgrade_BloodTributeVData ISchemaClass<CCitadel_WeaponUpgrade_BloodTributeVData>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_BloodTributeVData>.NativeName => "CCitadel_WeaponUpgrade_BloodTributeVData";

        private static readonly SchemaField __m_BuffModifier = new("CCitadel_WeaponUpgrade_BloodTributeVData", "m_BuffModifier");

        /// <summary>
        /// Get-only modifier data, built by EmbeddedSubclass from the class's single descriptor.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
    /// <summary>
    /// Burst-fire item state: one time field plus an accessor for its data.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_BurstFire")]
    public class CCitadel_WeaponUpgrade_BurstFire : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_BurstFire>
    {
        internal CCitadel_WeaponUpgrade_BurstFire() { }
        static CCitadel_WeaponUpgrade_BurstFire ISchemaClass<CCitadel_WeaponUpgrade_BurstFire>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_BurstFire>.NativeName => "CCitadel_WeaponUpgrade_BurstFire";

        private static readonly SchemaField __m_nFastFireEndTime = new("CCitadel_WeaponUpgrade_BurstFire", "m_nFastFireEndTime");

        /// <summary>
        /// Read and written as GameTime through Get/Set, like the time fields on the other item
        /// classes here.
        /// </summary>
        public GameTime m_nFastFireEndTime { get => Get<GameTime>(__m_nFastFireEndTime); set => Set(__m_nFastFireEndTime, value); }

        /// <summary>
        /// Typed access to the burst-fire data class defined just below.
        /// </summary>
        public CCitadel_WeaponUpgrade_BurstFireVData VData => SubclassVData<CCitadel_WeaponUpgrade_BurstFireVData>();
    }
    [SchemaClass("CCitadel_WeaponUpgrade_BurstFireVData")]
    public class CCitadel_WeaponUpgrade_BurstFireVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_BurstFireVData>
    {
        internal CCitadel_WeaponUpgrade_BurstFireVData() { }
        static CCitadel_WeaponUpgrade_BurstFireVData ISchemaClass<CCitadel_WeaponUpgrade_BurstFireVData>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_BurstFireVData>.NativeName => "CCitadel_WeaponUpgrade_BurstFireVData";

        private static readonly SchemaField __m_ActivationSound = new("CCitadel_WeaponUpgrade_BurstFireVData", "m_ActivationSound");
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_WeaponUpgrade_BurstFireVData", "m_BuffModifier");

        /// <summary>
        /// Sound names are read-only strings from GetBufferString.
        /// </summary>
        public string m_ActivationSound => GetBufferString(__m_ActivationSound);
        /// <summary>
        /// Get-only embedded modifier data; the same field name appears on several data classes
        /// here, but each descriptor names its own class.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
    /// <summary>
    /// Declares no fields and no VData accessor. The wrapper only supplies the factory and the
    /// native name, so anything else comes through members inherited from CCitadel_Item.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_CooldownOnMiss")]
    public class CCitadel_WeaponUpgrade_CooldownOnMiss : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_CooldownOnMiss>
    {
        internal CCitadel_WeaponUpgrade_CooldownOnMiss() { }
        static CCitadel_WeaponUpgrade_CooldownOnMiss ISchemaClass<CCitadel_WeaponUpgrade_CooldownOnMiss>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_CooldownOnMiss>.NativeName => "CCitadel_WeaponUpgrade_CooldownOnMiss";

    }
    /// <summary>
    /// Like the class above, it adds no fields and declares no VData accessor of its own.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_CultistSacrifice")]
    public class CCitadel_WeaponUpgrade_CultistSacrifice : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_CultistSacrifice>
    {
        internal CCitadel_WeaponUpgrade_CultistSacrifice() { }
        static CCitadel_WeaponUpgrade_CultistSacrifice ISchemaClass<CCitadel_WeaponUpgrade_CultistSacrifice>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_CultistSacrifice>.NativeName => "CCitadel_WeaponUpgrade_CultistSacrifice";

    }
    /// <summary>
    /// Data for the sacrifice upgrade: one embedded modifier and two get-only strings.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_CultistSacrifice_VData")]
    public class CCitadel_WeaponUpgrade_CultistSacrifice_VData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_CultistSacrifice_VData>
    {
        internal CCitadel_WeaponUpgrade_CultistSacrifice_VData() { }
        static CCitadel_WeaponUpgrade_CultistSacrifice_VData ISchemaClass<CCitadel_WeaponUpgrade_CultistSacrifice_VData>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_CultistSacrifice_VData>.NativeName => "CCitadel_WeaponUpgrade_CultistSacrifice_VData";

        /// <summary>
        /// All three descriptors name the underscored class name, matching NativeName above.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_WeaponUpgrade_CultistSacrifice_VData", "m_BuffModifier");
        private static readonly SchemaField __m_CastTargetEffect = new("CCitadel_WeaponUpgrade_CultistSacrifice_VData", "m_CastTargetEffect");
        private static readonly SchemaField __m_strOffCooldownSound = new("CCitadel_WeaponUpgrade_CultistSacrifice_VData", "m_strOffCooldownSound");

        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string m_CastTargetEffect => GetBufferString(__m_CastTargetEffect);
        public string m_strOffCooldownSound => GetBufferString(__m_strOffCooldownSound);
    }
    /// <summary>
    /// Runtime state for the shot upgrade. It declares no VData accessor; its fields are all
    /// writable through Get/Set.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_ExpressShot")]
    public class CCitadel_WeaponUpgrade_ExpressShot : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_ExpressShot>
    {
        internal CCitadel_WeaponUpgrade_ExpressShot() { }
        static CCitadel_WeaponUpgrade_ExpressShot ISchemaClass<CCitadel_WeaponUpgrade_ExpressShot>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_ExpressShot>.NativeName => "CCitadel_WeaponUpgrade_ExpressShot";

        /// <summary>
        /// Three flags, a float, a count and a time; each descriptor names this class.
        /// </summary>
        private static readonly SchemaField __m_bIsInExpressShot = new("CCitadel_WeaponUpgrade_ExpressShot", "m_bIsInExpressShot");
        private static readonly SchemaField __m_bIsPrimaryProc = new("CCitadel_WeaponUpgrade_ExpressShot", "m_bIsPrimaryProc");
        private static readonly SchemaField __m_bProcShotCharged = new("CCitadel_WeaponUpgrade_ExpressShot", "m_bProcShotCharged");
        private static readonly SchemaField __m_flProcChargeBonusDamage = new("CCitadel_WeaponUpgrade_ExpressShot", "m_flProcChargeBonusDamage");
        private static readonly SchemaField __m_iShotsToCreate = new("CCitadel_WeaponUpgrade_ExpressShot", "m_iShotsToCreate");
        private static readonly SchemaField __m_tNextShotTime = new("CCitadel_WeaponUpgrade_ExpressShot", "m_tNextShotTime");

        public bool m_bIsInExpressShot { get => Get<bool>(__m_bIsInExpressShot); set => Set(__m_bIsInExpressShot, value); }
        public bool m_bIsPrimaryProc { get => Get<bool>(__m_bIsPrimaryProc); set => Set(__m_bIsPrimaryProc, value); }
        public bool m_bProcShotCharged { get => Get<bool>(__m_bProcShotCharged); set => Set(__m_bProcShotCharged, value); }
        public float m_flProcChargeBonusDamage { get => Get<float>(__m_flProcChargeBonusDamage); set => Set(__m_flProcChargeBonusDamage, value); }
        /// <summary>
        /// An int count with no bounds check in the setter.
        /// </summary>
        public int m_iShotsToCreate { get => Get<int>(__m_iShotsToCreate); set => Set(__m_iShotsToCreate, value); }
        /// <summary>
        /// A time stored as GameTime, written through Set like the other properties.
        /// </summary>
        public GameTime m_tNextShotTime { get => Get<GameTime>(__m_tNextShotTime); set => Set(__m_tNextShotTime, value); }
    }
    /// <summary>
    /// Data for the shot upgrade: one float, one embedded modifier and three get-only strings.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_ExpressShot_VData")]
    public class CCitadel_WeaponUpgrade_ExpressShot_VData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_ExpressShot_VData>
    {
        internal CCitadel_WeaponUpgrade_ExpressShot_VData() { }
        static CCitadel_WeaponUpgrade_ExpressShot_VData ISchemaClass<CCitadel_WeaponUpgrade_ExpressShot_VData>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_ExpressShot_VData>.NativeName => "CCitadel_WeaponUpgrade_ExpressShot_VData";

        /// <summary>
        /// This field name has no m_ prefix, and the property below keeps the same spelling. The
        /// descriptor string, not the C# property name, is what names the field.
        /// </summary>
        private static readonly SchemaField __flShotDelay = new("CCitadel_WeaponUpgrade_ExpressShot_VData", "flShotDelay");
        private static readonly SchemaField __m_ProcNotificationModifier = new("CCitadel_WeaponUpgrade_ExpressShot_VData", "m_ProcNotificationModifier");
        private static readonly SchemaField __m_ReadyParticle = new("CCitadel_WeaponUpgrade_ExpressShot_VData", "m_ReadyParticle");
        private static readonly SchemaField __m_TracerAdditionParticle = new("CCitadel_WeaponUpgrade_ExpressShot_VData", "m_TracerAdditionParticle");
        private static readonly SchemaField __m_strOffCooldownSound = new("CCitadel_WeaponUpgrade_ExpressShot_VData", "m_strOffCooldownSound");

        /// <summary>
        /// Writable float; nothing here keeps it non-negative.
        /// </summary>
        public float flShotDelay { get => Get<float>(__flShotDelay); set => Set(__flShotDelay, value); }
        /// <summary>
        /// Get-only embedded modifier data, fetched again on each access.
        /// </summary>
        public CCitadelModifierVData m_ProcNotificationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcNotificationModifier);
        public string m_ReadyParticle => GetBufferString(__m_ReadyParticle);
        public string m_TracerAdditionParticle => GetBufferString(__m_TracerAdditionParticle);
        public string m_strOffCooldownSound => GetBufferString(__m_strOffCooldownSound);
    }
    /// <summary>
    /// No fields and no VData accessor; only the factory and native name.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_FireRateAura")]
    public class CCitadel_WeaponUpgrade_FireRateAura : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_FireRateAura>
    {
        internal CCitadel_WeaponUpgrade_FireRateAura() { }
        static CCitadel_WeaponUpgrade_FireRateAura ISchemaClass<CCitadel_WeaponUpgrade_FireRateAura>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_FireRateAura>.NativeName => "CCitadel_WeaponUpgrade_FireRateAura";

    }
    /// <summary>
    /// No fields and no VData accessor; its data class follows below.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_FuryTrance")]
    public class CCitadel_WeaponUpgrade_FuryTrance : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_FuryTrance>
    {
        internal CCitadel_WeaponUpgrade_FuryTrance() { }
        static CCitadel_WeaponUpgrade_FuryTrance ISchemaClass<CCitadel_WeaponUpgrade_FuryTrance>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_FuryTrance>.NativeName => "CCitadel_WeaponUpgrade_FuryTrance";

    }
    /// <summary>
    /// Data for the trance upgrade: one embedded modifier and one effect string.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_FuryTrance_VData")]
    public class CCitadel_WeaponUpgrade_FuryTrance_VData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_FuryTrance_VData>
    {
        internal CCitadel_WeaponUpgrade_FuryTrance_VData() { }
        static CCitadel_WeaponUpgrade_FuryTrance_VData ISchemaClass<CCitadel_WeaponUpgrade_FuryTrance_VData>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_FuryTrance_VData>.NativeName => "CCitadel_WeaponUpgrade_FuryTrance_VData";

        private static readonly SchemaField __m_BuffModifier = new("CCitadel_WeaponUpgrade_FuryTrance_VData", "m_BuffModifier");
        private static readonly SchemaField __m_CastTargetEffect = new("CCitadel_WeaponUpgrade_FuryTrance_VData", "m_CastTargetEffect");

        /// <summary>
        /// Get-only embedded modifier data, fetched again on each access.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        public string m_CastTargetEffect => GetBufferString(__m_CastTargetEffect);
    }
    /// <summary>
    /// Declares no fields of its own; its data is reached through VData.
    /// </summary>
    [SchemaClass("CCitadel_WeaponUpgrade_GlassCannon")]
    public class CCitadel_WeaponUpgrade_GlassCannon : CCitadel_Item, ISchemaClass<CCitadel_WeaponUpgrade_GlassCannon>
    {
        internal CCitadel_WeaponUpgrade_GlassCannon() { }
        static CCitadel_WeaponUpgrade_GlassCannon ISchemaClass<CCitadel_WeaponUpgrade_GlassCannon>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_GlassCannon>.NativeName => "CCitadel_WeaponUpgrade_GlassCannon";

        /// <summary>
        /// Calls SubclassVData with GlassCannonVData on every access.
        /// </summary>
        public CCitadel_WeaponUpgrade_GlassCannonVData VData => SubclassVData<CCitadel_WeaponUpgrade_GlassCannonVData>();
    }
    [SchemaClass("CCitadel_WeaponUpgrade_GlassCannonVData")]
    public partial class CCitadel_WeaponUpgrade_GlassCannonVData : CitadelItemVData, ISchemaClass<CCitadel_WeaponUpgrade_GlassCannonVData>
    {
        /// <summary>
        /// Internal constructor; generic code creates instances through New() below.
        /// </summary>
        internal CCitadel_WeaponUpgrade_GlassCannonVData() { }
        static CCitadel_WeaponUpgrade_GlassCannonVData ISchemaClass<CCitadel_WeaponUpgrade_GlassCannonVData>.New() => new();
        static string ISchemaClass<CCitadel_WeaponUpgrade_GlassCannonVData>.NativeName => "CCitadel_WeaponUpgrade_GlassCannonVData";

        /// <summary>
        /// Read-only string through GetBufferString, like the other string fields in this file.
        /// </summary>
        public string m_DeathParticle => GetBufferString(__m_DeathParticle);
        /// <summary>
        /// Get-only embedded modifier data, fetched again on each access.
        /// </summary>
        public CCitadelModifierVData m_ProcNotificationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcNotificationModifier);
    }
}
