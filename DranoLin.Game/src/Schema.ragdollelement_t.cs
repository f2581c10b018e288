/*
 * Wraps one native ragdollelement_t as four read-write properties: a float, two ints and a
 * Vector3. The descriptors use the member names as they stand, including originParentSpace and
 * parentIndex, which lack the m_ prefix.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class ragdollelement_t : SchemaObject, ISchemaClass<ragdollelement_t>
    {
        internal ragdollelement_t() { }
        static ragdollelement_t ISchemaClass<ragdollelement_t>.New() => new();
        static string ISchemaClass<ragdollelement_t>.NativeName => "ragdollelement_t";

        public float m_flRadius
        {
            get => Get<float>(__m_flRadius);
            set => Set(__m_flRadius, value);
        }
        public int m_nHeight
        {
            get => Get<int>(__m_nHeight);
            set => Set(__m_nHeight, value);
        }
        /// <summary>
        /// Vector3 is a struct, so it comes back as a copy. To change one component, read the
        /// vector into a local, edit it, and assign the whole vector back through the setter.
        /// </summary>
        public Vector3 originParentSpace
        {
            get => Get<Vector3>(__originParentSpace);
            set => Set(__originParentSpace, value);
        }
        public int parentIndex
        {
            get => Get<int>(__parentIndex);
            set => Set(__parentIndex, value);
        }
        #region Fields
        private static readonly SchemaField __m_flRadius = new("ragdollelement_t", "m_flRadius");
        private static readonly SchemaField __m_nHeight = new("ragdollelement_t", "m_nHeight");
        private static readonly SchemaField __originParentSpace = new("ragdollelement_t", "originParentSpace");
        private static readonly SchemaField __parentIndex = new("ragdollelement_t", "parentIndex");
        #endregion
    }
}
