/*
 * A bare wrapper for the native Capacitor slow debuff. Unlike most of the modifiers here, it
 * derives from CCitadel_Modifier_Base.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CapacitorSlowDebuff</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_CapacitorSlowDebuff : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_CapacitorSlowDebuff>
    {
        internal CCitadel_Modifier_CapacitorSlowDebuff() { }
        static CCitadel_Modifier_CapacitorSlowDebuff ISchemaClass<CCitadel_Modifier_CapacitorSlowDebuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CapacitorSlowDebuff>.NativeName => "CCitadel_Modifier_CapacitorSlowDebuff";
    }
}
