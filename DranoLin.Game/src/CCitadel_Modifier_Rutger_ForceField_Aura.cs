/*
 * Wraps a native CCitadel_Modifier_Rutger_ForceField_Aura object derived from
 * CCitadelModifierAura; it adds no fields and no VData property, only the internal constructor
 * plus the ISchemaClass New and NativeName members used for generic creation.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Rutger_ForceField_Aura</c>.
    /// </summary>
    public class CCitadel_Modifier_Rutger_ForceField_Aura : CCitadelModifierAura, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_ForceField_Aura>
    {
        internal CCitadel_Modifier_Rutger_ForceField_Aura()
        {
        }

        static CCitadel_Modifier_Rutger_ForceField_Aura global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_ForceField_Aura>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Rutger_ForceField_Aura>.NativeName => "CCitadel_Modifier_Rutger_ForceField_Aura";
    }
}
