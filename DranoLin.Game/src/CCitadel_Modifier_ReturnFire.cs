/*
 * Wraps a native CCitadel_Modifier_ReturnFire modifier that declares no fields of its own; beyond
 * the ISchemaClass statics its only member is VData, which returns the
 * CCitadel_Modifier_ReturnFireVData record through ModifierData on each access.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Generated schema wrapper for <c>CCitadel_Modifier_ReturnFire</c>.
    /// </summary>
    public class CCitadel_Modifier_ReturnFire : CCitadelModifier, global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReturnFire>
    {
        internal CCitadel_Modifier_ReturnFire()
        {
        }

        static CCitadel_Modifier_ReturnFire global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReturnFire>.New() => new();
        static string global::DranoLin.Game.ISchemaClass<CCitadel_Modifier_ReturnFire>.NativeName => "CCitadel_Modifier_ReturnFire";

        public CCitadel_Modifier_ReturnFireVData VData => ModifierData<CCitadel_Modifier_ReturnFireVData>();
    }
}
