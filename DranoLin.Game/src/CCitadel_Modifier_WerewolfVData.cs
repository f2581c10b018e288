/*
 * Binds the data class read by the werewolf modifier: strings, embedded structures, one settable
 * float and a raw ordered map. Each property resolves its value on every access through a static
 * SchemaField key that names this class and the field.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_WerewolfVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_WerewolfVData>
    {
        internal CCitadel_Modifier_WerewolfVData() { }

        static CCitadel_Modifier_WerewolfVData ISchemaClass<CCitadel_Modifier_WerewolfVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_WerewolfVData>.NativeName => "CCitadel_Modifier_WerewolfVData";
        /// <summary>
        /// String fields have no setter here, so they are read-only from C#.
        /// </summary>
        public string m_BuffEndingParticle => GetBufferString(__m_BuffEndingParticle);
        public Schema.HeroCardOverride_t m_HeroCardOverride => Embedded<Schema.HeroCardOverride_t>(__m_HeroCardOverride);
        /// <summary>
        /// Declared as the base CCitadelModifierVData type, so callers see only base members.
        /// </summary>
        public Schema.CCitadelModifierVData m_StackingBuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_StackingBuffModifier);
        public Schema.ModelChange_t m_WerewolfModel => Embedded<Schema.ModelChange_t>(__m_WerewolfModel);
        /// <summary>
        /// The only settable member here; the setter writes through Set&lt;float&gt; with the same
        /// key the getter reads.
        /// </summary>
        public float m_flModelScale { get => Get<float>(__m_flModelScale); set => Set<float>(__m_flModelScale, value); }
        /// <summary>
        /// The type name string passed to Raw is the only description of the map layout; no typed
        /// accessor is given here.
        /// </summary>
        public RawField m_mapWerewolfAbilities => Raw(__m_mapWerewolfAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");

        private static readonly SchemaField __m_BuffEndingParticle = new("CCitadel_Modifier_WerewolfVData", "m_BuffEndingParticle");
        private static readonly SchemaField __m_HeroCardOverride = new("CCitadel_Modifier_WerewolfVData", "m_HeroCardOverride");
        private static readonly SchemaField __m_StackingBuffModifier = new("CCitadel_Modifier_WerewolfVData", "m_StackingBuffModifier");
        private static readonly SchemaField __m_WerewolfModel = new("CCitadel_Modifier_WerewolfVData", "m_WerewolfModel");
        private static readonly SchemaField __m_flModelScale = new("CCitadel_Modifier_WerewolfVData", "m_flModelScale");
        private static readonly SchemaField __m_mapWerewolfAbilities = new("CCitadel_Modifier_WerewolfVData", "m_mapWerewolfAbilities");
    }
}
