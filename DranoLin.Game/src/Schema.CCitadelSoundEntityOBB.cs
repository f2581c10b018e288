/*
 * Wraps the native CCitadelSoundEntityOBB, adding a pair of Vector3 bounds to CSoundEventEntity,
 * each read and written on its own descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelSoundEntityOBB : CSoundEventEntity, ISchemaClass<CCitadelSoundEntityOBB>
	{
		internal CCitadelSoundEntityOBB() { }
		static CCitadelSoundEntityOBB ISchemaClass<CCitadelSoundEntityOBB>.New() => new CCitadelSoundEntityOBB();
		static string ISchemaClass<CCitadelSoundEntityOBB>.NativeName => "CCitadelSoundEntityOBB";
		/// <summary>
		/// The two bounds are separate fields, and the wrapper does not check that each component
		/// of m_vMins stays at or below the matching component of m_vMaxs.
		/// </summary>
		public Vector3 m_vMaxs { get => Get<Vector3>(__m_vMaxs); set => Set<Vector3>(__m_vMaxs, value); }
		public Vector3 m_vMins { get => Get<Vector3>(__m_vMins); set => Set<Vector3>(__m_vMins, value); }

		private static readonly SchemaField __m_vMaxs = new("CCitadelSoundEntityOBB", "m_vMaxs");
		private static readonly SchemaField __m_vMins = new("CCitadelSoundEntityOBB", "m_vMins");
	}
}
