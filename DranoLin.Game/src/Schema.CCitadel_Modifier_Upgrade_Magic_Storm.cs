/*
 * Binds a managed wrapper to a native modifier class that has no fields of its own, giving only a
 * factory and a name.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Upgrade_Magic_Storm : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Upgrade_Magic_Storm>
    {
        internal CCitadel_Modifier_Upgrade_Magic_Storm() { }
        /// <summary>
        /// This is an explicit static interface member, so it is reachable only through a type
        /// parameter constrained to ISchemaClass&lt;T&gt;.
        /// </summary>
        static CCitadel_Modifier_Upgrade_Magic_Storm ISchemaClass<CCitadel_Modifier_Upgrade_Magic_Storm>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Upgrade_Magic_Storm>.NativeName => "CCitadel_Modifier_Upgrade_Magic_Storm";
    }
}
