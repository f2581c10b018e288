/*
 * Holds six read-only strings for ability swapping. There are three base names, Cancel,
 * SummonGangster and TeleportToGangster, and each is paired with a ReplaceWith counterpart that
 * has the same suffix. All six go through GetString rather than GetBufferString, and none has a
 * setter.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CModifierGangActivityAbilitySwapVData : CCitadelModifierVData, ISchemaClass<CModifierGangActivityAbilitySwapVData>
    {
        internal CModifierGangActivityAbilitySwapVData() { }
        static CModifierGangActivityAbilitySwapVData ISchemaClass<CModifierGangActivityAbilitySwapVData>.New() => new();
        static string ISchemaClass<CModifierGangActivityAbilitySwapVData>.NativeName => "CModifierGangActivityAbilitySwapVData";

        /// <summary>
        /// Static descriptors are created once per type; the class and field names are plain string
        /// literals, so the compiler does not check them against each other or against NativeName.
        /// </summary>
        private static readonly SchemaField __m_Cancel = new("CModifierGangActivityAbilitySwapVData", "m_Cancel");
        public string m_Cancel => GetString(__m_Cancel);

        private static readonly SchemaField __m_ReplaceWithCancel = new("CModifierGangActivityAbilitySwapVData", "m_ReplaceWithCancel");
        /// <summary>
        /// Counterpart of m_Cancel: it has the same name with a ReplaceWith prefix and is held in
        /// its own field and descriptor.
        /// </summary>
        public string m_ReplaceWithCancel => GetString(__m_ReplaceWithCancel);

        private static readonly SchemaField __m_ReplaceWithSummonGangster = new("CModifierGangActivityAbilitySwapVData", "m_ReplaceWithSummonGangster");
        public string m_ReplaceWithSummonGangster => GetString(__m_ReplaceWithSummonGangster);

        private static readonly SchemaField __m_ReplaceWithTeleportToGangster = new("CModifierGangActivityAbilitySwapVData", "m_ReplaceWithTeleportToGangster");
        public string m_ReplaceWithTeleportToGangster => GetString(__m_ReplaceWithTeleportToGangster);

        private static readonly SchemaField __m_SummonGangster = new("CModifierGangActivityAbilitySwapVData", "m_SummonGangster");
        public string m_SummonGangster => GetString(__m_SummonGangster);

        private static readonly SchemaField __m_TeleportToGangster = new("CModifierGangActivityAbilitySwapVData", "m_TeleportToGangster");
        public string m_TeleportToGangster => GetString(__m_TeleportToGangster);
    }
}
