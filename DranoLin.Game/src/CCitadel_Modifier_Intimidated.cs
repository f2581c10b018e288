/*
 * Wraps the native intimidated modifier and adds no fields. The intimidated debuff is a separate
 * class with its own native name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Intimidated : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Intimidated>
    {
        internal CCitadel_Modifier_Intimidated() { }
        static CCitadel_Modifier_Intimidated ISchemaClass<CCitadel_Modifier_Intimidated>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Intimidated>.NativeName { get; } = "CCitadel_Modifier_Intimidated";
    }
}
