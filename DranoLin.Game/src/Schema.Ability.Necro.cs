/*
 * Exposes one hero's ability objects and their ability-data objects as typed C# classes nested in
 * the static Schema container. Each class pairs static SchemaField descriptors with properties
 * that go through Get<T> and Set for value fields, GetBufferString for text fields and
 * EmbeddedSubclass for nested modifier data. An ability class reaches its own data class through a
 * VData property backed by SubclassVData, so a typical read goes from ability to VData to a
 * modifier or a tuning value. The explicit static ISchemaClass members New and NativeName let
 * generic code create a wrapper and learn the native class it stands for.
 */
namespace DranoLin.Game;

using System.Runtime.CompilerServices;
using DranoLin.Api;
using System.Numerics;

public static partial class Schema
{
    public partial class CCitadel_Ability_Necro_HauntingSkullVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_HauntingSkullVData>
    {
        /// <summary>
        /// Each descriptor is static readonly, so C# builds it once per class when the type is
        /// first initialized, and every instance shares it. The first string repeats the owning
        /// class's native name and the second is the field name. Properties elsewhere in this class
        /// are keyed by these objects, so renaming a descriptor means renaming every property that
        /// uses it.
        /// </summary>
        private static readonly SchemaField __m_AreaModifier = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_AreaModifier");
        private static readonly SchemaField __m_HeroResourceGainedParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_HeroResourceGainedParticle");
        private static readonly SchemaField __m_HeroResourceGainedSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_HeroResourceGainedSound");
        private static readonly SchemaField __m_JarExplodeParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_JarExplodeParticle");
        private static readonly SchemaField __m_JarExplodeSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_JarExplodeSound");
        private static readonly SchemaField __m_ResourceGainedParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_ResourceGainedParticle");
        private static readonly SchemaField __m_ResourceGainedSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_ResourceGainedSound");
        private static readonly SchemaField __m_SkullAttackSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullAttackSound");
        private static readonly SchemaField __m_SkullExplodeParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullExplodeParticle");
        private static readonly SchemaField __m_SkullFriendlyFoundParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullFriendlyFoundParticle");
        private static readonly SchemaField __m_SkullHitParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullHitParticle");
        private static readonly SchemaField __m_SkullHitSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullHitSound");
        private static readonly SchemaField __m_SkullKilledSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullKilledSound");
        private static readonly SchemaField __m_SkullLastHitSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullLastHitSound");
        private static readonly SchemaField __m_SkullLoopEndSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullLoopEndSound");
        private static readonly SchemaField __m_SkullLoopSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullLoopSound");
        private static readonly SchemaField __m_SkullLoopStartSound = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullLoopStartSound");
        private static readonly SchemaField __m_SkullModel = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullModel");
        private static readonly SchemaField __m_SkullTargetDashParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullTargetDashParticle");
        private static readonly SchemaField __m_SkullTargetFoundParticle = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SkullTargetFoundParticle");
        private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SlowModifier");
        private static readonly SchemaField __m_StackingDebuffModifier = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_StackingDebuffModifier");
        private static readonly SchemaField __m_SummonBuffModifier = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SummonBuffModifier");
        private static readonly SchemaField __m_SummonModifier = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_SummonModifier");
        /// <summary>
        /// This is the only flag among this class's descriptors; the rest are resource names,
        /// modifier references and float tuning values, grouped by name prefix.
        /// </summary>
        private static readonly SchemaField __m_bAllowStackingDamageFromGun = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_bAllowStackingDamageFromGun");
        /// <summary>
        /// The float descriptors below are listed alphabetically by field name, not grouped by
        /// behavior, so related tuning values such as the friendly-chase set are spread across
        /// neighboring lines.
        /// </summary>
        private static readonly SchemaField __m_flBobbingFrequency = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flBobbingFrequency");
        private static readonly SchemaField __m_flBobbingStrength = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flBobbingStrength");
        private static readonly SchemaField __m_flCurlNoiseMaxFrequency = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flCurlNoiseMaxFrequency");
        private static readonly SchemaField __m_flCurlNoiseMinFrequency = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flCurlNoiseMinFrequency");
        private static readonly SchemaField __m_flCurlNoiseStrength = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flCurlNoiseStrength");
        private static readonly SchemaField __m_flCurlNoiseStrengthDuringFriendly = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flCurlNoiseStrengthDuringFriendly");
        private static readonly SchemaField __m_flCurlNoiseStrengthDuringTarget = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flCurlNoiseStrengthDuringTarget");
        private static readonly SchemaField __m_flDrag = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flDrag");
        private static readonly SchemaField __m_flEnemyChaseAcceleration = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flEnemyChaseAcceleration");
        private static readonly SchemaField __m_flEnemyChaseMaxSpeed = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flEnemyChaseMaxSpeed");
        private static readonly SchemaField __m_flFloorSpringLength = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFloorSpringLength");
        private static readonly SchemaField __m_flFloorSpringStrength = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFloorSpringStrength");
        private static readonly SchemaField __m_flFriendlyChaseAcceleration = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFriendlyChaseAcceleration");
        private static readonly SchemaField __m_flFriendlyChaseBufferDelay = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFriendlyChaseBufferDelay");
        private static readonly SchemaField __m_flFriendlyChaseMaxDistance = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFriendlyChaseMaxDistance");
        private static readonly SchemaField __m_flFriendlyChaseMaxSpeed = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFriendlyChaseMaxSpeed");
        private static readonly SchemaField __m_flFriendlyChaseMinDistance = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFriendlyChaseMinDistance");
        private static readonly SchemaField __m_flFriendlyChaseRandomPositionDistance = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flFriendlyChaseRandomPositionDistance");
        private static readonly SchemaField __m_flInitialVelocityVariance = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flInitialVelocityVariance");
        private static readonly SchemaField __m_flPriorityTargetLingerDuration = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flPriorityTargetLingerDuration");
        private static readonly SchemaField __m_flSkullMeleeRange = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flSkullMeleeRange");
        private static readonly SchemaField __m_flSkullRadius = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flSkullRadius");
        private static readonly SchemaField __m_flSkullScale = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flSkullScale");
        private static readonly SchemaField __m_flTargetForwardSpeed = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flTargetForwardSpeed");
        private static readonly SchemaField __m_flTargetHitRecoilRandomness = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flTargetHitRecoilRandomness");
        private static readonly SchemaField __m_flTargetHitRecoilRatio = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flTargetHitRecoilRatio");
        private static readonly SchemaField __m_flTargetHitUpVelocity = new("CCitadel_Ability_Necro_HauntingSkullVData", "m_flTargetHitUpVelocity");

        /// <summary>
        /// A value-typed field gets both accessors. The getter reads a float through
        /// Get&lt;float&gt; with this field's descriptor, and the setter passes the new value to
        /// Set with that same descriptor, so a read and a write always address the same field.
        /// </summary>
        public float m_flTargetHitRecoilRandomness { get => Get<float>(__m_flTargetHitRecoilRandomness); set => Set(__m_flTargetHitRecoilRandomness, value); }
        public float m_flTargetHitRecoilRatio { get => Get<float>(__m_flTargetHitRecoilRatio); set => Set(__m_flTargetHitRecoilRatio, value); }
        /// <summary>
        /// Like the two lines above, this property keeps no copy of its own; each get goes through
        /// Get again, so a value read earlier can be stale after another write.
        /// </summary>
        public float m_flTargetHitUpVelocity { get => Get<float>(__m_flTargetHitUpVelocity); set => Set(__m_flTargetHitUpVelocity, value); }
    }
    
    /// <summary>
    /// Ability wrapper that adds one writable integer and a typed link to its data class on top of
    /// CCitadelBaseAbility.
    /// </summary>
    public class CCitadel_Ability_Necro_HauntingSpirits : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_HauntingSpirits>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly can't create the wrapper with
        /// new; inside the shown code, instances come from the New member below.
        /// </summary>
        internal CCitadel_Ability_Necro_HauntingSpirits() { }
        /// <summary>
        /// Because this is an explicit static interface implementation, it can't be called as
        /// CCitadel_Ability_Necro_HauntingSpirits.New(); it is reached only as T.New() where T is
        /// constrained to ISchemaClass of itself.
        /// </summary>
        static CCitadel_Ability_Necro_HauntingSpirits ISchemaClass<CCitadel_Ability_Necro_HauntingSpirits>.New() => new();
        /// <summary>
        /// This string matches the class name passed to this class's SchemaField descriptors; if
        /// one of them changes, the other has to change with it.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Necro_HauntingSpirits>.NativeName => "CCitadel_Ability_Necro_HauntingSpirits";
        /// <summary>
        /// Its field name begins with m_n and its property is typed int, so reads and writes go
        /// through Get&lt;int&gt; and Set with that type.
        /// </summary>
        private static readonly SchemaField __m_nCastParticleIndex = new("CCitadel_Ability_Necro_HauntingSpirits", "m_nCastParticleIndex");

        public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set(__m_nCastParticleIndex, value); }
        /// <summary>
        /// This is an expression-bodied property, so SubclassVData runs again on every access;
        /// nothing here caches the result, so hold it in a local when reading several data fields
        /// in a row.
        /// </summary>
        public CCitadel_Ability_Necro_HauntingSpiritsVData VData => SubclassVData<CCitadel_Ability_Necro_HauntingSpiritsVData>();
    }
    
    /// <summary>
    /// Data class for the ability above. Its members only read, apart from the inherited ones:
    /// three resource strings and two nested modifier records.
    /// </summary>
    public class CCitadel_Ability_Necro_HauntingSpiritsVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_HauntingSpiritsVData>
    {
        internal CCitadel_Ability_Necro_HauntingSpiritsVData() { }
        static CCitadel_Ability_Necro_HauntingSpiritsVData ISchemaClass<CCitadel_Ability_Necro_HauntingSpiritsVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_HauntingSpiritsVData>.NativeName => "CCitadel_Ability_Necro_HauntingSpiritsVData";
        private static readonly SchemaField __m_BuffCastParticle = new("CCitadel_Ability_Necro_HauntingSpiritsVData", "m_BuffCastParticle");
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Ability_Necro_HauntingSpiritsVData", "m_BuffModifier");
        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Ability_Necro_HauntingSpiritsVData", "m_DebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Ability_Necro_HauntingSpiritsVData", "m_ExplodeParticle");
        private static readonly SchemaField __m_HitConfirmSound = new("CCitadel_Ability_Necro_HauntingSpiritsVData", "m_HitConfirmSound");

        /// <summary>
        /// Text fields have only a getter. Their value comes from GetBufferString with the
        /// descriptor on each access, and this class offers no way to assign them.
        /// </summary>
        public string m_BuffCastParticle => GetBufferString(__m_BuffCastParticle);
        /// <summary>
        /// Modifier data comes back as a CCitadelModifierVData wrapper produced by EmbeddedSubclass
        /// for this descriptor, and the call runs on each read. There is no setter, so this class
        /// offers no way to swap the embedded record for another.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
        /// <summary>
        /// The buff and the debuff share the same wrapper type, so only the descriptor tells them
        /// apart; passing the wrong descriptor would still compile and yield the other record.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_HitConfirmSound => GetBufferString(__m_HitConfirmSound);
    }
    
    /// <summary>
    /// Ability wrapper that holds recast state, an end time and a flag, plus the link to its data
    /// class.
    /// </summary>
    public class CCitadel_Ability_Necro_KillSummon : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_KillSummon>
    {
        internal CCitadel_Ability_Necro_KillSummon() { }
        static CCitadel_Ability_Necro_KillSummon ISchemaClass<CCitadel_Ability_Necro_KillSummon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_KillSummon>.NativeName => "CCitadel_Ability_Necro_KillSummon";
        private static readonly SchemaField __m_RecastEndTime = new("CCitadel_Ability_Necro_KillSummon", "m_RecastEndTime");
        private static readonly SchemaField __m_bIsInRecast = new("CCitadel_Ability_Necro_KillSummon", "m_bIsInRecast");

        /// <summary>
        /// The end time and the flag use two separate descriptors, and nothing in this wrapper ties
        /// them together. Code that sets one has to decide for itself whether the other needs
        /// updating too.
        /// </summary>
        public GameTime m_RecastEndTime { get => Get<GameTime>(__m_RecastEndTime); set => Set(__m_RecastEndTime, value); }
        public bool m_bIsInRecast { get => Get<bool>(__m_bIsInRecast); set => Set(__m_bIsInRecast, value); }
        /// <summary>
        /// Returns the KillSummon data type, which declares one text field of its own on top of
        /// CitadelAbilityVData.
        /// </summary>
        public CCitadel_Ability_Necro_KillSummonVData VData => SubclassVData<CCitadel_Ability_Necro_KillSummonVData>();
    }
    
    /// <summary>
    /// This class derives from CCitadelBaseTriggerAbility instead of CCitadelBaseAbility, and its
    /// data class likewise uses the trigger data base.
    /// </summary>
    public class CCitadel_Ability_Necro_KillSummonTrigger : CCitadelBaseTriggerAbility, ISchemaClass<CCitadel_Ability_Necro_KillSummonTrigger>
    {
        internal CCitadel_Ability_Necro_KillSummonTrigger() { }
        static CCitadel_Ability_Necro_KillSummonTrigger ISchemaClass<CCitadel_Ability_Necro_KillSummonTrigger>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_KillSummonTrigger>.NativeName => "CCitadel_Ability_Necro_KillSummonTrigger";
        /// <summary>
        /// The angle and position descriptors both belong to this trigger class, not to KillSummon,
        /// even though the names are close.
        /// </summary>
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Necro_KillSummonTrigger", "m_qLaunchAngle");
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Necro_KillSummonTrigger", "m_vLaunchPosition");

        /// <summary>
        /// Both launch fields are typed as System.Numerics.Vector3, so the angle is read and
        /// written as three floats, X, Y and Z, in one Get or Set call, never one component at a
        /// time.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set(__m_qLaunchAngle, value); }
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set(__m_vLaunchPosition, value); }
        /// <summary>
        /// Typed to the trigger data class, so it returns
        /// CCitadel_Ability_Necro_KillSummonTriggerVData and not the KillSummon data.
        /// </summary>
        public CCitadel_Ability_Necro_KillSummonTriggerVData VData => SubclassVData<CCitadel_Ability_Necro_KillSummonTriggerVData>();
    }
    
    /// <summary>
    /// It inherits from CBaseTriggerAbilityVData, which matches the trigger base of the ability
    /// class above; it adds one modifier and two resource strings.
    /// </summary>
    public class CCitadel_Ability_Necro_KillSummonTriggerVData : CBaseTriggerAbilityVData, ISchemaClass<CCitadel_Ability_Necro_KillSummonTriggerVData>
    {
        internal CCitadel_Ability_Necro_KillSummonTriggerVData() { }
        static CCitadel_Ability_Necro_KillSummonTriggerVData ISchemaClass<CCitadel_Ability_Necro_KillSummonTriggerVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_KillSummonTriggerVData>.NativeName => "CCitadel_Ability_Necro_KillSummonTriggerVData";
        private static readonly SchemaField __m_AuraModifier = new("CCitadel_Ability_Necro_KillSummonTriggerVData", "m_AuraModifier");
        private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Ability_Necro_KillSummonTriggerVData", "m_ExplodeSound");
        private static readonly SchemaField __m_ExplosionParticle = new("CCitadel_Ability_Necro_KillSummonTriggerVData", "m_ExplosionParticle");

        /// <summary>
        /// Like the other modifier fields, the aura is returned through EmbeddedSubclass as
        /// CCitadelModifierVData on each read, with no setter.
        /// </summary>
        public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
        public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
        public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
    }
    
    public class CCitadel_Ability_Necro_KillSummonVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_KillSummonVData>
    {
        internal CCitadel_Ability_Necro_KillSummonVData() { }
        static CCitadel_Ability_Necro_KillSummonVData ISchemaClass<CCitadel_Ability_Necro_KillSummonVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_KillSummonVData>.NativeName => "CCitadel_Ability_Necro_KillSummonVData";
        private static readonly SchemaField __m_KillTrailParticle = new("CCitadel_Ability_Necro_KillSummonVData", "m_KillTrailParticle");

        /// <summary>
        /// This is the only field this data class declares; the rest comes from
        /// CitadelAbilityVData.
        /// </summary>
        public string m_KillTrailParticle => GetBufferString(__m_KillTrailParticle);
    }
    
    /// <summary>
    /// This class declares no schema fields of its own. Over CCitadelBaseAbility it adds only the
    /// construction members and the typed VData link.
    /// </summary>
    public class CCitadel_Ability_Necro_NukeMap : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_NukeMap>
    {
        internal CCitadel_Ability_Necro_NukeMap() { }
        static CCitadel_Ability_Necro_NukeMap ISchemaClass<CCitadel_Ability_Necro_NukeMap>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_NukeMap>.NativeName => "CCitadel_Ability_Necro_NukeMap";

        public CCitadel_Ability_Necro_NukeMapVData VData => SubclassVData<CCitadel_Ability_Necro_NukeMapVData>();
    }
    
    /// <summary>
    /// Data for the ability above: two resource strings, one nested modifier and three writable
    /// float offsets.
    /// </summary>
    public class CCitadel_Ability_Necro_NukeMapVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_NukeMapVData>
    {
        internal CCitadel_Ability_Necro_NukeMapVData() { }
        static CCitadel_Ability_Necro_NukeMapVData ISchemaClass<CCitadel_Ability_Necro_NukeMapVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_NukeMapVData>.NativeName => "CCitadel_Ability_Necro_NukeMapVData";
        /// <summary>
        /// These descriptors mix name prefixes: m_fl for floats, m_str for one string and none for
        /// the particle and the modifier. The property types below follow the code, not the prefix.
        /// </summary>
        private static readonly SchemaField __m_DamageParticle = new("CCitadel_Ability_Necro_NukeMapVData", "m_DamageParticle");
        private static readonly SchemaField __m_DelayedEffectModifier = new("CCitadel_Ability_Necro_NukeMapVData", "m_DelayedEffectModifier");
        private static readonly SchemaField __m_flForwardOffset = new("CCitadel_Ability_Necro_NukeMapVData", "m_flForwardOffset");
        private static readonly SchemaField __m_flRandomSpawnOffsetPerSummon = new("CCitadel_Ability_Necro_NukeMapVData", "m_flRandomSpawnOffsetPerSummon");
        private static readonly SchemaField __m_flVerticalOffset = new("CCitadel_Ability_Necro_NukeMapVData", "m_flVerticalOffset");
        private static readonly SchemaField __m_strDamageSound = new("CCitadel_Ability_Necro_NukeMapVData", "m_strDamageSound");

        public string m_DamageParticle => GetBufferString(__m_DamageParticle);
        /// <summary>
        /// This is the only modifier field in this file typed as CModifierVData rather than
        /// CCitadelModifierVData, so callers get the less specific wrapper from EmbeddedSubclass.
        /// </summary>
        public CModifierVData m_DelayedEffectModifier => EmbeddedSubclass<CModifierVData>(__m_DelayedEffectModifier);
        /// <summary>
        /// The three offsets are plain floats with both accessors. A write goes to Set right away
        /// and isn't held or batched in this wrapper.
        /// </summary>
        public float m_flForwardOffset { get => Get<float>(__m_flForwardOffset); set => Set(__m_flForwardOffset, value); }
        public float m_flRandomSpawnOffsetPerSummon { get => Get<float>(__m_flRandomSpawnOffsetPerSummon); set => Set(__m_flRandomSpawnOffsetPerSummon, value); }
        public float m_flVerticalOffset { get => Get<float>(__m_flVerticalOffset); set => Set(__m_flVerticalOffset, value); }
        /// <summary>
        /// Despite the m_str prefix, this reads like the other text fields, through
        /// GetBufferString, and has no setter.
        /// </summary>
        public string m_strDamageSound => GetBufferString(__m_strDamageSound);
    }
    
    /// <summary>
    /// The weapon wrapper derives from CCitadel_Ability_PrimaryWeapon. It adds tether state and a
    /// VData property typed to this hero's weapon data.
    /// </summary>
    public class CCitadel_Ability_Necro_PrimaryWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Necro_PrimaryWeapon>
    {
        internal CCitadel_Ability_Necro_PrimaryWeapon() { }
        static CCitadel_Ability_Necro_PrimaryWeapon ISchemaClass<CCitadel_Ability_Necro_PrimaryWeapon>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_PrimaryWeapon>.NativeName => "CCitadel_Ability_Necro_PrimaryWeapon";
        private static readonly SchemaField __m_bHasTetherTarget = new("CCitadel_Ability_Necro_PrimaryWeapon", "m_bHasTetherTarget");
        private static readonly SchemaField __m_tTetherAttachTime = new("CCitadel_Ability_Necro_PrimaryWeapon", "m_tTetherAttachTime");
        private static readonly SchemaField __m_tTetherBreakTime = new("CCitadel_Ability_Necro_PrimaryWeapon", "m_tTetherBreakTime");

        /// <summary>
        /// Tether state is a flag plus two GameTime values. Each is read and written on its own
        /// through its own descriptor, so keeping them consistent is up to the caller.
        /// </summary>
        public bool m_bHasTetherTarget { get => Get<bool>(__m_bHasTetherTarget); set => Set(__m_bHasTetherTarget, value); }
        public GameTime m_tTetherAttachTime { get => Get<GameTime>(__m_tTetherAttachTime); set => Set(__m_tTetherAttachTime, value); }
        public GameTime m_tTetherBreakTime { get => Get<GameTime>(__m_tTetherBreakTime); set => Set(__m_tTetherBreakTime, value); }
        /// <summary>
        /// Returns CCitadel_Ability_Necro_PrimaryWeaponVData. Because that type derives from
        /// CCitadel_Ability_PrimaryWeaponVData, the base weapon data stays reachable through it.
        /// </summary>
        public CCitadel_Ability_Necro_PrimaryWeaponVData VData => SubclassVData<CCitadel_Ability_Necro_PrimaryWeaponVData>();
    }
    
    /// <summary>
    /// Weapon data that adds four nested modifiers, one resource string and four writable floats
    /// over the base primary-weapon data.
    /// </summary>
    public class CCitadel_Ability_Necro_PrimaryWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Necro_PrimaryWeaponVData>
    {
        internal CCitadel_Ability_Necro_PrimaryWeaponVData() { }
        static CCitadel_Ability_Necro_PrimaryWeaponVData ISchemaClass<CCitadel_Ability_Necro_PrimaryWeaponVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_PrimaryWeaponVData>.NativeName => "CCitadel_Ability_Necro_PrimaryWeaponVData";
        private static readonly SchemaField __m_ActiveParticle = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_ActiveParticle");
        private static readonly SchemaField __m_DummyTetherModifier = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_DummyTetherModifier");
        private static readonly SchemaField __m_SearchingModifier = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_SearchingModifier");
        private static readonly SchemaField __m_TetherModifier = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_TetherModifier");
        private static readonly SchemaField __m_TetheredModifier = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_TetheredModifier");
        private static readonly SchemaField __m_flApproachSpeed = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_flApproachSpeed");
        /// <summary>
        /// There are three spread scales, default, searching and tethered. Each one is a separate
        /// float field, and this class doesn't pick which one applies.
        /// </summary>
        private static readonly SchemaField __m_flDefaultSpreadScale = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_flDefaultSpreadScale");
        private static readonly SchemaField __m_flSearchingSpreadScale = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_flSearchingSpreadScale");
        private static readonly SchemaField __m_flTetheredSpreadScale = new("CCitadel_Ability_Necro_PrimaryWeaponVData", "m_flTetheredSpreadScale");

        public string m_ActiveParticle => GetBufferString(__m_ActiveParticle);
        /// <summary>
        /// The four modifier properties below all return CCitadelModifierVData from
        /// EmbeddedSubclass, so only the descriptor tells them apart.
        /// </summary>
        public CCitadelModifierVData m_DummyTetherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DummyTetherModifier);
        public CCitadelModifierVData m_SearchingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SearchingModifier);
        public CCitadelModifierVData m_TetherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TetherModifier);
        public CCitadelModifierVData m_TetheredModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TetheredModifier);
        /// <summary>
        /// This is the one writable float here that isn't a spread scale.
        /// </summary>
        public float m_flApproachSpeed { get => Get<float>(__m_flApproachSpeed); set => Set(__m_flApproachSpeed, value); }
        public float m_flDefaultSpreadScale { get => Get<float>(__m_flDefaultSpreadScale); set => Set(__m_flDefaultSpreadScale, value); }
        public float m_flSearchingSpreadScale { get => Get<float>(__m_flSearchingSpreadScale); set => Set(__m_flSearchingSpreadScale, value); }
        public float m_flTetheredSpreadScale { get => Get<float>(__m_flTetheredSpreadScale); set => Set(__m_flTetheredSpreadScale, value); }
    }
    
    /// <summary>
    /// Ability wrapper with a deploy-finish time, a list of entity handles and the link to its data
    /// class.
    /// </summary>
    public class CCitadel_Ability_Necro_ZombieWall : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_ZombieWall>
    {
        internal CCitadel_Ability_Necro_ZombieWall() { }
        static CCitadel_Ability_Necro_ZombieWall ISchemaClass<CCitadel_Ability_Necro_ZombieWall>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_ZombieWall>.NativeName => "CCitadel_Ability_Necro_ZombieWall";
        private static readonly SchemaField __m_tWallDeployFinishTime = new("CCitadel_Ability_Necro_ZombieWall", "m_tWallDeployFinishTime");
        private static readonly SchemaField __m_vecHitUnits = new("CCitadel_Ability_Necro_ZombieWall", "m_vecHitUnits");

        /// <summary>
        /// Read and written as a whole GameTime value through its descriptor.
        /// </summary>
        public GameTime m_tWallDeployFinishTime { get => Get<GameTime>(__m_tWallDeployFinishTime); set => Set(__m_tWallDeployFinishTime, value); }
        /// <summary>
        /// The hit units come back as a SchemaHandleList of CBaseEntity, built new on every read
        /// from this instance, the descriptor and the last argument as written. There is no setter,
        /// so the property always hands back a fresh list object bound to this wrapper.
        /// </summary>
        public SchemaHandleList<CBaseEntity> m_vecHitUnits => new(this, __m_vecHitUnits, -1);
        /// <summary>
        /// Typed to the ZombieWall data class, which is declared partial.
        /// </summary>
        public CCitadel_Ability_Necro_ZombieWallVData VData => SubclassVData<CCitadel_Ability_Necro_ZombieWallVData>();
    }
    
    public partial class CCitadel_Ability_Necro_ZombieWallVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_ZombieWallVData>
    {
        /// <summary>
        /// As with the other data classes, the internal constructor plus the explicit New make
        /// T.New() the route for generic code.
        /// </summary>
        internal CCitadel_Ability_Necro_ZombieWallVData() { }
        static CCitadel_Ability_Necro_ZombieWallVData ISchemaClass<CCitadel_Ability_Necro_ZombieWallVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_ZombieWallVData>.NativeName => "CCitadel_Ability_Necro_ZombieWallVData";

        /// <summary>
        /// Returns the buff modifier data through EmbeddedSubclass on each read, as a
        /// CCitadelModifierVData with no setter.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
}
