/*
 * Wraps the native infinite-magazine-active modifier without fields. The internal constructor
 * stops code outside this assembly from creating it, and New serves generic creation.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InfiniteMagazineActive : CCitadelModifier, ISchemaClass<CCitadel_Modifier_InfiniteMagazineActive>
    {
        internal CCitadel_Modifier_InfiniteMagazineActive() { }
        static CCitadel_Modifier_InfiniteMagazineActive ISchemaClass<CCitadel_Modifier_InfiniteMagazineActive>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InfiniteMagazineActive>.NativeName { get; } = "CCitadel_Modifier_InfiniteMagazineActive";
    }
}
