/*
 * Wraps one ability property entry, the value type of CitadelAbilityVData.m_mapAbilityProperties,
 * and a single packed upgrade word, through static field descriptors. Each descriptor pairs a
 * native class name with a native field name and is shared by all instances of its type.
 * Properties turn a descriptor into a typed read or write on the underlying object.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CitadelAbilityProperty_t : SchemaObject, ISchemaClass<CitadelAbilityProperty_t>
    {
        /// <summary>
        /// Descriptors are static readonly, so each is created once per type; the first argument
        /// must match the native class name and the second the native field name exactly.
        /// </summary>
        private static readonly SchemaField __m_bCanSetTokenOverride = new("CitadelAbilityProperty_t", "m_bCanSetTokenOverride");
        private static readonly SchemaField __m_bDamageAffectedByEffectiveness = new("CitadelAbilityProperty_t", "m_bDamageAffectedByEffectiveness");
        private static readonly SchemaField __m_bIsAbilityDamageProperty = new("CitadelAbilityProperty_t", "m_bIsAbilityDamageProperty");
        private static readonly SchemaField __m_bIsDetailedOnly = new("CitadelAbilityProperty_t", "m_bIsDetailedOnly");
        private static readonly SchemaField __m_bIsHidden = new("CitadelAbilityProperty_t", "m_bIsHidden");
        private static readonly SchemaField __m_bIsNegativeAttribute = new("CitadelAbilityProperty_t", "m_bIsNegativeAttribute");
        private static readonly SchemaField __m_bRoundDown = new("CitadelAbilityProperty_t", "m_bRoundDown");
        private static readonly SchemaField __m_eApplyFilter = new("CitadelAbilityProperty_t", "m_eApplyFilter");
        private static readonly SchemaField __m_eDisplayType = new("CitadelAbilityProperty_t", "m_eDisplayType");
        private static readonly SchemaField __m_eDisplayUnits = new("CitadelAbilityProperty_t", "m_eDisplayUnits");
        private static readonly SchemaField __m_eProvidedPropertyType = new("CitadelAbilityProperty_t", "m_eProvidedPropertyType");
        private static readonly SchemaField __m_eStatsUsageFlags = new("CitadelAbilityProperty_t", "m_eStatsUsageFlags");
        private static readonly SchemaField __m_nMaxDecimalsDisplayed = new("CitadelAbilityProperty_t", "m_nMaxDecimalsDisplayed");
        private static readonly SchemaField __m_nRequiredUpgradeBits = new("CitadelAbilityProperty_t", "m_nRequiredUpgradeBits");
        private static readonly SchemaField __m_strCSSClass = new("CitadelAbilityProperty_t", "m_strCSSClass");
        private static readonly SchemaField __m_strConditionalLocTokenOverride = new("CitadelAbilityProperty_t", "m_strConditionalLocTokenOverride");
        private static readonly SchemaField __m_strDisableValue = new("CitadelAbilityProperty_t", "m_strDisableValue");
        private static readonly SchemaField __m_strLocTokenOverride = new("CitadelAbilityProperty_t", "m_strLocTokenOverride");
        private static readonly SchemaField __m_strStreetBrawlValue = new("CitadelAbilityProperty_t", "m_strStreetBrawlValue");
        private static readonly SchemaField __m_strValue = new("CitadelAbilityProperty_t", "m_strValue");
        private static readonly SchemaField __m_subclassScaleFunction = new("CitadelAbilityProperty_t", "m_subclassScaleFunction");
        private static readonly SchemaField __m_subclassScaleFunctionStreetBrawl = new("CitadelAbilityProperty_t", "m_subclassScaleFunctionStreetBrawl");

        /// <summary>
        /// All five string properties are read-only and use GetString with their matching
        /// descriptors.
        /// </summary>
        public string m_strConditionalLocTokenOverride => GetString(__m_strConditionalLocTokenOverride);
        public string m_strDisableValue => GetString(__m_strDisableValue);
        public string m_strLocTokenOverride => GetString(__m_strLocTokenOverride);
        public string m_strStreetBrawlValue => GetString(__m_strStreetBrawlValue);
        public string m_strValue => GetString(__m_strValue);
        /// <summary>
        /// Both scale functions stay raw because the embedded subclass type is not modelled; the
        /// normal and street brawl variants share one native type spelling.
        /// </summary>
        public RawField m_subclassScaleFunction => Raw(__m_subclassScaleFunction, "CEmbeddedSubclass<CScaleFunctionBase>");
        public RawField m_subclassScaleFunctionStreetBrawl => Raw(__m_subclassScaleFunctionStreetBrawl, "CEmbeddedSubclass<CScaleFunctionBase>");
    }

    /// <summary>
    /// Unlike the partial class above, this type holds its own constructor, factory, native name
    /// and descriptor together in one place.
    /// </summary>
    public class CitadelAbilityUpgradeInfoPacked_t : SchemaObject, ISchemaClass<CitadelAbilityUpgradeInfoPacked_t>
    {
        internal CitadelAbilityUpgradeInfoPacked_t() { }
        static CitadelAbilityUpgradeInfoPacked_t ISchemaClass<CitadelAbilityUpgradeInfoPacked_t>.New() => new();
        static string ISchemaClass<CitadelAbilityUpgradeInfoPacked_t>.NativeName => "CitadelAbilityUpgradeInfoPacked_t";

        /// <summary>
        /// The class name passed here equals NativeName, which keeps the descriptor and the type
        /// pointing at the same native class.
        /// </summary>
        private static readonly SchemaField __m_Value = new("CitadelAbilityUpgradeInfoPacked_t", "m_Value");

        /// <summary>
        /// The packed value is exposed as a raw uint with read and write; its bit layout is not
        /// decoded in this wrapper.
        /// </summary>
        public uint m_Value { get => Get<uint>(__m_Value); set => Set(__m_Value, value); }
    }
}
