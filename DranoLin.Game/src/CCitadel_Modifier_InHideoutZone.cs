/*
 * Names the native in-hideout-zone modifier for the schema layer. It adds nothing to
 * CCitadelModifier beyond the ISchemaClass members for creation and naming.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InHideoutZone : CCitadelModifier, ISchemaClass<CCitadel_Modifier_InHideoutZone>
    {
        internal CCitadel_Modifier_InHideoutZone() { }
        static CCitadel_Modifier_InHideoutZone ISchemaClass<CCitadel_Modifier_InHideoutZone>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InHideoutZone>.NativeName { get; } = "CCitadel_Modifier_InHideoutZone";
    }
}
