/*
 * Wraps the native in-hideout-map modifier and adds no fields. The static New returns a fresh
 * instance, and NativeName returns the matching native class name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InHideoutMap : CCitadelModifier, ISchemaClass<CCitadel_Modifier_InHideoutMap>
    {
        internal CCitadel_Modifier_InHideoutMap() { }
        static CCitadel_Modifier_InHideoutMap ISchemaClass<CCitadel_Modifier_InHideoutMap>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InHideoutMap>.NativeName { get; } = "CCitadel_Modifier_InHideoutMap";
    }
}
