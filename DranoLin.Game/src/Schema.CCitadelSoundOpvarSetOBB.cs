/*
 * Wraps the native CCitadelSoundOpvarSetOBB entity: three names, an integer direction value and
 * two pairs of box bounds, inner and outer. Every property is read-write. The names use GetString
 * and SetString, and the rest use Get<T> and Set<T>, each bound to one static descriptor.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelSoundOpvarSetOBB : CBaseEntity, ISchemaClass<CCitadelSoundOpvarSetOBB>
	{
		internal CCitadelSoundOpvarSetOBB() { }
		static CCitadelSoundOpvarSetOBB ISchemaClass<CCitadelSoundOpvarSetOBB>.New() => new CCitadelSoundOpvarSetOBB();
		static string ISchemaClass<CCitadelSoundOpvarSetOBB>.NativeName => "CCitadelSoundOpvarSetOBB";
		/// <summary>
		/// Unlike the get-only buffer strings on the other wrappers, these names have setters
		/// through SetString, so they can be changed as well as read.
		/// </summary>
		public string m_iszOperatorName { get => GetString(__m_iszOperatorName); set => SetString(__m_iszOperatorName, value); }
		public string m_iszOpvarName { get => GetString(__m_iszOpvarName); set => SetString(__m_iszOpvarName, value); }
		public string m_iszStackName { get => GetString(__m_iszStackName); set => SetString(__m_iszStackName, value); }
		/// <summary>
		/// A signed 32-bit int; the wrapper places no range on it.
		/// </summary>
		public int m_nAABBDirection { get => Get<int>(__m_nAABBDirection); set => Set<int>(__m_nAABBDirection, value); }
		/// <summary>
		/// The inner and outer boxes are four independent fields. Nothing here keeps the inner box
		/// inside the outer one, or each min at or below its max.
		/// </summary>
		public Vector3 m_vDistanceInnerMaxs { get => Get<Vector3>(__m_vDistanceInnerMaxs); set => Set<Vector3>(__m_vDistanceInnerMaxs, value); }
		public Vector3 m_vDistanceInnerMins { get => Get<Vector3>(__m_vDistanceInnerMins); set => Set<Vector3>(__m_vDistanceInnerMins, value); }
		public Vector3 m_vDistanceOuterMaxs { get => Get<Vector3>(__m_vDistanceOuterMaxs); set => Set<Vector3>(__m_vDistanceOuterMaxs, value); }
		public Vector3 m_vDistanceOuterMins { get => Get<Vector3>(__m_vDistanceOuterMins); set => Set<Vector3>(__m_vDistanceOuterMins, value); }

		private static readonly SchemaField __m_iszOperatorName = new("CCitadelSoundOpvarSetOBB", "m_iszOperatorName");
		private static readonly SchemaField __m_iszOpvarName = new("CCitadelSoundOpvarSetOBB", "m_iszOpvarName");
		private static readonly SchemaField __m_iszStackName = new("CCitadelSoundOpvarSetOBB", "m_iszStackName");
		private static readonly SchemaField __m_nAABBDirection = new("CCitadelSoundOpvarSetOBB", "m_nAABBDirection");
		private static readonly SchemaField __m_vDistanceInnerMaxs = new("CCitadelSoundOpvarSetOBB", "m_vDistanceInnerMaxs");
		private static readonly SchemaField __m_vDistanceInnerMins = new("CCitadelSoundOpvarSetOBB", "m_vDistanceInnerMins");
		private static readonly SchemaField __m_vDistanceOuterMaxs = new("CCitadelSoundOpvarSetOBB", "m_vDistanceOuterMaxs");
		private static readonly SchemaField __m_vDistanceOuterMins = new("CCitadelSoundOpvarSetOBB", "m_vDistanceOuterMins");
	}
}
