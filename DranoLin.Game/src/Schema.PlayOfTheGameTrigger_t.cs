/*
 * Exposes a native PlayOfTheGameTrigger_t through three read-write properties: an
 * EPlayOfTheGameReplayTrigger, an int and a GameTime. Each one resolves its member through a
 * static descriptor that holds the native class name and the field name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class PlayOfTheGameTrigger_t : SchemaObject, ISchemaClass<PlayOfTheGameTrigger_t>
    {
        internal PlayOfTheGameTrigger_t() { }
        /// <summary>
        /// This is an explicit static interface member, so it can be called only through a generic
        /// parameter constrained to ISchemaClass&lt;PlayOfTheGameTrigger_t&gt;.
        /// </summary>
        static PlayOfTheGameTrigger_t ISchemaClass<PlayOfTheGameTrigger_t>.New() => new();
        static string ISchemaClass<PlayOfTheGameTrigger_t>.NativeName => "PlayOfTheGameTrigger_t";

        public EPlayOfTheGameReplayTrigger m_eType
        {
            get => Get<EPlayOfTheGameReplayTrigger>(__m_eType);
            set => Set(__m_eType, value);
        }
        public int m_nTarget
        {
            get => Get<int>(__m_nTarget);
            set => Set(__m_nTarget, value);
        }
        public GameTime m_tTriggerTime
        {
            get => Get<GameTime>(__m_tTriggerTime);
            set => Set(__m_tTriggerTime, value);
        }
        #region Fields
        private static readonly SchemaField __m_eType = new("PlayOfTheGameTrigger_t", "m_eType");
        private static readonly SchemaField __m_nTarget = new("PlayOfTheGameTrigger_t", "m_nTarget");
        private static readonly SchemaField __m_tTriggerTime = new("PlayOfTheGameTrigger_t", "m_tTriggerTime");
        #endregion
    }
}
