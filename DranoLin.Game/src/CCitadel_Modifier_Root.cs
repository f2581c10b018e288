/*
 * Wraps a native CCitadel_Modifier_Root modifier with no fields of its own; besides the
 * ISchemaClass statics its only member is VData, which returns the CCitadel_Modifier_RootVData
 * record through ModifierData on each access.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_Root</c>.
    /// </summary>
    public class CCitadel_Modifier_Root : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Root>
    {
        internal CCitadel_Modifier_Root()
        {
        }

        static CCitadel_Modifier_Root global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Root>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_Root>.NativeName => "CCitadel_Modifier_Root";

        public CCitadel_Modifier_RootVData VData => ModifierData<CCitadel_Modifier_RootVData>();
    }
}
