/*
 * Wraps the native intimidated debuff modifier as a type separate from
 * CCitadel_Modifier_Intimidated. Neither class derives from the other; both extend
 * CCitadelModifier directly.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Intimidated_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Intimidated_Debuff>
    {
        internal CCitadel_Modifier_Intimidated_Debuff() { }
        static CCitadel_Modifier_Intimidated_Debuff ISchemaClass<CCitadel_Modifier_Intimidated_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Intimidated_Debuff>.NativeName { get; } = "CCitadel_Modifier_Intimidated_Debuff";
    }
}
