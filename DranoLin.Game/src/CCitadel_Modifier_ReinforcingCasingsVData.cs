/*
 * Wraps the configuration record for CCitadel_Modifier_ReinforcingCasings, adding one nested
 * modifier-data block to what CCitadel_Modifier_Intrinsic_BaseVData provides. The static New and
 * NativeName members serve generic creation through ISchemaClass.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_ReinforcingCasingsVData</c>.
    /// </summary>
    public class CCitadel_Modifier_ReinforcingCasingsVData : CCitadel_Modifier_Intrinsic_BaseVData, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReinforcingCasingsVData>
    {
        private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_ReinforcingCasingsVData", "m_BuffModifier");

        internal CCitadel_Modifier_ReinforcingCasingsVData()
        {
        }

        static CCitadel_Modifier_ReinforcingCasingsVData global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReinforcingCasingsVData>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReinforcingCasingsVData>.NativeName => "CCitadel_Modifier_ReinforcingCasingsVData";

        /// <summary>
        /// Read-only: EmbeddedSubclass is called again on each access, and this object stores no
        /// wrapper of its own.
        /// </summary>
        public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
    }
}
