/*
 * Wraps the native idol return modifier and adds no fields. Its only members let generic
 * ISchemaClass code create an instance and read its native class name.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Idol_Return : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Idol_Return>
    {
        internal CCitadel_Modifier_Idol_Return() { }
        static CCitadel_Modifier_Idol_Return ISchemaClass<CCitadel_Modifier_Idol_Return>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Idol_Return>.NativeName { get; } = "CCitadel_Modifier_Idol_Return";
    }
}
