/*
 * Holds the configuration that CCitadel_Werewolf_Hunt.VData returns. Its only members are four
 * nested modifier-data blocks. Each static SchemaField pairs the native class name with one field
 * name. Each property hands its descriptor to EmbeddedSubclass and gets back a
 * CCitadelModifierVData view of that block.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_HuntVData : CitadelAbilityVData, ISchemaClass<CCitadel_Werewolf_HuntVData> {
		/// <summary>
		/// The descriptors are static readonly, so each is built once for the type and shared by
		/// every instance.
		/// </summary>
		private static readonly SchemaField __m_AuraHumanModifier = new SchemaField("CCitadel_Werewolf_HuntVData", "m_AuraHumanModifier");
		private static readonly SchemaField __m_AuraWerewolfModifier = new SchemaField("CCitadel_Werewolf_HuntVData", "m_AuraWerewolfModifier");
		private static readonly SchemaField __m_SelfBuffHumanModifier = new SchemaField("CCitadel_Werewolf_HuntVData", "m_SelfBuffHumanModifier");
		private static readonly SchemaField __m_SelfBuffWerewolfModifier = new SchemaField("CCitadel_Werewolf_HuntVData", "m_SelfBuffWerewolfModifier");
		internal CCitadel_Werewolf_HuntVData() {}
		static CCitadel_Werewolf_HuntVData ISchemaClass<CCitadel_Werewolf_HuntVData>.New() => new CCitadel_Werewolf_HuntVData();
		static string ISchemaClass<CCitadel_Werewolf_HuntVData>.NativeName => "CCitadel_Werewolf_HuntVData";

		/// <summary>
		/// These properties have no setter, unlike the scalar properties in the other wrappers. To
		/// change a block, use the members of the returned CCitadelModifierVData.
		/// </summary>
		public CCitadelModifierVData m_AuraHumanModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraHumanModifier);
		public CCitadelModifierVData m_AuraWerewolfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraWerewolfModifier);
		public CCitadelModifierVData m_SelfBuffHumanModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfBuffHumanModifier);
		public CCitadelModifierVData m_SelfBuffWerewolfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfBuffWerewolfModifier);
	}
}
}
