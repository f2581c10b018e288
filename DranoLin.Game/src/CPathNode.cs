/*
 * Wraps one node of a dynamic-node path. It holds a handle to its owning CPathWithDynamicNodes, in
 * and out tangents in local space, a stored world-space transform of its previous parent, and two
 * read-only string fields. The owning path lists its nodes in m_vecPathNodes; that list and this
 * handle are separate fields, each written on its own.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathNode
    /// </summary>
    public partial class CPathNode : CPointEntity, ISchemaClass<CPathNode>
    {
        internal CPathNode() { }
        static CPathNode ISchemaClass<CPathNode>.New() => new CPathNode();
        static string ISchemaClass<CPathNode>.NativeName => "CPathNode";

        private static readonly SchemaField __m_hPath = new("CPathNode", "m_hPath");
        public CPathWithDynamicNodes? m_hPath
        {
            get => GetHandle<CPathWithDynamicNodes>(__m_hPath);
            set => SetHandle(__m_hPath, value);
        }

        private static readonly SchemaField __m_strParentPathUniqueID = new("CPathNode", "m_strParentPathUniqueID");
        /// <summary>
        /// Getter only: these strings can be read through this wrapper but not set.
        /// </summary>
        public string m_strParentPathUniqueID => GetString(__m_strParentPathUniqueID);

        private static readonly SchemaField __m_strPathNodeParameter = new("CPathNode", "m_strPathNodeParameter");
        public string m_strPathNodeParameter => GetString(__m_strPathNodeParameter);

        private static readonly SchemaField __m_vInTangentLocal = new("CPathNode", "m_vInTangentLocal");
        /// <summary>
        /// The in and out tangents are separate fields; setting one leaves the other as it was.
        /// </summary>
        public Vector3 m_vInTangentLocal
        {
            get => Get<Vector3>(__m_vInTangentLocal);
            set => Set(__m_vInTangentLocal, value);
        }

        private static readonly SchemaField __m_vOutTangentLocal = new("CPathNode", "m_vOutTangentLocal");
        public Vector3 m_vOutTangentLocal
        {
            get => Get<Vector3>(__m_vOutTangentLocal);
            set => Set(__m_vOutTangentLocal, value);
        }

        private static readonly SchemaField __m_xWSPrevParent = new("CPathNode", "m_xWSPrevParent");
        public Transform m_xWSPrevParent
        {
            get => Get<Transform>(__m_xWSPrevParent);
            set => Set(__m_xWSPrevParent, value);
        }
    }
}
