using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_KnightBarrierVData
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_KnightBarrierVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Bookworm_KnightBarrierVData>
	{
		internal CCitadel_Modifier_Bookworm_KnightBarrierVData() {}
		static CCitadel_Modifier_Bookworm_KnightBarrierVData ISchemaClass<CCitadel_Modifier_Bookworm_KnightBarrierVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_KnightBarrierVData>.NativeName => "CCitadel_Modifier_Bookworm_KnightBarrierVData";

		private static readonly SchemaField __m_BlockParticle = new("CCitadel_Modifier_Bookworm_KnightBarrierVData", "m_BlockParticle");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_BlockParticle => GetBufferString(__m_BlockParticle);
	}
}
