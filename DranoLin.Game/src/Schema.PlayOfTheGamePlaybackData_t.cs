/*
 * Wraps a native PlayOfTheGamePlaybackData_t as typed properties. The two GameTime members read
 * and write through Get and Set, and m_vecParticipants and m_vecTriggers come back as list
 * wrappers with no setter. Each member is found through a static descriptor that pairs the native
 * class name with the member name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PlayOfTheGamePlaybackData_t : SchemaObject, ISchemaClass<PlayOfTheGamePlaybackData_t>
    {
        /// <summary>
        /// New() is an explicit static interface member, so code can reach it only through a type
        /// parameter constrained to ISchemaClass&lt;PlayOfTheGamePlaybackData_t&gt;, not as
        /// PlayOfTheGamePlaybackData_t.New().
        /// </summary>
        static PlayOfTheGamePlaybackData_t ISchemaClass<PlayOfTheGamePlaybackData_t>.New() => new();
        static string ISchemaClass<PlayOfTheGamePlaybackData_t>.NativeName => "PlayOfTheGamePlaybackData_t";

        public GameTime m_tBeginTimeWithPrewarm
        {
            get => Get<GameTime>(__m_tBeginTimeWithPrewarm);
            set => Set(__m_tBeginTimeWithPrewarm, value);
        }
        public GameTime m_tEndTime
        {
            get => Get<GameTime>(__m_tEndTime);
            set => Set(__m_tEndTime, value);
        }
        /// <summary>
        /// Each read builds a new SchemaValueList over this object and field, so keep it in a local
        /// while iterating instead of reading the property again on each pass.
        /// </summary>
        public SchemaValueList<int> m_vecParticipants
        {
            get => new SchemaValueList<int>(this, __m_vecParticipants, -1);
        }
        public SchemaObjectList<PlayOfTheGameTrigger_t> m_vecTriggers
        {
            get => new SchemaObjectList<PlayOfTheGameTrigger_t>(this, __m_vecTriggers, -1);
        }
        #region Fields
        private static readonly SchemaField __m_tBeginTimeWithPrewarm = new("PlayOfTheGamePlaybackData_t", "m_tBeginTimeWithPrewarm");
        private static readonly SchemaField __m_tEndTime = new("PlayOfTheGamePlaybackData_t", "m_tEndTime");
        private static readonly SchemaField __m_vecParticipants = new("PlayOfTheGamePlaybackData_t", "m_vecParticipants");
        private static readonly SchemaField __m_vecTriggers = new("PlayOfTheGamePlaybackData_t", "m_vecTriggers");
        #endregion
    }
}
