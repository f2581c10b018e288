/*
 * Declares a salvage modifier type whose internal constructor blocks creation from other
 * assemblies.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Modifier_WreckerSalvage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckerSalvage>
    {
        internal CCitadel_Modifier_WreckerSalvage() { }
    }
}
