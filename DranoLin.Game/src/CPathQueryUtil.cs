/*
 * Holds sampled data for querying a path: three sample lists of distances, parameters and
 * positions, a closed-loop flag, and a transform from path space to entity space. It derives from
 * SchemaObject rather than an entity class, and every list property builds a new wrapper over this
 * object's field on each access.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathQueryUtil
    /// </summary>
    public partial class CPathQueryUtil : SchemaObject, ISchemaClass<CPathQueryUtil>
    {
        internal CPathQueryUtil() { }
        static CPathQueryUtil ISchemaClass<CPathQueryUtil>.New() => new CPathQueryUtil();
        static string ISchemaClass<CPathQueryUtil>.NativeName => "CPathQueryUtil";

        private static readonly SchemaField __m_PathToEntityTransform = new("CPathQueryUtil", "m_PathToEntityTransform");
        public Transform m_PathToEntityTransform
        {
            get => Get<Transform>(__m_PathToEntityTransform);
            set => Set(__m_PathToEntityTransform, value);
        }

        private static readonly SchemaField __m_bIsClosedLoop = new("CPathQueryUtil", "m_bIsClosedLoop");
        public bool m_bIsClosedLoop
        {
            get => Get<bool>(__m_bIsClosedLoop);
            set => Set(__m_bIsClosedLoop, value);
        }

        private static readonly SchemaField __m_vecPathSampleDistances = new("CPathQueryUtil", "m_vecPathSampleDistances");
        /// <summary>
        /// Distances, parameters and positions are separate lists; nothing here keeps their lengths
        /// in step, so sample edits should touch all three.
        /// </summary>
        public SchemaValueList<float> m_vecPathSampleDistances => new(this, __m_vecPathSampleDistances);

        private static readonly SchemaField __m_vecPathSampleParameters = new("CPathQueryUtil", "m_vecPathSampleParameters");
        public SchemaValueList<float> m_vecPathSampleParameters => new(this, __m_vecPathSampleParameters);

        private static readonly SchemaField __m_vecPathSamplePositions = new("CPathQueryUtil", "m_vecPathSamplePositions");
        public SchemaValueList<Vector3> m_vecPathSamplePositions => new(this, __m_vecPathSamplePositions);
    }
}
