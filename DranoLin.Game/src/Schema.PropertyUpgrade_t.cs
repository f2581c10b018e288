/*
 * Wraps a native PropertyUpgrade_t. Two bools and two enums are read-write through Get and Set,
 * and the three string members are read-only, fetched with GetString on every access. All seven
 * members are located through static descriptors that pair the native class name with the member
 * name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PropertyUpgrade_t : SchemaObject, ISchemaClass<PropertyUpgrade_t>
    {
        internal PropertyUpgrade_t() { }
        static PropertyUpgrade_t ISchemaClass<PropertyUpgrade_t>.New() => new();
        static string ISchemaClass<PropertyUpgrade_t>.NativeName => "PropertyUpgrade_t";

        public bool m_bFixedCorruptedBonus
        {
            get => Get<bool>(__m_bFixedCorruptedBonus);
            set => Set(__m_bFixedCorruptedBonus, value);
        }
        public bool m_bRoundCorruptedBonus
        {
            get => Get<bool>(__m_bRoundCorruptedBonus);
            set => Set(__m_bRoundCorruptedBonus, value);
        }
        /// <summary>
        /// m_eScaleStatFilter and m_eUpgradeType are typed as the enums EStatsType and
        /// EAbilityUpgradeType, so callers assign named members, and a plain integer needs an
        /// explicit cast first.
        /// </summary>
        public EStatsType m_eScaleStatFilter
        {
            get => Get<EStatsType>(__m_eScaleStatFilter);
            set => Set(__m_eScaleStatFilter, value);
        }
        public EAbilityUpgradeType m_eUpgradeType
        {
            get => Get<EAbilityUpgradeType>(__m_eUpgradeType);
            set => Set(__m_eUpgradeType, value);
        }
        /// <summary>
        /// These expression-bodied properties have no setter, so the strings can be read but not
        /// changed through this class. Each read calls GetString again instead of caching the
        /// result.
        /// </summary>
        public string m_strBonus => GetString(__m_strBonus);
        public string m_strPropertyName => GetString(__m_strPropertyName);
        public string m_strStreetBrawlBonus => GetString(__m_strStreetBrawlBonus);
        #region Fields
        private static readonly SchemaField __m_bFixedCorruptedBonus = new("PropertyUpgrade_t", "m_bFixedCorruptedBonus");
        private static readonly SchemaField __m_bRoundCorruptedBonus = new("PropertyUpgrade_t", "m_bRoundCorruptedBonus");
        private static readonly SchemaField __m_eScaleStatFilter = new("PropertyUpgrade_t", "m_eScaleStatFilter");
        private static readonly SchemaField __m_eUpgradeType = new("PropertyUpgrade_t", "m_eUpgradeType");
        private static readonly SchemaField __m_strBonus = new("PropertyUpgrade_t", "m_strBonus");
        private static readonly SchemaField __m_strPropertyName = new("PropertyUpgrade_t", "m_strPropertyName");
        private static readonly SchemaField __m_strStreetBrawlBonus = new("PropertyUpgrade_t", "m_strStreetBrawlBonus");
        #endregion
    }
}
