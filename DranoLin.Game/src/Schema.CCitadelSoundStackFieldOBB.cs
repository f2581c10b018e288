/*
 * Wraps the native CCitadelSoundStackFieldOBB entity: two unsigned numbers, three names and one
 * pair of box bounds. The numbers and bounds are read-write through Get<T> and Set<T>. The three
 * names are read-only, and each property uses its own static descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelSoundStackFieldOBB : CBaseEntity, ISchemaClass<CCitadelSoundStackFieldOBB>
	{
		internal CCitadelSoundStackFieldOBB() { }
		static CCitadelSoundStackFieldOBB ISchemaClass<CCitadelSoundStackFieldOBB>.New() => new CCitadelSoundStackFieldOBB();
		static string ISchemaClass<CCitadelSoundStackFieldOBB>.NativeName => "CCitadelSoundStackFieldOBB";
		/// <summary>
		/// Both numbers are uint, limited to 0 through 4294967295.
		/// </summary>
		public uint m_nMaxDistance { get => Get<uint>(__m_nMaxDistance); set => Set<uint>(__m_nMaxDistance, value); }
		public uint m_nMusicState { get => Get<uint>(__m_nMusicState); set => Set<uint>(__m_nMusicState, value); }
		/// <summary>
		/// Read through GetString but with no setter, unlike the read-write names on
		/// CCitadelSoundOpvarSetOBB, so they cannot be assigned through this wrapper.
		/// </summary>
		public string m_nOperatorFieldName => GetString(__m_nOperatorFieldName);
		public string m_nOperatorName => GetString(__m_nOperatorName);
		public string m_nStackName => GetString(__m_nStackName);
		public Vector3 m_vMaxs { get => Get<Vector3>(__m_vMaxs); set => Set<Vector3>(__m_vMaxs, value); }
		public Vector3 m_vMins { get => Get<Vector3>(__m_vMins); set => Set<Vector3>(__m_vMins, value); }

		private static readonly SchemaField __m_nMaxDistance = new("CCitadelSoundStackFieldOBB", "m_nMaxDistance");
		private static readonly SchemaField __m_nMusicState = new("CCitadelSoundStackFieldOBB", "m_nMusicState");
		private static readonly SchemaField __m_nOperatorFieldName = new("CCitadelSoundStackFieldOBB", "m_nOperatorFieldName");
		private static readonly SchemaField __m_nOperatorName = new("CCitadelSoundStackFieldOBB", "m_nOperatorName");
		private static readonly SchemaField __m_nStackName = new("CCitadelSoundStackFieldOBB", "m_nStackName");
		private static readonly SchemaField __m_vMaxs = new("CCitadelSoundStackFieldOBB", "m_vMaxs");
		private static readonly SchemaField __m_vMins = new("CCitadelSoundStackFieldOBB", "m_vMins");
	}
}
