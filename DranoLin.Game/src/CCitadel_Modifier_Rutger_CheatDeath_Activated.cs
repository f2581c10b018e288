/*
 * Wraps a native CCitadel_Modifier_Rutger_CheatDeath_Activated modifier, adding no fields and no
 * VData property to CCitadelModifier.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Rutger_CheatDeath_Activated</c>.
    /// </summary>
    public class CCitadel_Modifier_Rutger_CheatDeath_Activated : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath_Activated>
    {
        /// <summary>
        /// Internal, so only code in this assembly can call it directly; New on the next line wraps
        /// it.
        /// </summary>
        internal CCitadel_Modifier_Rutger_CheatDeath_Activated()
        {
        }

        static CCitadel_Modifier_Rutger_CheatDeath_Activated global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath_Activated>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_CheatDeath_Activated>.NativeName => "CCitadel_Modifier_Rutger_CheatDeath_Activated";
    }
}
