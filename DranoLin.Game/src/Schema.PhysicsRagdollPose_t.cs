/*
 * Exposes a ragdoll pose: a list of relative transforms, a flag, and an owner entity handle. Each
 * property reaches the native data through its static descriptor.
 */
#pragma warning disable CS0108, CS1591
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PhysicsRagdollPose_t : SchemaObject, ISchemaClass<PhysicsRagdollPose_t>
    {
        private static readonly SchemaField __m_RelativeTransforms = new("PhysicsRagdollPose_t", "m_RelativeTransforms");
        private static readonly SchemaField __m_bSetFromDebugHistory = new("PhysicsRagdollPose_t", "m_bSetFromDebugHistory");
        private static readonly SchemaField __m_hOwner = new("PhysicsRagdollPose_t", "m_hOwner");

        internal PhysicsRagdollPose_t() { }

        static PhysicsRagdollPose_t ISchemaClass<PhysicsRagdollPose_t>.New() => new();
        static string ISchemaClass<PhysicsRagdollPose_t>.NativeName => "PhysicsRagdollPose_t";

        /// <summary>
        /// Each read creates a new SchemaValueList&lt;Transform&gt; over this object and field. The
        /// transforms are accessed through that list, not stored in the wrapper.
        /// </summary>
        public SchemaValueList<Transform> m_RelativeTransforms => new(this, __m_RelativeTransforms);

        public bool m_bSetFromDebugHistory
        {
            get => Get<bool>(__m_bSetFromDebugHistory);
            set => Set<bool>(__m_bSetFromDebugHistory, value);
        }

        /// <summary>
        /// The owner is typed nullable, so callers must handle null.
        /// </summary>
        public CBaseEntity? m_hOwner
        {
            get => GetHandle<CBaseEntity>(__m_hOwner);
            set => SetHandle(__m_hOwner, value);
        }
    }
}
