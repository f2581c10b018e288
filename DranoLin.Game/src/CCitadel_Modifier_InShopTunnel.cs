/*
 * Wraps the native in-shop-tunnel modifier with no extra fields. Because New and NativeName are
 * explicit interface members, they can be reached only through ISchemaClass, not on the class
 * itself.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InShopTunnel : CCitadelModifier, ISchemaClass<CCitadel_Modifier_InShopTunnel>
    {
        internal CCitadel_Modifier_InShopTunnel() { }
        static CCitadel_Modifier_InShopTunnel ISchemaClass<CCitadel_Modifier_InShopTunnel>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InShopTunnel>.NativeName { get; } = "CCitadel_Modifier_InShopTunnel";
    }
}
