/*
 * Describes the data for the patron's blessing proc watcher. It extends the base event proc data
 * and adds one embedded damage tracker modifier, returned by EmbeddedSubclass typed as the general
 * CCitadelModifierVData and read-only.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PatronsBlessingProcWatcherVData.
    /// </summary>
    public class CCitadel_Modifier_PatronsBlessingProcWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_PatronsBlessingProcWatcherVData>
    {
        /// <summary>
        /// The parent here is the event proc data class, not CCitadelModifierVData directly, so the
        /// inherited fields come from that class.
        /// </summary>
        internal CCitadel_Modifier_PatronsBlessingProcWatcherVData() { }
        static CCitadel_Modifier_PatronsBlessingProcWatcherVData ISchemaClass<CCitadel_Modifier_PatronsBlessingProcWatcherVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PatronsBlessingProcWatcherVData>.NativeName => "CCitadel_Modifier_PatronsBlessingProcWatcherVData";
        /// <summary>
        /// Natively known as m_DamageTracker
        /// </summary>
        public CCitadelModifierVData m_DamageTracker => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageTracker);

        // Schema fields
        private static readonly SchemaField __m_DamageTracker = new("CCitadel_Modifier_PatronsBlessingProcWatcherVData", "m_DamageTracker");
    }
}
