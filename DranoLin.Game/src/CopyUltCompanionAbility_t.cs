/*
 * Pairs a companion name with an ultimate name. Both are read-only strings fetched with GetString
 * on every read, with no setter.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public class CopyUltCompanionAbility_t : SchemaObject, ISchemaClass<CopyUltCompanionAbility_t>
    {
        internal CopyUltCompanionAbility_t() { }
        static CopyUltCompanionAbility_t ISchemaClass<CopyUltCompanionAbility_t>.New() => new();
        static string ISchemaClass<CopyUltCompanionAbility_t>.NativeName => "CopyUltCompanionAbility_t";
        private static readonly SchemaField __m_Companion = new("CopyUltCompanionAbility_t", "m_Companion");
        public string m_Companion => GetString(__m_Companion);
        private static readonly SchemaField __m_Ultimate = new("CopyUltCompanionAbility_t", "m_Ultimate");
        public string m_Ultimate => GetString(__m_Ultimate);
    }
}
