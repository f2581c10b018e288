/*
 * Typed view of the walk-back modifier's VData, holding six read-only particle and loop-sound name
 * strings and eight read/write floats. Each string forwards to GetBufferString, and each float
 * forwards to Get and Set. Every property has its own static SchemaField descriptor, keyed by
 * nameof on the class and the property, so the C# identifiers are the lookup strings.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemWalkBackVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ItemWalkBackVData>
    {
        internal CCitadel_Modifier_ItemWalkBackVData() { }
        /// <summary>
        /// This is an explicit static interface member, reachable only through
        /// ISchemaClass&lt;T&gt;. It lets generic code create the wrapper even though the
        /// constructor is internal.
        /// </summary>
        static CCitadel_Modifier_ItemWalkBackVData ISchemaClass<CCitadel_Modifier_ItemWalkBackVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemWalkBackVData>.NativeName => "CCitadel_Modifier_ItemWalkBackVData";
        /// <summary>
        /// The string members are getters only, so these names can be read but not assigned through
        /// this wrapper.
        /// </summary>
        public string m_BiasEffectNegative => GetBufferString(__m_BiasEffectNegative);
        public string m_BiasEffectPositive => GetBufferString(__m_BiasEffectPositive);
        public string m_IdleParticle => GetBufferString(__m_IdleParticle);
        public string m_IdlingLoopSound => GetBufferString(__m_IdlingLoopSound);
        public string m_RunningParticle => GetBufferString(__m_RunningParticle);
        public string m_WalkingLoopSound => GetBufferString(__m_WalkingLoopSound);
        /// <summary>
        /// The float setters write straight through Set with no clamping or validation here, so
        /// zero or negative rates, speeds and times pass on unchanged.
        /// </summary>
        public float m_flCheckPlayerRate
        {
            get => Get<float>(__m_flCheckPlayerRate);
            set => Set(__m_flCheckPlayerRate, value);
        }
        public float m_flMoveSpeed
        {
            get => Get<float>(__m_flMoveSpeed);
            set => Set(__m_flMoveSpeed, value);
        }
        public float m_flRepathTime
        {
            get => Get<float>(__m_flRepathTime);
            set => Set(__m_flRepathTime, value);
        }
        public float m_flStopDistance
        {
            get => Get<float>(__m_flStopDistance);
            set => Set(__m_flStopDistance, value);
        }
        public float m_flTolerance
        {
            get => Get<float>(__m_flTolerance);
            set => Set(__m_flTolerance, value);
        }
        public float m_flVerticalOffset
        {
            get => Get<float>(__m_flVerticalOffset);
            set => Set(__m_flVerticalOffset, value);
        }
        /// <summary>
        /// Two separate wait limits are stored. This wrapper does not choose between them; it only
        /// reads and writes each field.
        /// </summary>
        public float m_flWaitTimeLimit
        {
            get => Get<float>(__m_flWaitTimeLimit);
            set => Set(__m_flWaitTimeLimit, value);
        }
        public float m_flWaitTimeLimitOverheld
        {
            get => Get<float>(__m_flWaitTimeLimitOverheld);
            set => Set(__m_flWaitTimeLimitOverheld, value);
        }
        /// <summary>
        /// There is one descriptor per property. Adding a property means adding a matching
        /// descriptor whose nameof arguments name this class and that property.
        /// </summary>
        private static readonly SchemaField __m_BiasEffectNegative
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_BiasEffectNegative));
        private static readonly SchemaField __m_BiasEffectPositive
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_BiasEffectPositive));
        private static readonly SchemaField __m_IdleParticle
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_IdleParticle));
        private static readonly SchemaField __m_IdlingLoopSound
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_IdlingLoopSound));
        private static readonly SchemaField __m_RunningParticle
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_RunningParticle));
        private static readonly SchemaField __m_WalkingLoopSound
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_WalkingLoopSound));
        private static readonly SchemaField __m_flCheckPlayerRate
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flCheckPlayerRate));
        private static readonly SchemaField __m_flMoveSpeed
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flMoveSpeed));
        private static readonly SchemaField __m_flRepathTime
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flRepathTime));
        private static readonly SchemaField __m_flStopDistance
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flStopDistance));
        private static readonly SchemaField __m_flTolerance
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flTolerance));
        private static readonly SchemaField __m_flVerticalOffset
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flVerticalOffset));
        private static readonly SchemaField __m_flWaitTimeLimit
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flWaitTimeLimit));
        private static readonly SchemaField __m_flWaitTimeLimitOverheld
            = new(nameof(CCitadel_Modifier_ItemWalkBackVData), nameof(m_flWaitTimeLimitOverheld));
    }
}
