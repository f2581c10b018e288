/*
 * Declares the parried-stun modifier as a subclass of the knockdown modifier, adding no fields of
 * its own, only the static New hook and the native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_ParriedStun.
    /// </summary>
    public class CCitadel_Modifier_ParriedStun : CCitadel_Modifier_Knockdown, ISchemaClass<CCitadel_Modifier_ParriedStun>
    {
        internal CCitadel_Modifier_ParriedStun() { }
        static CCitadel_Modifier_ParriedStun ISchemaClass<CCitadel_Modifier_ParriedStun>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ParriedStun>.NativeName => "CCitadel_Modifier_ParriedStun";
    }
}
