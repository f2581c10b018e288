/*
 * Wraps a native CCitadel_Modifier_Ricochet_ modifier that declares no fields of its own; besides
 * the ISchemaClass statics it exposes only VData, fetched through ModifierData on each access. The
 * trailing underscore is part of the native name string as well.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Ricochet_</c>.
    /// </summary>
    public class CCitadel_Modifier_Ricochet_ : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ricochet_>
    {
        internal CCitadel_Modifier_Ricochet_()
        {
        }

        static CCitadel_Modifier_Ricochet_ global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ricochet_>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Ricochet_>.NativeName => "CCitadel_Modifier_Ricochet_";

        public CCitadel_Modifier_Ricochet_VData VData => ModifierData<CCitadel_Modifier_Ricochet_VData>();
    }
}
