/*
 * Wraps a native ragdoll_t. Two bools are read-write through Get and Set. boneIndex,
 * hierarchyJoints and list come back as list wrappers that have no setter and are rebuilt on every
 * read. The object lists hold the ragdollhierarchyjoint_t and ragdollelement_t wrappers.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class ragdoll_t : SchemaObject, ISchemaClass<ragdoll_t>
    {
        internal ragdoll_t() { }
        static ragdoll_t ISchemaClass<ragdoll_t>.New() => new();
        static string ISchemaClass<ragdoll_t>.NativeName => "ragdoll_t";

        public bool allowStretch
        {
            get => Get<bool>(__allowStretch);
            set => Set(__allowStretch, value);
        }
        /// <summary>
        /// Each read builds a new wrapper over this object and descriptor, so hold the result in a
        /// local when looping instead of reading the property on every pass.
        /// </summary>
        public SchemaValueList<int> boneIndex
        {
            get => new SchemaValueList<int>(this, __boneIndex, -1);
        }
        public SchemaObjectList<ragdollhierarchyjoint_t> hierarchyJoints
        {
            get => new SchemaObjectList<ragdollhierarchyjoint_t>(this, __hierarchyJoints, -1);
        }
        public SchemaObjectList<ragdollelement_t> list
        {
            get => new SchemaObjectList<ragdollelement_t>(this, __list, -1);
        }
        public bool unused
        {
            get => Get<bool>(__unused);
            set => Set(__unused, value);
        }
        #region Fields
        private static readonly SchemaField __allowStretch = new("ragdoll_t", "allowStretch");
        private static readonly SchemaField __boneIndex = new("ragdoll_t", "boneIndex");
        private static readonly SchemaField __hierarchyJoints = new("ragdoll_t", "hierarchyJoints");
        private static readonly SchemaField __list = new("ragdoll_t", "list");
        private static readonly SchemaField __unused = new("ragdoll_t", "unused");
        #endregion
    }
}
