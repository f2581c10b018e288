/*
 * Exposes two native header fields, a saved count and a world-object value, through the inherited
 * Get/Set.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PhysBlockHeader_t : SchemaObject, ISchemaClass<PhysBlockHeader_t>
    {
        private static readonly SchemaField __nSaved = new("PhysBlockHeader_t", "nSaved");
        private static readonly SchemaField __pWorldObject = new("PhysBlockHeader_t", "pWorldObject");

        internal PhysBlockHeader_t() { }

        static PhysBlockHeader_t ISchemaClass<PhysBlockHeader_t>.New() => new();
        static string ISchemaClass<PhysBlockHeader_t>.NativeName => "PhysBlockHeader_t";

        public int nSaved
        {
            get => Get<int>(__nSaved);
            set => Set<int>(__nSaved, value);
        }

        /// <summary>
        /// The world object is exposed as a plain ulong number, not as a wrapper, and this class
        /// never follows it to anything.
        /// </summary>
        public ulong pWorldObject
        {
            get => Get<ulong>(__pWorldObject);
            set => Set<ulong>(__pWorldObject, value);
        }
    }
}
