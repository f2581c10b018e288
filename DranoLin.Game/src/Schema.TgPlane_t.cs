/*
 * Describes a plane by a normal vector, a point on the plane, a distance and an offset, along with
 * three flags: apply to the NPC's current position, optional, and threat plane. Every member is a
 * read-write property that forwards to Get or Set with a static descriptor. The vectors use
 * System.Numerics.Vector3.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class TgPlane_t : SchemaObject, ISchemaClass<TgPlane_t>
	{
		internal TgPlane_t() { }
		static TgPlane_t ISchemaClass<TgPlane_t>.New() => new();
		static string ISchemaClass<TgPlane_t>.NativeName => "TgPlane_t";

		public bool m_bApplyToNpcCurrentPos
		{
			get => Get<bool>(__m_bApplyToNpcCurrentPos);
			set => Set<bool>(__m_bApplyToNpcCurrentPos, value);
		}

		public bool m_bIsOptional
		{
			get => Get<bool>(__m_bIsOptional);
			set => Set<bool>(__m_bIsOptional, value);
		}

		public bool m_bIsThreatPlane
		{
			get => Get<bool>(__m_bIsThreatPlane);
			set => Set<bool>(__m_bIsThreatPlane, value);
		}

		/// <summary>
		/// Distance and offset are separate stored floats. Nothing in this wrapper derives either
		/// one from the normal and point, or keeps them consistent.
		/// </summary>
		public float m_flPlaneDist
		{
			get => Get<float>(__m_flPlaneDist);
			set => Set<float>(__m_flPlaneDist, value);
		}

		public float m_flPlaneOffset
		{
			get => Get<float>(__m_flPlaneOffset);
			set => Set<float>(__m_flPlaneOffset, value);
		}

		/// <summary>
		/// Set stores the vector exactly as given and does not normalize it, so writing (0, 0, 2)
		/// stores a vector of length 2.
		/// </summary>
		public Vector3 m_vPlaneNorm
		{
			get => Get<Vector3>(__m_vPlaneNorm);
			set => Set<Vector3>(__m_vPlaneNorm, value);
		}

		public Vector3 m_vPointOnPlane
		{
			get => Get<Vector3>(__m_vPointOnPlane);
			set => Set<Vector3>(__m_vPointOnPlane, value);
		}

		private static readonly SchemaField __m_bApplyToNpcCurrentPos = new("TgPlane_t", "m_bApplyToNpcCurrentPos");
		private static readonly SchemaField __m_bIsOptional = new("TgPlane_t", "m_bIsOptional");
		private static readonly SchemaField __m_bIsThreatPlane = new("TgPlane_t", "m_bIsThreatPlane");
		private static readonly SchemaField __m_flPlaneDist = new("TgPlane_t", "m_flPlaneDist");
		private static readonly SchemaField __m_flPlaneOffset = new("TgPlane_t", "m_flPlaneOffset");
		private static readonly SchemaField __m_vPlaneNorm = new("TgPlane_t", "m_vPlaneNorm");
		private static readonly SchemaField __m_vPointOnPlane = new("TgPlane_t", "m_vPointOnPlane");
	}
}
