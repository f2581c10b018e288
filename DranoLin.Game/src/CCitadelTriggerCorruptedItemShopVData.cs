/*
 * Subclass data for the corrupted item shop trigger, reached through that trigger's VData
 * property. It holds a CModifierVData read with EmbeddedSubclass and a spawn music state stored as
 * the CitadelMusicMsgType enum.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTriggerCorruptedItemShopVData : CEntitySubclassVDataBase, ISchemaClass<CCitadelTriggerCorruptedItemShopVData>
	{
		internal CCitadelTriggerCorruptedItemShopVData() { }
		static CCitadelTriggerCorruptedItemShopVData ISchemaClass<CCitadelTriggerCorruptedItemShopVData>.New() => new();
		static string ISchemaClass<CCitadelTriggerCorruptedItemShopVData>.NativeName => "CCitadelTriggerCorruptedItemShopVData";
		/// <summary>
		/// Read through EmbeddedSubclass rather than Embedded, and offered without a setter.
		/// </summary>
		public CModifierVData m_InShopModifier => EmbeddedSubclass<CModifierVData>(__m_InShopModifier);
		public CitadelMusicMsgType m_nSpawnMusicState
		{
			get => Get<CitadelMusicMsgType>(__m_nSpawnMusicState);
			set => Set<CitadelMusicMsgType>(__m_nSpawnMusicState, value);
		}
		private static readonly SchemaField __m_InShopModifier = new("CCitadelTriggerCorruptedItemShopVData", "m_InShopModifier");
		private static readonly SchemaField __m_nSpawnMusicState = new("CCitadelTriggerCorruptedItemShopVData", "m_nSpawnMusicState");
	}
}
