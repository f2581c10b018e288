/*
 * Wraps a single signed 32-bit stat value. Unlike TrackedStatID_t, whose m_Value is a uint, this
 * m_Value is an int, so negative values round-trip.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrackedStatValue_t : SchemaObject, ISchemaClass<TrackedStatValue_t>
	{
		internal TrackedStatValue_t() { }
		static TrackedStatValue_t ISchemaClass<TrackedStatValue_t>.New() => new();
		static string ISchemaClass<TrackedStatValue_t>.NativeName => "TrackedStatValue_t";

		public int m_Value
		{
			get => Get<int>(__m_Value);
			set => Set<int>(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("TrackedStatValue_t", "m_Value");
	}
}
