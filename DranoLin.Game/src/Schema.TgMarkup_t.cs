/*
 * Wraps a markup entry with an optional flag and two strings, a name and a tag.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TgMarkup_t : SchemaObject, ISchemaClass<TgMarkup_t>
	{
		internal TgMarkup_t() { }
		static TgMarkup_t ISchemaClass<TgMarkup_t>.New() => new();
		static string ISchemaClass<TgMarkup_t>.NativeName => "TgMarkup_t";

		public bool m_bIsOptional
		{
			get => Get<bool>(__m_bIsOptional);
			set => Set<bool>(__m_bIsOptional, value);
		}

		/// <summary>
		/// The strings come through GetString and have no setter, while the boolean flag can be
		/// both read and written.
		/// </summary>
		public string m_name { get => GetString(__m_name); }

		public string m_tag { get => GetString(__m_tag); }

		private static readonly SchemaField __m_bIsOptional = new("TgMarkup_t", "m_bIsOptional");
		private static readonly SchemaField __m_name = new("TgMarkup_t", "m_name");
		private static readonly SchemaField __m_tag = new("TgMarkup_t", "m_tag");
	}
}
