/*
 * Exposes three getter-only resource-name strings that describe the impact effects for one
 * surface.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PerSurfaceImpactEffects_t : SchemaObject, ISchemaClass<PerSurfaceImpactEffects_t>
    {
        private static readonly SchemaField __m_strDecal = new("PerSurfaceImpactEffects_t", "m_strDecal");
        private static readonly SchemaField __m_strParticle = new("PerSurfaceImpactEffects_t", "m_strParticle");
        private static readonly SchemaField __m_strSound = new("PerSurfaceImpactEffects_t", "m_strSound");

        internal PerSurfaceImpactEffects_t() { }

        static PerSurfaceImpactEffects_t ISchemaClass<PerSurfaceImpactEffects_t>.New() => new();
        static string ISchemaClass<PerSurfaceImpactEffects_t>.NativeName => "PerSurfaceImpactEffects_t";

        public string m_strDecal => GetString(__m_strDecal);

        /// <summary>
        /// The particle and sound names are read with GetBufferString, while the decal uses
        /// GetString. Each field is tied to its own helper, and the two helpers are not
        /// interchangeable here.
        /// </summary>
        public string m_strParticle => GetBufferString(__m_strParticle);

        public string m_strSound => GetBufferString(__m_strSound);
    }
}
