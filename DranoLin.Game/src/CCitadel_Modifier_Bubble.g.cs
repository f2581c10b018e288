using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bubble
	/// </remarks>
	public class CCitadel_Modifier_Bubble : CCitadel_Modifier_Silenced, ISchemaClass<CCitadel_Modifier_Bubble>
	{
		internal CCitadel_Modifier_Bubble() {}
		static CCitadel_Modifier_Bubble ISchemaClass<CCitadel_Modifier_Bubble>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bubble>.NativeName => "CCitadel_Modifier_Bubble";

		private static readonly SchemaField __m_ParticleIndex = new("CCitadel_Modifier_Bubble", "m_ParticleIndex");
		/// <remarks>
		/// Type: <see cref="int"/>
		/// </remarks>
		public int m_ParticleIndex { get => Get<int>(__m_ParticleIndex); set => Set<int>(__m_ParticleIndex, value); }
		private static readonly SchemaField __m_flDampingFactor = new("CCitadel_Modifier_Bubble", "m_flDampingFactor");
		/// <remarks>
		/// Type: <see cref="float"/>
		/// </remarks>
		public float m_flDampingFactor { get => Get<float>(__m_flDampingFactor); set => Set<float>(__m_flDampingFactor, value); }
		public CCitadel_Modifier_BubbleVData VData => ModifierData<CCitadel_Modifier_BubbleVData>();
	}
}
