/*
 * Wraps the patron's blessing enemy tracker modifier and gives typed access to its data class
 * through VData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PatronsBlessingEnemyTracker.
    /// </summary>
    public class CCitadel_Modifier_PatronsBlessingEnemyTracker : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PatronsBlessingEnemyTracker>
    {
        internal CCitadel_Modifier_PatronsBlessingEnemyTracker() { }
        static CCitadel_Modifier_PatronsBlessingEnemyTracker ISchemaClass<CCitadel_Modifier_PatronsBlessingEnemyTracker>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PatronsBlessingEnemyTracker>.NativeName => "CCitadel_Modifier_PatronsBlessingEnemyTracker";
        /// <summary>
        /// Each read calls ModifierData with the matching data type; the result is not stored here.
        /// </summary>
        public CCitadel_Modifier_PatronsBlessingEnemyTrackerVData VData => ModifierData<CCitadel_Modifier_PatronsBlessingEnemyTrackerVData>();
    }
}
