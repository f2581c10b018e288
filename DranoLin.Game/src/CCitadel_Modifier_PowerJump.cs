/*
 * Declares the power jump modifier with no fields, only the ISchemaClass construction hook and
 * native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PowerJump.
    /// </summary>
    public class CCitadel_Modifier_PowerJump : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PowerJump>
    {
        internal CCitadel_Modifier_PowerJump() { }
        static CCitadel_Modifier_PowerJump ISchemaClass<CCitadel_Modifier_PowerJump>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PowerJump>.NativeName => "CCitadel_Modifier_PowerJump";
    }
}
