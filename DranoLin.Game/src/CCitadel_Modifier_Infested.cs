/*
 * Wraps the native infested modifier and adds no fields. Generic code constrained on ISchemaClass
 * can create it and read its native name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Infested : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Infested>
    {
        internal CCitadel_Modifier_Infested() { }
        static CCitadel_Modifier_Infested ISchemaClass<CCitadel_Modifier_Infested>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Infested>.NativeName { get; } = "CCitadel_Modifier_Infested";
    }
}
