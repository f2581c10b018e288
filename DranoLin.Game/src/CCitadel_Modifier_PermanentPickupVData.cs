/*
 * Declares the data class for the permanent pickup modifier with no fields of its own, only the
 * construction hook and the native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PermanentPickupVData.
    /// </summary>
    public class CCitadel_Modifier_PermanentPickupVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PermanentPickupVData>
    {
        internal CCitadel_Modifier_PermanentPickupVData() { }
        static CCitadel_Modifier_PermanentPickupVData ISchemaClass<CCitadel_Modifier_PermanentPickupVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PermanentPickupVData>.NativeName => "CCitadel_Modifier_PermanentPickupVData";
    }
}
