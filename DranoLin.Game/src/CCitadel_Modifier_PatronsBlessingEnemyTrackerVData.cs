/*
 * Describes the data for the patron's blessing enemy tracker: a heal particle name, a heal sound
 * name and an embedded proc notification modifier. The two strings come from GetBufferString and
 * the modifier from EmbeddedSubclass, typed as the general CCitadelModifierVData. Every member is
 * read-only, and each uses its own static descriptor, built once per type from the native class
 * and field names.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PatronsBlessingEnemyTrackerVData.
    /// </summary>
    public class CCitadel_Modifier_PatronsBlessingEnemyTrackerVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PatronsBlessingEnemyTrackerVData>
    {
        internal CCitadel_Modifier_PatronsBlessingEnemyTrackerVData() { }
        static CCitadel_Modifier_PatronsBlessingEnemyTrackerVData ISchemaClass<CCitadel_Modifier_PatronsBlessingEnemyTrackerVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PatronsBlessingEnemyTrackerVData>.NativeName => "CCitadel_Modifier_PatronsBlessingEnemyTrackerVData";
        /// <summary>
        /// Natively known as m_HealParticle
        /// </summary>
        public string m_HealParticle => GetBufferString(__m_HealParticle);

        /// <summary>
        /// Natively known as m_ProcNotificationModifier
        /// </summary>
        public CCitadelModifierVData m_ProcNotificationModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcNotificationModifier);

        /// <summary>
        /// Natively known as m_strHealSound
        /// </summary>
        public string m_strHealSound => GetBufferString(__m_strHealSound);

        // Schema fields
        private static readonly SchemaField __m_HealParticle = new("CCitadel_Modifier_PatronsBlessingEnemyTrackerVData", "m_HealParticle");
        /// <summary>
        /// This descriptor feeds EmbeddedSubclass rather than GetBufferString, because the field
        /// holds a nested modifier data object.
        /// </summary>
        private static readonly SchemaField __m_ProcNotificationModifier = new("CCitadel_Modifier_PatronsBlessingEnemyTrackerVData", "m_ProcNotificationModifier");
        /// <summary>
        /// This is the second string field; like the particle field, it is read through
        /// GetBufferString and has no setter.
        /// </summary>
        private static readonly SchemaField __m_strHealSound = new("CCitadel_Modifier_PatronsBlessingEnemyTrackerVData", "m_strHealSound");
    }
}
