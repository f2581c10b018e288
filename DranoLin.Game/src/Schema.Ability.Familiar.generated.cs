/*
 * Typed C# views over native schema classes for a family of familiar abilities and their VData
 * configuration records. Each class pairs static SchemaField descriptors, built from a native
 * class name and a field name, with properties that read and write through the base-class helpers
 * Get, Set, GetBufferString, EmbeddedSubclass and Raw, or that wrap a field in a list or
 * dictionary view. Ability classes reach their configuration by calling SubclassVData with the
 * matching VData type. Most classes also implement the static ISchemaClass members New and
 * NativeName, which let generic code create a wrapper and name its native class without a public
 * constructor.
 */
using System.Collections.Concurrent;
using System.Numerics;

#pragma warning disable CA1806
namespace DranoLin.Game
{
    public static partial class Schema
{

    public partial class CCitadel_Ability_Familiar_AttachVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_AttachVData>
    {
        /// <summary>
        /// Each descriptor is the pair of native class name and field name that the accessors hand
        /// to the base-class helpers, so both strings must keep the native spelling exactly. Being
        /// static readonly, a descriptor is created once when the type initialises and is shared by
        /// every instance of this wrapper.
        /// </summary>
        private static readonly SchemaField __m_AllyLockoutModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_AllyLockoutModifier");
        private static readonly SchemaField __m_AttachHealModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_AttachHealModifier");
        private static readonly SchemaField __m_AttachedModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_AttachedModifier");
        private static readonly SchemaField __m_CameraDummyModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_CameraDummyModifier");
        private static readonly SchemaField __m_DeathBarrierModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_DeathBarrierModifier");
        private static readonly SchemaField __m_FakeFamiliarParticle = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_FakeFamiliarParticle");
        private static readonly SchemaField __m_HopOffBuffModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_HopOffBuffModifier");
        private static readonly SchemaField __m_HopOutLockoutModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_HopOutLockoutModifier");
        private static readonly SchemaField __m_LaunchAngleRemap = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_LaunchAngleRemap");
        private static readonly SchemaField __m_LaunchTossModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_LaunchTossModifier");
        private static readonly SchemaField __m_LaunchedSelfModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_LaunchedSelfModifier");
        private static readonly SchemaField __m_MovingToAttachModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_MovingToAttachModifier");
        private static readonly SchemaField __m_MovingToAttachProjectileSpeedCurve = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_MovingToAttachProjectileSpeedCurve");
        private static readonly SchemaField __m_SpeedModifier = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_SpeedModifier");
        /// <summary>
        /// EmbeddedSubclass returns the embedded modifier data typed as CCitadelModifierVData. The
        /// property has no setter, so the embedded record can't be replaced through this wrapper.
        /// </summary>
        public Schema.CCitadelModifierVData m_SpeedModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SpeedModifier);
        private static readonly SchemaField __m_flDetachForce = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_flDetachForce");
        /// <summary>
        /// The getter and setter share one descriptor and one type argument. If the native field
        /// type changes, both Get&lt;float&gt; and Set&lt;float&gt; must change together, or reads
        /// and writes would disagree on the field's type.
        /// </summary>
        public float m_flDetachForce
        {
            get => Get<float>(__m_flDetachForce);
            set => Set<float>(__m_flDetachForce, value);
        }
        private static readonly SchemaField __m_flDetachForceUp = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_flDetachForceUp");
        public float m_flDetachForceUp
        {
            get => Get<float>(__m_flDetachForceUp);
            set => Set<float>(__m_flDetachForceUp, value);
        }
        /// <summary>
        /// Every float here follows the same three-part pattern: descriptor, getter and setter.
        /// When copying a block for a new field, the field-name string in the descriptor must
        /// change too, or the new property would read and write the old field.
        /// </summary>
        private static readonly SchemaField __m_flTriggeredDetachForce = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_flTriggeredDetachForce");
        public float m_flTriggeredDetachForce
        {
            get => Get<float>(__m_flTriggeredDetachForce);
            set => Set<float>(__m_flTriggeredDetachForce, value);
        }
        private static readonly SchemaField __m_flTriggeredDetachForceUp = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_flTriggeredDetachForceUp");
        public float m_flTriggeredDetachForceUp
        {
            get => Get<float>(__m_flTriggeredDetachForceUp);
            set => Set<float>(__m_flTriggeredDetachForceUp, value);
        }
        private static readonly SchemaField __m_sCamDummyModelName = new SchemaField("CCitadel_Ability_Familiar_AttachVData", "m_sCamDummyModelName");
        /// <summary>
        /// GetBufferString returns the field as a managed string, and no setter exists, so the
        /// camera dummy model name is read-only through this wrapper.
        /// </summary>
        public string m_sCamDummyModelName => GetBufferString(__m_sCamDummyModelName);
    }
    /// <summary>
    /// An ability entity whose only added member is the typed VData accessor; the explicit
    /// interface members below give it an identity for generic schema code.
    /// </summary>
    public class CCitadel_Ability_Familiar_Attach_Trigger : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_Attach_Trigger>
    {
        /// <summary>
        /// The internal constructor keeps code outside this assembly from constructing the wrapper
        /// directly; those callers go through the static New member instead.
        /// </summary>
        internal CCitadel_Ability_Familiar_Attach_Trigger() { }
        /// <summary>
        /// As an explicit static interface implementation, New can only be reached through a type
        /// parameter constrained to ISchemaClass, as in T.New() inside generic code, and not as
        /// CCitadel_Ability_Familiar_Attach_Trigger.New().
        /// </summary>
        static Schema.CCitadel_Ability_Familiar_Attach_Trigger ISchemaClass<Schema.CCitadel_Ability_Familiar_Attach_Trigger>.New() => new Schema.CCitadel_Ability_Familiar_Attach_Trigger();
        /// <summary>
        /// NativeName must equal the native class name text, the same string any SchemaField
        /// descriptor of this class would use as its first argument.
        /// </summary>
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_Attach_Trigger>.NativeName => "CCitadel_Ability_Familiar_Attach_Trigger";
        /// <summary>
        /// SubclassVData is called on every read, and its type argument picks which wrapper comes
        /// back, so it has to be the VData class paired with this ability.
        /// </summary>
        public Schema.CCitadel_Ability_Familiar_Attach_TriggerVData VData => SubclassVData<Schema.CCitadel_Ability_Familiar_Attach_TriggerVData>();
    }
    /// <summary>
    /// Adds no fields of its own beyond CitadelAbilityVData; it is the concrete type that
    /// Attach_Trigger.VData returns.
    /// </summary>
    public class CCitadel_Ability_Familiar_Attach_TriggerVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_Attach_TriggerVData>
    {
        internal CCitadel_Ability_Familiar_Attach_TriggerVData() { }
        static Schema.CCitadel_Ability_Familiar_Attach_TriggerVData ISchemaClass<Schema.CCitadel_Ability_Familiar_Attach_TriggerVData>.New() => new Schema.CCitadel_Ability_Familiar_Attach_TriggerVData();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_Attach_TriggerVData>.NativeName => "CCitadel_Ability_Familiar_Attach_TriggerVData";
    }
    /// <summary>
    /// The Clone ability reads its configuration as CloneVData, while the CloneSingle variant below
    /// uses a separate VData type that adds a cloned-abilities map.
    /// </summary>
    public class CCitadel_Ability_Familiar_Clone : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_Clone>
    {
        internal CCitadel_Ability_Familiar_Clone() { }
        static Schema.CCitadel_Ability_Familiar_Clone ISchemaClass<Schema.CCitadel_Ability_Familiar_Clone>.New() => new Schema.CCitadel_Ability_Familiar_Clone();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_Clone>.NativeName => "CCitadel_Ability_Familiar_Clone";
        /// <summary>
        /// Like every VData accessor here, this calls SubclassVData anew on each read rather than
        /// holding a value in a field.
        /// </summary>
        public Schema.CCitadel_Ability_Familiar_CloneVData VData => SubclassVData<Schema.CCitadel_Ability_Familiar_CloneVData>();
    }
    public class CCitadel_Ability_Familiar_CloneSingle : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingle>
    {
        internal CCitadel_Ability_Familiar_CloneSingle() { }
        static Schema.CCitadel_Ability_Familiar_CloneSingle ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingle>.New() => new Schema.CCitadel_Ability_Familiar_CloneSingle();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingle>.NativeName => "CCitadel_Ability_Familiar_CloneSingle";
        public Schema.CCitadel_Ability_Familiar_CloneSingleVData VData => SubclassVData<Schema.CCitadel_Ability_Familiar_CloneSingleVData>();
    }
    /// <summary>
    /// Holds the same modifier and particle fields as CloneVData, plus the map of cloned abilities;
    /// each is keyed by this class's own native name.
    /// </summary>
    public class CCitadel_Ability_Familiar_CloneSingleVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingleVData>
    {
        internal CCitadel_Ability_Familiar_CloneSingleVData() { }
        static Schema.CCitadel_Ability_Familiar_CloneSingleVData ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingleVData>.New() => new Schema.CCitadel_Ability_Familiar_CloneSingleVData();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingleVData>.NativeName => "CCitadel_Ability_Familiar_CloneSingleVData";
        /// <summary>
        /// CloneVData declares a field with this same name, but its descriptor carries
        /// "CCitadel_Ability_Familiar_CloneVData" as the class string, so the two descriptors are
        /// distinct keys and neither class reads the other's field.
        /// </summary>
        private static readonly SchemaField __m_CloneModifier = new SchemaField("CCitadel_Ability_Familiar_CloneSingleVData", "m_CloneModifier");
        public Schema.CCitadelModifierVData m_CloneModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_CloneModifier);
        private static readonly SchemaField __m_ClonedParticle = new SchemaField("CCitadel_Ability_Familiar_CloneSingleVData", "m_ClonedParticle");
        /// <summary>
        /// Read-only particle name, returned as a managed string by GetBufferString.
        /// </summary>
        public string m_ClonedParticle => GetBufferString(__m_ClonedParticle);
        private static readonly SchemaField __m_mapClonedAbilities = new SchemaField("CCitadel_Ability_Familiar_CloneSingleVData", "m_mapClonedAbilities");
        /// <summary>
        /// Each read constructs a new SchemaValueDict bound to this instance and descriptor, with
        /// values typed EAbilitySlots_t. When reading the map several times in a row, keep one
        /// result in a local instead of calling the property for each access.
        /// </summary>
        public SchemaValueDict<Schema.EAbilitySlots_t> m_mapClonedAbilities => new SchemaValueDict<Schema.EAbilitySlots_t>(this, __m_mapClonedAbilities);
    }
    /// <summary>
    /// Carries only the identity members and exposes neither fields nor a VData accessor; any
    /// configuration comes from the CCitadelBaseAbility base.
    /// </summary>
    public class CCitadel_Ability_Familiar_CloneSingle_Trigger : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingle_Trigger>
    {
        internal CCitadel_Ability_Familiar_CloneSingle_Trigger() { }
        static Schema.CCitadel_Ability_Familiar_CloneSingle_Trigger ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingle_Trigger>.New() => new Schema.CCitadel_Ability_Familiar_CloneSingle_Trigger();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneSingle_Trigger>.NativeName => "CCitadel_Ability_Familiar_CloneSingle_Trigger";
    }
    /// <summary>
    /// The configuration for the multi-clone ability: one modifier record and one particle name,
    /// with no ability map.
    /// </summary>
    public class CCitadel_Ability_Familiar_CloneVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneVData>
    {
        internal CCitadel_Ability_Familiar_CloneVData() { }
        static Schema.CCitadel_Ability_Familiar_CloneVData ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneVData>.New() => new Schema.CCitadel_Ability_Familiar_CloneVData();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_CloneVData>.NativeName => "CCitadel_Ability_Familiar_CloneVData";
        private static readonly SchemaField __m_CloneModifier = new SchemaField("CCitadel_Ability_Familiar_CloneVData", "m_CloneModifier");
        /// <summary>
        /// Descriptor and property share the name m_CloneModifier with CloneSingleVData, but they
        /// are separate static members of separate classes.
        /// </summary>
        public Schema.CCitadelModifierVData m_CloneModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_CloneModifier);
        private static readonly SchemaField __m_ClonedParticle = new SchemaField("CCitadel_Ability_Familiar_CloneVData", "m_ClonedParticle");
        public string m_ClonedParticle => GetBufferString(__m_ClonedParticle);
    }
    /// <summary>
    /// Holds identity members only, with no fields and no VData accessor.
    /// </summary>
    public class CCitadel_Ability_Familiar_Clone_End : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_Clone_End>
    {
        internal CCitadel_Ability_Familiar_Clone_End() { }
        static Schema.CCitadel_Ability_Familiar_Clone_End ISchemaClass<Schema.CCitadel_Ability_Familiar_Clone_End>.New() => new Schema.CCitadel_Ability_Familiar_Clone_End();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_Clone_End>.NativeName => "CCitadel_Ability_Familiar_Clone_End";
    }
    /// <summary>
    /// Unlike the other abilities in this file, HealHost stores one of its own fields on the
    /// ability object, alongside the VData accessor.
    /// </summary>
    public class CCitadel_Ability_Familiar_HealHost : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_HealHost>
    {
        internal CCitadel_Ability_Familiar_HealHost() { }
        static Schema.CCitadel_Ability_Familiar_HealHost ISchemaClass<Schema.CCitadel_Ability_Familiar_HealHost>.New() => new Schema.CCitadel_Ability_Familiar_HealHost();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_HealHost>.NativeName => "CCitadel_Ability_Familiar_HealHost";
        /// <summary>
        /// The class string here is the ability's native name, not the VData name, because the
        /// field belongs to the ability class. Compare m_BarrierModifier below, whose descriptor
        /// names "CCitadel_Ability_Familiar_HealHostVData".
        /// </summary>
        private static readonly SchemaField __m_flOverrideCooldown = new SchemaField("CCitadel_Ability_Familiar_HealHost", "m_flOverrideCooldown");
        public float m_flOverrideCooldown
        {
            get => Get<float>(__m_flOverrideCooldown);
            // A write goes through Set<float> on the ability instance; the VData record is not
            // involved.
            set => Set<float>(__m_flOverrideCooldown, value);
        }
        public Schema.CCitadel_Ability_Familiar_HealHostVData VData => SubclassVData<Schema.CCitadel_Ability_Familiar_HealHostVData>();
    }
    public class CCitadel_Ability_Familiar_HealHostVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_HealHostVData>
    {
        internal CCitadel_Ability_Familiar_HealHostVData() { }
        static Schema.CCitadel_Ability_Familiar_HealHostVData ISchemaClass<Schema.CCitadel_Ability_Familiar_HealHostVData>.New() => new Schema.CCitadel_Ability_Familiar_HealHostVData();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_HealHostVData>.NativeName => "CCitadel_Ability_Familiar_HealHostVData";
        /// <summary>
        /// The barrier modifier is embedded in the VData record and exposed read-only through
        /// EmbeddedSubclass.
        /// </summary>
        private static readonly SchemaField __m_BarrierModifier = new SchemaField("CCitadel_Ability_Familiar_HealHostVData", "m_BarrierModifier");
        public Schema.CCitadelModifierVData m_BarrierModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BarrierModifier);
        private static readonly SchemaField __m_HealParticle = new SchemaField("CCitadel_Ability_Familiar_HealHostVData", "m_HealParticle");
        public string m_HealParticle => GetBufferString(__m_HealParticle);
    }
    /// <summary>
    /// Keeps mutable ability state directly on the object: a helper count, two GameTime values and
    /// a list of helper entity handles. The VData accessor at the end supplies its configuration.
    /// </summary>
    public class CCitadel_Ability_Familiar_HelpingHands : Schema.CCitadelBaseAbility, ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHands>
    {
        internal CCitadel_Ability_Familiar_HelpingHands() { }
        static Schema.CCitadel_Ability_Familiar_HelpingHands ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHands>.New() => new Schema.CCitadel_Ability_Familiar_HelpingHands();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHands>.NativeName => "CCitadel_Ability_Familiar_HelpingHands";
        private static readonly SchemaField __m_nAvailableHelperCount = new SchemaField("CCitadel_Ability_Familiar_HelpingHands", "m_nAvailableHelperCount");
        /// <summary>
        /// Typed as byte, so values run from 0 to 255. A count computed as an int needs an explicit
        /// cast before Set; under C#'s default unchecked arithmetic, (byte)256 becomes 0, and
        /// (byte)300 becomes 44.
        /// </summary>
        public byte m_nAvailableHelperCount
        {
            get => Get<byte>(__m_nAvailableHelperCount);
            set => Set<byte>(__m_nAvailableHelperCount, value);
        }
        private static readonly SchemaField __m_tChoreUseCooldownEndTime = new SchemaField("CCitadel_Ability_Familiar_HelpingHands", "m_tChoreUseCooldownEndTime");
        /// <summary>
        /// Stored and returned as GameTime rather than float, so callers compare and assign it as
        /// that struct type.
        /// </summary>
        public GameTime m_tChoreUseCooldownEndTime
        {
            get => Get<GameTime>(__m_tChoreUseCooldownEndTime);
            set => Set<GameTime>(__m_tChoreUseCooldownEndTime, value);
        }
        private static readonly SchemaField __m_tSoonestHelperCooldownEndTime = new SchemaField("CCitadel_Ability_Familiar_HelpingHands", "m_tSoonestHelperCooldownEndTime");
        /// <summary>
        /// Uses the same GameTime pattern as m_tChoreUseCooldownEndTime, with its own descriptor.
        /// </summary>
        public GameTime m_tSoonestHelperCooldownEndTime
        {
            get => Get<GameTime>(__m_tSoonestHelperCooldownEndTime);
            set => Set<GameTime>(__m_tSoonestHelperCooldownEndTime, value);
        }
        private static readonly SchemaField __m_vecHelpers = new SchemaField("CCitadel_Ability_Familiar_HelpingHands", "m_vecHelpers");
        /// <summary>
        /// Each read builds a new SchemaHandleList of CBaseEntity bound to this instance and
        /// descriptor. Keep one instance in a local when iterating it, rather than re-reading the
        /// property inside a loop.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_vecHelpers => new SchemaHandleList<Schema.CBaseEntity>(this, __m_vecHelpers, -1);
        /// <summary>
        /// Gives the configuration for this ability as HelpingHandsVData, through the same
        /// SubclassVData call the other abilities use.
        /// </summary>
        public Schema.CCitadel_Ability_Familiar_HelpingHandsVData VData => SubclassVData<Schema.CCitadel_Ability_Familiar_HelpingHandsVData>();
    }
    public partial class CCitadel_Ability_Familiar_HelpingHandsVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHandsVData>
    {
        /// <summary>
        /// The accessors of this class read through descriptors named after each field with a __
        /// prefix, in the same class-name-and-field-name form used by the classes above.
        /// </summary>
        internal CCitadel_Ability_Familiar_HelpingHandsVData() { }
        static Schema.CCitadel_Ability_Familiar_HelpingHandsVData ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHandsVData>.New() => new Schema.CCitadel_Ability_Familiar_HelpingHandsVData();
        static string ISchemaClass<Schema.CCitadel_Ability_Familiar_HelpingHandsVData>.NativeName => "CCitadel_Ability_Familiar_HelpingHandsVData";
        /// <summary>
        /// The modifier records are embedded in the VData record and returned as
        /// CCitadelModifierVData; none of these properties has a setter.
        /// </summary>
        public Schema.CCitadelModifierVData m_AIAggroModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AIAggroModifier);
        public Schema.CCitadelModifierVData m_AIPhysicsModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AIPhysicsModifier);
        /// <summary>
        /// The particle names from here on are read-only strings returned by GetBufferString.
        /// </summary>
        public string m_AuraInactiveParticle => GetBufferString(__m_AuraInactiveParticle);
        public string m_AuraIndicatorParticle => GetBufferString(__m_AuraIndicatorParticle);
        public string m_CastRegionIndicatorParticle => GetBufferString(__m_CastRegionIndicatorParticle);
        public string m_DamageAttachedParticle => GetBufferString(__m_DamageAttachedParticle);
        public string m_DamageParticle => GetBufferString(__m_DamageParticle);
        public string m_EmoteParticle => GetBufferString(__m_EmoteParticle);
        /// <summary>
        /// Curves come back as a RawField tagged "CPiecewiseCurve" and have no typed wrapper, so
        /// callers handle the raw field themselves. The type-name string travels with the
        /// descriptor and should match the native field type.
        /// </summary>
        public RawField m_EmoteSpinByTime => Raw(__m_EmoteSpinByTime, "CPiecewiseCurve");
        public RawField m_EmoteVelocityZByTime => Raw(__m_EmoteVelocityZByTime, "CPiecewiseCurve");
        public string m_HealParticle => GetBufferString(__m_HealParticle);
        public string m_HelperAttachedParticle => GetBufferString(__m_HelperAttachedParticle);
        public string m_HelperAttackingParticle => GetBufferString(__m_HelperAttackingParticle);
        public string m_HelperChargingUpParticle => GetBufferString(__m_HelperChargingUpParticle);
        public string m_HelperCreateParticle => GetBufferString(__m_HelperCreateParticle);
        public string m_HelperDestroyParticle => GetBufferString(__m_HelperDestroyParticle);
        public string m_HelperParticle => GetBufferString(__m_HelperParticle);
        public string m_HelperSleepingParticle => GetBufferString(__m_HelperSleepingParticle);
        public string m_HelperStunnedParticle => GetBufferString(__m_HelperStunnedParticle);
        public string m_HelperTargetIndicateParticle => GetBufferString(__m_HelperTargetIndicateParticle);
        public string m_HelperTeleportInParticle => GetBufferString(__m_HelperTeleportInParticle);
        public string m_HelperTeleportOutParticle => GetBufferString(__m_HelperTeleportOutParticle);
        /// <summary>
        /// The infest-related modifiers follow the same read-only EmbeddedSubclass pattern as
        /// m_AIAggroModifier.
        /// </summary>
        public Schema.CCitadelModifierVData m_InfestBarrierModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InfestBarrierModifier);
        public Schema.CCitadelModifierVData m_InfestModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InfestModifier);
        public Schema.CCitadelModifierVData m_InfestOwnerWatcherModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InfestOwnerWatcherModifier);
        public Schema.CCitadelModifierVData m_InfestWaitingModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InfestWaitingModifier);
        public string m_InfestedHeroParticle => GetBufferString(__m_InfestedHeroParticle);
        public string m_InfestedParticle => GetBufferString(__m_InfestedParticle);
        public Schema.CCitadelModifierVData m_InvisWatcherModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_InvisWatcherModifier);
        /// <summary>
        /// Uses the same raw CPiecewiseCurve access as the emote curves above.
        /// </summary>
        public RawField m_PatrolTravelTimeByDistance => Raw(__m_PatrolTravelTimeByDistance, "CPiecewiseCurve");
        public string m_ScaredParticle => GetBufferString(__m_ScaredParticle);
        /// <summary>
        /// The float tuning values from here onward are readable and writable, each through
        /// Get&lt;float&gt; and Set&lt;float&gt; with its own descriptor.
        /// </summary>
        public float m_flCollisionHeight
        {
            get => Get<float>(__m_flCollisionHeight);
            set => Set<float>(__m_flCollisionHeight, value);
        }
        public float m_flCollisionSize
        {
            get => Get<float>(__m_flCollisionSize);
            set => Set<float>(__m_flCollisionSize, value);
        }
        public float m_flDamageCollisonScale
        {
            get => Get<float>(__m_flDamageCollisonScale);
            set => Set<float>(__m_flDamageCollisonScale, value);
        }
        /// <summary>
        /// Like the other floats here, it is read and written as stored; the wrapper applies no
        /// range check, so any float, including zero or a negative value, passes through Set
        /// unchanged.
        /// </summary>
        public float m_flHealInterval
        {
            get => Get<float>(__m_flHealInterval);
            set => Set<float>(__m_flHealInterval, value);
        }
        public float m_flHomingBias
        {
            get => Get<float>(__m_flHomingBias);
            set => Set<float>(__m_flHomingBias, value);
        }
        public float m_flInfestedNPCModelScale
        {
            get => Get<float>(__m_flInfestedNPCModelScale);
            set => Set<float>(__m_flInfestedNPCModelScale, value);
        }
        public float m_flLaunchBiasUp
        {
            get => Get<float>(__m_flLaunchBiasUp);
            set => Set<float>(__m_flLaunchBiasUp, value);
        }
        public float m_flLaunchMaxSpeed
        {
            get => Get<float>(__m_flLaunchMaxSpeed);
            set => Set<float>(__m_flLaunchMaxSpeed, value);
        }
        public float m_flLaunchSpeedMult
        {
            get => Get<float>(__m_flLaunchSpeedMult);
            set => Set<float>(__m_flLaunchSpeedMult, value);
        }
        /// <summary>
        /// The two move-tolerance fields have separate descriptors; the name suffix carries no
        /// conversion in this wrapper, so values are stored exactly as given.
        /// </summary>
        public float m_flMoveTolerance_Meters
        {
            get => Get<float>(__m_flMoveTolerance_Meters);
            set => Set<float>(__m_flMoveTolerance_Meters, value);
        }
        public float m_flMoveTolerance_UnitTarget_Meters
        {
            get => Get<float>(__m_flMoveTolerance_UnitTarget_Meters);
            set => Set<float>(__m_flMoveTolerance_UnitTarget_Meters, value);
        }
        public float m_flNewlySpawnedWaitTime
        {
            get => Get<float>(__m_flNewlySpawnedWaitTime);
            set => Set<float>(__m_flNewlySpawnedWaitTime, value);
        }
        public float m_flSpawnLaunchForce
        {
            get => Get<float>(__m_flSpawnLaunchForce);
            set => Set<float>(__m_flSpawnLaunchForce, value);
        }
        public float m_flSpawnLaunchUpBias
        {
            get => Get<float>(__m_flSpawnLaunchUpBias);
            set => Set<float>(__m_flSpawnLaunchUpBias, value);
        }
        /// <summary>
        /// The close and far tolerances are independent fields, and nothing here enforces an order
        /// between them.
        /// </summary>
        public float m_flTolerance_CloseToPlayer_Meters
        {
            get => Get<float>(__m_flTolerance_CloseToPlayer_Meters);
            set => Set<float>(__m_flTolerance_CloseToPlayer_Meters, value);
        }
        public float m_flTolerance_FarFromPlayer_Meters
        {
            get => Get<float>(__m_flTolerance_FarFromPlayer_Meters);
            set => Set<float>(__m_flTolerance_FarFromPlayer_Meters, value);
        }
        /// <summary>
        /// The sound names are read-only strings, returned by GetBufferString like the particle
        /// names above.
        /// </summary>
        public string m_strHelperBuffSound => GetBufferString(__m_strHelperBuffSound);
        public string m_strHelperEmoteSound => GetBufferString(__m_strHelperEmoteSound);
        public string m_strHelperFoundEnemySound => GetBufferString(__m_strHelperFoundEnemySound);
        public string m_strHelperHealTroopSound => GetBufferString(__m_strHelperHealTroopSound);
        public string m_strHelperScaredSound => GetBufferString(__m_strHelperScaredSound);
        public string m_strHelperShootSound => GetBufferString(__m_strHelperShootSound);
        public string m_strHelperSpawnSound => GetBufferString(__m_strHelperSpawnSound);
    }
}
}
#pragma warning restore CA1806
