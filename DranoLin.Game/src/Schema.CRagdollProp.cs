/*
 * Declares the field keys for the native CRagdollProp and defines two subclasses built on it. The
 * CRagdollProp part holds only static SchemaField descriptors, one per field name, each keyed by
 * the class name CRagdollProp. They are created once when the type is initialized and shared by
 * every instance. CRagdollPropAlias_physics_prop_ragdoll adds nothing beyond its own constructor,
 * factory and native name, while CRagdollPropAttached adds six fields that are read and written
 * through Get and Set.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CRagdollProp : CBaseAnimGraph, ISchemaClass<CRagdollProp>
        {
            /// <summary>
            /// These keys are private to CRagdollProp, so the subclasses below cannot use them
            /// directly and declare their own keys under their own class name.
            /// </summary>
            private static readonly SchemaField __m_CPropDataComponent = new SchemaField("CRagdollProp", "m_CPropDataComponent");
            /// <summary>
            /// The two strings are the only link from a key to its field, so renaming a C# member
            /// leaves these names unchanged.
            /// </summary>
            private static readonly SchemaField __m_allAsleep = new SchemaField("CRagdollProp", "m_allAsleep");
            private static readonly SchemaField __m_bAllowStretch = new SchemaField("CRagdollProp", "m_bAllowStretch");
            private static readonly SchemaField __m_bAttachedToReferenceFrame = new SchemaField("CRagdollProp", "m_bAttachedToReferenceFrame");
            private static readonly SchemaField __m_bFirstCollisionAfterLaunch = new SchemaField("CRagdollProp", "m_bFirstCollisionAfterLaunch");
            private static readonly SchemaField __m_bForceNavObstacleCut = new SchemaField("CRagdollProp", "m_bForceNavObstacleCut");
            private static readonly SchemaField __m_bHasBeenPhysgunned = new SchemaField("CRagdollProp", "m_bHasBeenPhysgunned");
            private static readonly SchemaField __m_bShouldDeleteActivationRecord = new SchemaField("CRagdollProp", "m_bShouldDeleteActivationRecord");
            private static readonly SchemaField __m_bStartDisabled = new SchemaField("CRagdollProp", "m_bStartDisabled");
            private static readonly SchemaField __m_bUpdateNavWhenMoving = new SchemaField("CRagdollProp", "m_bUpdateNavWhenMoving");
            /// <summary>
            /// The SchemaField constructor receives only the class name and field name strings, so
            /// no value type is recorded here; the type comes from whatever member passes this key.
            /// </summary>
            private static readonly SchemaField __m_buoyancyScale = new SchemaField("CRagdollProp", "m_buoyancyScale");
            private static readonly SchemaField __m_flAwakeTime = new SchemaField("CRagdollProp", "m_flAwakeTime");
            private static readonly SchemaField __m_flBlendWeight = new SchemaField("CRagdollProp", "m_flBlendWeight");
            private static readonly SchemaField __m_flDefaultFadeScale = new SchemaField("CRagdollProp", "m_flDefaultFadeScale");
            private static readonly SchemaField __m_flFadeOutStartTime = new SchemaField("CRagdollProp", "m_flFadeOutStartTime");
            private static readonly SchemaField __m_flFadeTime = new SchemaField("CRagdollProp", "m_flFadeTime");
            private static readonly SchemaField __m_flLastOriginChangeTime = new SchemaField("CRagdollProp", "m_flLastOriginChangeTime");
            private static readonly SchemaField __m_flLastPhysicsInfluenceTime = new SchemaField("CRagdollProp", "m_flLastPhysicsInfluenceTime");
            private static readonly SchemaField __m_hDamageEntity = new SchemaField("CRagdollProp", "m_hDamageEntity");
            private static readonly SchemaField __m_hKiller = new SchemaField("CRagdollProp", "m_hKiller");
            private static readonly SchemaField __m_hPhysicsAttacker = new SchemaField("CRagdollProp", "m_hPhysicsAttacker");
            private static readonly SchemaField __m_lastUpdateTickCount = new SchemaField("CRagdollProp", "m_lastUpdateTickCount");
            private static readonly SchemaField __m_massScale = new SchemaField("CRagdollProp", "m_massScale");
            private static readonly SchemaField __m_nNavObstacleType = new SchemaField("CRagdollProp", "m_nNavObstacleType");
            private static readonly SchemaField __m_ragAngles = new SchemaField("CRagdollProp", "m_ragAngles");
            private static readonly SchemaField __m_ragEnabled = new SchemaField("CRagdollProp", "m_ragEnabled");
            private static readonly SchemaField __m_ragPos = new SchemaField("CRagdollProp", "m_ragPos");
            private static readonly SchemaField __m_ragdoll = new SchemaField("CRagdollProp", "m_ragdoll");
            private static readonly SchemaField __m_ragdollMaxs = new SchemaField("CRagdollProp", "m_ragdollMaxs");
            private static readonly SchemaField __m_ragdollMins = new SchemaField("CRagdollProp", "m_ragdollMins");
            private static readonly SchemaField __m_strOriginClassName = new SchemaField("CRagdollProp", "m_strOriginClassName");
            private static readonly SchemaField __m_strSourceClassName = new SchemaField("CRagdollProp", "m_strSourceClassName");
            private static readonly SchemaField __m_vecLastOrigin = new SchemaField("CRagdollProp", "m_vecLastOrigin");
            private static readonly SchemaField __m_vecNavObstacles = new SchemaField("CRagdollProp", "m_vecNavObstacles");
        }
        /// <summary>
        /// The alias class derives from CRagdollProp and adds no fields; besides the constructor
        /// and factory, its own NativeName string is all it declares.
        /// </summary>
        public class CRagdollPropAlias_physics_prop_ragdoll : CRagdollProp, ISchemaClass<CRagdollPropAlias_physics_prop_ragdoll>
        {
            /// <summary>
            /// The constructor is internal, like every constructor in this document, so code
            /// outside the assembly cannot call it and goes through the explicit ISchemaClass New
            /// factory.
            /// </summary>
            internal CRagdollPropAlias_physics_prop_ragdoll() { }
            static CRagdollPropAlias_physics_prop_ragdoll ISchemaClass<CRagdollPropAlias_physics_prop_ragdoll>.New() => new CRagdollPropAlias_physics_prop_ragdoll();
            static string ISchemaClass<CRagdollPropAlias_physics_prop_ragdoll>.NativeName => "CRagdollPropAlias_physics_prop_ragdoll";
        }
        /// <summary>
        /// The attached variant adds two attachment points, two boolean flags and two uint indices,
        /// all stored under CRagdollPropAttached keys rather than CRagdollProp keys.
        /// </summary>
        public class CRagdollPropAttached : CRagdollProp, ISchemaClass<CRagdollPropAttached>
        {
            internal CRagdollPropAttached() { }
            static CRagdollPropAttached ISchemaClass<CRagdollPropAttached>.New() => new CRagdollPropAttached();
            static string ISchemaClass<CRagdollPropAttached>.NativeName => "CRagdollPropAttached";
            /// <summary>
            /// These are two Vector3 attachment points, one named for bone space and one for
            /// ragdoll space; being structs, they must be assigned whole, for example var a =
            /// m_attachmentPointBoneSpace; a.Y = 0; m_attachmentPointBoneSpace = a.
            /// </summary>
            public Vector3 m_attachmentPointBoneSpace { get => Get<Vector3>(__m_attachmentPointBoneSpace); set => Set<Vector3>(__m_attachmentPointBoneSpace, value); }
            public Vector3 m_attachmentPointRagdollSpace { get => Get<Vector3>(__m_attachmentPointRagdollSpace); set => Set<Vector3>(__m_attachmentPointRagdollSpace, value); }
            /// <summary>
            /// The two flags are independent, and setting m_bShouldDetach here only writes the
            /// value and triggers nothing in this wrapper.
            /// </summary>
            public bool m_bShouldDeleteAttachedActivationRecord { get => Get<bool>(__m_bShouldDeleteAttachedActivationRecord); set => Set<bool>(__m_bShouldDeleteAttachedActivationRecord, value); }
            public bool m_bShouldDetach { get => Get<bool>(__m_bShouldDetach); set => Set<bool>(__m_bShouldDetach, value); }
            /// <summary>
            /// The indices are uint, so -1 cannot be stored directly; an unchecked cast turns it
            /// into 4294967295.
            /// </summary>
            public uint m_boneIndexAttached { get => Get<uint>(__m_boneIndexAttached); set => Set<uint>(__m_boneIndexAttached, value); }
            public uint m_ragdollAttachedObjectIndex { get => Get<uint>(__m_ragdollAttachedObjectIndex); set => Set<uint>(__m_ragdollAttachedObjectIndex, value); }
            /// <summary>
            /// These keys use CRagdollPropAttached, the class that declares the fields, while
            /// inherited fields keep the CRagdollProp keys above.
            /// </summary>
            private static readonly SchemaField __m_attachmentPointBoneSpace = new SchemaField("CRagdollPropAttached", "m_attachmentPointBoneSpace");
            private static readonly SchemaField __m_attachmentPointRagdollSpace = new SchemaField("CRagdollPropAttached", "m_attachmentPointRagdollSpace");
            private static readonly SchemaField __m_bShouldDeleteAttachedActivationRecord = new SchemaField("CRagdollPropAttached", "m_bShouldDeleteAttachedActivationRecord");
            private static readonly SchemaField __m_bShouldDetach = new SchemaField("CRagdollPropAttached", "m_bShouldDetach");
            private static readonly SchemaField __m_boneIndexAttached = new SchemaField("CRagdollPropAttached", "m_boneIndexAttached");
            private static readonly SchemaField __m_ragdollAttachedObjectIndex = new SchemaField("CRagdollPropAttached", "m_ragdollAttachedObjectIndex");
        }
    }
}
