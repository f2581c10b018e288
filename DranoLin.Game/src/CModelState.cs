/*
 * Exposes a model state object's fields as C# properties without storing any value in the wrapper
 * itself. Each field has a static SchemaField that names the class and the field, and each
 * accessor passes that descriptor to an inherited helper: Get and Set for plain values, GetString
 * and SetString for the model name. The body-group list is wrapped in a new SchemaValueList on
 * every read. The physics aggregate is reached through Pointer as a nullable reference.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModelState : SchemaObject, ISchemaClass<CModelState>
    {
        /// <summary>
        /// Internal, so code in other assemblies cannot call new on this wrapper; the static New
        /// member is the factory the interface exposes.
        /// </summary>
        internal CModelState() { }
        static CModelState ISchemaClass<CModelState>.New() => new();
        /// <summary>
        /// This is the same literal as the first argument of each SchemaField below, so a rename
        /// must change all of them together.
        /// </summary>
        static string ISchemaClass<CModelState>.NativeName => "CModelState";

        /// <summary>
        /// Static readonly, so each descriptor is created once per type and shared by all
        /// instances.
        /// </summary>
        private static readonly SchemaField __m_MeshGroupMask = new("CModelState", "m_MeshGroupMask");
        public ulong m_MeshGroupMask
        {
            get => Get<ulong>(__m_MeshGroupMask);
            set => Set<ulong>(__m_MeshGroupMask, value);
        }

        private static readonly SchemaField __m_ModelName = new("CModelState", "m_ModelName");
        public string m_ModelName
        {
            get => GetString(__m_ModelName);
            set => SetString(__m_ModelName, value);
        }

        private static readonly SchemaField __m_bClientClothCreationSuppressed = new("CModelState", "m_bClientClothCreationSuppressed");
        public bool m_bClientClothCreationSuppressed
        {
            get => Get<bool>(__m_bClientClothCreationSuppressed);
            set => Set<bool>(__m_bClientClothCreationSuppressed, value);
        }

        /// <summary>
        /// The root bone offset is split into three float fields with separate descriptors, so
        /// setting x, y and z takes three Set calls.
        /// </summary>
        private static readonly SchemaField __m_flRootBoneOffset_x = new("CModelState", "m_flRootBoneOffset_x");
        public float m_flRootBoneOffset_x
        {
            get => Get<float>(__m_flRootBoneOffset_x);
            set => Set<float>(__m_flRootBoneOffset_x, value);
        }

        private static readonly SchemaField __m_flRootBoneOffset_y = new("CModelState", "m_flRootBoneOffset_y");
        public float m_flRootBoneOffset_y
        {
            get => Get<float>(__m_flRootBoneOffset_y);
            set => Set<float>(__m_flRootBoneOffset_y, value);
        }

        private static readonly SchemaField __m_flRootBoneOffset_z = new("CModelState", "m_flRootBoneOffset_z");
        public float m_flRootBoneOffset_z
        {
            get => Get<float>(__m_flRootBoneOffset_z);
            set => Set<float>(__m_flRootBoneOffset_z, value);
        }

        private static readonly SchemaField __m_hModel = new("CModelState", "m_hModel");
        public ResourceHandle m_hModel
        {
            get => Get<ResourceHandle>(__m_hModel);
            set => Set<ResourceHandle>(__m_hModel, value);
        }

        /// <summary>
        /// A byte, so incrementing it through this property in an unchecked context wraps from 255
        /// to 0.
        /// </summary>
        private static readonly SchemaField __m_nAnimStateNoInterpSerialNumber = new("CModelState", "m_nAnimStateNoInterpSerialNumber");
        public byte m_nAnimStateNoInterpSerialNumber
        {
            get => Get<byte>(__m_nAnimStateNoInterpSerialNumber);
            set => Set<byte>(__m_nAnimStateNoInterpSerialNumber, value);
        }

        private static readonly SchemaField __m_nBodyGroupChoices = new("CModelState", "m_nBodyGroupChoices");
        /// <summary>
        /// Each read constructs a new SchemaValueList over this object and the descriptor, passing
        /// -1 as the third argument; there is no setter.
        /// </summary>
        public SchemaValueList<int> m_nBodyGroupChoices => new(this, __m_nBodyGroupChoices, -1);

        private static readonly SchemaField __m_nClothUpdateFlags = new("CModelState", "m_nClothUpdateFlags");
        public sbyte m_nClothUpdateFlags
        {
            get => Get<sbyte>(__m_nClothUpdateFlags);
            set => Set<sbyte>(__m_nClothUpdateFlags, value);
        }

        private static readonly SchemaField __m_nForceLOD = new("CModelState", "m_nForceLOD");
        public sbyte m_nForceLOD
        {
            get => Get<sbyte>(__m_nForceLOD);
            set => Set<sbyte>(__m_nForceLOD, value);
        }

        private static readonly SchemaField __m_nIdealMotionType = new("CModelState", "m_nIdealMotionType");
        public sbyte m_nIdealMotionType
        {
            get => Get<sbyte>(__m_nIdealMotionType);
            set => Set<sbyte>(__m_nIdealMotionType, value);
        }

        private static readonly SchemaField __m_nRootBoneOffsetResetSerialNumber = new("CModelState", "m_nRootBoneOffsetResetSerialNumber");
        public byte m_nRootBoneOffsetResetSerialNumber
        {
            get => Get<byte>(__m_nRootBoneOffsetResetSerialNumber);
            set => Set<byte>(__m_nRootBoneOffsetResetSerialNumber, value);
        }

        private static readonly SchemaField __m_pVPhysicsAggregate = new("CModelState", "m_pVPhysicsAggregate");
        /// <summary>
        /// The return type is nullable, so callers must check for null before using the aggregate.
        /// </summary>
        public IPhysAggregateInstance? m_pVPhysicsAggregate => Pointer<IPhysAggregateInstance>(__m_pVPhysicsAggregate);
    }
}
