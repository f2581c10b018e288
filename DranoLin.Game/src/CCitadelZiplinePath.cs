/*
 * Wraps the native CCitadelZiplinePath, which derives from CPathParticleRope. It adds one
 * read-write int lane field and a link to the matching API-layer entity wrapper.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadelZiplinePath : CPathParticleRope, ISchemaClass<CCitadelZiplinePath>
    {
        internal CCitadelZiplinePath() { }
        static CCitadelZiplinePath ISchemaClass<CCitadelZiplinePath>.New() => new();
        static string ISchemaClass<CCitadelZiplinePath>.NativeName => "CCitadelZiplinePath";

        private static readonly SchemaField __m_iLaneNumber = new(nameof(CCitadelZiplinePath), "m_iLaneNumber");
        public int m_iLaneNumber { get => Get<int>(__m_iLaneNumber); set => Set<int>(__m_iLaneNumber, value); }

        /// <summary>
        /// DranoLin.Api.CCitadelZiplinePath is a different type from this Schema class of the same
        /// name, which is why it is fully qualified. The wrapper is requested from SchemaRegistry
        /// using this object's EntityHandle on every access.
        /// </summary>
        public DranoLin.Api.CCitadelZiplinePath Entity => SchemaRegistry.Wrapper<DranoLin.Api.CCitadelZiplinePath>(EntityHandle);
    }
}
