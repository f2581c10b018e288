/*
 * Wraps the corrupted item shop trigger, exposing its embedded minimap component and its
 * item-limit-changed output; it has no plain value fields. VData returns the trigger's subclass
 * data typed as CCitadelTriggerCorruptedItemShopVData. All three members are getters with no
 * setters.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerCorruptedItemShop : CBaseTrigger, ISchemaClass<CCitadelTriggerCorruptedItemShop>
	{
		internal CCitadelTriggerCorruptedItemShop() { }
		static CCitadelTriggerCorruptedItemShop ISchemaClass<CCitadelTriggerCorruptedItemShop>.New() => new();
		static string ISchemaClass<CCitadelTriggerCorruptedItemShop>.NativeName => "CCitadelTriggerCorruptedItemShop";
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
		public CEntityIOOutput m_OnItemLimitChanged => Embedded<CEntityIOOutput>(__m_OnItemLimitChanged);
		public CCitadelTriggerCorruptedItemShopVData VData => SubclassVData<CCitadelTriggerCorruptedItemShopVData>();
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadelTriggerCorruptedItemShop", "m_CCitadelMinimapComponent");
		private static readonly SchemaField __m_OnItemLimitChanged = new("CCitadelTriggerCorruptedItemShop", "m_OnItemLimitChanged");
	}
}
