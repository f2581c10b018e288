using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BreakableMeleeShieldVData
	/// </remarks>
	public class CCitadel_Modifier_BreakableMeleeShieldVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BreakableMeleeShieldVData>
	{
		internal CCitadel_Modifier_BreakableMeleeShieldVData() {}
		static CCitadel_Modifier_BreakableMeleeShieldVData ISchemaClass<CCitadel_Modifier_BreakableMeleeShieldVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BreakableMeleeShieldVData>.NativeName => "CCitadel_Modifier_BreakableMeleeShieldVData";

		private static readonly SchemaField __m_ShieldBreakSound = new("CCitadel_Modifier_BreakableMeleeShieldVData", "m_ShieldBreakSound");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_ShieldBreakSound => GetBufferString(__m_ShieldBreakSound);
		private static readonly SchemaField __m_flStunDuration = new("CCitadel_Modifier_BreakableMeleeShieldVData", "m_flStunDuration");
		/// <remarks>
		/// Type: <see cref="float"/>
		/// </remarks>
		public float m_flStunDuration { get => Get<float>(__m_flStunDuration); set => Set<float>(__m_flStunDuration, value); }
		private static readonly SchemaField __m_strShieldBreakEffect = new("CCitadel_Modifier_BreakableMeleeShieldVData", "m_strShieldBreakEffect");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_strShieldBreakEffect => GetBufferString(__m_strShieldBreakEffect);
	}
}
