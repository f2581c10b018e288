// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatTetheredVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_PunkgoatTetheredVData>
	{
		/// <summary>
		/// Typed configuration for the tether modifier. It holds four particle strings, all
		/// read-only.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatTetheredVData() { }

		static CCitadel_Modifier_PunkgoatTetheredVData ISchemaClass<CCitadel_Modifier_PunkgoatTetheredVData>.New() => new CCitadel_Modifier_PunkgoatTetheredVData();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatTetheredVData>.NativeName => "CCitadel_Modifier_PunkgoatTetheredVData";

		/// <summary>
		/// Each particle is read through GetBufferString with its own descriptor; none of the four
		/// properties has a setter, so this class offers no way to write them.
		/// </summary>
		public string m_BleedParticle => GetBufferString(__m_BleedParticle);
		public string m_RangeIndicatorParticle => GetBufferString(__m_RangeIndicatorParticle);
		public string m_RopeCancelParticle => GetBufferString(__m_RopeCancelParticle);
		public string m_RopeParticle => GetBufferString(__m_RopeParticle);

		static readonly SchemaField __m_BleedParticle = new("CCitadel_Modifier_PunkgoatTetheredVData", "m_BleedParticle");
		static readonly SchemaField __m_RangeIndicatorParticle = new("CCitadel_Modifier_PunkgoatTetheredVData", "m_RangeIndicatorParticle");
		static readonly SchemaField __m_RopeCancelParticle = new("CCitadel_Modifier_PunkgoatTetheredVData", "m_RopeCancelParticle");
		static readonly SchemaField __m_RopeParticle = new("CCitadel_Modifier_PunkgoatTetheredVData", "m_RopeParticle");
	}
}
