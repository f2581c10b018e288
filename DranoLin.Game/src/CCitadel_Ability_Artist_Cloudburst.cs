/*
 * Wraps the native CCitadel_Ability_Artist_Cloudburst ability. It adds no fields of its own, only
 * a factory, a native name and a typed VData view.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Ability_Artist_Cloudburst : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Artist_Cloudburst>
    {
        internal CCitadel_Ability_Artist_Cloudburst() { }
        static CCitadel_Ability_Artist_Cloudburst ISchemaClass<CCitadel_Ability_Artist_Cloudburst>.New() => new();
        static string ISchemaClass<CCitadel_Ability_Artist_Cloudburst>.NativeName => "CCitadel_Ability_Artist_Cloudburst";

        /// <summary>
        /// SubclassVData is given the Cloudburst VData type, so callers receive that data class
        /// directly rather than the base ability VData.
        /// </summary>
        public CCitadel_Ability_Artist_CloudburstVData VData => SubclassVData<CCitadel_Ability_Artist_CloudburstVData>();
    }
}
