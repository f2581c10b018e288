/*
 * Reads the data of the melee event-proc modifier: one embedded modifier data block for the
 * debuff, and two particle strings, one for a hit and one for a swing. Every member is get-only.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_InfernalResilience_MeleeVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_InfernalResilience_MeleeVData>
    {
        internal CCitadel_Modifier_InfernalResilience_MeleeVData() { }
        static CCitadel_Modifier_InfernalResilience_MeleeVData ISchemaClass<CCitadel_Modifier_InfernalResilience_MeleeVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_InfernalResilience_MeleeVData>.NativeName { get; } = "CCitadel_Modifier_InfernalResilience_MeleeVData";

        private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_InfernalResilience_MeleeVData", "m_DebuffModifier");
        /// <summary>
        /// EmbeddedSubclass returns this block typed only as the base CCitadelModifierVData. A
        /// caller that needs a derived data type has to cast the result.
        /// </summary>
        public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
        private static readonly SchemaField __m_HitParticle = new("CCitadel_Modifier_InfernalResilience_MeleeVData", "m_HitParticle");
        public string m_HitParticle => GetBufferString(__m_HitParticle);
        private static readonly SchemaField __m_SwingParticle = new("CCitadel_Modifier_InfernalResilience_MeleeVData", "m_SwingParticle");
        /// <summary>
        /// Like m_HitParticle, this calls GetBufferString through its own descriptor each time the
        /// property is read.
        /// </summary>
        public string m_SwingParticle => GetBufferString(__m_SwingParticle);
    }
}
