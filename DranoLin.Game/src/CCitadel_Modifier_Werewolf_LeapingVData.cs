/*
 * Binds the leaping modifier's data class. It exposes one read-only string field through
 * GetBufferString, using a key made once at type initialization.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CCitadel_Modifier_Werewolf_LeapingVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Werewolf_LeapingVData>
    {
        internal CCitadel_Modifier_Werewolf_LeapingVData() { }

        static CCitadel_Modifier_Werewolf_LeapingVData ISchemaClass<CCitadel_Modifier_Werewolf_LeapingVData>.New() => new();
        static string ISchemaClass<CCitadel_Modifier_Werewolf_LeapingVData>.NativeName => "CCitadel_Modifier_Werewolf_LeapingVData";
        /// <summary>
        /// There is no setter, so this value cannot be changed through this wrapper.
        /// </summary>
        public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);

        private static readonly SchemaField __m_ChargeParticle = new("CCitadel_Modifier_Werewolf_LeapingVData", "m_ChargeParticle");
    }
}
