/*
 * Records an unreachable target: an expiry game time, an embedded relative location, and the
 * target's position at the moment it was marked unreachable.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class UnreachableTarget_t : SchemaObject, ISchemaClass<UnreachableTarget_t>
	{
		internal UnreachableTarget_t() { }
		static UnreachableTarget_t ISchemaClass<UnreachableTarget_t>.New() => new();
		static string ISchemaClass<UnreachableTarget_t>.NativeName => "UnreachableTarget_t";

		/// <summary>
		/// Read and written as GameTime, the same type VelocitySampler uses for its previous sample
		/// time.
		/// </summary>
		public GameTime m_flExpireTime
		{
			get => Get<GameTime>(__m_flExpireTime);
			set => Set<GameTime>(__m_flExpireTime, value);
		}

		/// <summary>
		/// The location is embedded and has only a getter, so the location object cannot be
		/// replaced through this property.
		/// </summary>
		public CRelativeLocation m_location { get => Embedded<CRelativeLocation>(__m_location); }

		public Vector3 m_vecTargetLocationWhenUnreachable
		{
			get => Get<Vector3>(__m_vecTargetLocationWhenUnreachable);
			set => Set<Vector3>(__m_vecTargetLocationWhenUnreachable, value);
		}

		private static readonly SchemaField __m_flExpireTime = new("UnreachableTarget_t", "m_flExpireTime");
		private static readonly SchemaField __m_location = new("UnreachableTarget_t", "m_location");
		private static readonly SchemaField __m_vecTargetLocationWhenUnreachable = new("UnreachableTarget_t", "m_vecTargetLocationWhenUnreachable");
	}
}
