using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BonusDamagePercentVData
	/// </remarks>
	public class CCitadel_Modifier_BonusDamagePercentVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BonusDamagePercentVData>
	{
		internal CCitadel_Modifier_BonusDamagePercentVData() {}
		static CCitadel_Modifier_BonusDamagePercentVData ISchemaClass<CCitadel_Modifier_BonusDamagePercentVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BonusDamagePercentVData>.NativeName => "CCitadel_Modifier_BonusDamagePercentVData";

		private static readonly SchemaField __m_bSelfish = new("CCitadel_Modifier_BonusDamagePercentVData", "m_bSelfish");
		/// <remarks>
		/// Type: <see cref="bool"/>
		/// </remarks>
		public bool m_bSelfish { get => Get<bool>(__m_bSelfish); set => Set<bool>(__m_bSelfish, value); }
	}
}
