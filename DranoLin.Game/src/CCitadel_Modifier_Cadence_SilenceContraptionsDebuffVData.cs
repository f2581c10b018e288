/*
 * Data type for the Silence Contraptions debuff that declares no fields. It exists so the debuff's
 * VData accessor has a distinct type, and all readable settings come from CCitadelModifierVData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData</c> (C++ size: 0x198).
    /// </summary>
    public class CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData>
    {
        internal CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData() { }
        static CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData>.NativeName => "CCitadel_Modifier_Cadence_SilenceContraptionsDebuffVData";
    }
}
