/*
 * Declares a modifier type that adds no fields, only an internal constructor and the interface
 * members used to create it and name its native class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_Bola : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_Bola>
    {
        internal CCitadel_Modifier_Werewolf_Bola() { }

        static CCitadel_Modifier_Werewolf_Bola ISchemaClass<CCitadel_Modifier_Werewolf_Bola>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_Bola>.NativeName => "CCitadel_Modifier_Werewolf_Bola";
    }
}
