/*
 * Adds two native fields of CAI_CitadelEnemyServices, a bool and a float, on top of
 * CAI_EnemyServices. Each is read and written directly through Get<T> and Set with its static
 * SchemaField key.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_CitadelEnemyServices : CAI_EnemyServices, ISchemaClass<CAI_CitadelEnemyServices>
    {
        internal CAI_CitadelEnemyServices() { }
        static CAI_CitadelEnemyServices ISchemaClass<CAI_CitadelEnemyServices>.New() => new();
        static string ISchemaClass<CAI_CitadelEnemyServices>.NativeName => "CAI_CitadelEnemyServices";
        /// <summary>
        /// Setting this flag only writes the native bool, and nothing in this class reacts to the
        /// change.
        /// </summary>
        public bool m_bEnemyChoiceDirty { get => Get<bool>(__m_bEnemyChoiceDirty); set => Set(__m_bEnemyChoiceDirty, value); }
        public float m_flSeenGracePeriod { get => Get<float>(__m_flSeenGracePeriod); set => Set(__m_flSeenGracePeriod, value); }

        private static readonly SchemaField __m_bEnemyChoiceDirty = new("CAI_CitadelEnemyServices", "m_bEnemyChoiceDirty");
        private static readonly SchemaField __m_flSeenGracePeriod = new("CAI_CitadelEnemyServices", "m_flSeenGracePeriod");
    }
}
