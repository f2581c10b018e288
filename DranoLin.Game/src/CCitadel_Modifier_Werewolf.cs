/*
 * Binds a modifier whose one field, an ordered map keyed by ability slot, is exposed only as a raw
 * field, and whose VData property reaches its matching data class.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf>
    {
        internal CCitadel_Modifier_Werewolf() { }

        static CCitadel_Modifier_Werewolf ISchemaClass<CCitadel_Modifier_Werewolf>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf>.NativeName => "CCitadel_Modifier_Werewolf";
        public RawField m_mapHunterAbilities => Raw(__m_mapHunterAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");

        public Schema.CCitadel_Modifier_WerewolfVData VData => ModifierData<Schema.CCitadel_Modifier_WerewolfVData>();
        /// <summary>
        /// Declared below the property that reads it; static initializers finish before that
        /// property can run.
        /// </summary>
        private static readonly SchemaField __m_mapHunterAbilities = new("CCitadel_Modifier_Werewolf", "m_mapHunterAbilities");
    }
}
