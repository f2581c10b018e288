/*
 * Declares the player-pinged modifier on the base modifier class with no fields, only the
 * construction hook and the native class name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PlayerPinged.
    /// </summary>
    public class CCitadel_Modifier_PlayerPinged : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PlayerPinged>
    {
        internal CCitadel_Modifier_PlayerPinged() { }
        static CCitadel_Modifier_PlayerPinged ISchemaClass<CCitadel_Modifier_PlayerPinged>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PlayerPinged>.NativeName => "CCitadel_Modifier_PlayerPinged";
    }
}
