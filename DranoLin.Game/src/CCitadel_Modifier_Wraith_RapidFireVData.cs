/*
 * Binds the rapid-fire data class, which exposes one string field read-only through
 * GetBufferString.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Wraith_RapidFireVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Wraith_RapidFireVData>
    {
        internal CCitadel_Modifier_Wraith_RapidFireVData() { }

        static CCitadel_Modifier_Wraith_RapidFireVData ISchemaClass<CCitadel_Modifier_Wraith_RapidFireVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Wraith_RapidFireVData>.NativeName => "CCitadel_Modifier_Wraith_RapidFireVData";
        /// <summary>
        /// The hunt data class uses the same field name, but this key names this class, so each
        /// class reads its own field.
        /// </summary>
        public string m_RapidFireParticle => GetBufferString(__m_RapidFireParticle);

        private static readonly SchemaField __m_RapidFireParticle = new("CCitadel_Modifier_Wraith_RapidFireVData", "m_RapidFireParticle");
    }
}
