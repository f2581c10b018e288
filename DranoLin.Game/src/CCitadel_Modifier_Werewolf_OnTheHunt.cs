/*
 * Binds a modifier that has no fields of its own and reaches its own data class through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_OnTheHunt : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_OnTheHunt>
    {
        internal CCitadel_Modifier_Werewolf_OnTheHunt() { }

        static CCitadel_Modifier_Werewolf_OnTheHunt ISchemaClass<CCitadel_Modifier_Werewolf_OnTheHunt>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_OnTheHunt>.NativeName => "CCitadel_Modifier_Werewolf_OnTheHunt";

        /// <summary>
        /// Fetched anew from ModifierData each time the property is read.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_OnTheHuntVData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_OnTheHuntVData>();
    }
}
