/*
 * Exposes a teleport location's lane and objective integers as read/write properties resolved
 * through two static SchemaField descriptors; New and NativeName let the schema layer create and
 * identify the wrapper.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTeleportLocation : CServerOnlyEntity, ISchemaClass<CCitadelTeleportLocation>
	{
		internal CCitadelTeleportLocation() { }
		static CCitadelTeleportLocation ISchemaClass<CCitadelTeleportLocation>.New() => new();
		static string ISchemaClass<CCitadelTeleportLocation>.NativeName => "CCitadelTeleportLocation";
		public int m_iLane
		{
			get => Get<int>(__m_iLane);
			set => Set<int>(__m_iLane, value);
		}
		public int m_iObjective
		{
			get => Get<int>(__m_iObjective);
			set => Set<int>(__m_iObjective, value);
		}
		/// <summary>
		/// Both descriptors use the class name that NativeName returns.
		/// </summary>
		private static readonly SchemaField __m_iLane = new("CCitadelTeleportLocation", "m_iLane");
		private static readonly SchemaField __m_iObjective = new("CCitadelTeleportLocation", "m_iObjective");
	}
}
