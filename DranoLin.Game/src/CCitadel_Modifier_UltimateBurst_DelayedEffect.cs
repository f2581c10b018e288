/*
 * Wraps a modifier native type that adds nothing to CCitadelModifier beyond the ISchemaClass
 * factory and native name. Its internal constructor leaves New() as the only way to create one
 * from outside the assembly.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_UltimateBurst_DelayedEffect : CCitadelModifier, ISchemaClass<CCitadel_Modifier_UltimateBurst_DelayedEffect>
    {
        internal CCitadel_Modifier_UltimateBurst_DelayedEffect() { }
        static CCitadel_Modifier_UltimateBurst_DelayedEffect ISchemaClass<CCitadel_Modifier_UltimateBurst_DelayedEffect>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_UltimateBurst_DelayedEffect>.NativeName => "CCitadel_Modifier_UltimateBurst_DelayedEffect";
    }
}
