/*
 * Stores the state of a velocity sampler: an ideal sample rate, the game time of the previous
 * sample, and the previous sampled vector.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class VelocitySampler : SchemaObject, ISchemaClass<VelocitySampler>
	{
		internal VelocitySampler() { }
		static VelocitySampler ISchemaClass<VelocitySampler>.New() => new();
		static string ISchemaClass<VelocitySampler>.NativeName => "VelocitySampler";

		public float m_fIdealSampleRate
		{
			get => Get<float>(__m_fIdealSampleRate);
			set => Set<float>(__m_fIdealSampleRate, value);
		}

		/// <summary>
		/// The time and the vector are written by separate setters, and nothing here updates them
		/// together.
		/// </summary>
		public GameTime m_fPrevSampleTime
		{
			get => Get<GameTime>(__m_fPrevSampleTime);
			set => Set<GameTime>(__m_fPrevSampleTime, value);
		}

		public Vector3 m_prevSample
		{
			get => Get<Vector3>(__m_prevSample);
			set => Set<Vector3>(__m_prevSample, value);
		}

		private static readonly SchemaField __m_fIdealSampleRate = new("VelocitySampler", "m_fIdealSampleRate");
		private static readonly SchemaField __m_fPrevSampleTime = new("VelocitySampler", "m_fPrevSampleTime");
		private static readonly SchemaField __m_prevSample = new("VelocitySampler", "m_prevSample");
	}
}
