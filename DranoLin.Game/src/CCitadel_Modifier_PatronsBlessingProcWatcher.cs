/*
 * Wraps the patron's blessing proc watcher, a subclass of the base event proc modifier, and
 * exposes its data through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PatronsBlessingProcWatcher.
    /// </summary>
    public class CCitadel_Modifier_PatronsBlessingProcWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_PatronsBlessingProcWatcher>
    {
        internal CCitadel_Modifier_PatronsBlessingProcWatcher() { }
        static CCitadel_Modifier_PatronsBlessingProcWatcher ISchemaClass<CCitadel_Modifier_PatronsBlessingProcWatcher>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PatronsBlessingProcWatcher>.NativeName => "CCitadel_Modifier_PatronsBlessingProcWatcher";
        /// <summary>
        /// The data type requested here derives from the base event proc data type, which keeps the
        /// subclass pairing consistent.
        /// </summary>
        public CCitadel_Modifier_PatronsBlessingProcWatcherVData VData => ModifierData<CCitadel_Modifier_PatronsBlessingProcWatcherVData>();
    }
}
