/*
 * Binds a managed wrapper to a native modifier class with no fields of its own, supplying only
 * New() and NativeName.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_SpiritSnatch_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_SpiritSnatch_Buff>
    {
        /// <summary>
        /// Internal, so instances outside the assembly come only through the New() factory.
        /// </summary>
        internal CCitadel_Modifier_Upgrade_SpiritSnatch_Buff() { }
        static CCitadel_Modifier_Upgrade_SpiritSnatch_Buff ISchemaClass<CCitadel_Modifier_Upgrade_SpiritSnatch_Buff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_SpiritSnatch_Buff>.NativeName => "CCitadel_Modifier_Upgrade_SpiritSnatch_Buff";
    }
}
