// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_QuickSilverBuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_QuickSilverBuffVData>
	{
		/// <summary>
		/// Typed configuration for the quick-silver buff, holding a single particle string that is
		/// read through GetBufferString and has no setter.
		/// </summary>
		internal CCitadel_Modifier_QuickSilverBuffVData() { }

		static CCitadel_Modifier_QuickSilverBuffVData ISchemaClass<CCitadel_Modifier_QuickSilverBuffVData>.New() => new CCitadel_Modifier_QuickSilverBuffVData();
		static string ISchemaClass<CCitadel_Modifier_QuickSilverBuffVData>.NativeName => "CCitadel_Modifier_QuickSilverBuffVData";

		public string m_RapidFireParticle => GetBufferString(__m_RapidFireParticle);

		static readonly SchemaField __m_RapidFireParticle = new("CCitadel_Modifier_QuickSilverBuffVData", "m_RapidFireParticle");
	}
}
