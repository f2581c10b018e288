/*
 * Wraps a single unsigned 32-bit identifier with a getter and setter that forward to Get and Set
 * through one static field descriptor.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrackedStatID_t : SchemaObject, ISchemaClass<TrackedStatID_t>
	{
		internal TrackedStatID_t() { }
		static TrackedStatID_t ISchemaClass<TrackedStatID_t>.New() => new();
		static string ISchemaClass<TrackedStatID_t>.NativeName => "TrackedStatID_t";

		public uint m_Value
		{
			get => Get<uint>(__m_Value);
			set => Set<uint>(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("TrackedStatID_t", "m_Value");
	}
}
