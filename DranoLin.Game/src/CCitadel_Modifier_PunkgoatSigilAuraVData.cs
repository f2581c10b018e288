// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatSigilAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_PunkgoatSigilAuraVData>
	{
		/// <summary>
		/// Typed configuration for the sigil aura modifier. It holds one particle string and one
		/// float height.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatSigilAuraVData() { }

		static CCitadel_Modifier_PunkgoatSigilAuraVData ISchemaClass<CCitadel_Modifier_PunkgoatSigilAuraVData>.New() => new CCitadel_Modifier_PunkgoatSigilAuraVData();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatSigilAuraVData>.NativeName => "CCitadel_Modifier_PunkgoatSigilAuraVData";

		/// <summary>
		/// The particle is read through GetBufferString as a string and has no setter, unlike the
		/// height, which is both readable and writable.
		/// </summary>
		public string m_WaveParticle => GetBufferString(__m_WaveParticle);
		public float m_flHeight
		{
			get => Get<float>(__m_flHeight);
			set => Set(__m_flHeight, value);
		}

		static readonly SchemaField __m_WaveParticle = new("CCitadel_Modifier_PunkgoatSigilAuraVData", "m_WaveParticle");
		static readonly SchemaField __m_flHeight = new("CCitadel_Modifier_PunkgoatSigilAuraVData", "m_flHeight");
	}
}
