/*
 * Wraps the native walk-back item modifier and exposes its walk-back VData through ModifierData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_ItemWalkBack : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ItemWalkBack>
    {
        internal CCitadel_Modifier_ItemWalkBack() { }
        static CCitadel_Modifier_ItemWalkBack ISchemaClass<CCitadel_Modifier_ItemWalkBack>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_ItemWalkBack>.NativeName => "CCitadel_Modifier_ItemWalkBack";
        /// <summary>
        /// The VData is fetched again through ModifierData on every read.
        /// </summary>
        public CCitadel_Modifier_ItemWalkBackVData VData => ModifierData<CCitadel_Modifier_ItemWalkBackVData>();
    }
}
