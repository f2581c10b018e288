/*
 * Wraps the passive camouflage modifier and exposes two fields: a float rate and the last position
 * as a Vector3, which is the reason System.Numerics is imported. Each property reads and writes
 * through the base Get and Set helpers with its own static descriptor, built once per type and
 * shared by every instance.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Passive_Camouflage.
    /// </summary>
    public class CCitadel_Modifier_Passive_Camouflage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Passive_Camouflage>
    {
        internal CCitadel_Modifier_Passive_Camouflage() { }
        static CCitadel_Modifier_Passive_Camouflage ISchemaClass<CCitadel_Modifier_Passive_Camouflage>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Passive_Camouflage>.NativeName => "CCitadel_Modifier_Passive_Camouflage";
        /// <summary>
        /// Natively known as m_flRate
        /// </summary>
        public float m_flRate
        {
            get => Get<float>(__m_flRate);
            set => Set<float>(__m_flRate, value);
        }

        /// <summary>
        /// Natively known as m_vLastPosition
        /// </summary>
        public Vector3 m_vLastPosition
        {
            // The position is passed to Get and Set as a System.Numerics Vector3, using the same
            // descriptor on both sides.
            get => Get<Vector3>(__m_vLastPosition);
            set => Set<Vector3>(__m_vLastPosition, value);
        }

        // Schema fields
        private static readonly SchemaField __m_flRate = new("CCitadel_Modifier_Passive_Camouflage", "m_flRate");
        /// <summary>
        /// Both descriptors use the same class-name string and differ only in the field name.
        /// </summary>
        private static readonly SchemaField __m_vLastPosition = new("CCitadel_Modifier_Passive_Camouflage", "m_vLastPosition");
    }
}
