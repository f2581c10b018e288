/*
 * Maps a native PostProcessEffectDef_t onto six read-write properties: one
 * PostProcessingGameStates enum and five floats. Each goes through Get or Set with the descriptor
 * for that member. No property validates its value, so a negative or NaN float is handed to Set as
 * it is.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PostProcessEffectDef_t : SchemaObject, ISchemaClass<PostProcessEffectDef_t>
    {
        internal PostProcessEffectDef_t() { }
        /// <summary>
        /// The constructor is internal. Generic code constrained to
        /// ISchemaClass&lt;PostProcessEffectDef_t&gt; creates instances through the explicit static
        /// New() below.
        /// </summary>
        static PostProcessEffectDef_t ISchemaClass<PostProcessEffectDef_t>.New() => new();
        static string ISchemaClass<PostProcessEffectDef_t>.NativeName => "PostProcessEffectDef_t";

        public PostProcessingGameStates m_eState
        {
            get => Get<PostProcessingGameStates>(__m_eState);
            set => Set(__m_eState, value);
        }
        public float m_flFadeInTime
        {
            get => Get<float>(__m_flFadeInTime);
            set => Set(__m_flFadeInTime, value);
        }
        public float m_flFadeOutTime
        {
            get => Get<float>(__m_flFadeOutTime);
            set => Set(__m_flFadeOutTime, value);
        }
        public float m_flHoldTime
        {
            get => Get<float>(__m_flHoldTime);
            set => Set(__m_flHoldTime, value);
        }
        public float m_flScale
        {
            get => Get<float>(__m_flScale);
            set => Set(__m_flScale, value);
        }
        public float m_flStartDelay
        {
            get => Get<float>(__m_flStartDelay);
            set => Set(__m_flStartDelay, value);
        }
        #region Fields
        /// <summary>
        /// These descriptors are static readonly, so each one is created once per type and shared
        /// by all instances. Each pairs the native class name with the exact member name that Get
        /// and Set receive.
        /// </summary>
        private static readonly SchemaField __m_eState = new("PostProcessEffectDef_t", "m_eState");
        private static readonly SchemaField __m_flFadeInTime = new("PostProcessEffectDef_t", "m_flFadeInTime");
        private static readonly SchemaField __m_flFadeOutTime = new("PostProcessEffectDef_t", "m_flFadeOutTime");
        private static readonly SchemaField __m_flHoldTime = new("PostProcessEffectDef_t", "m_flHoldTime");
        private static readonly SchemaField __m_flScale = new("PostProcessEffectDef_t", "m_flScale");
        private static readonly SchemaField __m_flStartDelay = new("PostProcessEffectDef_t", "m_flStartDelay");
        #endregion
    }
}
