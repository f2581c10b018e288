/*
 * A bare wrapper for the native CanDamageMidBoss modifier, with no fields or data accessor of its
 * own.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated from <c>CCitadel_Modifier_CanDamageMidBoss</c> (C++ size: 0x1E0).
    /// </summary>
    public class CCitadel_Modifier_CanDamageMidBoss : CCitadelModifier, ISchemaClass<CCitadel_Modifier_CanDamageMidBoss>
    {
        internal CCitadel_Modifier_CanDamageMidBoss() { }
        static CCitadel_Modifier_CanDamageMidBoss ISchemaClass<CCitadel_Modifier_CanDamageMidBoss>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_CanDamageMidBoss>.NativeName => "CCitadel_Modifier_CanDamageMidBoss";
    }
}
