/*
 * Binds a managed wrapper to a native modifier class that has no fields of its own. New() creates
 * instances and NativeName returns the native class name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff>
    {
        /// <summary>
        /// Internal, so code outside the assembly gets instances through the static New() factory
        /// rather than with new.
        /// </summary>
        internal CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff() { }
        static CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff ISchemaClass<CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff>.NativeName => "CCitadel_Modifier_Upgrade_Headhunter_HeadshotBuff";
    }
}
