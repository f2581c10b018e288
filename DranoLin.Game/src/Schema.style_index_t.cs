/*
 * Wraps a single byte style index (0 to 255), read and written through Get and Set with one static
 * descriptor. New and NativeName support generic creation.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class style_index_t : SchemaObject, ISchemaClass<style_index_t>
	{
		internal style_index_t() { }
		static style_index_t ISchemaClass<style_index_t>.New() => new();
		static string ISchemaClass<style_index_t>.NativeName => "style_index_t";

		public byte m_Value
		{
			get => Get<byte>(__m_Value);
			set => Set<byte>(__m_Value, value);
		}

		private static readonly SchemaField __m_Value = new("style_index_t", "m_Value");
	}
}
