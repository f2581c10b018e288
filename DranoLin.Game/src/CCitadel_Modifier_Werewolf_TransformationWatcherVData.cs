/*
 * Binds a data class that pairs two embedded modifier data entries with two lists of ability
 * slots. Each list is wrapped in a SchemaValueList built on every access from this instance, a
 * field key and a fixed trailing argument.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_TransformationWatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Werewolf_TransformationWatcherVData>
    {
        internal CCitadel_Modifier_Werewolf_TransformationWatcherVData() { }

        static CCitadel_Modifier_Werewolf_TransformationWatcherVData ISchemaClass<CCitadel_Modifier_Werewolf_TransformationWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_TransformationWatcherVData>.NativeName => "CCitadel_Modifier_Werewolf_TransformationWatcherVData";
        /// <summary>
        /// Exposed as the base modifier data type; the field key alone picks which entry is read.
        /// </summary>
        public Schema.CCitadelModifierVData m_HunterModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_HunterModifier);
        public Schema.CCitadelModifierVData m_WerewolfModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_WerewolfModifier);
        /// <summary>
        /// A new SchemaValueList wrapper is built on every read, so keep one in a local rather than
        /// calling the property inside a loop.
        /// </summary>
        public SchemaValueList<Schema.EAbilitySlots_t> m_vecHunterAbilitySlots => new SchemaValueList<Schema.EAbilitySlots_t>(this, __m_vecHunterAbilitySlots, -1);
        /// <summary>
        /// Built the same way as the hunter list, with the same trailing argument.
        /// </summary>
        public SchemaValueList<Schema.EAbilitySlots_t> m_vecWerewolfAbilitySlots => new SchemaValueList<Schema.EAbilitySlots_t>(this, __m_vecWerewolfAbilitySlots, -1);

        private static readonly SchemaField __m_HunterModifier = new("CCitadel_Modifier_Werewolf_TransformationWatcherVData", "m_HunterModifier");
        private static readonly SchemaField __m_WerewolfModifier = new("CCitadel_Modifier_Werewolf_TransformationWatcherVData", "m_WerewolfModifier");
        private static readonly SchemaField __m_vecHunterAbilitySlots = new("CCitadel_Modifier_Werewolf_TransformationWatcherVData", "m_vecHunterAbilitySlots");
        private static readonly SchemaField __m_vecWerewolfAbilitySlots = new("CCitadel_Modifier_Werewolf_TransformationWatcherVData", "m_vecWerewolfAbilitySlots");
    }
}
