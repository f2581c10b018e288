/*
 * Wraps the out-of-combat health regeneration modifier and exposes the time of the last damage
 * taken as a GameTime. Access goes through the base Get and Set helpers, keyed by a descriptor
 * built once from the native class name and field name.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Modifier class data for CCitadel_Modifier_Out_Of_Combat_Health_Regen.
    /// </summary>
    public class CCitadel_Modifier_Out_Of_Combat_Health_Regen : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Out_Of_Combat_Health_Regen>
    {
        internal CCitadel_Modifier_Out_Of_Combat_Health_Regen() { }
        static CCitadel_Modifier_Out_Of_Combat_Health_Regen ISchemaClass<CCitadel_Modifier_Out_Of_Combat_Health_Regen>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Out_Of_Combat_Health_Regen>.NativeName => "CCitadel_Modifier_Out_Of_Combat_Health_Regen";
        /// <summary>
        /// Natively known as m_LastDamageTaken
        /// </summary>
        public GameTime m_LastDamageTaken
        {
            // The type argument is GameTime on both the read and the write, so the value is
            // handled as that type and not as a raw float.
            get => Get<GameTime>(__m_LastDamageTaken);
            set => Set<GameTime>(__m_LastDamageTaken, value);
        }

        // Schema fields
        private static readonly SchemaField __m_LastDamageTaken = new("CCitadel_Modifier_Out_Of_Combat_Health_Regen", "m_LastDamageTaken");
    }
}
