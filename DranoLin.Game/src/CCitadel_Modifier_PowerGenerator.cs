/*
 * Declares the power generator modifier on the base modifier class, adding no fields, only the
 * construction hook and the native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PowerGenerator.
    /// </summary>
    public class CCitadel_Modifier_PowerGenerator : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PowerGenerator>
    {
        internal CCitadel_Modifier_PowerGenerator() { }
        static CCitadel_Modifier_PowerGenerator ISchemaClass<CCitadel_Modifier_PowerGenerator>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PowerGenerator>.NativeName => "CCitadel_Modifier_PowerGenerator";
    }
}
