/*
 * Wraps the native tracked projectile, exposing its target handle, target type, speed, damping,
 * duration, tracking window and last valid position as read/write properties. Timestamps use the
 * GameTime type, plain quantities use float, and the position uses a System.Numerics Vector3. The
 * target is stored as an entity handle, so GetHandle and SetHandle convert between that field and
 * a CBaseEntity wrapper.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTrackedProjectile : CCitadelProjectile, ISchemaClass<CCitadelTrackedProjectile>
	{
		internal CCitadelTrackedProjectile() { }
		static CCitadelTrackedProjectile ISchemaClass<CCitadelTrackedProjectile>.New() => new();
		static string ISchemaClass<CCitadelTrackedProjectile>.NativeName => "CCitadelTrackedProjectile";
		public ETrackedProjectileTarget_t m_eTrackedTargetType
		{
			get => Get<ETrackedProjectileTarget_t>(__m_eTrackedTargetType);
			set => Set<ETrackedProjectileTarget_t>(__m_eTrackedTargetType, value);
		}
		public float m_flTrackingDampingCoefficient
		{
			get => Get<float>(__m_flTrackingDampingCoefficient);
			set => Set<float>(__m_flTrackingDampingCoefficient, value);
		}
		public float m_flTrackingDuration
		{
			get => Get<float>(__m_flTrackingDuration);
			set => Set<float>(__m_flTrackingDuration, value);
		}
		public float m_flTrackingSpeed
		{
			get => Get<float>(__m_flTrackingSpeed);
			set => Set<float>(__m_flTrackingSpeed, value);
		}
		/// <summary>
		/// The start time and both window bounds are GameTime values, kept apart from the float
		/// duration and speed.
		/// </summary>
		public GameTime m_flTrackingStartTime
		{
			get => Get<GameTime>(__m_flTrackingStartTime);
			set => Set<GameTime>(__m_flTrackingStartTime, value);
		}
		public GameTime m_flTrackingWindowEnd
		{
			get => Get<GameTime>(__m_flTrackingWindowEnd);
			set => Set<GameTime>(__m_flTrackingWindowEnd, value);
		}
		public GameTime m_flTrackingWindowStart
		{
			get => Get<GameTime>(__m_flTrackingWindowStart);
			set => Set<GameTime>(__m_flTrackingWindowStart, value);
		}
		/// <summary>
		/// The type is nullable, so check the result for null before use; the setter stores the
		/// given wrapper through SetHandle.
		/// </summary>
		public CBaseEntity? m_hTarget
		{
			get => GetHandle<CBaseEntity>(__m_hTarget);
			set => SetHandle(__m_hTarget, value);
		}
		/// <summary>
		/// Vector3 is a struct, so the property cannot be changed one component at a time: read it,
		/// modify the copy, then assign it back.
		/// </summary>
		public Vector3 m_vLastValidPosition
		{
			get => Get<Vector3>(__m_vLastValidPosition);
			set => Set<Vector3>(__m_vLastValidPosition, value);
		}
		/// <summary>
		/// There are nine descriptors, one per property above, and each names this native class.
		/// </summary>
		private static readonly SchemaField __m_eTrackedTargetType = new("CCitadelTrackedProjectile", "m_eTrackedTargetType");
		private static readonly SchemaField __m_flTrackingDampingCoefficient = new("CCitadelTrackedProjectile", "m_flTrackingDampingCoefficient");
		private static readonly SchemaField __m_flTrackingDuration = new("CCitadelTrackedProjectile", "m_flTrackingDuration");
		private static readonly SchemaField __m_flTrackingSpeed = new("CCitadelTrackedProjectile", "m_flTrackingSpeed");
		private static readonly SchemaField __m_flTrackingStartTime = new("CCitadelTrackedProjectile", "m_flTrackingStartTime");
		private static readonly SchemaField __m_flTrackingWindowEnd = new("CCitadelTrackedProjectile", "m_flTrackingWindowEnd");
		private static readonly SchemaField __m_flTrackingWindowStart = new("CCitadelTrackedProjectile", "m_flTrackingWindowStart");
		private static readonly SchemaField __m_hTarget = new("CCitadelTrackedProjectile", "m_hTarget");
		private static readonly SchemaField __m_vLastValidPosition = new("CCitadelTrackedProjectile", "m_vLastValidPosition");
	}
}
