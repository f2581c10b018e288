/*
 * Wraps a native spawn record that links a CFuncMover handle, a spawn number and a list of other
 * entity handles.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PathMoverEntitySpawn : SchemaObject, ISchemaClass<PathMoverEntitySpawn>
    {
        private static readonly SchemaField __hMover = new("PathMoverEntitySpawn", "hMover");
        private static readonly SchemaField __nSpawnNumber = new("PathMoverEntitySpawn", "nSpawnNumber");
        private static readonly SchemaField __vecOtherEntities = new("PathMoverEntitySpawn", "vecOtherEntities");

        internal PathMoverEntitySpawn() { }

        static PathMoverEntitySpawn ISchemaClass<PathMoverEntitySpawn>.New() => new();
        static string ISchemaClass<PathMoverEntitySpawn>.NativeName => "PathMoverEntitySpawn";

        /// <summary>
        /// The getter is nullable, so callers must check for null before using the mover.
        /// </summary>
        public CFuncMover? hMover
        {
            get => GetHandle<CFuncMover>(__hMover);
            set => SetHandle(__hMover, value);
        }

        public int nSpawnNumber
        {
            get => Get<int>(__nSpawnNumber);
            set => Set<int>(__nSpawnNumber, value);
        }

        /// <summary>
        /// Each read builds a new SchemaHandleList tied to this object and field, and nothing is
        /// kept in the wrapper between reads.
        /// </summary>
        public SchemaHandleList<CBaseEntity> vecOtherEntities => new(this, __vecOtherEntities);
    }
}
