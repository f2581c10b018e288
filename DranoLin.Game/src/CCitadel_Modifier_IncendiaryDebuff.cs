/*
 * Exposes the native incendiary debuff modifier as a typed class. It declares no fields, so only
 * the members inherited from CCitadelModifier apply to it.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_IncendiaryDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_IncendiaryDebuff>
    {
        internal CCitadel_Modifier_IncendiaryDebuff() { }
        static CCitadel_Modifier_IncendiaryDebuff ISchemaClass<CCitadel_Modifier_IncendiaryDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_IncendiaryDebuff>.NativeName { get; } = "CCitadel_Modifier_IncendiaryDebuff";
    }
}
