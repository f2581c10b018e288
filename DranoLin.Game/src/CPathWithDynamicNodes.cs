/*
 * Extends the simple path with a parent-rotation flag, a desired direction, and a handle list of
 * CPathNode entities, each of which points back through its own m_hPath. Every access of
 * m_vecPathNodes builds a new list wrapper over this object's field.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathWithDynamicNodes
    /// </summary>
    public partial class CPathWithDynamicNodes : CPathSimple, ISchemaClass<CPathWithDynamicNodes>
    {
        internal CPathWithDynamicNodes() { }
        static CPathWithDynamicNodes ISchemaClass<CPathWithDynamicNodes>.New() => new CPathWithDynamicNodes();
        static string ISchemaClass<CPathWithDynamicNodes>.NativeName => "CPathWithDynamicNodes";

        public bool m_bIgnoreParentRotation
        {
            get => Get<bool>(__m_bIgnoreParentRotation);
            set => Set(__m_bIgnoreParentRotation, value);
        }

        public DirectionAlongSimplePath_t m_eDesiredDirection
        {
            get => Get<DirectionAlongSimplePath_t>(__m_eDesiredDirection);
            set => Set(__m_eDesiredDirection, value);
        }

        public SchemaHandleList<CPathNode> m_vecPathNodes => new(this, __m_vecPathNodes);
    }
}
