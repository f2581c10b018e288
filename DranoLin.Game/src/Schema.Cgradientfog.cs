/*
 * Wraps a native CGradientFog entity as a set of typed properties. Each getter calls Get and each
 * setter calls Set with the matching SchemaField descriptor, and the wrapper keeps no copy of its
 * own. No inputs are defined here, so every change made through these properties is a direct field
 * write.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGradientFog : CBaseEntity, ISchemaClass<CGradientFog> {
        internal CGradientFog() {}
        static CGradientFog ISchemaClass<CGradientFog>.New() => new();
        static string ISchemaClass<CGradientFog>.NativeName => "CGradientFog";
        public bool m_bGradientFogNeedsTextures { get => Get<bool>(__m_bGradientFogNeedsTextures); set => Set<bool>(__m_bGradientFogNeedsTextures, value); }
        public bool m_bHeightFogEnabled { get => Get<bool>(__m_bHeightFogEnabled); set => Set<bool>(__m_bHeightFogEnabled, value); }
        /// <summary>
        /// m_bIsEnabled and m_bStartDisabled are separate fields, and writing one does not update
        /// the other through this wrapper.
        /// </summary>
        public bool m_bIsEnabled { get => Get<bool>(__m_bIsEnabled); set => Set<bool>(__m_bIsEnabled, value); }
        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set<bool>(__m_bStartDisabled, value); }
        public float m_flFadeTime { get => Get<float>(__m_flFadeTime); set => Set<float>(__m_flFadeTime, value); }
        public float m_flFarZ { get => Get<float>(__m_flFarZ); set => Set<float>(__m_flFarZ, value); }
        /// <summary>
        /// Start and end distances, and start and end heights, are independent floats. Nothing here
        /// checks that start is below end, so an inverted pair is written as given.
        /// </summary>
        public float m_flFogEndDistance { get => Get<float>(__m_flFogEndDistance); set => Set<float>(__m_flFogEndDistance, value); }
        public float m_flFogEndHeight { get => Get<float>(__m_flFogEndHeight); set => Set<float>(__m_flFogEndHeight, value); }
        public float m_flFogFalloffExponent { get => Get<float>(__m_flFogFalloffExponent); set => Set<float>(__m_flFogFalloffExponent, value); }
        public float m_flFogMaxOpacity { get => Get<float>(__m_flFogMaxOpacity); set => Set<float>(__m_flFogMaxOpacity, value); }
        public float m_flFogStartDistance { get => Get<float>(__m_flFogStartDistance); set => Set<float>(__m_flFogStartDistance, value); }
        public float m_flFogStartHeight { get => Get<float>(__m_flFogStartHeight); set => Set<float>(__m_flFogStartHeight, value); }
        public float m_flFogStrength { get => Get<float>(__m_flFogStrength); set => Set<float>(__m_flFogStrength, value); }
        public float m_flFogVerticalExponent { get => Get<float>(__m_flFogVerticalExponent); set => Set<float>(__m_flFogVerticalExponent, value); }
        /// <summary>
        /// The fog colour is a Color32, unlike the Vector3 colour form used in CGlowProperty.
        /// </summary>
        public Color32 m_fogColor { get => Get<Color32>(__m_fogColor); set => Set<Color32>(__m_fogColor, value); }
    }
}
