/*
 * A bare wrapper for the native CanDamageTier3Phase2 modifier. It carries no fields and only
 * satisfies ISchemaClass.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CanDamageTier3Phase2</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_CanDamageTier3Phase2 : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CanDamageTier3Phase2>
    {
        internal CCitadel_Modifier_CanDamageTier3Phase2() { }
        static CCitadel_Modifier_CanDamageTier3Phase2 ISchemaClass<CCitadel_Modifier_CanDamageTier3Phase2>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CanDamageTier3Phase2>.NativeName => "CCitadel_Modifier_CanDamageTier3Phase2";
    }
}
