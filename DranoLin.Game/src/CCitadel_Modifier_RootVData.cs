/*
 * Wraps the configuration record for the root modifier: two bool fields, each read and written
 * through the Get and Set helpers using a SchemaField key built once per type.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RootVData</c>.
    /// </summary>
    public class CCitadel_Modifier_RootVData : CCitadelModifierVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RootVData>
    {
        private static readonly SchemaField __m_bStopMovementPosZ = new("CCitadel_Modifier_RootVData", "m_bStopMovementPosZ");
        private static readonly SchemaField __m_bStopMovementXY = new("CCitadel_Modifier_RootVData", "m_bStopMovementXY");

        internal CCitadel_Modifier_RootVData()
        {
        }

        static CCitadel_Modifier_RootVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RootVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RootVData>.NativeName => "CCitadel_Modifier_RootVData";

        /// <summary>
        /// Independent of m_bStopMovementXY in this wrapper: setting one does not change the other,
        /// so the two may hold any combination of values.
        /// </summary>
        public bool m_bStopMovementPosZ
        {
            get => Get<bool>(__m_bStopMovementPosZ);
            set => Set(__m_bStopMovementPosZ, value);
        }

        public bool m_bStopMovementXY
        {
            get => Get<bool>(__m_bStopMovementXY);
            set => Set(__m_bStopMovementXY, value);
        }
    }
}
