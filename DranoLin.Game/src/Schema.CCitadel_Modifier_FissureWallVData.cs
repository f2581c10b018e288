/*
 * Typed C# views over native game modifier classes and the VData classes that hold their settings,
 * each tied to its native name through ISchemaClass. Every data property here passes a static
 * SchemaField to an inherited helper (Get, Set, GetBufferString or EmbeddedSubclass), and none of
 * them stores a value itself. Modifier classes reach their settings through a VData property that
 * calls ModifierData with the matching VData type. Instances come from the static New factory,
 * because the constructors here are internal. System.Numerics supplies the Vector3 used for the
 * flame dash position.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_FissureWallVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_FissureWallVData>
    {
        /// <summary>
        /// Each descriptor takes the native class name first and the native field name second. Both
        /// are plain strings, so a misspelling is not caught by the compiler and the class-name
        /// argument has to be kept equal to the declaring native class by hand.
        /// </summary>
        static readonly SchemaField __m_DebrisParticle = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_DebrisParticle");
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_DebuffModifier");
        static readonly SchemaField __m_EnemyVisionModifier = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_EnemyVisionModifier");
        /// <summary>
        /// Float setting, read from the native data through this descriptor in the same way as the
        /// particle, sound and modifier descriptors around it.
        /// </summary>
        static readonly SchemaField __m_flSentryDistanceFromWall = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_flSentryDistanceFromWall");
        static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_SlowModifier");
        static readonly SchemaField __m_SpikeParticle = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_SpikeParticle");
        static readonly SchemaField __m_WallSpawnSound = new SchemaField("CCitadel_Modifier_FissureWallVData", "m_WallSpawnSound");
    }

    /// <summary>
    /// Wrapper with no fields and no VData property. It only binds the aura base class to a native
    /// name, so generic code can create it and read the name by type.
    /// </summary>
    public class CCitadel_Modifier_FlagAllyAura : Schema.CCitadelModifierAura, ISchemaClass<Schema.CCitadel_Modifier_FlagAllyAura>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper with new. Creation
        /// goes through the New member below.
        /// </summary>
        internal CCitadel_Modifier_FlagAllyAura() { }
        /// <summary>
        /// Static abstract interface implementation, reachable only through the interface, for
        /// example from generic code constrained to ISchemaClass&lt;T&gt; that calls T.New(). It
        /// returns a new empty wrapper each time.
        /// </summary>
        static Schema.CCitadel_Modifier_FlagAllyAura ISchemaClass<Schema.CCitadel_Modifier_FlagAllyAura>.New() => new();
        /// <summary>
        /// A separate string literal that currently equals the C# class name. Renaming the class
        /// does not change it, so the two have to be edited together.
        /// </summary>
        static string ISchemaClass<Schema.CCitadel_Modifier_FlagAllyAura>.NativeName => "CCitadel_Modifier_FlagAllyAura";
    }

    public class CCitadel_Modifier_FlagAllyBuff : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_FlagAllyBuff>
    {
        internal CCitadel_Modifier_FlagAllyBuff() { }
        static Schema.CCitadel_Modifier_FlagAllyBuff ISchemaClass<Schema.CCitadel_Modifier_FlagAllyBuff>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlagAllyBuff>.NativeName => "CCitadel_Modifier_FlagAllyBuff";
        /// <summary>
        /// Computed on every read by calling ModifierData with the VData type. The wrapper keeps no
        /// reference to the result, so code that reads several settings can hold it in a local
        /// variable.
        /// </summary>
        public Schema.CCitadel_Modifier_FlagAllyBuffVData VData => ModifierData<Schema.CCitadel_Modifier_FlagAllyBuffVData>();
    }

    public class CCitadel_Modifier_FlagAllyBuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_FlagAllyBuffVData>
    {
        internal CCitadel_Modifier_FlagAllyBuffVData() { }
        static Schema.CCitadel_Modifier_FlagAllyBuffVData ISchemaClass<Schema.CCitadel_Modifier_FlagAllyBuffVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlagAllyBuffVData>.NativeName => "CCitadel_Modifier_FlagAllyBuffVData";
        /// <summary>
        /// String fields are read-only here: they have a getter through GetBufferString and no
        /// setter, while the numeric fields in this document expose both Get and Set.
        /// </summary>
        public string m_AuraBuffParticle => GetBufferString(__m_AuraBuffParticle);
        static readonly SchemaField __m_AuraBuffParticle = new SchemaField("CCitadel_Modifier_FlagAllyBuffVData", "m_AuraBuffParticle");
    }

    /// <summary>
    /// Aura modifier that pairs with CCitadel_Modifier_FlagAuraVData below, which it reaches
    /// through its VData property.
    /// </summary>
    public class CCitadel_Modifier_FlagAura : Schema.CCitadelModifierAura, ISchemaClass<Schema.CCitadel_Modifier_FlagAura>
    {
        internal CCitadel_Modifier_FlagAura() { }
        static Schema.CCitadel_Modifier_FlagAura ISchemaClass<Schema.CCitadel_Modifier_FlagAura>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlagAura>.NativeName => "CCitadel_Modifier_FlagAura";
        public Schema.CCitadel_Modifier_FlagAuraVData VData => ModifierData<Schema.CCitadel_Modifier_FlagAuraVData>();
    }

    /// <summary>
    /// Derives from CCitadelModifierAuraVData instead of CCitadelModifierVData, so members declared
    /// on that aura settings base are also available on this object, alongside the particle, float
    /// and integer settings below.
    /// </summary>
    public class CCitadel_Modifier_FlagAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CCitadel_Modifier_FlagAuraVData>
    {
        internal CCitadel_Modifier_FlagAuraVData() { }
        static Schema.CCitadel_Modifier_FlagAuraVData ISchemaClass<Schema.CCitadel_Modifier_FlagAuraVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlagAuraVData>.NativeName => "CCitadel_Modifier_FlagAuraVData";
        public string m_EndcapParticle => GetBufferString(__m_EndcapParticle);
        /// <summary>
        /// Each float property uses one descriptor for both directions. The property does no range
        /// check of its own before calling Set, so a value such as a negative angle or interval
        /// goes to Set unchanged.
        /// </summary>
        public float m_flRatLeapAngle { get => this.Get<float>(__m_flRatLeapAngle); set => this.Set<float>(__m_flRatLeapAngle, value); }
        public float m_flRatLeapSpeed { get => this.Get<float>(__m_flRatLeapSpeed); set => this.Set<float>(__m_flRatLeapSpeed, value); }
        public float m_flRatLifetime { get => this.Get<float>(__m_flRatLifetime); set => this.Set<float>(__m_flRatLifetime, value); }
        public float m_flRatSpawnInterval { get => this.Get<float>(__m_flRatSpawnInterval); set => this.Set<float>(__m_flRatSpawnInterval, value); }
        public float m_flRatTravelRadiusFraction { get => this.Get<float>(__m_flRatTravelRadiusFraction); set => this.Set<float>(__m_flRatTravelRadiusFraction, value); }
        /// <summary>
        /// The property type and the type argument of Get and Set are the same, int here and float
        /// above. Changing one of the three without the others makes the getter and setter disagree
        /// on the type being read and written.
        /// </summary>
        public int m_nBannerRatsAttached { get => this.Get<int>(__m_nBannerRatsAttached); set => this.Set<int>(__m_nBannerRatsAttached, value); }
        public int m_nRatYawSegments { get => this.Get<int>(__m_nRatYawSegments); set => this.Set<int>(__m_nRatYawSegments, value); }
        public int m_nRatsPerSpawn { get => this.Get<int>(__m_nRatsPerSpawn); set => this.Set<int>(__m_nRatsPerSpawn, value); }
        /// <summary>
        /// Static readonly descriptors: each one is built once, when the class is initialized, and
        /// shared by every instance of the wrapper. The property above and its descriptor here have
        /// to name the same native field.
        /// </summary>
        static readonly SchemaField __m_EndcapParticle = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_EndcapParticle");
        static readonly SchemaField __m_flRatLeapAngle = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_flRatLeapAngle");
        static readonly SchemaField __m_flRatLeapSpeed = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_flRatLeapSpeed");
        static readonly SchemaField __m_flRatLifetime = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_flRatLifetime");
        static readonly SchemaField __m_flRatSpawnInterval = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_flRatSpawnInterval");
        static readonly SchemaField __m_flRatTravelRadiusFraction = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_flRatTravelRadiusFraction");
        static readonly SchemaField __m_nBannerRatsAttached = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_nBannerRatsAttached");
        static readonly SchemaField __m_nRatYawSegments = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_nRatYawSegments");
        static readonly SchemaField __m_nRatsPerSpawn = new SchemaField("CCitadel_Modifier_FlagAuraVData", "m_nRatsPerSpawn");
    }

    /// <summary>
    /// Has its own per-instance state, the last drop zone position, alongside a VData property for
    /// its settings. Instance fields like this one belong to the applied modifier, while VData
    /// values belong to its settings record.
    /// </summary>
    public class CCitadel_Modifier_FlameDash : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_FlameDash>
    {
        internal CCitadel_Modifier_FlameDash() { }
        static Schema.CCitadel_Modifier_FlameDash ISchemaClass<Schema.CCitadel_Modifier_FlameDash>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlameDash>.NativeName => "CCitadel_Modifier_FlameDash";
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. To change one component, read the
        /// vector into a local, change the component, then assign the whole vector back. Assigning
        /// a component directly on the property does not compile.
        /// </summary>
        public Vector3 m_vLastDropZonePos { get => this.Get<Vector3>(__m_vLastDropZonePos); set => this.Set<Vector3>(__m_vLastDropZonePos, value); }
        public Schema.CCitadel_Modifier_FlameDashVData VData => ModifierData<Schema.CCitadel_Modifier_FlameDashVData>();
        static readonly SchemaField __m_vLastDropZonePos = new SchemaField("CCitadel_Modifier_FlameDash", "m_vLastDropZonePos");
    }

    /// <summary>
    /// Burn modifier whose settings class carries a single embedded debuff modifier record.
    /// </summary>
    public class CCitadel_Modifier_FlameDashBurn : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_FlameDashBurn>
    {
        internal CCitadel_Modifier_FlameDashBurn() { }
        static Schema.CCitadel_Modifier_FlameDashBurn ISchemaClass<Schema.CCitadel_Modifier_FlameDashBurn>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlameDashBurn>.NativeName => "CCitadel_Modifier_FlameDashBurn";
        public Schema.CCitadel_Modifier_FlameDashBurnVData VData => ModifierData<Schema.CCitadel_Modifier_FlameDashBurnVData>();
    }

    public class CCitadel_Modifier_FlameDashBurnVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_FlameDashBurnVData>
    {
        internal CCitadel_Modifier_FlameDashBurnVData() { }
        static Schema.CCitadel_Modifier_FlameDashBurnVData ISchemaClass<Schema.CCitadel_Modifier_FlameDashBurnVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlameDashBurnVData>.NativeName => "CCitadel_Modifier_FlameDashBurnVData";
        /// <summary>
        /// Read-only, and typed as the base CCitadelModifierVData. Members of a more specific VData
        /// class are only reachable after a cast or type check on the returned object.
        /// </summary>
        public Schema.CCitadelModifierVData m_DebuffModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_FlameDashBurnVData", "m_DebuffModifier");
    }

    /// <summary>
    /// Ground aura wrapper that reads its particle and height settings through the VData property
    /// below.
    /// </summary>
    public class CCitadel_Modifier_FlameDashGroundAura : Schema.CCitadelModifierAura, ISchemaClass<Schema.CCitadel_Modifier_FlameDashGroundAura>
    {
        internal CCitadel_Modifier_FlameDashGroundAura() { }
        static Schema.CCitadel_Modifier_FlameDashGroundAura ISchemaClass<Schema.CCitadel_Modifier_FlameDashGroundAura>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlameDashGroundAura>.NativeName => "CCitadel_Modifier_FlameDashGroundAura";
        public Schema.CCitadel_Modifier_FlameDashGroundAuraVData VData => ModifierData<Schema.CCitadel_Modifier_FlameDashGroundAuraVData>();
    }

    /// <summary>
    /// Another aura settings class, derived from CCitadelModifierAuraVData, with one string and one
    /// float of its own.
    /// </summary>
    public class CCitadel_Modifier_FlameDashGroundAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CCitadel_Modifier_FlameDashGroundAuraVData>
    {
        internal CCitadel_Modifier_FlameDashGroundAuraVData() { }
        static Schema.CCitadel_Modifier_FlameDashGroundAuraVData ISchemaClass<Schema.CCitadel_Modifier_FlameDashGroundAuraVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlameDashGroundAuraVData>.NativeName => "CCitadel_Modifier_FlameDashGroundAuraVData";
        public string m_GroundParticle => GetBufferString(__m_GroundParticle);
        /// <summary>
        /// Readable and writable through Set, unlike m_GroundParticle beside it, which has only a
        /// getter.
        /// </summary>
        public float m_flHeight { get => this.Get<float>(__m_flHeight); set => this.Set<float>(__m_flHeight, value); }
        static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_FlameDashGroundAuraVData", "m_GroundParticle");
        static readonly SchemaField __m_flHeight = new SchemaField("CCitadel_Modifier_FlameDashGroundAuraVData", "m_flHeight");
    }

    /// <summary>
    /// Settings for the dash itself: two particle names plus two embedded modifier records, one for
    /// the ground aura and one for progress.
    /// </summary>
    public class CCitadel_Modifier_FlameDashVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_FlameDashVData>
    {
        internal CCitadel_Modifier_FlameDashVData() { }
        static Schema.CCitadel_Modifier_FlameDashVData ISchemaClass<Schema.CCitadel_Modifier_FlameDashVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlameDashVData>.NativeName => "CCitadel_Modifier_FlameDashVData";
        public string m_FlameAuraParticle => GetBufferString(__m_FlameAuraParticle);
        public string m_FlameDashParticle => GetBufferString(__m_FlameDashParticle);
        /// <summary>
        /// Both embedded records are returned as the base CCitadelModifierVData type. Nothing in
        /// this property checks or converts them to a more specific settings class.
        /// </summary>
        public Schema.CCitadelModifierVData m_GroundAuraModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_GroundAuraModifier);
        public Schema.CCitadelModifierVData m_ProgressModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ProgressModifier);
        static readonly SchemaField __m_FlameAuraParticle = new SchemaField("CCitadel_Modifier_FlameDashVData", "m_FlameAuraParticle");
        static readonly SchemaField __m_FlameDashParticle = new SchemaField("CCitadel_Modifier_FlameDashVData", "m_FlameDashParticle");
        static readonly SchemaField __m_GroundAuraModifier = new SchemaField("CCitadel_Modifier_FlameDashVData", "m_GroundAuraModifier");
        static readonly SchemaField __m_ProgressModifier = new SchemaField("CCitadel_Modifier_FlameDashVData", "m_ProgressModifier");
    }

    /// <summary>
    /// The only class in this document derived from CCitadel_Modifier_Base instead of
    /// CCitadelModifier or one of the aura bases. It declares no fields and no VData property.
    /// </summary>
    public class CCitadel_Modifier_FlyingStrikeTarget : Schema.CCitadel_Modifier_Base, ISchemaClass<Schema.CCitadel_Modifier_FlyingStrikeTarget>
    {
        internal CCitadel_Modifier_FlyingStrikeTarget() { }
        static Schema.CCitadel_Modifier_FlyingStrikeTarget ISchemaClass<Schema.CCitadel_Modifier_FlyingStrikeTarget>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FlyingStrikeTarget>.NativeName => "CCitadel_Modifier_FlyingStrikeTarget";
    }

    /// <summary>
    /// Exposes one float of its own and no VData property. Its settings class, declared next, has
    /// an underscore before VData in both its C# and native names.
    /// </summary>
    public class CCitadel_Modifier_FocusLens_Damage : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_FocusLens_Damage>
    {
        internal CCitadel_Modifier_FocusLens_Damage() { }
        static Schema.CCitadel_Modifier_FocusLens_Damage ISchemaClass<Schema.CCitadel_Modifier_FocusLens_Damage>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FocusLens_Damage>.NativeName => "CCitadel_Modifier_FocusLens_Damage";
        /// <summary>
        /// State kept on the modifier instance, not on a settings record, so each applied modifier
        /// has its own value that can be read and overwritten through Set.
        /// </summary>
        public float m_flDamageDealt { get => this.Get<float>(__m_flDamageDealt); set => this.Set<float>(__m_flDamageDealt, value); }
        static readonly SchemaField __m_flDamageDealt = new SchemaField("CCitadel_Modifier_FocusLens_Damage", "m_flDamageDealt");
    }

    /// <summary>
    /// Holds two particle names, both read-only strings fetched through GetBufferString.
    /// </summary>
    public class CCitadel_Modifier_FocusLens_Damage_VData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_FocusLens_Damage_VData>
    {
        internal CCitadel_Modifier_FocusLens_Damage_VData() { }
        static Schema.CCitadel_Modifier_FocusLens_Damage_VData ISchemaClass<Schema.CCitadel_Modifier_FocusLens_Damage_VData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FocusLens_Damage_VData>.NativeName => "CCitadel_Modifier_FocusLens_Damage_VData";
        public string m_DamageTakenParticle => GetBufferString(__m_DamageTakenParticle);
        public string m_FinalDamageParticle => GetBufferString(__m_FinalDamageParticle);
        static readonly SchemaField __m_DamageTakenParticle = new SchemaField("CCitadel_Modifier_FocusLens_Damage_VData", "m_DamageTakenParticle");
        static readonly SchemaField __m_FinalDamageParticle = new SchemaField("CCitadel_Modifier_FocusLens_Damage_VData", "m_FinalDamageParticle");
    }

    /// <summary>
    /// Wrapper with no fields and no VData property. It exists only so the type and native name can
    /// be used through ISchemaClass.
    /// </summary>
    public class CCitadel_Modifier_Forge_MiniTurret_InnateModifier : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Forge_MiniTurret_InnateModifier>
    {
        internal CCitadel_Modifier_Forge_MiniTurret_InnateModifier() { }
        static Schema.CCitadel_Modifier_Forge_MiniTurret_InnateModifier ISchemaClass<Schema.CCitadel_Modifier_Forge_MiniTurret_InnateModifier>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Forge_MiniTurret_InnateModifier>.NativeName => "CCitadel_Modifier_Forge_MiniTurret_InnateModifier";
    }

    /// <summary>
    /// Derives from CCitadelModifier rather than CCitadelModifierAura, so the aura base members do
    /// not apply to it. Its settings come through the VData property below.
    /// </summary>
    public class CCitadel_Modifier_Frank_PainAura : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura>
    {
        internal CCitadel_Modifier_Frank_PainAura() { }
        static Schema.CCitadel_Modifier_Frank_PainAura ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura>.NativeName => "CCitadel_Modifier_Frank_PainAura";
        public Schema.CCitadel_Modifier_Frank_PainAuraVData VData => ModifierData<Schema.CCitadel_Modifier_Frank_PainAuraVData>();
    }

    public class CCitadel_Modifier_Frank_PainAuraVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAuraVData>
    {
        internal CCitadel_Modifier_Frank_PainAuraVData() { }
        static Schema.CCitadel_Modifier_Frank_PainAuraVData ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAuraVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAuraVData>.NativeName => "CCitadel_Modifier_Frank_PainAuraVData";
        public string m_AuraParticle => GetBufferString(__m_AuraParticle);
        /// <summary>
        /// Typed as CModifierVData, while the debuff record on CCitadel_Modifier_FlameDashBurnVData
        /// is typed as CCitadelModifierVData. Code that handles both cannot assume they return the
        /// same type.
        /// </summary>
        public Schema.CModifierVData m_DebuffModifier => this.EmbeddedSubclass<Schema.CModifierVData>(__m_DebuffModifier);
        static readonly SchemaField __m_AuraParticle = new SchemaField("CCitadel_Modifier_Frank_PainAuraVData", "m_AuraParticle");
        static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_Frank_PainAuraVData", "m_DebuffModifier");
    }

    /// <summary>
    /// Modifier placed on targets, with its own settings class that holds one drain particle name.
    /// </summary>
    public class CCitadel_Modifier_Frank_PainAura_Target : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura_Target>
    {
        internal CCitadel_Modifier_Frank_PainAura_Target() { }
        static Schema.CCitadel_Modifier_Frank_PainAura_Target ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura_Target>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura_Target>.NativeName => "CCitadel_Modifier_Frank_PainAura_Target";
        public Schema.CCitadel_Modifier_Frank_PainAura_TargetVData VData => ModifierData<Schema.CCitadel_Modifier_Frank_PainAura_TargetVData>();
    }

    public class CCitadel_Modifier_Frank_PainAura_TargetVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura_TargetVData>
    {
        internal CCitadel_Modifier_Frank_PainAura_TargetVData() { }
        static Schema.CCitadel_Modifier_Frank_PainAura_TargetVData ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura_TargetVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_PainAura_TargetVData>.NativeName => "CCitadel_Modifier_Frank_PainAura_TargetVData";
        public string m_DrainParticle => GetBufferString(__m_DrainParticle);
        static readonly SchemaField __m_DrainParticle = new SchemaField("CCitadel_Modifier_Frank_PainAura_TargetVData", "m_DrainParticle");
    }

    /// <summary>
    /// Wrapper with no fields or VData; like the other empty wrappers here it only supplies New and
    /// NativeName.
    /// </summary>
    public class CCitadel_Modifier_Frank_Reviving : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_Reviving>
    {
        internal CCitadel_Modifier_Frank_Reviving() { }
        static Schema.CCitadel_Modifier_Frank_Reviving ISchemaClass<Schema.CCitadel_Modifier_Frank_Reviving>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_Reviving>.NativeName => "CCitadel_Modifier_Frank_Reviving";
    }

    public class CCitadel_Modifier_Frank_SelfZap : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_SelfZap>
    {
        internal CCitadel_Modifier_Frank_SelfZap() { }
        static Schema.CCitadel_Modifier_Frank_SelfZap ISchemaClass<Schema.CCitadel_Modifier_Frank_SelfZap>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_SelfZap>.NativeName => "CCitadel_Modifier_Frank_SelfZap";
    }

    /// <summary>
    /// Pairs with CCitadel_Modifier_Frank_ShockFullyChargedVData through its VData property. The
    /// settings class holds one particle name.
    /// </summary>
    public class CCitadel_Modifier_Frank_ShockFullyCharged : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockFullyCharged>
    {
        internal CCitadel_Modifier_Frank_ShockFullyCharged() { }
        static Schema.CCitadel_Modifier_Frank_ShockFullyCharged ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockFullyCharged>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockFullyCharged>.NativeName => "CCitadel_Modifier_Frank_ShockFullyCharged";
        public Schema.CCitadel_Modifier_Frank_ShockFullyChargedVData VData => ModifierData<Schema.CCitadel_Modifier_Frank_ShockFullyChargedVData>();
    }

    public class CCitadel_Modifier_Frank_ShockFullyChargedVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockFullyChargedVData>
    {
        internal CCitadel_Modifier_Frank_ShockFullyChargedVData() { }
        static Schema.CCitadel_Modifier_Frank_ShockFullyChargedVData ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockFullyChargedVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockFullyChargedVData>.NativeName => "CCitadel_Modifier_Frank_ShockFullyChargedVData";
        public string m_FullyChargedParticle => GetBufferString(__m_FullyChargedParticle);
        static readonly SchemaField __m_FullyChargedParticle = new SchemaField("CCitadel_Modifier_Frank_ShockFullyChargedVData", "m_FullyChargedParticle");
    }

    /// <summary>
    /// Same modifier and VData pairing as the class above, with one zap particle name in its
    /// settings class.
    /// </summary>
    public class CCitadel_Modifier_Frank_ShockTarget : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockTarget>
    {
        internal CCitadel_Modifier_Frank_ShockTarget() { }
        static Schema.CCitadel_Modifier_Frank_ShockTarget ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockTarget>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockTarget>.NativeName => "CCitadel_Modifier_Frank_ShockTarget";
        public Schema.CCitadel_Modifier_Frank_ShockTargetVData VData => ModifierData<Schema.CCitadel_Modifier_Frank_ShockTargetVData>();
    }

    public class CCitadel_Modifier_Frank_ShockTargetVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockTargetVData>
    {
        internal CCitadel_Modifier_Frank_ShockTargetVData() { }
        static Schema.CCitadel_Modifier_Frank_ShockTargetVData ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockTargetVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_ShockTargetVData>.NativeName => "CCitadel_Modifier_Frank_ShockTargetVData";
        public string m_ZapParticle => GetBufferString(__m_ZapParticle);
        static readonly SchemaField __m_ZapParticle = new SchemaField("CCitadel_Modifier_Frank_ShockTargetVData", "m_ZapParticle");
    }

    /// <summary>
    /// Wrapper with no fields or VData of its own.
    /// </summary>
    public class CCitadel_Modifier_Frank_Zombie : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frank_Zombie>
    {
        internal CCitadel_Modifier_Frank_Zombie() { }
        static Schema.CCitadel_Modifier_Frank_Zombie ISchemaClass<Schema.CCitadel_Modifier_Frank_Zombie>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_Frank_Zombie>.NativeName => "CCitadel_Modifier_Frank_Zombie";
    }

    /// <summary>
    /// Aura wrapper whose settings class embeds one further modifier record.
    /// </summary>
    public class CCitadel_Modifier_FrenzyAura : Schema.CCitadelModifierAura, ISchemaClass<Schema.CCitadel_Modifier_FrenzyAura>
    {
        internal CCitadel_Modifier_FrenzyAura() { }
        static Schema.CCitadel_Modifier_FrenzyAura ISchemaClass<Schema.CCitadel_Modifier_FrenzyAura>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FrenzyAura>.NativeName => "CCitadel_Modifier_FrenzyAura";
        public Schema.CCitadel_Modifier_FrenzyAuraVData VData => ModifierData<Schema.CCitadel_Modifier_FrenzyAuraVData>();
    }

    public class CCitadel_Modifier_FrenzyAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CCitadel_Modifier_FrenzyAuraVData>
    {
        internal CCitadel_Modifier_FrenzyAuraVData() { }
        static Schema.CCitadel_Modifier_FrenzyAuraVData ISchemaClass<Schema.CCitadel_Modifier_FrenzyAuraVData>.New() => new();
        static string ISchemaClass<Schema.CCitadel_Modifier_FrenzyAuraVData>.NativeName => "CCitadel_Modifier_FrenzyAuraVData";
        /// <summary>
        /// Read-only embedded record, typed as the base CCitadelModifierVData like the other
        /// embedded modifier settings in this document.
        /// </summary>
        public Schema.CCitadelModifierVData m_KillModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_KillModifier);
        static readonly SchemaField __m_KillModifier = new SchemaField("CCitadel_Modifier_FrenzyAuraVData", "m_KillModifier");
    }

    public partial class CCitadel_Modifier_Frenzy_MoveSpeed : Schema.CCitadelModifier, ISchemaClass<Schema.CCitadel_Modifier_Frenzy_MoveSpeed>
    {
        /// <summary>
        /// Internal constructor, as on the other wrappers. The New member below wraps it for
        /// generic creation through ISchemaClass.
        /// </summary>
        internal CCitadel_Modifier_Frenzy_MoveSpeed() { }
        static Schema.CCitadel_Modifier_Frenzy_MoveSpeed ISchemaClass<Schema.CCitadel_Modifier_Frenzy_MoveSpeed>.New() => new();
    }
}
