using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BoloVData
	/// </remarks>
	public partial class CCitadel_Modifier_BoloVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BoloVData>
	{
		static CCitadel_Modifier_BoloVData ISchemaClass<CCitadel_Modifier_BoloVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BoloVData>.NativeName => "CCitadel_Modifier_BoloVData";

		private static readonly SchemaField __m_ReverseLeechModifier = new("CCitadel_Modifier_BoloVData", "m_ReverseLeechModifier");
		public CCitadelModifierVData m_ReverseLeechModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ReverseLeechModifier);
		private static readonly SchemaField __m_TrapModifier = new("CCitadel_Modifier_BoloVData", "m_TrapModifier");
		public CCitadelModifierVData m_TrapModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TrapModifier);
	}
}
