/*
 * Wraps a native CCitadel_Modifier_RunedGauntlets object that derives from
 * CCitadel_Modifier_BaseEventProc rather than directly from CCitadelModifier; it adds no fields
 * and no VData property, only the internal constructor and the ISchemaClass statics for generic
 * creation.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_RunedGauntlets</c>.
    /// </summary>
    public class CCitadel_Modifier_RunedGauntlets : CCitadel_Modifier_BaseEventProc, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RunedGauntlets>
    {
        internal CCitadel_Modifier_RunedGauntlets()
        {
        }

        static CCitadel_Modifier_RunedGauntlets global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RunedGauntlets>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_RunedGauntlets>.NativeName => "CCitadel_Modifier_RunedGauntlets";
    }
}
