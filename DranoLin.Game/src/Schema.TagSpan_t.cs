/*
 * Holds a tagged span as a start cycle, an end cycle and a tag index, each read and written by
 * field name through the base class. Nothing here orders or clamps the two cycles.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TagSpan_t : SchemaObject, ISchemaClass<TagSpan_t>
	{
		internal TagSpan_t() { }
		static TagSpan_t ISchemaClass<TagSpan_t>.New() => new();
		static string ISchemaClass<TagSpan_t>.NativeName => "TagSpan_t";

		public float m_endCycle
		{
			get => Get<float>(__m_endCycle);
			set => Set<float>(__m_endCycle, value);
		}

		public float m_startCycle
		{
			get => Get<float>(__m_startCycle);
			set => Set<float>(__m_startCycle, value);
		}

		public int m_tagIndex
		{
			get => Get<int>(__m_tagIndex);
			set => Set<int>(__m_tagIndex, value);
		}

		/// <summary>
		/// The descriptors are static, so all instances share one per field, and they are built
		/// once when the class is first used.
		/// </summary>
		private static readonly SchemaField __m_endCycle = new("TagSpan_t", "m_endCycle");
		private static readonly SchemaField __m_startCycle = new("TagSpan_t", "m_startCycle");
		private static readonly SchemaField __m_tagIndex = new("TagSpan_t", "m_tagIndex");
	}
}
