/*
 * Binds a tracking modifier that holds one settable flag. Its VData property links it to the data
 * class holding the particle, the ally-tracking flag and the label offset.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_TrackingBomb : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Werewolf_TrackingBomb>
    {
        internal CCitadel_Modifier_Werewolf_TrackingBomb() { }

        static CCitadel_Modifier_Werewolf_TrackingBomb ISchemaClass<CCitadel_Modifier_Werewolf_TrackingBomb>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_TrackingBomb>.NativeName => "CCitadel_Modifier_Werewolf_TrackingBomb";
        /// <summary>
        /// A plain bool field; Get and Set share the one key declared below.
        /// </summary>
        public bool m_bWithinTrackingRange { get => Get<bool>(__m_bWithinTrackingRange); set => Set<bool>(__m_bWithinTrackingRange, value); }

        /// <summary>
        /// Looked up through ModifierData on each read.
        /// </summary>
        public Schema.CCitadel_Modifier_Werewolf_TrackingBombVData VData => ModifierData<Schema.CCitadel_Modifier_Werewolf_TrackingBombVData>();
        private static readonly SchemaField __m_bWithinTrackingRange = new("CCitadel_Modifier_Werewolf_TrackingBomb", "m_bWithinTrackingRange");
    }
}
