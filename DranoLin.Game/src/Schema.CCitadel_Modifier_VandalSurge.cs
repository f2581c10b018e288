/*
 * Wraps a native modifier derived from CCitadel_Modifier_Stunned, with the same two Vector3 fields
 * as CCitadel_Modifier_VandalOverflow.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VandalSurge : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_VandalSurge>
    {
        internal CCitadel_Modifier_VandalSurge() { }
        static CCitadel_Modifier_VandalSurge ISchemaClass<CCitadel_Modifier_VandalSurge>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VandalSurge>.NativeName => "CCitadel_Modifier_VandalSurge";
        /// <summary>
        /// Uses the same pass-through accessors as the other vector field.
        /// </summary>
        public Vector3 m_vecFloatDest
        {
            get => Get<Vector3>(__m_vecFloatDest);
            set => Set<Vector3>(__m_vecFloatDest, value);
        }
        /// <summary>
        /// Keyed by this class's own name, so it is separate from
        /// CCitadel_Modifier_VandalOverflow's field of the same name.
        /// </summary>
        private static readonly SchemaField __m_vecFloatDest = new("CCitadel_Modifier_VandalSurge", "m_vecFloatDest");
        public Vector3 m_vecStartingPos
        {
            get => Get<Vector3>(__m_vecStartingPos);
            set => Set<Vector3>(__m_vecStartingPos, value);
        }
        /// <summary>
        /// Static, so the key is built once and shared by all instances.
        /// </summary>
        private static readonly SchemaField __m_vecStartingPos = new("CCitadel_Modifier_VandalSurge", "m_vecStartingPos");
    }
}
