/*
 * Wraps the native CCitadelProjectile_ImmobilizeTrap object, adding four read-write fields on top
 * of CCitadelProjectile: two game times and two positions. Each field goes through Get<T> or
 * Set<T> with its own static descriptor, and New and NativeName let generic code construct and
 * identify the wrapper.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelProjectile_ImmobilizeTrap : CCitadelProjectile, ISchemaClass<CCitadelProjectile_ImmobilizeTrap>
	{
		internal CCitadelProjectile_ImmobilizeTrap() { }
		static CCitadelProjectile_ImmobilizeTrap ISchemaClass<CCitadelProjectile_ImmobilizeTrap>.New() => new CCitadelProjectile_ImmobilizeTrap();
		static string ISchemaClass<CCitadelProjectile_ImmobilizeTrap>.NativeName => "CCitadelProjectile_ImmobilizeTrap";
		/// <summary>
		/// GameTime values are read and written whole through the generic helpers, like any other
		/// value type. The wrapper does no conversion or arithmetic between the start time and the
		/// land time.
		/// </summary>
		public GameTime m_flProjectileLandTime { get => Get<GameTime>(__m_flProjectileLandTime); set => Set<GameTime>(__m_flProjectileLandTime, value); }
		public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }
		public Vector3 m_vecEndPos { get => Get<Vector3>(__m_vecEndPos); set => Set<Vector3>(__m_vecEndPos, value); }
		public Vector3 m_vecStartPos { get => Get<Vector3>(__m_vecStartPos); set => Set<Vector3>(__m_vecStartPos, value); }

		private static readonly SchemaField __m_flProjectileLandTime = new("CCitadelProjectile_ImmobilizeTrap", "m_flProjectileLandTime");
		private static readonly SchemaField __m_flStartTime = new("CCitadelProjectile_ImmobilizeTrap", "m_flStartTime");
		private static readonly SchemaField __m_vecEndPos = new("CCitadelProjectile_ImmobilizeTrap", "m_vecEndPos");
		private static readonly SchemaField __m_vecStartPos = new("CCitadelProjectile_ImmobilizeTrap", "m_vecStartPos");
	}
}
