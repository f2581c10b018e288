/*
 * Wraps a native CCitadel_Modifier_Rutger_CheatDeath modifier with no fields of its own and no
 * VData property; only the internal constructor and the ISchemaClass New and NativeName members
 * are added to what CCitadelModifier provides.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Rutger_CheatDeath</c>.
    /// </summary>
    public class CCitadel_Modifier_Rutger_CheatDeath : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath>
    {
        internal CCitadel_Modifier_Rutger_CheatDeath()
        {
        }

        static CCitadel_Modifier_Rutger_CheatDeath global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath>.NativeName => "CCitadel_Modifier_Rutger_CheatDeath";
    }
}
