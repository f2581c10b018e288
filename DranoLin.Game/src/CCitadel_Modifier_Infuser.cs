/*
 * Wraps the native infuser modifier with no fields. Its data is modelled in
 * CCitadel_Modifier_Infuser_VData, which this class does not reference.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Infuser : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Infuser>
    {
        internal CCitadel_Modifier_Infuser() { }
        static CCitadel_Modifier_Infuser ISchemaClass<CCitadel_Modifier_Infuser>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Infuser>.NativeName { get; } = "CCitadel_Modifier_Infuser";
    }
}
