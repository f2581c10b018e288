/*
 * Binds a rapid-fire modifier with no fields of its own; VData connects it to its data class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Wraith_RapidFire : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Wraith_RapidFire>
    {
        internal CCitadel_Modifier_Wraith_RapidFire() { }

        static CCitadel_Modifier_Wraith_RapidFire ISchemaClass<CCitadel_Modifier_Wraith_RapidFire>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Wraith_RapidFire>.NativeName => "CCitadel_Modifier_Wraith_RapidFire";

        /// <summary>
        /// ModifierData is called each time; nothing is cached here.
        /// </summary>
        public Schema.CCitadel_Modifier_Wraith_RapidFireVData VData => ModifierData<Schema.CCitadel_Modifier_Wraith_RapidFireVData>();
    }
}
