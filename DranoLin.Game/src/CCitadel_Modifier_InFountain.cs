/*
 * Maps the native in-fountain modifier to a C# class without fields. Instances come only from this
 * assembly, through the internal constructor or through the static New.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InFountain : CCitadelModifier, ISchemaClass<CCitadel_Modifier_InFountain>
    {
        internal CCitadel_Modifier_InFountain() { }
        static CCitadel_Modifier_InFountain ISchemaClass<CCitadel_Modifier_InFountain>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InFountain>.NativeName { get; } = "CCitadel_Modifier_InFountain";
    }
}
