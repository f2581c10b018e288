using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_ResonantHealing_VData : CitadelItemVData, ISchemaClass<CItem_ResonantHealing_VData>
    {
        internal CItem_ResonantHealing_VData() { }
        static CItem_ResonantHealing_VData ISchemaClass<CItem_ResonantHealing_VData>.New() => new CItem_ResonantHealing_VData();
        static string ISchemaClass<CItem_ResonantHealing_VData>.NativeName => "CItem_ResonantHealing_VData";

        private static readonly SchemaField __m_HealingLoopSoundOverride = new SchemaField("CItem_ResonantHealing_VData", "m_HealingLoopSoundOverride");
        public HealingOverTimeLoopSoundOverride_t m_HealingLoopSoundOverride => Embedded<HealingOverTimeLoopSoundOverride_t>(__m_HealingLoopSoundOverride);
        private static readonly SchemaField __m_OnCastModifier = new SchemaField("CItem_ResonantHealing_VData", "m_OnCastModifier");
        public CCitadelModifierVData m_OnCastModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_OnCastModifier);
        private static readonly SchemaField __m_ProcParticle = new SchemaField("CItem_ResonantHealing_VData", "m_ProcParticle");
        public string m_ProcParticle => GetBufferString(__m_ProcParticle);
        private static readonly SchemaField __m_RegenParticle = new SchemaField("CItem_ResonantHealing_VData", "m_RegenParticle");
        public string m_RegenParticle => GetBufferString(__m_RegenParticle);
        private static readonly SchemaField __m_StackNotificationModifier = new SchemaField("CItem_ResonantHealing_VData", "m_StackNotificationModifier");
        public CModifierVData m_StackNotificationModifier => EmbeddedSubclass<CModifierVData>(__m_StackNotificationModifier);
    }
}
