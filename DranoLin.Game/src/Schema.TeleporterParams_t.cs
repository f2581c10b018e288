/*
 * Gives read-only access to five strings naming effects and sounds around a teleport: start and
 * end effects, plus enter, start and teleported sounds. Each string is read with GetBufferString,
 * and none has a setter.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TeleporterParams_t : SchemaObject, ISchemaClass<TeleporterParams_t>
	{
		internal TeleporterParams_t() { }
		static TeleporterParams_t ISchemaClass<TeleporterParams_t>.New() => new();
		static string ISchemaClass<TeleporterParams_t>.NativeName => "TeleporterParams_t";

		/// <summary>
		/// These fields are read with GetBufferString rather than the GetString used by other
		/// wrappers. Because there is no setter, the values can only be read from here.
		/// </summary>
		public string m_EndEffect { get => GetBufferString(__m_EndEffect); }

		public string m_StartEffect { get => GetBufferString(__m_StartEffect); }

		public string m_strEnterSound { get => GetBufferString(__m_strEnterSound); }

		public string m_strStartSound { get => GetBufferString(__m_strStartSound); }

		public string m_strTeleportedSound { get => GetBufferString(__m_strTeleportedSound); }

		private static readonly SchemaField __m_EndEffect = new("TeleporterParams_t", "m_EndEffect");
		private static readonly SchemaField __m_StartEffect = new("TeleporterParams_t", "m_StartEffect");
		private static readonly SchemaField __m_strEnterSound = new("TeleporterParams_t", "m_strEnterSound");
		private static readonly SchemaField __m_strStartSound = new("TeleporterParams_t", "m_strStartSound");
		private static readonly SchemaField __m_strTeleportedSound = new("TeleporterParams_t", "m_strTeleportedSound");
	}
}
