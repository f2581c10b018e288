/*
 * Wraps a single unsigned 32-bit slot identifier. The internal constructor limits direct creation
 * to this assembly, alongside the New interface member.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class VariantItemSlotID_t : SchemaObject, ISchemaClass<VariantItemSlotID_t>
	{
		internal VariantItemSlotID_t() { }
		static VariantItemSlotID_t ISchemaClass<VariantItemSlotID_t>.New() => new();
		static string ISchemaClass<VariantItemSlotID_t>.NativeName => "VariantItemSlotID_t";

		public uint m_Value
		{
			get => Get<uint>(__m_Value);
			set => Set<uint>(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("VariantItemSlotID_t", "m_Value");
	}
}
