/*
 * Binds consumption state for one component: a purchased flag, a reference count, a component ID
 * and a list of imbued ability IDs.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class ConsumedComponentState_t : SchemaObject, ISchemaClass<ConsumedComponentState_t>
    {
        internal ConsumedComponentState_t() { }
        static ConsumedComponentState_t ISchemaClass<ConsumedComponentState_t>.New() => new();
        static string ISchemaClass<ConsumedComponentState_t>.NativeName => "ConsumedComponentState_t";
        private static readonly SchemaField __m_bPurchased = new("ConsumedComponentState_t", "m_bPurchased");
        public bool m_bPurchased { get => Get<bool>(__m_bPurchased); set => Set(__m_bPurchased, value); }
        private static readonly SchemaField __m_nRefCount = new("ConsumedComponentState_t", "m_nRefCount");
        /// <summary>
        /// The count is a signed int, and the setter writes whatever it is given. No clamping at
        /// zero happens here.
        /// </summary>
        public int m_nRefCount { get => Get<int>(__m_nRefCount); set => Set(__m_nRefCount, value); }
        private static readonly SchemaField __m_unComponentID = new("ConsumedComponentState_t", "m_unComponentID");
        public uint m_unComponentID { get => Get<uint>(__m_unComponentID); set => Set(__m_unComponentID, value); }
        private static readonly SchemaField __m_vecImbuedAbilityIDs = new("ConsumedComponentState_t", "m_vecImbuedAbilityIDs");
        /// <summary>
        /// Each read builds a new SchemaValueList&lt;uint&gt; over this object with -1 as the third
        /// argument. bodyMassScale passes 2 in that position instead.
        /// </summary>
        public SchemaValueList<uint> m_vecImbuedAbilityIDs => new(this, __m_vecImbuedAbilityIDs, -1);
    }
}
