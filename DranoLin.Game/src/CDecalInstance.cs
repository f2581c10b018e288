/*
 * Wraps the native CDecalInstance schema class, giving typed access to one placed decal. That
 * covers its color, size, material and entity handles, transforms, bone and triangle indices,
 * sequence data, fade and animation timings, flags, and local and object-space positions and
 * normals. Every property is a thin forwarder: a static SchemaField descriptor names the native
 * class and field, and each get or set hands it to the inherited Get, Set, GetHandle, SetHandle or
 * GetString helper, so no state lives in the C# object. Struct results are copies under C# rules,
 * so changes must be written back through the setter.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// <para>Native schema class: CDecalInstance</para>
    /// </summary>
    public class CDecalInstance : SchemaObject, ISchemaClass<Schema.CDecalInstance>
    {
        internal CDecalInstance() { }
        static Schema.CDecalInstance ISchemaClass<Schema.CDecalInstance>.New() => new Schema.CDecalInstance();
        static string ISchemaClass<Schema.CDecalInstance>.NativeName => "CDecalInstance";

        /// <summary>
        /// Twenty-eight descriptors, one per property below. They are built once when the type
        /// initializes and are shared by every instance.
        /// </summary>
        private static readonly SchemaField __m_Color = new("CDecalInstance", "m_Color");
        private static readonly SchemaField __m_bDoDecalLightmapping = new("CDecalInstance", "m_bDoDecalLightmapping");
        private static readonly SchemaField __m_bIsAdjacent = new("CDecalInstance", "m_bIsAdjacent");
        private static readonly SchemaField __m_flAnimationScale = new("CDecalInstance", "m_flAnimationScale");
        private static readonly SchemaField __m_flAnimationStartTime = new("CDecalInstance", "m_flAnimationStartTime");
        private static readonly SchemaField __m_flBoundingRadiusSqr = new("CDecalInstance", "m_flBoundingRadiusSqr");
        private static readonly SchemaField __m_flDepth = new("CDecalInstance", "m_flDepth");
        private static readonly SchemaField __m_flFadeDuration = new("CDecalInstance", "m_flFadeDuration");
        private static readonly SchemaField __m_flFadeStartTime = new("CDecalInstance", "m_flFadeStartTime");
        private static readonly SchemaField __m_flHeight = new("CDecalInstance", "m_flHeight");
        private static readonly SchemaField __m_flLightingOriginOffset = new("CDecalInstance", "m_flLightingOriginOffset");
        /// <summary>
        /// This field's property uses GameTime, while the other time-named fields are plain floats.
        /// </summary>
        private static readonly SchemaField __m_flPlaceTime = new("CDecalInstance", "m_flPlaceTime");
        private static readonly SchemaField __m_flWidth = new("CDecalInstance", "m_flWidth");
        private static readonly SchemaField __m_hEntity = new("CDecalInstance", "m_hEntity");
        private static readonly SchemaField __m_hMaterial = new("CDecalInstance", "m_hMaterial");
        private static readonly SchemaField __m_mLocalToTriangle = new("CDecalInstance", "m_mLocalToTriangle");
        private static readonly SchemaField __m_mTransform = new("CDecalInstance", "m_mTransform");
        private static readonly SchemaField __m_nBoneIndex = new("CDecalInstance", "m_nBoneIndex");
        private static readonly SchemaField __m_nFlags = new("CDecalInstance", "m_nFlags");
        private static readonly SchemaField __m_nSequenceIndex = new("CDecalInstance", "m_nSequenceIndex");
        private static readonly SchemaField __m_nTriangleIndex = new("CDecalInstance", "m_nTriangleIndex");
        private static readonly SchemaField __m_sDecalGroup = new("CDecalInstance", "m_sDecalGroup");
        private static readonly SchemaField __m_sSequenceName = new("CDecalInstance", "m_sSequenceName");
        private static readonly SchemaField __m_vNormalLS = new("CDecalInstance", "m_vNormalLS");
        private static readonly SchemaField __m_vNormalOS = new("CDecalInstance", "m_vNormalOS");
        private static readonly SchemaField __m_vPositionLS = new("CDecalInstance", "m_vPositionLS");
        private static readonly SchemaField __m_vPositionOS = new("CDecalInstance", "m_vPositionOS");
        private static readonly SchemaField __m_vSAxisLS = new("CDecalInstance", "m_vSAxisLS");

        /// <summary>
        /// Color32 is read and written as a whole value, so a single channel cannot be set in
        /// place.
        /// </summary>
        public Color32 m_Color { get => Get<Color32>(__m_Color); set => Set<Color32>(__m_Color, value); }
        public bool m_bDoDecalLightmapping { get => Get<bool>(__m_bDoDecalLightmapping); set => Set<bool>(__m_bDoDecalLightmapping, value); }
        public bool m_bIsAdjacent { get => Get<bool>(__m_bIsAdjacent); set => Set<bool>(__m_bIsAdjacent, value); }
        public float m_flAnimationScale { get => Get<float>(__m_flAnimationScale); set => Set<float>(__m_flAnimationScale, value); }
        public float m_flAnimationStartTime { get => Get<float>(__m_flAnimationStartTime); set => Set<float>(__m_flAnimationStartTime, value); }
        public float m_flBoundingRadiusSqr { get => Get<float>(__m_flBoundingRadiusSqr); set => Set<float>(__m_flBoundingRadiusSqr, value); }
        public float m_flDepth { get => Get<float>(__m_flDepth); set => Set<float>(__m_flDepth, value); }
        public float m_flFadeDuration { get => Get<float>(__m_flFadeDuration); set => Set<float>(__m_flFadeDuration, value); }
        public float m_flFadeStartTime { get => Get<float>(__m_flFadeStartTime); set => Set<float>(__m_flFadeStartTime, value); }
        public float m_flHeight { get => Get<float>(__m_flHeight); set => Set<float>(__m_flHeight, value); }
        public float m_flLightingOriginOffset { get => Get<float>(__m_flLightingOriginOffset); set => Set<float>(__m_flLightingOriginOffset, value); }
        /// <summary>
        /// Unlike m_flAnimationStartTime and m_flFadeStartTime, this time is typed as GameTime.
        /// Code that compares them must account for the differing types.
        /// </summary>
        public GameTime m_flPlaceTime { get => Get<GameTime>(__m_flPlaceTime); set => Set<GameTime>(__m_flPlaceTime, value); }
        public float m_flWidth { get => Get<float>(__m_flWidth); set => Set<float>(__m_flWidth, value); }
        /// <summary>
        /// GetHandle returns a nullable CBaseEntity, so the decal may report no owning entity.
        /// SetHandle accepts null as well.
        /// </summary>
        public Schema.CBaseEntity? m_hEntity { get => GetHandle<Schema.CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        /// <summary>
        /// The material is held as a ResourceHandle value and is read and written whole.
        /// </summary>
        public ResourceHandle m_hMaterial { get => Get<ResourceHandle>(__m_hMaterial); set => Set<ResourceHandle>(__m_hMaterial, value); }
        /// <summary>
        /// Both Matrix3x4 properties return copies, so writing m_mLocalToTriangle.SomeMember on the
        /// result does not compile. Read the matrix, change it, then assign it back.
        /// </summary>
        public Matrix3x4 m_mLocalToTriangle { get => Get<Matrix3x4>(__m_mLocalToTriangle); set => Set<Matrix3x4>(__m_mLocalToTriangle, value); }
        public Matrix3x4 m_mTransform { get => Get<Matrix3x4>(__m_mTransform); set => Set<Matrix3x4>(__m_mTransform, value); }
        /// <summary>
        /// Plain int index, with no range check in this class.
        /// </summary>
        public int m_nBoneIndex { get => Get<int>(__m_nBoneIndex); set => Set<int>(__m_nBoneIndex, value); }
        /// <summary>
        /// The DecalFlags_t value goes through the generic Get and Set. Combining flags means
        /// reading the value, changing the bits and assigning the result.
        /// </summary>
        public Schema.DecalFlags_t m_nFlags { get => Get<Schema.DecalFlags_t>(__m_nFlags); set => Set<Schema.DecalFlags_t>(__m_nFlags, value); }
        /// <summary>
        /// Stored as short, so only values from -32768 to 32767 can be assigned.
        /// </summary>
        public short m_nSequenceIndex { get => Get<short>(__m_nSequenceIndex); set => Set<short>(__m_nSequenceIndex, value); }
        public int m_nTriangleIndex { get => Get<int>(__m_nTriangleIndex); set => Set<int>(__m_nTriangleIndex, value); }
        /// <summary>
        /// Read-only from C#: GetString has no paired setter here.
        /// </summary>
        public string m_sDecalGroup => GetString(__m_sDecalGroup);
        /// <summary>
        /// Typed as uint, so this field is read and written as a number, not as a string.
        /// </summary>
        public uint m_sSequenceName { get => Get<uint>(__m_sSequenceName); set => Set<uint>(__m_sSequenceName, value); }
        /// <summary>
        /// Each Vector3 is a struct copy. For example, m_vPositionOS.X = 1 on the property result
        /// will not compile; assign a whole new Vector3 instead.
        /// </summary>
        public Vector3 m_vNormalLS { get => Get<Vector3>(__m_vNormalLS); set => Set<Vector3>(__m_vNormalLS, value); }
        public Vector3 m_vNormalOS { get => Get<Vector3>(__m_vNormalOS); set => Set<Vector3>(__m_vNormalOS, value); }
        public Vector3 m_vPositionLS { get => Get<Vector3>(__m_vPositionLS); set => Set<Vector3>(__m_vPositionLS, value); }
        public Vector3 m_vPositionOS { get => Get<Vector3>(__m_vPositionOS); set => Set<Vector3>(__m_vPositionOS, value); }
        public Vector3 m_vSAxisLS { get => Get<Vector3>(__m_vSAxisLS); set => Set<Vector3>(__m_vSAxisLS, value); }
    }
}
