/*
 * Binds native schema classes for several abilities, and their VData records, to C# wrappers, so
 * callers read and write native fields by class name and field name rather than by memory layout.
 * Each wrapper reports its native class name through ISchemaClass, and most also provide a static
 * New while keeping their constructor internal. Every field is a property paired with a static
 * SchemaField that holds the owning class name and the native field name. The property passes that
 * descriptor to a base helper chosen by field kind: Get/Set for numbers, GetBufferString for
 * strings, Embedded or EmbeddedSubclass for nested records, and Raw for a curve. Ability classes
 * reach their own VData through SubclassVData, using the matching VData type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadelAbilityDruidHelicopterSeeds : CCitadelBaseAbility,
        ISchemaClass<CCitadelAbilityDruidHelicopterSeeds>
    {
        /// <summary>
        /// This is the string given as the native class name. It is a literal, so renaming the C#
        /// class does not change it, and the two have to be kept in step by hand.
        /// </summary>
        static string ISchemaClass<CCitadelAbilityDruidHelicopterSeeds>.NativeName => "CCitadelAbilityDruidHelicopterSeeds";

        /// <summary>
        /// This runs again on every read: SubclassVData is called each time with this ability's
        /// VData type, and nothing in this property caches the result.
        /// </summary>
        public CCitadelAbilityDruidHelicopterSeedsVData VData => SubclassVData<CCitadelAbilityDruidHelicopterSeedsVData>();
    }

    /// <summary>
    /// Declares no fields of its own, so every accessor comes from CitadelAbilityVData. It serves
    /// as the type argument that the HelicopterSeeds VData property passes to SubclassVData.
    /// </summary>
    public class CCitadelAbilityDruidHelicopterSeedsVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityDruidHelicopterSeedsVData>
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly obtains instances through the
        /// static ISchemaClass New member rather than a public constructor.
        /// </summary>
        internal CCitadelAbilityDruidHelicopterSeedsVData()
        {
        }
        /// <summary>
        /// This is a static interface member, which lets generic code constrained on
        /// ISchemaClass&lt;T&gt; create a T by calling T.New() without a public constructor.
        /// </summary>
        static CCitadelAbilityDruidHelicopterSeedsVData ISchemaClass<CCitadelAbilityDruidHelicopterSeedsVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidHelicopterSeedsVData>.NativeName => "CCitadelAbilityDruidHelicopterSeedsVData";
    }

    /// <summary>
    /// Ability wrapper whose VData property asks SubclassVData for the LeechSeed VData record
    /// declared just below it.
    /// </summary>
    public class CCitadelAbilityDruidLeechSeed : CCitadelBaseAbility,
        ISchemaClass<CCitadelAbilityDruidLeechSeed>
    {
        internal CCitadelAbilityDruidLeechSeed()
        {
        }
        static CCitadelAbilityDruidLeechSeed ISchemaClass<CCitadelAbilityDruidLeechSeed>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidLeechSeed>.NativeName => "CCitadelAbilityDruidLeechSeed";

        public CCitadelAbilityDruidLeechSeedVData VData => SubclassVData<CCitadelAbilityDruidLeechSeedVData>();
    }

    /// <summary>
    /// Exposes two fields, a particle string and a nested modifier record. Each property reads
    /// through its own descriptor from the static block at the end of the class.
    /// </summary>
    public class CCitadelAbilityDruidLeechSeedVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityDruidLeechSeedVData>
    {
        internal CCitadelAbilityDruidLeechSeedVData()
        {
        }
        static CCitadelAbilityDruidLeechSeedVData ISchemaClass<CCitadelAbilityDruidLeechSeedVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidLeechSeedVData>.NativeName => "CCitadelAbilityDruidLeechSeedVData";
    
        /// <summary>
        /// This is read-only and calls GetBufferString on every access. No string field in this
        /// document offers a setter, so these values can be read but not written through the
        /// wrappers.
        /// </summary>
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        /// <summary>
        /// EmbeddedSubclass&lt;T&gt; returns the nested record typed as CCitadelModifierVData.
        /// Changing the type argument changes which wrapper callers receive, not which native field
        /// is read.
        /// </summary>
        public CCitadelModifierVData m_LeechModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_LeechModifier);
    
        /// <summary>
        /// Being static readonly, each descriptor is built once when the type initializes and is
        /// shared by every instance. The first argument follows the C# class name through nameof,
        /// while the second is a literal that has to equal the native field name.
        /// </summary>
        private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadelAbilityDruidLeechSeedVData), "m_ImpactParticle");
        private static readonly SchemaField __m_LeechModifier = new(nameof(CCitadelAbilityDruidLeechSeedVData), "m_LeechModifier");
    }

    /// <summary>
    /// Derives from CCitadelAbilityDruidBasePlant rather than CCitadelBaseAbility, as the other
    /// plant abilities below (HealingTree, InvisBush and PlantSomething) also do.
    /// </summary>
    public class CCitadelAbilityDruidPlantBranchWall : CCitadelAbilityDruidBasePlant,
        ISchemaClass<CCitadelAbilityDruidPlantBranchWall>
    {
        internal CCitadelAbilityDruidPlantBranchWall()
        {
        }
        static CCitadelAbilityDruidPlantBranchWall ISchemaClass<CCitadelAbilityDruidPlantBranchWall>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantBranchWall>.NativeName => "CCitadelAbilityDruidPlantBranchWall";

        public CCitadelAbilityDruidPlantBranchWallVData VData => SubclassVData<CCitadelAbilityDruidPlantBranchWallVData>();
    }

    /// <summary>
    /// Although the ability derives from the plant base, this VData record derives from
    /// CitadelAbilityVData directly, so no plant-specific record sits between them.
    /// </summary>
    public class CCitadelAbilityDruidPlantBranchWallVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityDruidPlantBranchWallVData>
    {
        internal CCitadelAbilityDruidPlantBranchWallVData()
        {
        }
        static CCitadelAbilityDruidPlantBranchWallVData ISchemaClass<CCitadelAbilityDruidPlantBranchWallVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantBranchWallVData>.NativeName => "CCitadelAbilityDruidPlantBranchWallVData";
    
        /// <summary>
        /// This is a single model string, read afresh through GetBufferString on each access.
        /// </summary>
        public string m_BranchWallModel => GetBufferString(__m_BranchWallModel);
    
        private static readonly SchemaField __m_BranchWallModel = new(nameof(CCitadelAbilityDruidPlantBranchWallVData), "m_BranchWallModel");
    }

    public class CCitadelAbilityDruidPlantHealingTree : CCitadelAbilityDruidBasePlant,
        ISchemaClass<CCitadelAbilityDruidPlantHealingTree>
    {
        internal CCitadelAbilityDruidPlantHealingTree()
        {
        }
        static CCitadelAbilityDruidPlantHealingTree ISchemaClass<CCitadelAbilityDruidPlantHealingTree>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantHealingTree>.NativeName => "CCitadelAbilityDruidPlantHealingTree";

        public CCitadelAbilityDruidPlantHealingTreeVData VData => SubclassVData<CCitadelAbilityDruidPlantHealingTreeVData>();
    }

    /// <summary>
    /// Carries six read-only fields: two model strings, two particle strings and two modifier
    /// records. The properties and the descriptors below appear in the same alphabetical order,
    /// which makes the pairs easy to check against each other.
    /// </summary>
    public class CCitadelAbilityDruidPlantHealingTreeVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityDruidPlantHealingTreeVData>
    {
        internal CCitadelAbilityDruidPlantHealingTreeVData()
        {
        }
        static CCitadelAbilityDruidPlantHealingTreeVData ISchemaClass<CCitadelAbilityDruidPlantHealingTreeVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantHealingTreeVData>.NativeName => "CCitadelAbilityDruidPlantHealingTreeVData";

        public string m_FruitGlowParticle => GetBufferString(__m_FruitGlowParticle);
        public string m_FruitPickupParticle => GetBufferString(__m_FruitPickupParticle);
        /// <summary>
        /// The aura modifier and the fruit modifier are separate native fields. Each accessor uses
        /// its own descriptor, so swapping them would read the wrong record without any error at
        /// this level.
        /// </summary>
        public CCitadelModifierVData m_HealingAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealingAuraModifier);
        public string m_HealingFruitModel => GetBufferString(__m_HealingFruitModel);
        public CCitadelModifierVData m_HealingFruitModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealingFruitModifier);
        public string m_HealingTreeModel => GetBufferString(__m_HealingTreeModel);

        /// <summary>
        /// A new field needs both a property above and a descriptor here, keyed by this class name
        /// and the exact native field name.
        /// </summary>
        private static readonly SchemaField __m_FruitGlowParticle = new(nameof(CCitadelAbilityDruidPlantHealingTreeVData), "m_FruitGlowParticle");
        private static readonly SchemaField __m_FruitPickupParticle = new(nameof(CCitadelAbilityDruidPlantHealingTreeVData), "m_FruitPickupParticle");
        private static readonly SchemaField __m_HealingAuraModifier = new(nameof(CCitadelAbilityDruidPlantHealingTreeVData), "m_HealingAuraModifier");
        private static readonly SchemaField __m_HealingFruitModel = new(nameof(CCitadelAbilityDruidPlantHealingTreeVData), "m_HealingFruitModel");
        private static readonly SchemaField __m_HealingFruitModifier = new(nameof(CCitadelAbilityDruidPlantHealingTreeVData), "m_HealingFruitModifier");
        private static readonly SchemaField __m_HealingTreeModel = new(nameof(CCitadelAbilityDruidPlantHealingTreeVData), "m_HealingTreeModel");
    }

    public class CCitadelAbilityDruidPlantInvisBush : CCitadelAbilityDruidBasePlant,
        ISchemaClass<CCitadelAbilityDruidPlantInvisBush>
    {
        internal CCitadelAbilityDruidPlantInvisBush()
        {
        }
        static CCitadelAbilityDruidPlantInvisBush ISchemaClass<CCitadelAbilityDruidPlantInvisBush>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantInvisBush>.NativeName => "CCitadelAbilityDruidPlantInvisBush";

        public CCitadelAbilityDruidPlantInvisBushVData VData => SubclassVData<CCitadelAbilityDruidPlantInvisBushVData>();
    }

    /// <summary>
    /// Two fields, a nested area modifier and a bush model string, are both read-only like the
    /// other Druid plant records.
    /// </summary>
    public class CCitadelAbilityDruidPlantInvisBushVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityDruidPlantInvisBushVData>
    {
        internal CCitadelAbilityDruidPlantInvisBushVData()
        {
        }
        static CCitadelAbilityDruidPlantInvisBushVData ISchemaClass<CCitadelAbilityDruidPlantInvisBushVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantInvisBushVData>.NativeName => "CCitadelAbilityDruidPlantInvisBushVData";
    
        /// <summary>
        /// The modifier is typed CCitadelModifierVData, matching the other Druid records rather
        /// than the CModifierVData used by the Yamato-based records further down.
        /// </summary>
        public CCitadelModifierVData m_InvisAreaModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_InvisAreaModifier);
        public string m_InvisBushModel => GetBufferString(__m_InvisBushModel);
    
        private static readonly SchemaField __m_InvisAreaModifier = new(nameof(CCitadelAbilityDruidPlantInvisBushVData), "m_InvisAreaModifier");
        private static readonly SchemaField __m_InvisBushModel = new(nameof(CCitadelAbilityDruidPlantInvisBushVData), "m_InvisBushModel");
    }

    public class CCitadelAbilityDruidPlantSomething : CCitadelAbilityDruidBasePlant,
        ISchemaClass<CCitadelAbilityDruidPlantSomething>
    {
        internal CCitadelAbilityDruidPlantSomething()
        {
        }
        static CCitadelAbilityDruidPlantSomething ISchemaClass<CCitadelAbilityDruidPlantSomething>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantSomething>.NativeName => "CCitadelAbilityDruidPlantSomething";

        public CCitadelAbilityDruidPlantSomethingVData VData => SubclassVData<CCitadelAbilityDruidPlantSomethingVData>();
    }

    /// <summary>
    /// Declares no fields of its own; it supplies only the native name and the New factory for this
    /// plant ability's VData type.
    /// </summary>
    public class CCitadelAbilityDruidPlantSomethingVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityDruidPlantSomethingVData>
    {
        internal CCitadelAbilityDruidPlantSomethingVData()
        {
        }
        static CCitadelAbilityDruidPlantSomethingVData ISchemaClass<CCitadelAbilityDruidPlantSomethingVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidPlantSomethingVData>.NativeName => "CCitadelAbilityDruidPlantSomethingVData";
    }

    /// <summary>
    /// This ability declares no VData property, so only what CCitadelBaseAbility offers is
    /// available on it.
    /// </summary>
    public class CCitadelAbilityDruidSprout : CCitadelBaseAbility,
        ISchemaClass<CCitadelAbilityDruidSprout>
    {
        internal CCitadelAbilityDruidSprout()
        {
        }
        static CCitadelAbilityDruidSprout ISchemaClass<CCitadelAbilityDruidSprout>.New() => new();
        static string ISchemaClass<CCitadelAbilityDruidSprout>.NativeName => "CCitadelAbilityDruidSprout";
    }

    /// <summary>
    /// Builds on CCitadelYamatoBaseVData rather than CitadelAbilityVData, so the inherited fields
    /// differ from those of the Druid records above. It holds particles, modifiers, camera
    /// sequences, a speed curve, ten tunable floats and five strings.
    /// </summary>
    public class CCitadelAbilityFlyingStrikeVData : CCitadelYamatoBaseVData,
        ISchemaClass<CCitadelAbilityFlyingStrikeVData>
    {
        internal CCitadelAbilityFlyingStrikeVData()
        {
        }
        static CCitadelAbilityFlyingStrikeVData ISchemaClass<CCitadelAbilityFlyingStrikeVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityFlyingStrikeVData>.NativeName => "CCitadelAbilityFlyingStrikeVData";

        /// <summary>
        /// This is typed CModifierVData, not the CCitadelModifierVData used by the Druid and
        /// Incendiary records. The type argument fixes which wrapper EmbeddedSubclass hands back.
        /// </summary>
        public CModifierVData m_BuffModifier => EmbeddedSubclass<CModifierVData>(__m_BuffModifier);
        public string m_BulletGrappleTracerParticle => GetBufferString(__m_BulletGrappleTracerParticle);
        public string m_EnemyGrappleParticle => GetBufferString(__m_EnemyGrappleParticle);
        public CModifierVData m_GrappleTargetModifier => EmbeddedSubclass<CModifierVData>(__m_GrappleTargetModifier);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public string m_LeapParticle => GetBufferString(__m_LeapParticle);
        public string m_SlashParticle => GetBufferString(__m_SlashParticle);
        public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(__m_SlowModifier);
        /// <summary>
        /// Uses Embedded rather than EmbeddedSubclass. In this document Embedded is the helper
        /// applied to CitadelCameraOperationsSequence_t and CRemapFloat.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceAttacking => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceAttacking);
        public CitadelCameraOperationsSequence_t m_cameraSequenceFlying => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceFlying);
        /// <summary>
        /// The curve is returned as a RawField tagged with the literal native type name
        /// CPiecewiseCurve instead of a typed wrapper, so callers must read its contents
        /// themselves.
        /// </summary>
        public RawField m_curveSpeedScale => Raw(__m_curveSpeedScale, "CPiecewiseCurve");
        /// <summary>
        /// The floats are the only read-write fields in this record. Each setter writes through
        /// Set&lt;float&gt; with the same descriptor its getter reads, so a set followed by a get
        /// targets the same native field.
        /// </summary>
        public float m_flAnimToStrikeArrivalBias
        {
            get => Get<float>(__m_flAnimToStrikeArrivalBias);
            set => Set<float>(__m_flAnimToStrikeArrivalBias, value);
        }
        public float m_flAnimToStrikePointTime
        {
            get => Get<float>(__m_flAnimToStrikePointTime);
            set => Set<float>(__m_flAnimToStrikePointTime, value);
        }
        public float m_flFlyingCloseEnoughToTarget
        {
            get => Get<float>(__m_flFlyingCloseEnoughToTarget);
            set => Set<float>(__m_flFlyingCloseEnoughToTarget, value);
        }
        public float m_flGrappleShotDelayToFlyOnHit
        {
            get => Get<float>(__m_flGrappleShotDelayToFlyOnHit);
            set => Set<float>(__m_flGrappleShotDelayToFlyOnHit, value);
        }
        public float m_flGrappleShotFloatTime
        {
            get => Get<float>(__m_flGrappleShotFloatTime);
            set => Set<float>(__m_flGrappleShotFloatTime, value);
        }
        public float m_flGrappleSpeed
        {
            get => Get<float>(__m_flGrappleSpeed);
            set => Set<float>(__m_flGrappleSpeed, value);
        }
        public float m_flJumpAirDrag
        {
            get => Get<float>(__m_flJumpAirDrag);
            set => Set<float>(__m_flJumpAirDrag, value);
        }
        public float m_flJumpAirSpeedMax
        {
            get => Get<float>(__m_flJumpAirSpeedMax);
            set => Set<float>(__m_flJumpAirSpeedMax, value);
        }
        public float m_flJumpFallSpeedMax
        {
            get => Get<float>(__m_flJumpFallSpeedMax);
            set => Set<float>(__m_flJumpFallSpeedMax, value);
        }
        public float m_flOnCancelVerticalSpeedBonus
        {
            get => Get<float>(__m_flOnCancelVerticalSpeedBonus);
            set => Set<float>(__m_flOnCancelVerticalSpeedBonus, value);
        }
        /// <summary>
        /// Five strings with the m_str prefix, read through GetBufferString just like the particle
        /// fields.
        /// </summary>
        public string m_strFlyingLoop => GetBufferString(__m_strFlyingLoop);
        public string m_strGrappleHitTarget => GetBufferString(__m_strGrappleHitTarget);
        public string m_strGrappleLoop => GetBufferString(__m_strGrappleLoop);
        public string m_strStartAttack => GetBufferString(__m_strStartAttack);
        public string m_strStartFlyingToTarget => GetBufferString(__m_strStartFlyingToTarget);

        /// <summary>
        /// Twenty-six descriptors, one for each property above. The m_ImpactParticle descriptor
        /// here is keyed by this class name, so it is distinct from the LeechSeed and HealingSlash
        /// descriptors that share the field name.
        /// </summary>
        private static readonly SchemaField __m_BuffModifier = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_BuffModifier");
        private static readonly SchemaField __m_BulletGrappleTracerParticle = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_BulletGrappleTracerParticle");
        private static readonly SchemaField __m_EnemyGrappleParticle = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_EnemyGrappleParticle");
        private static readonly SchemaField __m_GrappleTargetModifier = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_GrappleTargetModifier");
        private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_ImpactParticle");
        private static readonly SchemaField __m_LeapParticle = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_LeapParticle");
        private static readonly SchemaField __m_SlashParticle = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_SlashParticle");
        private static readonly SchemaField __m_SlowModifier = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_SlowModifier");
        private static readonly SchemaField __m_cameraSequenceAttacking = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_cameraSequenceAttacking");
        private static readonly SchemaField __m_cameraSequenceFlying = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_cameraSequenceFlying");
        private static readonly SchemaField __m_curveSpeedScale = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_curveSpeedScale");
        private static readonly SchemaField __m_flAnimToStrikeArrivalBias = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flAnimToStrikeArrivalBias");
        private static readonly SchemaField __m_flAnimToStrikePointTime = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flAnimToStrikePointTime");
        private static readonly SchemaField __m_flFlyingCloseEnoughToTarget = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flFlyingCloseEnoughToTarget");
        private static readonly SchemaField __m_flGrappleShotDelayToFlyOnHit = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flGrappleShotDelayToFlyOnHit");
        private static readonly SchemaField __m_flGrappleShotFloatTime = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flGrappleShotFloatTime");
        private static readonly SchemaField __m_flGrappleSpeed = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flGrappleSpeed");
        private static readonly SchemaField __m_flJumpAirDrag = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flJumpAirDrag");
        private static readonly SchemaField __m_flJumpAirSpeedMax = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flJumpAirSpeedMax");
        private static readonly SchemaField __m_flJumpFallSpeedMax = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flJumpFallSpeedMax");
        private static readonly SchemaField __m_flOnCancelVerticalSpeedBonus = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_flOnCancelVerticalSpeedBonus");
        private static readonly SchemaField __m_strFlyingLoop = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_strFlyingLoop");
        private static readonly SchemaField __m_strGrappleHitTarget = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_strGrappleHitTarget");
        private static readonly SchemaField __m_strGrappleLoop = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_strGrappleLoop");
        private static readonly SchemaField __m_strStartAttack = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_strStartAttack");
        private static readonly SchemaField __m_strStartFlyingToTarget = new(nameof(CCitadelAbilityFlyingStrikeVData), "m_strStartFlyingToTarget");
    }

    /// <summary>
    /// Shares the Yamato base with FlyingStrike and mixes read-only particles and modifiers with
    /// two read-write floats and an embedded remap.
    /// </summary>
    public class CCitadelAbilityHealingSlashVData : CCitadelYamatoBaseVData,
        ISchemaClass<CCitadelAbilityHealingSlashVData>
    {
        internal CCitadelAbilityHealingSlashVData()
        {
        }
        static CCitadelAbilityHealingSlashVData ISchemaClass<CCitadelAbilityHealingSlashVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityHealingSlashVData>.NativeName => "CCitadelAbilityHealingSlashVData";

        /// <summary>
        /// The buff and debuff modifiers are both typed CModifierVData and are separate native
        /// fields, each reached through its own descriptor.
        /// </summary>
        public CModifierVData m_BuffModifier => EmbeddedSubclass<CModifierVData>(__m_BuffModifier);
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);
        public string m_HealingSlashParticle => GetBufferString(__m_HealingSlashParticle);
        public string m_HealingSlashSwordGlow => GetBufferString(__m_HealingSlashSwordGlow);
        public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
        public float m_flEffectSize
        {
            get => Get<float>(__m_flEffectSize);
            set => Set<float>(__m_flEffectSize, value);
        }
        /// <summary>
        /// The angle and the remap below are independent fields. Nothing in these accessors applies
        /// the remap to the angle; each one just returns its own stored value.
        /// </summary>
        public float m_flMaxAttackAngle
        {
            get => Get<float>(__m_flMaxAttackAngle);
            set => Set<float>(__m_flMaxAttackAngle, value);
        }
        /// <summary>
        /// The remap comes back as an embedded CRemapFloat wrapper, re-fetched on each read like
        /// every other embedded accessor here.
        /// </summary>
        public CRemapFloat m_remapAngleToTime => Embedded<CRemapFloat>(__m_remapAngleToTime);

        private static readonly SchemaField __m_BuffModifier = new(nameof(CCitadelAbilityHealingSlashVData), "m_BuffModifier");
        private static readonly SchemaField __m_CastParticle = new(nameof(CCitadelAbilityHealingSlashVData), "m_CastParticle");
        private static readonly SchemaField __m_DebuffModifier = new(nameof(CCitadelAbilityHealingSlashVData), "m_DebuffModifier");
        private static readonly SchemaField __m_HealingSlashParticle = new(nameof(CCitadelAbilityHealingSlashVData), "m_HealingSlashParticle");
        private static readonly SchemaField __m_HealingSlashSwordGlow = new(nameof(CCitadelAbilityHealingSlashVData), "m_HealingSlashSwordGlow");
        private static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadelAbilityHealingSlashVData), "m_ImpactParticle");
        private static readonly SchemaField __m_flEffectSize = new(nameof(CCitadelAbilityHealingSlashVData), "m_flEffectSize");
        private static readonly SchemaField __m_flMaxAttackAngle = new(nameof(CCitadelAbilityHealingSlashVData), "m_flMaxAttackAngle");
        private static readonly SchemaField __m_remapAngleToTime = new(nameof(CCitadelAbilityHealingSlashVData), "m_remapAngleToTime");
    }

    /// <summary>
    /// Holds just two nested modifier records, both typed CCitadelModifierVData and both read-only.
    /// </summary>
    public class CCitadelAbilityIncendiaryProjectileVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityIncendiaryProjectileVData>
    {
        internal CCitadelAbilityIncendiaryProjectileVData()
        {
        }
        static CCitadelAbilityIncendiaryProjectileVData ISchemaClass<CCitadelAbilityIncendiaryProjectileVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityIncendiaryProjectileVData>.NativeName => "CCitadelAbilityIncendiaryProjectileVData";
    
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
    
        private static readonly SchemaField __m_DebuffModifier = new(nameof(CCitadelAbilityIncendiaryProjectileVData), "m_DebuffModifier");
        private static readonly SchemaField __m_SlowModifier = new(nameof(CCitadelAbilityIncendiaryProjectileVData), "m_SlowModifier");
    }

    /// <summary>
    /// Several of its field names match those in FlyingStrike (the grapple tracer, the enemy
    /// grapple particle, the grapple target modifier and the hit-target string). It derives from
    /// CitadelAbilityVData, though, and keys every descriptor with its own class name, so the two
    /// records are read independently.
    /// </summary>
    public class CCitadelAbilityTangoTetherVData : CitadelAbilityVData,
        ISchemaClass<CCitadelAbilityTangoTetherVData>
    {
        internal CCitadelAbilityTangoTetherVData()
        {
        }
        static CCitadelAbilityTangoTetherVData ISchemaClass<CCitadelAbilityTangoTetherVData>.New() => new();
        static string ISchemaClass<CCitadelAbilityTangoTetherVData>.NativeName => "CCitadelAbilityTangoTetherVData";

        public string m_BulletGrappleTracerParticle => GetBufferString(__m_BulletGrappleTracerParticle);
        public string m_EnemyGrappleParticle => GetBufferString(__m_EnemyGrappleParticle);
        public CModifierVData m_GrappleTargetModifier => EmbeddedSubclass<CModifierVData>(__m_GrappleTargetModifier);
        public CModifierVData m_TetherModifier => EmbeddedSubclass<CModifierVData>(__m_TetherModifier);
        public string m_strDamageTarget => GetBufferString(__m_strDamageTarget);
        /// <summary>
        /// The hit-nothing, hit-target and hit-world strings are three separate native fields, each
        /// read with its own descriptor.
        /// </summary>
        public string m_strGrappleHitNothing => GetBufferString(__m_strGrappleHitNothing);
        public string m_strGrappleHitTarget => GetBufferString(__m_strGrappleHitTarget);
        public string m_strGrappleHitWorld => GetBufferString(__m_strGrappleHitWorld);

        private static readonly SchemaField __m_BulletGrappleTracerParticle = new(nameof(CCitadelAbilityTangoTetherVData), "m_BulletGrappleTracerParticle");
        private static readonly SchemaField __m_EnemyGrappleParticle = new(nameof(CCitadelAbilityTangoTetherVData), "m_EnemyGrappleParticle");
        private static readonly SchemaField __m_GrappleTargetModifier = new(nameof(CCitadelAbilityTangoTetherVData), "m_GrappleTargetModifier");
        private static readonly SchemaField __m_TetherModifier = new(nameof(CCitadelAbilityTangoTetherVData), "m_TetherModifier");
        private static readonly SchemaField __m_strDamageTarget = new(nameof(CCitadelAbilityTangoTetherVData), "m_strDamageTarget");
        private static readonly SchemaField __m_strGrappleHitNothing = new(nameof(CCitadelAbilityTangoTetherVData), "m_strGrappleHitNothing");
        private static readonly SchemaField __m_strGrappleHitTarget = new(nameof(CCitadelAbilityTangoTetherVData), "m_strGrappleHitTarget");
        private static readonly SchemaField __m_strGrappleHitWorld = new(nameof(CCitadelAbilityTangoTetherVData), "m_strGrappleHitWorld");
    }

    /// <summary>
    /// Derives directly from SchemaObject rather than from an ability or VData base. It holds an
    /// upgrade level and an upgrade-bits value, and both can be written.
    /// </summary>
    public class CCitadelAbilityUpgradeInfo_t : SchemaObject,
        ISchemaClass<CCitadelAbilityUpgradeInfo_t>
    {
        internal CCitadelAbilityUpgradeInfo_t()
        {
        }
        static CCitadelAbilityUpgradeInfo_t ISchemaClass<CCitadelAbilityUpgradeInfo_t>.New() => new();
        static string ISchemaClass<CCitadelAbilityUpgradeInfo_t>.NativeName => "CCitadelAbilityUpgradeInfo_t";

        /// <summary>
        /// The type argument is AbilityUpgradeBits_t, so the value is read and written as that type
        /// rather than as a plain integer.
        /// </summary>
        public AbilityUpgradeBits_t m_nUpgradeBits
        {
            get => Get<AbilityUpgradeBits_t>(__m_nUpgradeBits);
            set => Set<AbilityUpgradeBits_t>(__m_nUpgradeBits, value);
        }
        /// <summary>
        /// This is a plain int. Nothing in these accessors links it to m_nUpgradeBits, so setting
        /// one leaves the other untouched as far as this code goes.
        /// </summary>
        public int m_nUpgradeLevel
        {
            get => Get<int>(__m_nUpgradeLevel);
            set => Set<int>(__m_nUpgradeLevel, value);
        }

        /// <summary>
        /// Both descriptors are keyed by this class name, built once per type, and shared by every
        /// instance of the wrapper.
        /// </summary>
        private static readonly SchemaField __m_nUpgradeBits = new(nameof(CCitadelAbilityUpgradeInfo_t), "m_nUpgradeBits");
        private static readonly SchemaField __m_nUpgradeLevel = new(nameof(CCitadelAbilityUpgradeInfo_t), "m_nUpgradeLevel");
    }
}
