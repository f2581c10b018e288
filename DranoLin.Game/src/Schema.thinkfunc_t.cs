/*
 * Holds a think-function record: a context value, the last and next think ticks as ints, and two
 * fields exposed only as RawField.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class thinkfunc_t : SchemaObject, ISchemaClass<thinkfunc_t>
	{
		internal thinkfunc_t() { }
		static thinkfunc_t ISchemaClass<thinkfunc_t>.New() => new();
		static string ISchemaClass<thinkfunc_t>.NativeName => "thinkfunc_t";

		/// <summary>
		/// Raw is given the field and a type-name string and returns a RawField rather than a typed
		/// value. There is no setter.
		/// </summary>
		public RawField m_hFn { get => Raw(__m_hFn, "HSCRIPT"); }

		public uint m_nContext
		{
			get => Get<uint>(__m_nContext);
			set => Set<uint>(__m_nContext, value);
		}

		/// <summary>
		/// Ticks are signed ints, and the last and next ticks are separate fields that nothing here
		/// keeps in order.
		/// </summary>
		public int m_nLastThinkTick
		{
			get => Get<int>(__m_nLastThinkTick);
			set => Set<int>(__m_nLastThinkTick, value);
		}

		public int m_nNextThinkTick
		{
			get => Get<int>(__m_nNextThinkTick);
			set => Set<int>(__m_nNextThinkTick, value);
		}

		public RawField m_think { get => Raw(__m_think, "BASEPTR"); }

		private static readonly SchemaField __m_hFn = new("thinkfunc_t", "m_hFn");
		private static readonly SchemaField __m_nContext = new("thinkfunc_t", "m_nContext");
		private static readonly SchemaField __m_nLastThinkTick = new("thinkfunc_t", "m_nLastThinkTick");
		private static readonly SchemaField __m_nNextThinkTick = new("thinkfunc_t", "m_nNextThinkTick");
		private static readonly SchemaField __m_think = new("thinkfunc_t", "m_think");
	}
}
