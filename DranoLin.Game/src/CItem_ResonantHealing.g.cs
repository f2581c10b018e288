using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CItem_ResonantHealing : CCitadel_Item, ISchemaClass<CItem_ResonantHealing>
    {
        internal CItem_ResonantHealing() { }
        static CItem_ResonantHealing ISchemaClass<CItem_ResonantHealing>.New() => new CItem_ResonantHealing();
        static string ISchemaClass<CItem_ResonantHealing>.NativeName => "CItem_ResonantHealing";

        private static readonly SchemaField __m_bForceModUpdate = new SchemaField("CItem_ResonantHealing", "m_bForceModUpdate");
        public bool m_bForceModUpdate { get => Get<bool>(__m_bForceModUpdate); set => Set<bool>(__m_bForceModUpdate, value); }
        private static readonly SchemaField __m_iResonantHealingRegenStacks = new SchemaField("CItem_ResonantHealing", "m_iResonantHealingRegenStacks");
        public int m_iResonantHealingRegenStacks { get => Get<int>(__m_iResonantHealingRegenStacks); set => Set<int>(__m_iResonantHealingRegenStacks, value); }
    }
}
