/*
 * Registers the native Kelvin frozen modifier as a CCitadelModifier subtype without fields,
 * supplying just the ISchemaClass factory and native name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Kelvin_Frozen : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Kelvin_Frozen>
    {
        internal CCitadel_Modifier_Kelvin_Frozen() { }
        static CCitadel_Modifier_Kelvin_Frozen ISchemaClass<CCitadel_Modifier_Kelvin_Frozen>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Kelvin_Frozen>.NativeName => "CCitadel_Modifier_Kelvin_Frozen";
    }
}
