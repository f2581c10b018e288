/*
 * Exposes a native ragdollhierarchyjoint_t as two read-write ints, childIndex and parentIndex.
 * Each is found through a descriptor that pairs "ragdollhierarchyjoint_t" with the member name.
 * Setting one leaves the other unchanged, so keeping a pair consistent is up to the caller.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class ragdollhierarchyjoint_t : SchemaObject, ISchemaClass<ragdollhierarchyjoint_t>
    {
        internal ragdollhierarchyjoint_t() { }
        static ragdollhierarchyjoint_t ISchemaClass<ragdollhierarchyjoint_t>.New() => new();
        static string ISchemaClass<ragdollhierarchyjoint_t>.NativeName => "ragdollhierarchyjoint_t";

        public int childIndex
        {
            get => Get<int>(__childIndex);
            set => Set(__childIndex, value);
        }
        public int parentIndex
        {
            get => Get<int>(__parentIndex);
            set => Set(__parentIndex, value);
        }
        #region Fields
        private static readonly SchemaField __childIndex = new("ragdollhierarchyjoint_t", "childIndex");
        private static readonly SchemaField __parentIndex = new("ragdollhierarchyjoint_t", "parentIndex");
        #endregion
    }
}
