/*
 * Wraps a path mover entity that derives from the dynamic-node path, so it also carries that
 * path's nodes, closed-loop flag and path string. It adds a sample spacing, a router held both by
 * name and by handle, a spawner name, and handle lists of the movers on the path and of the
 * spawners that feed it. Each CPathMoverEntitySpawner points back to its mover through its own
 * m_hPathMover.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathMover
    /// </summary>
    public partial class CPathMover : CPathWithDynamicNodes, ISchemaClass<CPathMover>
    {
        internal CPathMover() { }
        /// <summary>
        /// Static interface members let generic schema code create this wrapper and learn its
        /// native type name, while the constructor stays internal.
        /// </summary>
        static CPathMover ISchemaClass<CPathMover>.New() => new CPathMover();
        static string ISchemaClass<CPathMover>.NativeName => "CPathMover";

        private static readonly SchemaField __m_flSampleSpacing = new("CPathMover", "m_flSampleSpacing");
        public float m_flSampleSpacing
        {
            get => Get<float>(__m_flSampleSpacing);
            set => Set(__m_flSampleSpacing, value);
        }

        private static readonly SchemaField __m_hMoverRouter = new("CPathMover", "m_hMoverRouter");
        /// <summary>
        /// Router name and router handle are separate fields; setting one through these properties
        /// leaves the other unchanged.
        /// </summary>
        public CFuncMoverRouter? m_hMoverRouter
        {
            get => GetHandle<CFuncMoverRouter>(__m_hMoverRouter);
            set => SetHandle(__m_hMoverRouter, value);
        }

        private static readonly SchemaField __m_iszMoverRouterName = new("CPathMover", "m_iszMoverRouterName");
        public string m_iszMoverRouterName
        {
            get => GetString(__m_iszMoverRouterName);
            set => SetString(__m_iszMoverRouterName, value);
        }

        private static readonly SchemaField __m_iszMoverSpawnerName = new("CPathMover", "m_iszMoverSpawnerName");
        public string m_iszMoverSpawnerName
        {
            get => GetString(__m_iszMoverSpawnerName);
            set => SetString(__m_iszMoverSpawnerName, value);
        }

        private static readonly SchemaField __m_vecMovers = new("CPathMover", "m_vecMovers");
        /// <summary>
        /// Each access builds a new list wrapper over this object's field rather than reusing a
        /// cached one.
        /// </summary>
        public SchemaHandleList<CFuncMover> m_vecMovers => new(this, __m_vecMovers);

        private static readonly SchemaField __m_vecSpawners = new("CPathMover", "m_vecSpawners");
        public SchemaHandleList<CPathMoverEntitySpawner> m_vecSpawners => new(this, __m_vecSpawners);
    }
}
