/*
 * Declares the poison jar debuff modifier with no fields of its own, only the static New hook and
 * native name that ISchemaClass requires.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PoisonJar_Debuff.
    /// </summary>
    public class CCitadel_Modifier_PoisonJar_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PoisonJar_Debuff>
    {
        internal CCitadel_Modifier_PoisonJar_Debuff() { }
        static CCitadel_Modifier_PoisonJar_Debuff ISchemaClass<CCitadel_Modifier_PoisonJar_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PoisonJar_Debuff>.NativeName => "CCitadel_Modifier_PoisonJar_Debuff";
    }
}
