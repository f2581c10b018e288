/*
 * Exposes the native CCitadel_Ability_Artist_BambooGroveVData data block, which derives from
 * CitadelAbilityVData, as typed properties. There are 15 descriptors, one per property, all keyed
 * by this class name. Property access comes in three kinds. Four modifier entries return embedded
 * CCitadelModifierVData objects, and four string entries are read through GetBufferString. Neither
 * kind has a setter. The one bool and six floats can be both read and written through Get<T> and
 * Set<T>.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Artist_BambooGroveVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Artist_BambooGroveVData>
    {
        internal CCitadel_Ability_Artist_BambooGroveVData() { }
        static CCitadel_Ability_Artist_BambooGroveVData ISchemaClass<CCitadel_Ability_Artist_BambooGroveVData>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_BambooGroveVData>.NativeName => "CCitadel_Ability_Artist_BambooGroveVData";

        /// <summary>
        /// The descriptors are listed in the same order as the properties below, so each property's
        /// field can be found by position as well as by name.
        /// </summary>
        private static readonly SchemaField __m_BambooModifier = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_BambooModifier");
        private static readonly SchemaField __m_CastParticle = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_CastParticle");
        private static readonly SchemaField __m_CenterAllyModifier = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_CenterAllyModifier");
        private static readonly SchemaField __m_CenterEnemyModifier = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_CenterEnemyModifier");
        private static readonly SchemaField __m_DebuffModifier = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_DebuffModifier");
        private static readonly SchemaField __m_EnemyCastParticle = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_EnemyCastParticle");
        private static readonly SchemaField __m_bDebug = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_bDebug");
        private static readonly SchemaField __m_flForwardOffset = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_flForwardOffset");
        private static readonly SchemaField __m_flNoiseFrequency = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_flNoiseFrequency");
        private static readonly SchemaField __m_flNoiseStrength = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_flNoiseStrength");
        private static readonly SchemaField __m_flTimeBetweenDeployments = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_flTimeBetweenDeployments");
        private static readonly SchemaField __m_flWallTraceMaxDistance = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_flWallTraceMaxDistance");
        private static readonly SchemaField __m_flWallTraceRadius = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_flWallTraceRadius");
        private static readonly SchemaField __m_strBambooAppearSound = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_strBambooAppearSound");
        private static readonly SchemaField __m_strPreCastSound = new(nameof(CCitadel_Ability_Artist_BambooGroveVData), "m_strPreCastSound");
        /// <summary>
        /// EmbeddedSubclass returns a CCitadelModifierVData for the named field. Callers change a
        /// modifier's contents through that returned object, because the property itself has no
        /// setter.
        /// </summary>
        public CCitadelModifierVData m_BambooModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BambooModifier);
        /// <summary>
        /// Particle and sound entries are read with GetBufferString and have no setter, so this
        /// wrapper can only read them, never assign them.
        /// </summary>
        public string m_CastParticle => GetBufferString(__m_CastParticle);
        public CCitadelModifierVData m_CenterAllyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CenterAllyModifier);
        public CCitadelModifierVData m_CenterEnemyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CenterEnemyModifier);
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        public string m_EnemyCastParticle => GetBufferString(__m_EnemyCastParticle);
        /// <summary>
        /// m_bDebug is the only bool here. Like the floats below, it is read and written on each
        /// access through the shared descriptor.
        /// </summary>
        public bool m_bDebug { get => Get<bool>(__m_bDebug); set => Set<bool>(__m_bDebug, value); }
        /// <summary>
        /// All six float fields use Get&lt;float&gt; and Set&lt;float&gt;. This works only while
        /// the native fields really hold single-precision values.
        /// </summary>
        public float m_flForwardOffset { get => Get<float>(__m_flForwardOffset); set => Set<float>(__m_flForwardOffset, value); }
        public float m_flNoiseFrequency { get => Get<float>(__m_flNoiseFrequency); set => Set<float>(__m_flNoiseFrequency, value); }
        public float m_flNoiseStrength { get => Get<float>(__m_flNoiseStrength); set => Set<float>(__m_flNoiseStrength, value); }
        public float m_flTimeBetweenDeployments { get => Get<float>(__m_flTimeBetweenDeployments); set => Set<float>(__m_flTimeBetweenDeployments, value); }
        public float m_flWallTraceMaxDistance { get => Get<float>(__m_flWallTraceMaxDistance); set => Set<float>(__m_flWallTraceMaxDistance, value); }
        public float m_flWallTraceRadius { get => Get<float>(__m_flWallTraceRadius); set => Set<float>(__m_flWallTraceRadius, value); }
        /// <summary>
        /// The two sound strings come last and, like the particle strings, are read-only buffer
        /// reads.
        /// </summary>
        public string m_strBambooAppearSound => GetBufferString(__m_strBambooAppearSound);
        public string m_strPreCastSound => GetBufferString(__m_strPreCastSound);
    }
}
