/*
 * Wraps a native CGameText entity. m_iszMessage reads and writes its string field through
 * GetString and SetString, and m_textParms returns the embedded hudtextparms_t. Two methods fire
 * the Display and SetText inputs by name.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGameText : CRulePointEntity, ISchemaClass<CGameText> {
        internal CGameText() {}
        static CGameText ISchemaClass<CGameText>.New() => new();
        static string ISchemaClass<CGameText>.NativeName => "CGameText";
        private static readonly SchemaField __m_iszMessage = new("CGameText", "m_iszMessage");
        private static readonly SchemaField __m_textParms = new("CGameText", "m_textParms");
        public string m_iszMessage { get => GetString(__m_iszMessage); set => SetString(__m_iszMessage, value); }
        public hudtextparms_t m_textParms => Embedded<hudtextparms_t>(__m_textParms);
        public void InputDisplay() { FireInput("Display", null, null, null); }
        /// <summary>
        /// The string goes to FireInput exactly as given, with no Spawner.InputText step, unlike
        /// the setter above, which writes m_iszMessage directly.
        /// </summary>
        public void InputSetText(string value) { FireInput("SetText", value, null, null); }
    }
}
