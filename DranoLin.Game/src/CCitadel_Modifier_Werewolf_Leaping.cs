/*
 * Binds a leaping modifier with no fields of its own; its VData property connects it to the
 * leaping data class.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_Leaping : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_Leaping>
    {
        internal CCitadel_Modifier_Werewolf_Leaping() { }

        static CCitadel_Modifier_Werewolf_Leaping ISchemaClass<CCitadel_Modifier_Werewolf_Leaping>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_Leaping>.NativeName => "CCitadel_Modifier_Werewolf_Leaping";

        /// <summary>
        /// Computed on each access through ModifierData, typed to the leaping data class.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_LeapingVData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_LeapingVData>();
    }
}
