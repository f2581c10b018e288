/*
 * Binds a managed wrapper to a native modifier class with no fields of its own, supplying a
 * factory and a name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VampireBat_LoveBitesProc : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VampireBat_LoveBitesProc>
    {
        /// <summary>
        /// Internal, so instances outside the assembly come through New().
        /// </summary>
        internal CCitadel_Modifier_VampireBat_LoveBitesProc() { }
        static CCitadel_Modifier_VampireBat_LoveBitesProc ISchemaClass<CCitadel_Modifier_VampireBat_LoveBitesProc>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VampireBat_LoveBitesProc>.NativeName => "CCitadel_Modifier_VampireBat_LoveBitesProc";
    }
}
