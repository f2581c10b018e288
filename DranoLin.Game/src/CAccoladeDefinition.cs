/*
 * Wraps a native accolade definition, which derives from SchemaObject rather than an entity class.
 * It exposes the accolade's id, threshold type, tracked stat name, localized text tokens and two
 * lists, all through static field descriptors keyed by class name and field name. Enabled game
 * modes and thresholds come back as value lists built on each access. Description and flavor name
 * come back as raw fields typed CVDataLocalizedToken.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAccoladeDefinition : SchemaObject, ISchemaClass<CAccoladeDefinition>
    {
        static CAccoladeDefinition ISchemaClass<CAccoladeDefinition>.New() => new CAccoladeDefinition();
        static string ISchemaClass<CAccoladeDefinition>.NativeName => "CAccoladeDefinition";
        internal CAccoladeDefinition() { }
        public EAccoladeThresholdType m_eThresholdType { get => Get<EAccoladeThresholdType>(__m_eThresholdType); set => Set<EAccoladeThresholdType>(__m_eThresholdType, value); }
        /// <summary>
        /// Localized tokens have no managed wrapper, so both description and flavor name come back
        /// as a RawField tagged with the native type text.
        /// </summary>
        public RawField m_sDescription { get => Raw(__m_sDescription, "CVDataLocalizedToken"); }
        public RawField m_sFlavorName { get => Raw(__m_sFlavorName, "CVDataLocalizedToken"); }
        /// <summary>
        /// Read-only here: there is no SetString setter, unlike the id and threshold type, which
        /// have setters.
        /// </summary>
        public string m_sTrackedStatName { get => GetString(__m_sTrackedStatName); }
        public uint m_unAccoladeID { get => Get<uint>(__m_unAccoladeID); set => Set<uint>(__m_unAccoladeID, value); }
        /// <summary>
        /// Each get builds a new list view over the native vector. When reading several items, keep
        /// one view in a local instead of calling the property again.
        /// </summary>
        public SchemaValueList<ECitadelGameMode> m_vecEnabledGameModes { get => new(this, __m_vecEnabledGameModes, -1); }
        public SchemaValueList<int> m_vecThresholds { get => new(this, __m_vecThresholds, -1); }
        private static readonly SchemaField __m_eThresholdType = new("CAccoladeDefinition", "m_eThresholdType");
        private static readonly SchemaField __m_sDescription = new("CAccoladeDefinition", "m_sDescription");
        private static readonly SchemaField __m_sFlavorName = new("CAccoladeDefinition", "m_sFlavorName");
        private static readonly SchemaField __m_sTrackedStatName = new("CAccoladeDefinition", "m_sTrackedStatName");
        private static readonly SchemaField __m_unAccoladeID = new("CAccoladeDefinition", "m_unAccoladeID");
        private static readonly SchemaField __m_vecEnabledGameModes = new("CAccoladeDefinition", "m_vecEnabledGameModes");
        private static readonly SchemaField __m_vecThresholds = new("CAccoladeDefinition", "m_vecThresholds");
    }
}
