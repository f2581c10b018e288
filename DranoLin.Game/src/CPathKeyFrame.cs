/*
 * Exposes a path key frame entity's native fields as C# properties, each reading and writing the
 * native value through a static SchemaField descriptor keyed by class name and field name, with no
 * C# backing storage. The next and previous key handles link frames to one another, and a
 * quaternion holds the frame's orientation.
 */
using System.Numerics;
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// C++ type: CPathKeyFrame
    /// </summary>
    public partial class CPathKeyFrame : CLogicalEntity, ISchemaClass<CPathKeyFrame>
    {
        /// <summary>
        /// Descriptors are built once per type and shared by every instance; the class-name string
        /// must match the native type name for the field lookup to name the right member.
        /// </summary>
        private static readonly SchemaField __m_Angles = new("CPathKeyFrame", "m_Angles");

        private static readonly SchemaField __m_Origin = new("CPathKeyFrame", "m_Origin");

        private static readonly SchemaField __m_flMoveSpeed = new("CPathKeyFrame", "m_flMoveSpeed");

        private static readonly SchemaField __m_flNextTime = new("CPathKeyFrame", "m_flNextTime");

        private static readonly SchemaField __m_iNextKey = new("CPathKeyFrame", "m_iNextKey");

        private static readonly SchemaField __m_pNextKey = new("CPathKeyFrame", "m_pNextKey");
        /// <summary>
        /// Setting this writes only this frame's field; the other frame's m_pPrevKey is not updated
        /// here, so relinking frames means setting both sides.
        /// </summary>
        public CPathKeyFrame? m_pNextKey
        {
            get => GetHandle<CPathKeyFrame>(__m_pNextKey);
            set => SetHandle(__m_pNextKey, value);
        }

        private static readonly SchemaField __m_pPrevKey = new("CPathKeyFrame", "m_pPrevKey");
        public CPathKeyFrame? m_pPrevKey
        {
            get => GetHandle<CPathKeyFrame>(__m_pPrevKey);
            set => SetHandle(__m_pPrevKey, value);
        }

        private static readonly SchemaField __m_qAngle = new("CPathKeyFrame", "m_qAngle");
        public Quaternion m_qAngle
        {
            get => Get<Quaternion>(__m_qAngle);
            set => Set(__m_qAngle, value);
        }
    }
}
