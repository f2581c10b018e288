using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BubbleVData
	/// </remarks>
	public class CCitadel_Modifier_BubbleVData : CCitadel_Modifier_SilencedVData, ISchemaClass<CCitadel_Modifier_BubbleVData>
	{
		internal CCitadel_Modifier_BubbleVData() {}
		static CCitadel_Modifier_BubbleVData ISchemaClass<CCitadel_Modifier_BubbleVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BubbleVData>.NativeName => "CCitadel_Modifier_BubbleVData";

		private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_BubbleVData", "m_BuffModifier");
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		private static readonly SchemaField __m_ExplodeParticle = new("CCitadel_Modifier_BubbleVData", "m_ExplodeParticle");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
		private static readonly SchemaField __m_ExplodeSound = new("CCitadel_Modifier_BubbleVData", "m_ExplodeSound");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
	}
}
