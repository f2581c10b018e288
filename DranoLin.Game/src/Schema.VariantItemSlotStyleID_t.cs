/*
 * Wraps a one-byte style identifier, so values run from 0 to 255. The setter takes a byte, so
 * callers must cast wider integers.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class VariantItemSlotStyleID_t : SchemaObject, ISchemaClass<VariantItemSlotStyleID_t>
	{
		internal VariantItemSlotStyleID_t() { }
		static VariantItemSlotStyleID_t ISchemaClass<VariantItemSlotStyleID_t>.New() => new();
		static string ISchemaClass<VariantItemSlotStyleID_t>.NativeName => "VariantItemSlotStyleID_t";

		public byte m_Value
		{
			get => Get<byte>(__m_Value);
			set => Set<byte>(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("VariantItemSlotStyleID_t", "m_Value");
	}
}
