/*
 * Exposes a cubemap fog entity's schema fields as typed C# properties, and lets callers send it
 * the Enable and Disable inputs. Each private static SchemaField pairs the native class name with
 * one field name and is created once for the type, so every property access reuses the same key
 * instead of building a new one. Getters and setters pass that key to the inherited Get/Set or
 * GetString/SetString helpers, using the C# type written on the property. The input methods are a
 * separate path: they go through FireInput by input name and touch none of the field properties.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CEnvCubemapFog : CBaseEntity, ISchemaClass<CEnvCubemapFog>
    {
        /// <summary>
        /// Every key here uses "CEnvCubemapFog" as its class. A new field needs both strings
        /// spelled exactly as the native schema spells them, because the property only passes this
        /// key along and makes no check of its own.
        /// </summary>
        private static readonly SchemaField __m_DistanceFogCurveString = new("CEnvCubemapFog", "m_DistanceFogCurveString");
        private static readonly SchemaField __m_HeightFogCurveString = new("CEnvCubemapFog", "m_HeightFogCurveString");
        private static readonly SchemaField __m_bActive = new("CEnvCubemapFog", "m_bActive");
        private static readonly SchemaField __m_bFirstTime = new("CEnvCubemapFog", "m_bFirstTime");
        private static readonly SchemaField __m_bHasHeightFogEnd = new("CEnvCubemapFog", "m_bHasHeightFogEnd");
        private static readonly SchemaField __m_bHeightFogEnabled = new("CEnvCubemapFog", "m_bHeightFogEnabled");
        private static readonly SchemaField __m_bStartDisabled = new("CEnvCubemapFog", "m_bStartDisabled");
        private static readonly SchemaField __m_flEndDistance = new("CEnvCubemapFog", "m_flEndDistance");
        private static readonly SchemaField __m_flFogFalloffExponent = new("CEnvCubemapFog", "m_flFogFalloffExponent");
        private static readonly SchemaField __m_flFogHeightEnd = new("CEnvCubemapFog", "m_flFogHeightEnd");
        private static readonly SchemaField __m_flFogHeightExponent = new("CEnvCubemapFog", "m_flFogHeightExponent");
        private static readonly SchemaField __m_flFogHeightStart = new("CEnvCubemapFog", "m_flFogHeightStart");
        private static readonly SchemaField __m_flFogHeightWidth = new("CEnvCubemapFog", "m_flFogHeightWidth");
        private static readonly SchemaField __m_flFogMaxOpacity = new("CEnvCubemapFog", "m_flFogMaxOpacity");
        private static readonly SchemaField __m_flLODBias = new("CEnvCubemapFog", "m_flLODBias");
        private static readonly SchemaField __m_flStartDistance = new("CEnvCubemapFog", "m_flStartDistance");
        private static readonly SchemaField __m_hFogCubemapTexture = new("CEnvCubemapFog", "m_hFogCubemapTexture");
        private static readonly SchemaField __m_hSkyMaterial = new("CEnvCubemapFog", "m_hSkyMaterial");
        private static readonly SchemaField __m_iszSkyEntity = new("CEnvCubemapFog", "m_iszSkyEntity");
        private static readonly SchemaField __m_nCubemapSourceType = new("CEnvCubemapFog", "m_nCubemapSourceType");
        private static readonly SchemaField __m_nDistanceFogType = new("CEnvCubemapFog", "m_nDistanceFogType");
        private static readonly SchemaField __m_nFogHeightBlendMode = new("CEnvCubemapFog", "m_nFogHeightBlendMode");
        private static readonly SchemaField __m_nFogHeightCoordinateSpace = new("CEnvCubemapFog", "m_nFogHeightCoordinateSpace");
        private static readonly SchemaField __m_nHeightFogType = new("CEnvCubemapFog", "m_nHeightFogType");

        /// <summary>
        /// Writing m_bActive or m_bStartDisabled calls only Set, while InputEnable and InputDisable
        /// go through FireInput. The two paths are separate in this class.
        /// </summary>
        public bool m_bActive { get => Get<bool>(__m_bActive); set => Set(__m_bActive, value); }
        public bool m_bFirstTime { get => Get<bool>(__m_bFirstTime); set => Set(__m_bFirstTime, value); }
        public bool m_bHasHeightFogEnd { get => Get<bool>(__m_bHasHeightFogEnd); set => Set(__m_bHasHeightFogEnd, value); }
        public bool m_bHeightFogEnabled { get => Get<bool>(__m_bHeightFogEnabled); set => Set(__m_bHeightFogEnabled, value); }
        public bool m_bStartDisabled { get => Get<bool>(__m_bStartDisabled); set => Set(__m_bStartDisabled, value); }
        /// <summary>
        /// There is no range check here, so negative values or a start/end pair in the wrong order
        /// go straight to Set.
        /// </summary>
        public float m_flEndDistance { get => Get<float>(__m_flEndDistance); set => Set(__m_flEndDistance, value); }
        public float m_flFogFalloffExponent { get => Get<float>(__m_flFogFalloffExponent); set => Set(__m_flFogFalloffExponent, value); }
        public float m_flFogHeightEnd { get => Get<float>(__m_flFogHeightEnd); set => Set(__m_flFogHeightEnd, value); }
        public float m_flFogHeightExponent { get => Get<float>(__m_flFogHeightExponent); set => Set(__m_flFogHeightExponent, value); }
        public float m_flFogHeightStart { get => Get<float>(__m_flFogHeightStart); set => Set(__m_flFogHeightStart, value); }
        public float m_flFogHeightWidth { get => Get<float>(__m_flFogHeightWidth); set => Set(__m_flFogHeightWidth, value); }
        public float m_flFogMaxOpacity { get => Get<float>(__m_flFogMaxOpacity); set => Set(__m_flFogMaxOpacity, value); }
        public float m_flLODBias { get => Get<float>(__m_flLODBias); set => Set(__m_flLODBias, value); }
        public float m_flStartDistance { get => Get<float>(__m_flStartDistance); set => Set(__m_flStartDistance, value); }
        /// <summary>
        /// Resource handles are read and written as ResourceHandle values through the same generic
        /// Get/Set as the scalar fields.
        /// </summary>
        public ResourceHandle m_hFogCubemapTexture { get => Get<ResourceHandle>(__m_hFogCubemapTexture); set => Set(__m_hFogCubemapTexture, value); }
        public ResourceHandle m_hSkyMaterial { get => Get<ResourceHandle>(__m_hSkyMaterial); set => Set(__m_hSkyMaterial, value); }
        /// <summary>
        /// Unlike the other fields, this one goes through GetString/SetString, the path used for
        /// string-typed schema fields.
        /// </summary>
        public string m_iszSkyEntity { get => GetString(__m_iszSkyEntity); set => SetString(__m_iszSkyEntity, value); }
        /// <summary>
        /// These type and mode fields are plain ints with no enum attached, so the setter accepts
        /// any int value without a check.
        /// </summary>
        public int m_nCubemapSourceType { get => Get<int>(__m_nCubemapSourceType); set => Set(__m_nCubemapSourceType, value); }
        public int m_nDistanceFogType { get => Get<int>(__m_nDistanceFogType); set => Set(__m_nDistanceFogType, value); }
        public int m_nFogHeightBlendMode { get => Get<int>(__m_nFogHeightBlendMode); set => Set(__m_nFogHeightBlendMode, value); }
        public int m_nFogHeightCoordinateSpace { get => Get<int>(__m_nFogHeightCoordinateSpace); set => Set(__m_nFogHeightCoordinateSpace, value); }
        public int m_nHeightFogType { get => Get<int>(__m_nHeightFogType); set => Set(__m_nHeightFogType, value); }

        /// <summary>
        /// Disable and Enable take a bool, which Spawner.InputText turns into input text before
        /// FireInput sends it under the input name. The bool is not stored on any field by these
        /// methods.
        /// </summary>
        public void InputDisable(bool value) => FireInput("Disable", Spawner.InputText(value));
        public void InputEnable(bool value) => FireInput("Enable", Spawner.InputText(value));
    }
}
