using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BoucePadVData
	/// </remarks>
	public class CCitadel_Modifier_BoucePadVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BoucePadVData>
	{
		internal CCitadel_Modifier_BoucePadVData() {}
		static CCitadel_Modifier_BoucePadVData ISchemaClass<CCitadel_Modifier_BoucePadVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BoucePadVData>.NativeName => "CCitadel_Modifier_BoucePadVData";

		private static readonly SchemaField __m_StompParticle = new("CCitadel_Modifier_BoucePadVData", "m_StompParticle");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_StompParticle => GetBufferString(__m_StompParticle);
		private static readonly SchemaField __m_strImpactSound = new("CCitadel_Modifier_BoucePadVData", "m_strImpactSound");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_strImpactSound => GetBufferString(__m_strImpactSound);
	}
}
