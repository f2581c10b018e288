/*
 * Holds five floats for a trooper matchup: a base and an end damage per second, the time in
 * seconds for reaching the end rate, a damage resistance and a maximum range. All five are
 * read-write and stored independently.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TrooperVsConfig_t : SchemaObject, ISchemaClass<TrooperVsConfig_t>
	{
		internal TrooperVsConfig_t() { }
		static TrooperVsConfig_t ISchemaClass<TrooperVsConfig_t>.New() => new();
		static string ISchemaClass<TrooperVsConfig_t>.NativeName => "TrooperVsConfig_t";

		public float m_flBaseDPS
		{
			get => Get<float>(__m_flBaseDPS);
			set => Set<float>(__m_flBaseDPS, value);
		}

		public float m_flDamageResist
		{
			get => Get<float>(__m_flDamageResist);
			set => Set<float>(__m_flDamageResist, value);
		}

		public float m_flEndDPS
		{
			get => Get<float>(__m_flEndDPS);
			set => Set<float>(__m_flEndDPS, value);
		}

		/// <summary>
		/// Only the time is stored here. How damage moves from the base rate to the end rate over
		/// that time is not computed in this class.
		/// </summary>
		public float m_flEndDPSTimeInSeconds
		{
			get => Get<float>(__m_flEndDPSTimeInSeconds);
			set => Set<float>(__m_flEndDPSTimeInSeconds, value);
		}

		/// <summary>
		/// The value is stored and returned as is, with no unit conversion in this wrapper.
		/// </summary>
		public float m_flMaxRange
		{
			get => Get<float>(__m_flMaxRange);
			set => Set<float>(__m_flMaxRange, value);
		}

		private static readonly SchemaField __m_flBaseDPS = new("TrooperVsConfig_t", "m_flBaseDPS");
		private static readonly SchemaField __m_flDamageResist = new("TrooperVsConfig_t", "m_flDamageResist");
		private static readonly SchemaField __m_flEndDPS = new("TrooperVsConfig_t", "m_flEndDPS");
		private static readonly SchemaField __m_flEndDPSTimeInSeconds = new("TrooperVsConfig_t", "m_flEndDPSTimeInSeconds");
		private static readonly SchemaField __m_flMaxRange = new("TrooperVsConfig_t", "m_flMaxRange");
	}
}
