/*
 * Wraps a basic path entity with a closed-loop flag, a read-only path string and an embedded path
 * query component. CPathWithDynamicNodes, and through it CPathMover, derive from this class and
 * inherit these fields.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathSimple
    /// </summary>
    public partial class CPathSimple : CBaseEntity, ISchemaClass<CPathSimple>
    {
        internal CPathSimple() { }
        static CPathSimple ISchemaClass<CPathSimple>.New() => new CPathSimple();
        static string ISchemaClass<CPathSimple>.NativeName => "CPathSimple";

        private static readonly SchemaField __m_CPathQueryComponent = new("CPathSimple", "m_CPathQueryComponent");
        /// <summary>
        /// Embedded gives a view of the component stored inside this entity, so there is no setter
        /// to replace it.
        /// </summary>
        public CPathQueryComponent m_CPathQueryComponent => Embedded<CPathQueryComponent>(__m_CPathQueryComponent);

        private static readonly SchemaField __m_bClosedLoop = new("CPathSimple", "m_bClosedLoop");
        public bool m_bClosedLoop
        {
            get => Get<bool>(__m_bClosedLoop);
            set => Set(__m_bClosedLoop, value);
        }

        private static readonly SchemaField __m_pathString = new("CPathSimple", "m_pathString");
        public string m_pathString => GetString(__m_pathString);
    }
}
