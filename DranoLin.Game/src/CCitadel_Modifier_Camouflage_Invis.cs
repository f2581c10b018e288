/*
 * Wraps the native Camouflage invisibility modifier, which extends the invis modifier, and adds
 * one read/write Vector3, m_vCastPosition. Reads go through Get and writes through Set using a
 * static descriptor keyed by class and field name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Camouflage_Invis</c> (C++ size: 0x368).
    /// </summary>
    public class CCitadel_Modifier_Camouflage_Invis : CCitadel_Modifier_Invis, ISchemaClass<CCitadel_Modifier_Camouflage_Invis>
    {
        internal CCitadel_Modifier_Camouflage_Invis() { }
        static CCitadel_Modifier_Camouflage_Invis ISchemaClass<CCitadel_Modifier_Camouflage_Invis>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Camouflage_Invis>.NativeName => "CCitadel_Modifier_Camouflage_Invis";

        private static readonly SchemaField __m_vCastPosition = new("CCitadel_Modifier_Camouflage_Invis", "m_vCastPosition");
        /// <summary>
        /// Vector3 is a struct, so changing a component of the returned value alters only a local
        /// copy; assign a whole new vector to write back.
        /// </summary>
        public Vector3 m_vCastPosition
        {
            get => Get<Vector3>(__m_vCastPosition);
            set => Set<Vector3>(__m_vCastPosition, value);
        }
    }
}
