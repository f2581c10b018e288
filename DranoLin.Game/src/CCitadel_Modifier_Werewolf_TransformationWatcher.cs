/*
 * Binds a watcher modifier with no fields of its own. VData links it to the data class that lists
 * two modifiers and two sets of ability slots.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_TransformationWatcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_TransformationWatcher>
    {
        internal CCitadel_Modifier_Werewolf_TransformationWatcher() { }

        static CCitadel_Modifier_Werewolf_TransformationWatcher ISchemaClass<CCitadel_Modifier_Werewolf_TransformationWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_TransformationWatcher>.NativeName => "CCitadel_Modifier_Werewolf_TransformationWatcher";

        /// <summary>
        /// Resolved on each access by ModifierData.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_TransformationWatcherVData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_TransformationWatcherVData>();
    }
}
