/*
 * Declares the one-versus-one modifier as a subclass of the intrinsic base modifier. It adds no
 * fields, only the construction hook and the native class name required by ISchemaClass.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_OneVsOne.
    /// </summary>
    public class CCitadel_Modifier_OneVsOne : CCitadel_Modifier_Intrinsic_Base, ISchemaClass<CCitadel_Modifier_OneVsOne>
    {
        internal CCitadel_Modifier_OneVsOne() { }
        static CCitadel_Modifier_OneVsOne ISchemaClass<CCitadel_Modifier_OneVsOne>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_OneVsOne>.NativeName => "CCitadel_Modifier_OneVsOne";
    }
}
