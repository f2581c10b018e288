/*
 * Describes a sphere-shaped region by a center position and a minimum and maximum distance, plus
 * an optional flag. All four are read-write properties.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TgSphere_t : SchemaObject, ISchemaClass<TgSphere_t>
	{
		internal TgSphere_t() { }
		static TgSphere_t ISchemaClass<TgSphere_t>.New() => new();
		static string ISchemaClass<TgSphere_t>.NativeName => "TgSphere_t";

		public bool m_bIsOptional
		{
			get => Get<bool>(__m_bIsOptional);
			set => Set<bool>(__m_bIsOptional, value);
		}

		/// <summary>
		/// Neither setter compares the two distances, so writing a maximum of 10 while the minimum
		/// is 50 is accepted as is.
		/// </summary>
		public float m_flDistMax
		{
			get => Get<float>(__m_flDistMax);
			set => Set<float>(__m_flDistMax, value);
		}

		public float m_flDistMin
		{
			get => Get<float>(__m_flDistMin);
			set => Set<float>(__m_flDistMin, value);
		}

		public Vector3 m_vPos
		{
			get => Get<Vector3>(__m_vPos);
			set => Set<Vector3>(__m_vPos, value);
		}

		private static readonly SchemaField __m_bIsOptional = new("TgSphere_t", "m_bIsOptional");
		private static readonly SchemaField __m_flDistMax = new("TgSphere_t", "m_flDistMax");
		private static readonly SchemaField __m_flDistMin = new("TgSphere_t", "m_flDistMin");
		private static readonly SchemaField __m_vPos = new("TgSphere_t", "m_vPos");
	}
}
