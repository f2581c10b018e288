using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Boss_Damage_ProtectionVData
	/// </remarks>
	public class CCitadel_Modifier_Boss_Damage_ProtectionVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Boss_Damage_ProtectionVData>
	{
		internal CCitadel_Modifier_Boss_Damage_ProtectionVData() {}
		static CCitadel_Modifier_Boss_Damage_ProtectionVData ISchemaClass<CCitadel_Modifier_Boss_Damage_ProtectionVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Boss_Damage_ProtectionVData>.NativeName => "CCitadel_Modifier_Boss_Damage_ProtectionVData";

		private static readonly SchemaField __m_ShieldParticle = new("CCitadel_Modifier_Boss_Damage_ProtectionVData", "m_ShieldParticle");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
		private static readonly SchemaField __m_flShieldRadius = new("CCitadel_Modifier_Boss_Damage_ProtectionVData", "m_flShieldRadius");
		/// <remarks>
		/// Type: <see cref="float"/>
		/// </remarks>
		public float m_flShieldRadius { get => Get<float>(__m_flShieldRadius); set => Set<float>(__m_flShieldRadius, value); }
	}
}
