/*
 * Gives read and write access to three fields on the mystic regeneration item: a bool flag, a
 * pending heal float and an int stack count. It also gives a typed view of its VData,
 * CCitadel_Item_Mystic_RegenerationVData.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Item_Mystic_Regeneration : CCitadel_Item,
        ISchemaClass<CCitadel_Item_Mystic_Regeneration>
    {
        internal CCitadel_Item_Mystic_Regeneration() { }
        static CCitadel_Item_Mystic_Regeneration ISchemaClass<CCitadel_Item_Mystic_Regeneration>.New() => new();
        static string ISchemaClass<CCitadel_Item_Mystic_Regeneration>.NativeName => "CCitadel_Item_Mystic_Regeneration";
        public bool m_bForceModUpdate { get => Get<bool>(__m_bForceModUpdate); set => Set<bool>(__m_bForceModUpdate, value); }
        public float m_flPendingIncomingHeal { get => Get<float>(__m_flPendingIncomingHeal); set => Set<float>(__m_flPendingIncomingHeal, value); }
        /// <summary>
        /// Each accessor calls Get or Set anew; this wrapper caches nothing, so two reads can
        /// return different values.
        /// </summary>
        public int m_iRegenStacks { get => Get<int>(__m_iRegenStacks); set => Set<int>(__m_iRegenStacks, value); }
        public CCitadel_Item_Mystic_RegenerationVData VData => SubclassVData<CCitadel_Item_Mystic_RegenerationVData>();

        /// <summary>
        /// These keys name the item class, not its VData class, so the three fields belong to the
        /// item object itself.
        /// </summary>
        private static readonly SchemaField __m_bForceModUpdate = new("CCitadel_Item_Mystic_Regeneration", "m_bForceModUpdate");
        private static readonly SchemaField __m_flPendingIncomingHeal = new("CCitadel_Item_Mystic_Regeneration", "m_flPendingIncomingHeal");
        private static readonly SchemaField __m_iRegenStacks = new("CCitadel_Item_Mystic_Regeneration", "m_iRegenStacks");
    }
}
