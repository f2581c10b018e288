/*
 * Binds a managed wrapper to a native modifier class with no fields of its own, supplying only
 * New() and NativeName.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff>
    {
        /// <summary>
        /// Internal, so outside code cannot call new directly and must create instances through
        /// New().
        /// </summary>
        internal CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff() { }
        static CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff ISchemaClass<CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff>.NativeName => "CCitadel_Modifier_Upgrade_SpiritSnatch_Debuff";
    }
}
