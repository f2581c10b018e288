/*
 * Defines the mystic regeneration item's VData: a sound override struct read through Embedded, a
 * particle path string and an embedded CModifierVData, all exposed as read-only properties keyed
 * by this class's name.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_Mystic_RegenerationVData : CitadelItemVData,
        ISchemaClass<CCitadel_Item_Mystic_RegenerationVData>
    {
        internal CCitadel_Item_Mystic_RegenerationVData() { }
        static CCitadel_Item_Mystic_RegenerationVData ISchemaClass<CCitadel_Item_Mystic_RegenerationVData>.New() => new();
        static string ISchemaClass<CCitadel_Item_Mystic_RegenerationVData>.NativeName => "CCitadel_Item_Mystic_RegenerationVData";
        /// <summary>
        /// Read through Embedded with the struct type named directly, the same way the prism blast
        /// item reads its beam fields.
        /// </summary>
        public HealingOverTimeLoopSoundOverride_t m_HealingLoopSoundOverride => Embedded<HealingOverTimeLoopSoundOverride_t>(__m_HealingLoopSoundOverride);
        public string m_RegenParticle => GetBufferString(__m_RegenParticle);
        /// <summary>
        /// Typed as the more general CModifierVData, whereas the other items here type their
        /// modifiers as CCitadelModifierVData.
        /// </summary>
        public CModifierVData m_StackNotificationModifier => EmbeddedSubclass<CModifierVData>(__m_StackNotificationModifier);

        private static readonly SchemaField __m_HealingLoopSoundOverride = new("CCitadel_Item_Mystic_RegenerationVData", "m_HealingLoopSoundOverride");
        private static readonly SchemaField __m_RegenParticle = new("CCitadel_Item_Mystic_RegenerationVData", "m_RegenParticle");
        private static readonly SchemaField __m_StackNotificationModifier = new("CCitadel_Item_Mystic_RegenerationVData", "m_StackNotificationModifier");
    }
}
