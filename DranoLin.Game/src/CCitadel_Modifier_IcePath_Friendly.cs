/*
 * Wraps the native friendly ice-path modifier and adds no fields. The internal constructor keeps
 * creation inside this assembly, and the static New lets generic code bound to ISchemaClass build
 * instances.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IcePath_Friendly : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IcePath_Friendly>
    {
        internal CCitadel_Modifier_IcePath_Friendly() { }
        static CCitadel_Modifier_IcePath_Friendly ISchemaClass<CCitadel_Modifier_IcePath_Friendly>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IcePath_Friendly>.NativeName { get; } = "CCitadel_Modifier_IcePath_Friendly";
    }
}
