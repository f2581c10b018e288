/*
 * Wraps the native CRagdollConstraint, a CPhysConstraint subclass with nine read-write floats: a
 * minimum, a maximum and a friction value for each of the x, y and z axes. All descriptors are
 * declared first as one block and the properties come after. Each property still reads or writes
 * its native field on every access.
 */
#pragma warning disable CS0649
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Schema class CRagdollConstraint
    /// </summary>
    public class CRagdollConstraint : CPhysConstraint, ISchemaClass<CRagdollConstraint>
    {
        /// <summary>
        /// Static field initializers run in textual order before the first static field access, so
        /// declaring the descriptors ahead of the constructor and properties does not change when
        /// they are ready.
        /// </summary>
        private static readonly SchemaField __m_xfriction = new("CRagdollConstraint", "m_xfriction");
        private static readonly SchemaField __m_xmax = new("CRagdollConstraint", "m_xmax");
        private static readonly SchemaField __m_xmin = new("CRagdollConstraint", "m_xmin");
        private static readonly SchemaField __m_yfriction = new("CRagdollConstraint", "m_yfriction");
        private static readonly SchemaField __m_ymax = new("CRagdollConstraint", "m_ymax");
        private static readonly SchemaField __m_ymin = new("CRagdollConstraint", "m_ymin");
        private static readonly SchemaField __m_zfriction = new("CRagdollConstraint", "m_zfriction");
        private static readonly SchemaField __m_zmax = new("CRagdollConstraint", "m_zmax");
        private static readonly SchemaField __m_zmin = new("CRagdollConstraint", "m_zmin");

        /// <summary>
        /// Internal constructor; instances come from the ISchemaClass New factory.
        /// </summary>
        internal CRagdollConstraint() {}
        static CRagdollConstraint ISchemaClass<CRagdollConstraint>.New() => new();
        static string ISchemaClass<CRagdollConstraint>.NativeName => "CRagdollConstraint";

        /// <summary>
        /// Nothing here makes a min lie below its max or keeps a friction non-negative; values are
        /// written exactly as given.
        /// </summary>
        public float m_xfriction { get => Get<float>(__m_xfriction); set => Set<float>(__m_xfriction, value); }
        public float m_xmax { get => Get<float>(__m_xmax); set => Set<float>(__m_xmax, value); }
        public float m_xmin { get => Get<float>(__m_xmin); set => Set<float>(__m_xmin, value); }
        public float m_yfriction { get => Get<float>(__m_yfriction); set => Set<float>(__m_yfriction, value); }
        public float m_ymax { get => Get<float>(__m_ymax); set => Set<float>(__m_ymax, value); }
        public float m_ymin { get => Get<float>(__m_ymin); set => Set<float>(__m_ymin, value); }
        public float m_zfriction { get => Get<float>(__m_zfriction); set => Set<float>(__m_zfriction, value); }
        public float m_zmax { get => Get<float>(__m_zmax); set => Set<float>(__m_zmax, value); }
        public float m_zmin { get => Get<float>(__m_zmin); set => Set<float>(__m_zmin, value); }
    }
}
