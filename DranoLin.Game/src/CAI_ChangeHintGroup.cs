/*
 * Wraps the native CAI_ChangeHintGroup entity. Two numeric and two string fields are read and
 * written in place through static SchemaField keys, and InputActivate passes the input name
 * Activate to FireInput.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CAI_ChangeHintGroup : CBaseEntity, ISchemaClass<CAI_ChangeHintGroup>
    {
        internal CAI_ChangeHintGroup() { }
        static CAI_ChangeHintGroup ISchemaClass<CAI_ChangeHintGroup>.New() => new();
        static string ISchemaClass<CAI_ChangeHintGroup>.NativeName => "CAI_ChangeHintGroup";
        public float m_flRadius { get => Get<float>(__m_flRadius); set => Set(__m_flRadius, value); }
        public int m_iSearchType { get => Get<int>(__m_iSearchType); set => Set(__m_iSearchType, value); }
        /// <summary>
        /// Unlike the read-only strings on CAI_BaseNPCVData, both strings here have setters, and
        /// those setters go through SetString.
        /// </summary>
        public string m_strNewHintGroup { get => GetString(__m_strNewHintGroup); set => SetString(__m_strNewHintGroup, value); }
        public string m_strSearchName { get => GetString(__m_strSearchName); set => SetString(__m_strSearchName, value); }
        /// <summary>
        /// Only the input name is passed, and this method gives FireInput no value or other
        /// argument.
        /// </summary>
        public void InputActivate() => FireInput("Activate");

        private static readonly SchemaField __m_flRadius = new("CAI_ChangeHintGroup", "m_flRadius");
        private static readonly SchemaField __m_iSearchType = new("CAI_ChangeHintGroup", "m_iSearchType");
        private static readonly SchemaField __m_strNewHintGroup = new("CAI_ChangeHintGroup", "m_strNewHintGroup");
        private static readonly SchemaField __m_strSearchName = new("CAI_ChangeHintGroup", "m_strSearchName");
    }
}
