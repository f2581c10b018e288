/*
 * Wraps the bonk trigger. Its range float is read/write through a SchemaField, and VData returns
 * the trigger's subclass data typed as CCitadelTriggerBonkVData.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerBonk : CBaseTrigger, ISchemaClass<CCitadelTriggerBonk>
	{
		internal CCitadelTriggerBonk() { }
		static CCitadelTriggerBonk ISchemaClass<CCitadelTriggerBonk>.New() => new();
		static string ISchemaClass<CCitadelTriggerBonk>.NativeName => "CCitadelTriggerBonk";
		public float m_flBonkRange
		{
			get => Get<float>(__m_flBonkRange);
			set => Set<float>(__m_flBonkRange, value);
		}
		public CCitadelTriggerBonkVData VData => SubclassVData<CCitadelTriggerBonkVData>();
		private static readonly SchemaField __m_flBonkRange = new("CCitadelTriggerBonk", "m_flBonkRange");
	}
}
