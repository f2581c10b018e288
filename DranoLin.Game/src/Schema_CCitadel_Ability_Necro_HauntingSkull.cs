/*
 * Binds the Necro haunting skull ability and its data class to native schema types. The ability
 * holds the skull's runtime state: a fully-charged flag, a priority target entity handle with its
 * GameTime, and the launch position and angle as Vector3 values. The data class is mostly
 * configuration. It has particle, sound and model strings read through GetBufferString, five
 * modifier blocks, a gun stacking flag, and many movement floats for bobbing, curl noise, drag and
 * enemy and friendly chasing. One curve-typed field is exposed only as a RawField.
 */
using System.Numerics;

namespace DranoLin.Game;

/// <summary>
/// CCitadel_Ability_Necro_HauntingSkull
/// </summary>
public static partial class Schema
{
    public class CCitadel_Ability_Necro_HauntingSkull : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Necro_HauntingSkull>
    {
        /// <summary>
        /// Internal, so construction stays inside this assembly, as the static New factory does.
        /// </summary>
        internal CCitadel_Ability_Necro_HauntingSkull() { }

        static CCitadel_Ability_Necro_HauntingSkull ISchemaClass<CCitadel_Ability_Necro_HauntingSkull>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_HauntingSkull>.NativeName => "CCitadel_Ability_Necro_HauntingSkull";

        /// <summary>
        /// Plain bool read and written through one descriptor; nothing in this class sets it on its
        /// own.
        /// </summary>
        public bool m_bIsFullyCharged { get => Get<bool>(__m_bIsFullyCharged); set => Set<bool>(__m_bIsFullyCharged, value); }
        /// <summary>
        /// Entity reference read through GetHandle and written through SetHandle, unlike the value
        /// fields beside it that use Get and Set.
        /// </summary>
        public CBaseEntity m_eSkullPriorityTarget { get => GetHandle<CBaseEntity>(__m_eSkullPriorityTarget); set => SetHandle(__m_eSkullPriorityTarget, value); }
        /// <summary>
        /// Angle held as a Vector3 of three floats, the same way the gravestone ability stores its
        /// cast angle.
        /// </summary>
        public Vector3 m_qLaunchAngle { get => Get<Vector3>(__m_qLaunchAngle); set => Set<Vector3>(__m_qLaunchAngle, value); }
        /// <summary>
        /// Time value typed as GameTime, read and written through its descriptor like the other
        /// value fields.
        /// </summary>
        public GameTime m_tPriorityTargetTime { get => Get<GameTime>(__m_tPriorityTargetTime); set => Set<GameTime>(__m_tPriorityTargetTime, value); }
        public Vector3 m_vLaunchPosition { get => Get<Vector3>(__m_vLaunchPosition); set => Set<Vector3>(__m_vLaunchPosition, value); }

        /// <summary>
        /// Calls SubclassVData on each read; keep a local when reading several of the many data
        /// fields below.
        /// </summary>
        public CCitadel_Ability_Necro_HauntingSkullVData VData => SubclassVData<CCitadel_Ability_Necro_HauntingSkullVData>();

        private static readonly SchemaField __m_bIsFullyCharged = new("CCitadel_Ability_Necro_HauntingSkull", "m_bIsFullyCharged");
        private static readonly SchemaField __m_eSkullPriorityTarget = new("CCitadel_Ability_Necro_HauntingSkull", "m_eSkullPriorityTarget");
        private static readonly SchemaField __m_qLaunchAngle = new("CCitadel_Ability_Necro_HauntingSkull", "m_qLaunchAngle");
        private static readonly SchemaField __m_tPriorityTargetTime = new("CCitadel_Ability_Necro_HauntingSkull", "m_tPriorityTargetTime");
        private static readonly SchemaField __m_vLaunchPosition = new("CCitadel_Ability_Necro_HauntingSkull", "m_vLaunchPosition");
    }

    public partial class CCitadel_Ability_Necro_HauntingSkullVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_HauntingSkullVData>
    {
        internal CCitadel_Ability_Necro_HauntingSkullVData() { }

        static CCitadel_Ability_Necro_HauntingSkullVData ISchemaClass<CCitadel_Ability_Necro_HauntingSkullVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Necro_HauntingSkullVData>.NativeName => "CCitadel_Ability_Necro_HauntingSkullVData";

        /// <summary>
        /// Modifier blocks are typed as CCitadelModifierVData, fetched through EmbeddedSubclass,
        /// and have no setters.
        /// </summary>
        public CCitadelModifierVData m_AreaModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AreaModifier);
        /// <summary>
        /// From here to m_SkullTargetFoundParticle, each member is a read-only string fetched with
        /// GetBufferString.
        /// </summary>
        public string m_HeroResourceGainedParticle => GetBufferString(__m_HeroResourceGainedParticle);
        public string m_HeroResourceGainedSound => GetBufferString(__m_HeroResourceGainedSound);
        public string m_JarExplodeParticle => GetBufferString(__m_JarExplodeParticle);
        public string m_JarExplodeSound => GetBufferString(__m_JarExplodeSound);
        public string m_ResourceGainedParticle => GetBufferString(__m_ResourceGainedParticle);
        public string m_ResourceGainedSound => GetBufferString(__m_ResourceGainedSound);
        public string m_SkullAttackSound => GetBufferString(__m_SkullAttackSound);
        public string m_SkullExplodeParticle => GetBufferString(__m_SkullExplodeParticle);
        public string m_SkullFriendlyFoundParticle => GetBufferString(__m_SkullFriendlyFoundParticle);
        public string m_SkullHitParticle => GetBufferString(__m_SkullHitParticle);
        public string m_SkullHitSound => GetBufferString(__m_SkullHitSound);
        public string m_SkullKilledSound => GetBufferString(__m_SkullKilledSound);
        public string m_SkullLastHitSound => GetBufferString(__m_SkullLastHitSound);
        public string m_SkullLoopEndSound => GetBufferString(__m_SkullLoopEndSound);
        public string m_SkullLoopSound => GetBufferString(__m_SkullLoopSound);
        public string m_SkullLoopStartSound => GetBufferString(__m_SkullLoopStartSound);
        public string m_SkullModel => GetBufferString(__m_SkullModel);
        public string m_SkullTargetDashParticle => GetBufferString(__m_SkullTargetDashParticle);
        public string m_SkullTargetFoundParticle => GetBufferString(__m_SkullTargetFoundParticle);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        public CCitadelModifierVData m_StackingDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_StackingDebuffModifier);
        public CCitadelModifierVData m_SummonBuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonBuffModifier);
        public CCitadelModifierVData m_SummonModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SummonModifier);
        /// <summary>
        /// Same name as the gravestone data's flag, but a member of this class, so setting one does
        /// not change the other.
        /// </summary>
        public bool m_bAllowStackingDamageFromGun { get => Get<bool>(__m_bAllowStackingDamageFromGun); set => Set<bool>(__m_bAllowStackingDamageFromGun, value); }
        public float m_flBobbingFrequency { get => Get<float>(__m_flBobbingFrequency); set => Set<float>(__m_flBobbingFrequency, value); }
        public float m_flBobbingStrength { get => Get<float>(__m_flBobbingStrength); set => Set<float>(__m_flBobbingStrength, value); }
        /// <summary>
        /// Curl noise minimum and maximum frequency are independent floats, and nothing here keeps
        /// Min at or below Max.
        /// </summary>
        public float m_flCurlNoiseMaxFrequency { get => Get<float>(__m_flCurlNoiseMaxFrequency); set => Set<float>(__m_flCurlNoiseMaxFrequency, value); }
        public float m_flCurlNoiseMinFrequency { get => Get<float>(__m_flCurlNoiseMinFrequency); set => Set<float>(__m_flCurlNoiseMinFrequency, value); }
        public float m_flCurlNoiseStrength { get => Get<float>(__m_flCurlNoiseStrength); set => Set<float>(__m_flCurlNoiseStrength, value); }
        /// <summary>
        /// Separate curl noise strengths exist for the default, friendly and target cases. Each is
        /// its own float, and these accessors choose none of them.
        /// </summary>
        public float m_flCurlNoiseStrengthDuringFriendly { get => Get<float>(__m_flCurlNoiseStrengthDuringFriendly); set => Set<float>(__m_flCurlNoiseStrengthDuringFriendly, value); }
        public float m_flCurlNoiseStrengthDuringTarget { get => Get<float>(__m_flCurlNoiseStrengthDuringTarget); set => Set<float>(__m_flCurlNoiseStrengthDuringTarget, value); }
        public float m_flDrag { get => Get<float>(__m_flDrag); set => Set<float>(__m_flDrag, value); }
        /// <summary>
        /// Enemy and friendly chasing each have their own acceleration and max speed, stored and
        /// written separately.
        /// </summary>
        public float m_flEnemyChaseAcceleration { get => Get<float>(__m_flEnemyChaseAcceleration); set => Set<float>(__m_flEnemyChaseAcceleration, value); }
        public float m_flEnemyChaseMaxSpeed { get => Get<float>(__m_flEnemyChaseMaxSpeed); set => Set<float>(__m_flEnemyChaseMaxSpeed, value); }
        public float m_flFloorSpringLength { get => Get<float>(__m_flFloorSpringLength); set => Set<float>(__m_flFloorSpringLength, value); }
        public float m_flFloorSpringStrength { get => Get<float>(__m_flFloorSpringStrength); set => Set<float>(__m_flFloorSpringStrength, value); }
        public float m_flFriendlyChaseAcceleration { get => Get<float>(__m_flFriendlyChaseAcceleration); set => Set<float>(__m_flFriendlyChaseAcceleration, value); }
        public float m_flFriendlyChaseBufferDelay { get => Get<float>(__m_flFriendlyChaseBufferDelay); set => Set<float>(__m_flFriendlyChaseBufferDelay, value); }
        public float m_flFriendlyChaseMaxDistance { get => Get<float>(__m_flFriendlyChaseMaxDistance); set => Set<float>(__m_flFriendlyChaseMaxDistance, value); }
        public float m_flFriendlyChaseMaxSpeed { get => Get<float>(__m_flFriendlyChaseMaxSpeed); set => Set<float>(__m_flFriendlyChaseMaxSpeed, value); }
        /// <summary>
        /// Friendly chase minimum and maximum distances are independent floats with no ordering
        /// check in these accessors.
        /// </summary>
        public float m_flFriendlyChaseMinDistance { get => Get<float>(__m_flFriendlyChaseMinDistance); set => Set<float>(__m_flFriendlyChaseMinDistance, value); }
        public float m_flFriendlyChaseRandomPositionDistance { get => Get<float>(__m_flFriendlyChaseRandomPositionDistance); set => Set<float>(__m_flFriendlyChaseRandomPositionDistance, value); }
        public float m_flInitialVelocityVariance { get => Get<float>(__m_flInitialVelocityVariance); set => Set<float>(__m_flInitialVelocityVariance, value); }
        public float m_flPriorityTargetLingerDuration { get => Get<float>(__m_flPriorityTargetLingerDuration); set => Set<float>(__m_flPriorityTargetLingerDuration, value); }
        public float m_flSkullMeleeRange { get => Get<float>(__m_flSkullMeleeRange); set => Set<float>(__m_flSkullMeleeRange, value); }
        public float m_flSkullRadius { get => Get<float>(__m_flSkullRadius); set => Set<float>(__m_flSkullRadius, value); }
        public float m_flSkullScale { get => Get<float>(__m_flSkullScale); set => Set<float>(__m_flSkullScale, value); }
        /// <summary>
        /// Returned as a RawField from Raw, tagged with the type name CPiecewiseCurve, rather than
        /// as a typed property. Despite the fl prefix it is not read as a float, and it has no
        /// setter.
        /// </summary>
        public RawField m_flTargetForwardSpeed => Raw(__m_flTargetForwardSpeed, "CPiecewiseCurve");
    }
}
