/*
 * Exposes the native CCitadel_Ability_Artist_BouncingPotVData data block, which derives from
 * CitadelAbilityVData, as typed properties. There are 30 descriptors, one per property, all keyed
 * by this class name and listed in the same order as the properties. Six particle or sound strings
 * are read-only GetBufferString reads. Four modifier entries return embedded CCitadelModifierVData
 * objects and also have no setter. The seven bools and thirteen floats are read-write through
 * Get<T> and Set<T>. Each call works on the native field directly, with nothing kept in the
 * wrapper.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Artist_BouncingPotVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_BouncingPotVData>
    {
        internal CCitadel_Ability_Artist_BouncingPotVData() { }
        static CCitadel_Ability_Artist_BouncingPotVData ISchemaClass<CCitadel_Ability_Artist_BouncingPotVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_BouncingPotVData>.NativeName => "CCitadel_Ability_Artist_BouncingPotVData";

        /// <summary>
        /// The descriptors are built once at type initialization, and every property access on any
        /// instance reuses them.
        /// </summary>
        private static readonly SchemaField __m_BounceParticle = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_BounceParticle");
        private static readonly SchemaField __m_BounceSound = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_BounceSound");
        private static readonly SchemaField __m_EnemyDebuffModifier = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_EnemyDebuffModifier");
        private static readonly SchemaField __m_ExplodeParticle = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_ExplodeParticle");
        private static readonly SchemaField __m_ExplosionSound = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_ExplosionSound");
        private static readonly SchemaField __m_FireworkExplodeParticle = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_FireworkExplodeParticle");
        private static readonly SchemaField __m_FireworkExplosionSound = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_FireworkExplosionSound");
        private static readonly SchemaField __m_GroundAuraModifier = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_GroundAuraModifier");
        private static readonly SchemaField __m_SilenceModifier = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_SilenceModifier");
        private static readonly SchemaField __m_SlowModifier = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_SlowModifier");
        /// <summary>
        /// The seven bool descriptors start here and run through m_bTryToMakePond. Their names
        /// follow the prefix convention the other fields use.
        /// </summary>
        private static readonly SchemaField __m_bAlwaysBounceDamage = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bAlwaysBounceDamage");
        private static readonly SchemaField __m_bApplySilenceOnBounce = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bApplySilenceOnBounce");
        private static readonly SchemaField __m_bApplySilenceOnExplosion = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bApplySilenceOnExplosion");
        private static readonly SchemaField __m_bApplySlowOnBounce = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bApplySlowOnBounce");
        private static readonly SchemaField __m_bApplySlowOnExplosion = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bApplySlowOnExplosion");
        private static readonly SchemaField __m_bDebugPond = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bDebugPond");
        private static readonly SchemaField __m_bTryToMakePond = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_bTryToMakePond");
        /// <summary>
        /// The thirteen float descriptors start here, and every one is read as a single-precision
        /// value.
        /// </summary>
        private static readonly SchemaField __m_flBounceForwardRatio = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flBounceForwardRatio");
        private static readonly SchemaField __m_flBounceForwardSpeed = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flBounceForwardSpeed");
        private static readonly SchemaField __m_flBounceUpSpeed = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flBounceUpSpeed");
        private static readonly SchemaField __m_flClimbHeight = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flClimbHeight");
        private static readonly SchemaField __m_flDistanceAboveGround = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flDistanceAboveGround");
        private static readonly SchemaField __m_flFloatDownRate = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flFloatDownRate");
        private static readonly SchemaField __m_flLeftRightOffsetPerBounce = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flLeftRightOffsetPerBounce");
        /// <summary>
        /// The four pond descriptors are separate native fields, each with its own name key.
        /// </summary>
        private static readonly SchemaField __m_flPondDotThreshold = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flPondDotThreshold");
        private static readonly SchemaField __m_flPondLengthThreshold = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flPondLengthThreshold");
        private static readonly SchemaField __m_flPondRadiusMultiplier = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flPondRadiusMultiplier");
        private static readonly SchemaField __m_flPondTangentSumThreshold = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flPondTangentSumThreshold");
        private static readonly SchemaField __m_flStepDownHeight = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flStepDownHeight");
        private static readonly SchemaField __m_flTraceRadius = new(nameof(CCitadel_Ability_Artist_BouncingPotVData), "m_flTraceRadius");
        /// <summary>
        /// String entries have only a getter. Assigning any of the six sounds or particles is not
        /// possible through this wrapper.
        /// </summary>
        public string m_BounceParticle => GetBufferString(__m_BounceParticle);
        public string m_BounceSound => GetBufferString(__m_BounceSound);
        /// <summary>
        /// Each modifier property calls EmbeddedSubclass with its own descriptor. Changes are made
        /// through the returned CCitadelModifierVData, because the property cannot be reassigned.
        /// </summary>
        public CCitadelModifierVData m_EnemyDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EnemyDebuffModifier);
        public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
        public string m_ExplosionSound => GetBufferString(__m_ExplosionSound);
        public string m_FireworkExplodeParticle => GetBufferString(__m_FireworkExplodeParticle);
        public string m_FireworkExplosionSound => GetBufferString(__m_FireworkExplosionSound);
        public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);
        public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
        public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
        /// <summary>
        /// A bool setter writes through Set&lt;bool&gt; at once. A later get on the same descriptor
        /// reads the native value again rather than any copy held here.
        /// </summary>
        public bool m_bAlwaysBounceDamage { get => Get<bool>(__m_bAlwaysBounceDamage); set => Set<bool>(__m_bAlwaysBounceDamage, value); }
        public bool m_bApplySilenceOnBounce { get => Get<bool>(__m_bApplySilenceOnBounce); set => Set<bool>(__m_bApplySilenceOnBounce, value); }
        public bool m_bApplySilenceOnExplosion { get => Get<bool>(__m_bApplySilenceOnExplosion); set => Set<bool>(__m_bApplySilenceOnExplosion, value); }
        public bool m_bApplySlowOnBounce { get => Get<bool>(__m_bApplySlowOnBounce); set => Set<bool>(__m_bApplySlowOnBounce, value); }
        public bool m_bApplySlowOnExplosion { get => Get<bool>(__m_bApplySlowOnExplosion); set => Set<bool>(__m_bApplySlowOnExplosion, value); }
        public bool m_bDebugPond { get => Get<bool>(__m_bDebugPond); set => Set<bool>(__m_bDebugPond, value); }
        public bool m_bTryToMakePond { get => Get<bool>(__m_bTryToMakePond); set => Set<bool>(__m_bTryToMakePond, value); }
        /// <summary>
        /// The float properties carry no range checks or clamping. Any float, including a negative
        /// value or NaN, is passed to Set&lt;float&gt; as is.
        /// </summary>
        public float m_flBounceForwardRatio { get => Get<float>(__m_flBounceForwardRatio); set => Set<float>(__m_flBounceForwardRatio, value); }
        public float m_flBounceForwardSpeed { get => Get<float>(__m_flBounceForwardSpeed); set => Set<float>(__m_flBounceForwardSpeed, value); }
        public float m_flBounceUpSpeed { get => Get<float>(__m_flBounceUpSpeed); set => Set<float>(__m_flBounceUpSpeed, value); }
        public float m_flClimbHeight { get => Get<float>(__m_flClimbHeight); set => Set<float>(__m_flClimbHeight, value); }
        public float m_flDistanceAboveGround { get => Get<float>(__m_flDistanceAboveGround); set => Set<float>(__m_flDistanceAboveGround, value); }
        public float m_flFloatDownRate { get => Get<float>(__m_flFloatDownRate); set => Set<float>(__m_flFloatDownRate, value); }
        public float m_flLeftRightOffsetPerBounce { get => Get<float>(__m_flLeftRightOffsetPerBounce); set => Set<float>(__m_flLeftRightOffsetPerBounce, value); }
        /// <summary>
        /// The four pond float properties are independent values. Setting one does not change the
        /// others.
        /// </summary>
        public float m_flPondDotThreshold { get => Get<float>(__m_flPondDotThreshold); set => Set<float>(__m_flPondDotThreshold, value); }
        public float m_flPondLengthThreshold { get => Get<float>(__m_flPondLengthThreshold); set => Set<float>(__m_flPondLengthThreshold, value); }
        public float m_flPondRadiusMultiplier { get => Get<float>(__m_flPondRadiusMultiplier); set => Set<float>(__m_flPondRadiusMultiplier, value); }
        public float m_flPondTangentSumThreshold { get => Get<float>(__m_flPondTangentSumThreshold); set => Set<float>(__m_flPondTangentSumThreshold, value); }
        public float m_flStepDownHeight { get => Get<float>(__m_flStepDownHeight); set => Set<float>(__m_flStepDownHeight, value); }
        /// <summary>
        /// m_flTraceRadius is the last of the thirteen float properties. Like the others, it maps
        /// one to one onto its descriptor.
        /// </summary>
        public float m_flTraceRadius { get => Get<float>(__m_flTraceRadius); set => Set<float>(__m_flTraceRadius, value); }
    }
}
