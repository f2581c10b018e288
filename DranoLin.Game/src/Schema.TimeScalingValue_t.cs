/*
 * Holds four floats for a value that changes with time: a base, a per-minute rate that applies
 * after a start minute, and a maximum. This class only reads and writes them and computes nothing
 * from them.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TimeScalingValue_t : SchemaObject, ISchemaClass<TimeScalingValue_t>
	{
		internal TimeScalingValue_t() { }
		static TimeScalingValue_t ISchemaClass<TimeScalingValue_t>.New() => new();
		static string ISchemaClass<TimeScalingValue_t>.NativeName => "TimeScalingValue_t";

		public float m_flBase
		{
			get => Get<float>(__m_flBase);
			set => Set<float>(__m_flBase, value);
		}

		/// <summary>
		/// No setter here clamps against this maximum, and each of the four fields is written
		/// independently.
		/// </summary>
		public float m_flMaxValue
		{
			get => Get<float>(__m_flMaxValue);
			set => Set<float>(__m_flMaxValue, value);
		}

		public float m_flPerMinuteAfterStart
		{
			get => Get<float>(__m_flPerMinuteAfterStart);
			set => Set<float>(__m_flPerMinuteAfterStart, value);
		}

		public float m_flStartMinute
		{
			get => Get<float>(__m_flStartMinute);
			set => Set<float>(__m_flStartMinute, value);
		}

		private static readonly SchemaField __m_flBase = new("TimeScalingValue_t", "m_flBase");
		private static readonly SchemaField __m_flMaxValue = new("TimeScalingValue_t", "m_flMaxValue");
		private static readonly SchemaField __m_flPerMinuteAfterStart = new("TimeScalingValue_t", "m_flPerMinuteAfterStart");
		private static readonly SchemaField __m_flStartMinute = new("TimeScalingValue_t", "m_flStartMinute");
	}
}
