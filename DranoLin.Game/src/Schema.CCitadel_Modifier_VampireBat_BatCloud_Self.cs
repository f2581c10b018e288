/*
 * Wraps a native modifier with no fields of its own and gives a typed view of its data through
 * ModifierData.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_VampireBat_BatCloud_Self : CCitadelModifier, ISchemaClass<CCitadel_Modifier_VampireBat_BatCloud_Self>
    {
        internal CCitadel_Modifier_VampireBat_BatCloud_Self() { }
        static CCitadel_Modifier_VampireBat_BatCloud_Self ISchemaClass<CCitadel_Modifier_VampireBat_BatCloud_Self>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_VampireBat_BatCloud_Self>.NativeName => "CCitadel_Modifier_VampireBat_BatCloud_Self";
        /// <summary>
        /// Calls ModifierData on each access rather than caching the data object.
        /// </summary>
        public CCitadel_Modifier_VampireBat_BatCloud_SelfVData VData => ModifierData<CCitadel_Modifier_VampireBat_BatCloud_SelfVData>();
    }
}
