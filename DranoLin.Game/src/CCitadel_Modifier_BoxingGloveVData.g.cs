using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BoxingGloveVData
	/// </remarks>
	public class CCitadel_Modifier_BoxingGloveVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_BoxingGloveVData>
	{
		internal CCitadel_Modifier_BoxingGloveVData() {}
		static CCitadel_Modifier_BoxingGloveVData ISchemaClass<CCitadel_Modifier_BoxingGloveVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BoxingGloveVData>.NativeName => "CCitadel_Modifier_BoxingGloveVData";

		private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_BoxingGloveVData", "m_DebuffModifier");
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		private static readonly SchemaField __m_HitParticle = new("CCitadel_Modifier_BoxingGloveVData", "m_HitParticle");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_HitParticle => GetBufferString(__m_HitParticle);
		private static readonly SchemaField __m_SwingParticle = new("CCitadel_Modifier_BoxingGloveVData", "m_SwingParticle");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_SwingParticle => GetBufferString(__m_SwingParticle);
	}
}
