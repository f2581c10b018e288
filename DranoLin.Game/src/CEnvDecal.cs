/*
 * Maps the decal entity's projection flags, box dimensions, material handle and render order onto
 * typed properties of a schema wrapper. Each property hands a static SchemaField key to the
 * inherited Get/Set helpers. New and NativeName let generic code constrained on ISchemaClass
 * create a wrapper and match it to the native class name "CEnvDecal".
 */
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

/// <summary>
/// networked decal entity
/// </summary>
public static partial class Schema
{
    public class CEnvDecal : CBaseModelEntity, ISchemaClass<CEnvDecal>
    {
        private static readonly SchemaField __m_bProjectOnCharacters = new("CEnvDecal", "m_bProjectOnCharacters");
        private static readonly SchemaField __m_bProjectOnWater = new("CEnvDecal", "m_bProjectOnWater");
        private static readonly SchemaField __m_bProjectOnWorld = new("CEnvDecal", "m_bProjectOnWorld");
        private static readonly SchemaField __m_flDepth = new("CEnvDecal", "m_flDepth");
        private static readonly SchemaField __m_flDepthSortBias = new("CEnvDecal", "m_flDepthSortBias");
        private static readonly SchemaField __m_flHeight = new("CEnvDecal", "m_flHeight");
        private static readonly SchemaField __m_flWidth = new("CEnvDecal", "m_flWidth");
        private static readonly SchemaField __m_hDecalMaterial = new("CEnvDecal", "m_hDecalMaterial");
        private static readonly SchemaField __m_nRenderOrder = new("CEnvDecal", "m_nRenderOrder");

        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create wrappers
        /// directly; they come from the explicit static ISchemaClass.New instead.
        /// </summary>
        internal CEnvDecal() { }

        static CEnvDecal ISchemaClass<CEnvDecal>.New() => new CEnvDecal();
        /// <summary>
        /// This name must match the class string used in every SchemaField above, or the type name
        /// and the field keys would disagree.
        /// </summary>
        static string ISchemaClass<CEnvDecal>.NativeName => "CEnvDecal";

        public bool m_bProjectOnCharacters { get => Get<bool>(__m_bProjectOnCharacters); set => Set(__m_bProjectOnCharacters, value); }
        public bool m_bProjectOnWater { get => Get<bool>(__m_bProjectOnWater); set => Set(__m_bProjectOnWater, value); }
        public bool m_bProjectOnWorld { get => Get<bool>(__m_bProjectOnWorld); set => Set(__m_bProjectOnWorld, value); }
        public float m_flDepth { get => Get<float>(__m_flDepth); set => Set(__m_flDepth, value); }
        public float m_flDepthSortBias { get => Get<float>(__m_flDepthSortBias); set => Set(__m_flDepthSortBias, value); }
        public float m_flHeight { get => Get<float>(__m_flHeight); set => Set(__m_flHeight, value); }
        /// <summary>
        /// only used to initialize static volume. communicates via position & Decal Projection Matrix to the renderer
        /// </summary>
        public float m_flWidth { get => Get<float>(__m_flWidth); set => Set(__m_flWidth, value); }
        public ResourceHandle m_hDecalMaterial { get => Get<ResourceHandle>(__m_hDecalMaterial); set => Set(__m_hDecalMaterial, value); }
        /// <summary>
        /// Render order is unsigned, so the setter cannot take a negative value, and a caller
        /// holding an int must cast it first.
        /// </summary>
        public uint m_nRenderOrder { get => Get<uint>(__m_nRenderOrder); set => Set(__m_nRenderOrder, value); }

    }
}
