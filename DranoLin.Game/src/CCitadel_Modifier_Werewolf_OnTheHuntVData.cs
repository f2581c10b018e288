/*
 * Binds the data class for the hunt modifier, exposing one string field as a read-only property
 * backed by GetBufferString.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_OnTheHuntVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Werewolf_OnTheHuntVData>
    {
        internal CCitadel_Modifier_Werewolf_OnTheHuntVData() { }

        static CCitadel_Modifier_Werewolf_OnTheHuntVData ISchemaClass<CCitadel_Modifier_Werewolf_OnTheHuntVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_OnTheHuntVData>.NativeName => "CCitadel_Modifier_Werewolf_OnTheHuntVData";
        /// <summary>
        /// The Wraith rapid-fire data class uses the same field name, but each key also names its
        /// own class, so the two do not collide.
        /// </summary>
        public string m_RapidFireParticle => GetBufferString(__m_RapidFireParticle);

        private static readonly SchemaField __m_RapidFireParticle = new("CCitadel_Modifier_Werewolf_OnTheHuntVData", "m_RapidFireParticle");
    }
}
