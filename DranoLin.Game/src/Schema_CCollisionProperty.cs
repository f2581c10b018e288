/*
 * Exposes the fields of a native CCollisionProperty object as typed C# properties. Each property
 * passes its SchemaField descriptor to the SchemaObject helpers Get<T>, Set or Embedded, so every
 * access calls the helper again and the class keeps no copy of its own. Instances come from the
 * static ISchemaClass New factory or from code in the same assembly, because the constructor is
 * internal. NativeName supplies the same class-name string that every descriptor here repeats. Two
 * setters are marked Obsolete, steering writers toward separate methods.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCollisionProperty : SchemaObject, ISchemaClass<CCollisionProperty>
    {
        /// <summary>
        /// Internal, so code outside the assembly cannot create a wrapper directly; the New factory
        /// below is the route for generic code.
        /// </summary>
        internal CCollisionProperty() { }

        /// <summary>
        /// Explicit static interface implementations let generic code constrained to
        /// ISchemaClass&lt;T&gt; call T.New() and read T.NativeName without knowing the concrete
        /// class.
        /// </summary>
        static CCollisionProperty ISchemaClass<CCollisionProperty>.New() => new();
        /// <summary>
        /// Must stay equal to the first argument of every descriptor below, because the two are
        /// separate literals and nothing keeps them in step.
        /// </summary>
        static string ISchemaClass<CCollisionProperty>.NativeName => "CCollisionProperty";

        static readonly SchemaField __m_CollisionGroup = new("CCollisionProperty", "m_CollisionGroup");
        static readonly SchemaField __m_collisionAttribute = new("CCollisionProperty", "m_collisionAttribute");
        static readonly SchemaField __m_flBoundingRadius = new("CCollisionProperty", "m_flBoundingRadius");
        static readonly SchemaField __m_flCapsuleRadius = new("CCollisionProperty", "m_flCapsuleRadius");
        static readonly SchemaField __m_nEnablePhysics = new("CCollisionProperty", "m_nEnablePhysics");
        static readonly SchemaField __m_nSolidType = new("CCollisionProperty", "m_nSolidType");
        static readonly SchemaField __m_nSurroundType = new("CCollisionProperty", "m_nSurroundType");
        static readonly SchemaField __m_triggerBloat = new("CCollisionProperty", "m_triggerBloat");
        static readonly SchemaField __m_usSolidFlags = new("CCollisionProperty", "m_usSolidFlags");
        static readonly SchemaField __m_vCapsuleCenter1 = new("CCollisionProperty", "m_vCapsuleCenter1");
        static readonly SchemaField __m_vCapsuleCenter2 = new("CCollisionProperty", "m_vCapsuleCenter2");
        static readonly SchemaField __m_vecMaxs = new("CCollisionProperty", "m_vecMaxs");
        static readonly SchemaField __m_vecMins = new("CCollisionProperty", "m_vecMins");
        static readonly SchemaField __m_vecSpecifiedSurroundingMaxs = new("CCollisionProperty", "m_vecSpecifiedSurroundingMaxs");
        static readonly SchemaField __m_vecSpecifiedSurroundingMins = new("CCollisionProperty", "m_vecSpecifiedSurroundingMins");
        static readonly SchemaField __m_vecSurroundingMaxs = new("CCollisionProperty", "m_vecSurroundingMaxs");
        static readonly SchemaField __m_vecSurroundingMins = new("CCollisionProperty", "m_vecSurroundingMins");

        /// <summary>
        /// Reading is open, but any write compiles with an Obsolete warning, not an error, because
        /// no error flag is passed. The warning points callers to SetCollisionGroup; if the warning
        /// is ignored, the raw Set still runs.
        /// </summary>
        public byte m_CollisionGroup { get => Get<byte>(__m_CollisionGroup); [Obsolete("A raw write skips what CCollisionProperty.SetCollisionGroup does; call that on the curated wrapper instead.")] set => Set(__m_CollisionGroup, value); }
        /// <summary>
        /// This property has no setter. The embedded VPhysicsCollisionAttribute_t is reached
        /// through the object Embedded returns, and any change goes through that object's own
        /// members.
        /// </summary>
        public VPhysicsCollisionAttribute_t m_collisionAttribute => Embedded<VPhysicsCollisionAttribute_t>(__m_collisionAttribute);
        public float m_flBoundingRadius { get => Get<float>(__m_flBoundingRadius); set => Set(__m_flBoundingRadius, value); }
        public float m_flCapsuleRadius { get => Get<float>(__m_flCapsuleRadius); set => Set(__m_flCapsuleRadius, value); }
        public byte m_nEnablePhysics { get => Get<byte>(__m_nEnablePhysics); set => Set(__m_nEnablePhysics, value); }
        public SolidType_t m_nSolidType { get => Get<SolidType_t>(__m_nSolidType); set => Set(__m_nSolidType, value); }
        public SurroundingBoundsType_t m_nSurroundType { get => Get<SurroundingBoundsType_t>(__m_nSurroundType); set => Set(__m_nSurroundType, value); }
        public byte m_triggerBloat { get => Get<byte>(__m_triggerBloat); set => Set(__m_triggerBloat, value); }
        /// <summary>
        /// Follows the same pattern as m_CollisionGroup: the byte can be read freely, while a
        /// direct write warns at compile time and points to SetSolidFlags.
        /// </summary>
        public byte m_usSolidFlags { get => Get<byte>(__m_usSolidFlags); [Obsolete("A raw write skips what CCollisionProperty.SetSolidFlags does; call that on the curated wrapper instead.")] set => Set(__m_usSolidFlags, value); }
        /// <summary>
        /// The two capsule centres and the capsule radius are three independent properties, and
        /// each setter writes only its own field. Changing the capsule's shape therefore takes one
        /// write per field.
        /// </summary>
        public Vector3 m_vCapsuleCenter1 { get => Get<Vector3>(__m_vCapsuleCenter1); set => Set(__m_vCapsuleCenter1, value); }
        public Vector3 m_vCapsuleCenter2 { get => Get<Vector3>(__m_vCapsuleCenter2); set => Set(__m_vCapsuleCenter2, value); }
        public Vector3 m_vecMaxs { get => Get<Vector3>(__m_vecMaxs); set => Set(__m_vecMaxs, value); }
        public Vector3 m_vecMins { get => Get<Vector3>(__m_vecMins); set => Set(__m_vecMins, value); }
        public Vector3 m_vecSpecifiedSurroundingMaxs { get => Get<Vector3>(__m_vecSpecifiedSurroundingMaxs); set => Set(__m_vecSpecifiedSurroundingMaxs, value); }
        public Vector3 m_vecSpecifiedSurroundingMins { get => Get<Vector3>(__m_vecSpecifiedSurroundingMins); set => Set(__m_vecSpecifiedSurroundingMins, value); }
        public Vector3 m_vecSurroundingMaxs { get => Get<Vector3>(__m_vecSurroundingMaxs); set => Set(__m_vecSurroundingMaxs, value); }
        public Vector3 m_vecSurroundingMins { get => Get<Vector3>(__m_vecSurroundingMins); set => Set(__m_vecSurroundingMins, value); }
    }
}
