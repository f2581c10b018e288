/*
 * Wraps a native RagdollCreationParams_t as four read-write properties: a bool, two ints and a
 * System.Numerics Vector3. Each property goes through Get or Set with its own static descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class RagdollCreationParams_t : SchemaObject, ISchemaClass<RagdollCreationParams_t>
    {
        internal RagdollCreationParams_t() { }
        static RagdollCreationParams_t ISchemaClass<RagdollCreationParams_t>.New() => new();
        static string ISchemaClass<RagdollCreationParams_t>.NativeName => "RagdollCreationParams_t";

        public bool m_bForceCurrentWorldTransform
        {
            get => Get<bool>(__m_bForceCurrentWorldTransform);
            set => Set(__m_bForceCurrentWorldTransform, value);
        }
        public int m_nForceBone
        {
            get => Get<int>(__m_nForceBone);
            set => Set(__m_nForceBone, value);
        }
        public int m_nHealthToGrant
        {
            get => Get<int>(__m_nHealthToGrant);
            set => Set(__m_nHealthToGrant, value);
        }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy and p.m_vForce.X = 5 does not compile.
        /// Read the vector, change it and assign it back, for example var f = p.m_vForce; f.Z +=
        /// 100; p.m_vForce = f;
        /// </summary>
        public Vector3 m_vForce
        {
            get => Get<Vector3>(__m_vForce);
            set => Set(__m_vForce, value);
        }
        #region Fields
        private static readonly SchemaField __m_bForceCurrentWorldTransform = new("RagdollCreationParams_t", "m_bForceCurrentWorldTransform");
        private static readonly SchemaField __m_nForceBone = new("RagdollCreationParams_t", "m_nForceBone");
        private static readonly SchemaField __m_nHealthToGrant = new("RagdollCreationParams_t", "m_nHealthToGrant");
        private static readonly SchemaField __m_vForce = new("RagdollCreationParams_t", "m_vForce");
        #endregion
    }
}
