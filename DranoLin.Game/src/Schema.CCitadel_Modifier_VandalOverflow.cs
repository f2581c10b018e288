/*
 * Wraps a native modifier derived from CCitadel_Modifier_Stunned, adding two Vector3 fields. Each
 * field is read and written through Get<Vector3> and Set<Vector3>.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VandalOverflow : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_VandalOverflow>
    {
        internal CCitadel_Modifier_VandalOverflow() { }
        static CCitadel_Modifier_VandalOverflow ISchemaClass<CCitadel_Modifier_VandalOverflow>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VandalOverflow>.NativeName => "CCitadel_Modifier_VandalOverflow";
        /// <summary>
        /// The wrapper applies no transformation; the vector is stored exactly as written.
        /// </summary>
        public Vector3 m_vecFloatDest
        {
            get => Get<Vector3>(__m_vecFloatDest);
            set => Set<Vector3>(__m_vecFloatDest, value);
        }
        /// <summary>
        /// Keyed by this class's native name, so it stays separate from the field of the same name
        /// in CCitadel_Modifier_VandalSurge.
        /// </summary>
        private static readonly SchemaField __m_vecFloatDest = new("CCitadel_Modifier_VandalOverflow", "m_vecFloatDest");
        /// <summary>
        /// Independent of m_vecFloatDest, and nothing here keeps the two fields consistent.
        /// </summary>
        public Vector3 m_vecStartingPos
        {
            get => Get<Vector3>(__m_vecStartingPos);
            set => Set<Vector3>(__m_vecStartingPos, value);
        }
        private static readonly SchemaField __m_vecStartingPos = new("CCitadel_Modifier_VandalOverflow", "m_vecStartingPos");
    }
}
