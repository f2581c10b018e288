/*
 * A read-only view of the bonk trigger's subclass data, exposing a particle string and a sound
 * string. Both are read with the base class's GetBufferString rather than GetString, and neither
 * has a setter. Instances are reached through the trigger's VData property.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerBonkVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelTriggerBonkVData>
	{
		internal CCitadelTriggerBonkVData() { }
		static CCitadelTriggerBonkVData ISchemaClass<CCitadelTriggerBonkVData>.New() => new();
		static string ISchemaClass<CCitadelTriggerBonkVData>.NativeName => "CCitadelTriggerBonkVData";
		public string m_strBonkParticle => base.GetBufferString(__m_strBonkParticle);
		public string m_strBonkSound => base.GetBufferString(__m_strBonkSound);
		private static readonly SchemaField __m_strBonkParticle = new("CCitadelTriggerBonkVData", "m_strBonkParticle");
		private static readonly SchemaField __m_strBonkSound = new("CCitadelTriggerBonkVData", "m_strBonkSound");
	}
}
