/*
 * Wraps the player-disconnected modifier and exposes one GameTime field, the time the path was
 * last updated, read and written through the base Get and Set helpers keyed by a static
 * descriptor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_PlayerDisconnected.
    /// </summary>
    public class CCitadel_Modifier_PlayerDisconnected : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PlayerDisconnected>
    {
        internal CCitadel_Modifier_PlayerDisconnected() { }
        static CCitadel_Modifier_PlayerDisconnected ISchemaClass<CCitadel_Modifier_PlayerDisconnected>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_PlayerDisconnected>.NativeName => "CCitadel_Modifier_PlayerDisconnected";
        /// <summary>
        /// Natively known as m_flTimePathUpdated
        /// </summary>
        public GameTime m_flTimePathUpdated
        {
            // Although the native name carries an fl prefix, it is handled as GameTime on both get
            // and set, not as a float.
            get => Get<GameTime>(__m_flTimePathUpdated);
            set => Set<GameTime>(__m_flTimePathUpdated, value);
        }

        // Schema fields
        private static readonly SchemaField __m_flTimePathUpdated = new("CCitadel_Modifier_PlayerDisconnected", "m_flTimePathUpdated");
    }
}
