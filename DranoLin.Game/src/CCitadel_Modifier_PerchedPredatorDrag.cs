/*
 * Wraps the perched predator drag modifier and exposes four fields: a relative distance float, a
 * followed entity handle, a relative offset and an offset direction, the last two as Vector3. The
 * entity goes through GetHandle and SetHandle, while the others use Get and Set. Each field has
 * its own static descriptor, built once per type and keyed by the native class and field names.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PerchedPredatorDrag.
    /// </summary>
    public class CCitadel_Modifier_PerchedPredatorDrag : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PerchedPredatorDrag>
    {
        internal CCitadel_Modifier_PerchedPredatorDrag() { }
        static CCitadel_Modifier_PerchedPredatorDrag ISchemaClass<CCitadel_Modifier_PerchedPredatorDrag>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PerchedPredatorDrag>.NativeName => "CCitadel_Modifier_PerchedPredatorDrag";
        /// <summary>
        /// Natively known as m_flRelativeDist
        /// </summary>
        public float m_flRelativeDist
        {
            get => Get<float>(__m_flRelativeDist);
            set => Set<float>(__m_flRelativeDist, value);
        }

        /// <summary>
        /// Natively known as m_hFollowEnt
        /// </summary>
        public CBaseEntity? m_hFollowEnt
        {
            // The entity is read through GetHandle and written through SetHandle, not through Get
            // and Set. The property type is nullable, so callers must handle a null result, and
            // null may be assigned.
            get => GetHandle<CBaseEntity>(__m_hFollowEnt);
            set => SetHandle(__m_hFollowEnt, value);
        }

        /// <summary>
        /// Natively known as m_qRelativeOffset
        /// </summary>
        public Vector3 m_qRelativeOffset
        {
            // Both this field and the offset direction below are handled as Vector3 through
            // separate descriptors.
            get => Get<Vector3>(__m_qRelativeOffset);
            set => Set<Vector3>(__m_qRelativeOffset, value);
        }

        /// <summary>
        /// Natively known as m_vecOffsetDir
        /// </summary>
        public Vector3 m_vecOffsetDir
        {
            get => Get<Vector3>(__m_vecOffsetDir);
            set => Set<Vector3>(__m_vecOffsetDir, value);
        }

        // Schema fields
        private static readonly SchemaField __m_flRelativeDist = new("CCitadel_Modifier_PerchedPredatorDrag", "m_flRelativeDist");
        /// <summary>
        /// This descriptor is the only one in this class passed to the handle helpers instead of
        /// Get and Set.
        /// </summary>
        private static readonly SchemaField __m_hFollowEnt = new("CCitadel_Modifier_PerchedPredatorDrag", "m_hFollowEnt");
        private static readonly SchemaField __m_qRelativeOffset = new("CCitadel_Modifier_PerchedPredatorDrag", "m_qRelativeOffset");
        private static readonly SchemaField __m_vecOffsetDir = new("CCitadel_Modifier_PerchedPredatorDrag", "m_vecOffsetDir");
    }
}
