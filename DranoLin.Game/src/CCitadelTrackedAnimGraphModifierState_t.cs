/*
 * A read-only view of a tracked anim-graph modifier state holding three strings: a name, the value
 * to set and the value to restore. Unlike the entity wrappers, it derives directly from
 * SchemaObject. All three properties are getters only, so this wrapper cannot change the strings.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTrackedAnimGraphModifierState_t : SchemaObject, ISchemaClass<CCitadelTrackedAnimGraphModifierState_t>
	{
		internal CCitadelTrackedAnimGraphModifierState_t() { }
		static CCitadelTrackedAnimGraphModifierState_t ISchemaClass<CCitadelTrackedAnimGraphModifierState_t>.New() => new();
		static string ISchemaClass<CCitadelTrackedAnimGraphModifierState_t>.NativeName => "CCitadelTrackedAnimGraphModifierState_t";
		public string m_strName => GetString(__m_strName);
		public string m_strRestoreValue => GetString(__m_strRestoreValue);
		public string m_strSetValue => GetString(__m_strSetValue);
		private static readonly SchemaField __m_strName = new("CCitadelTrackedAnimGraphModifierState_t", "m_strName");
		private static readonly SchemaField __m_strRestoreValue = new("CCitadelTrackedAnimGraphModifierState_t", "m_strRestoreValue");
		private static readonly SchemaField __m_strSetValue = new("CCitadelTrackedAnimGraphModifierState_t", "m_strSetValue");
	}
}
