/*
 * Wraps the native CCitadelRecentDamage record, which holds three game-time fields and one entity
 * handle, all read and written through the schema helpers on per-field static descriptors. It
 * derives straight from SchemaObject rather than from an entity class.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadelRecentDamage : SchemaObject, ISchemaClass<CCitadelRecentDamage>
	{
		internal CCitadelRecentDamage() { }
		static CCitadelRecentDamage ISchemaClass<CCitadelRecentDamage>.New() => new CCitadelRecentDamage();
		static string ISchemaClass<CCitadelRecentDamage>.NativeName => "CCitadelRecentDamage";
		public GameTime m_flEndTime { get => Get<GameTime>(__m_flEndTime); set => Set<GameTime>(__m_flEndTime, value); }
		public GameTime m_flLastDamageTime { get => Get<GameTime>(__m_flLastDamageTime); set => Set<GameTime>(__m_flLastDamageTime, value); }
		public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }
		/// <summary>
		/// Handle field: GetHandle&lt;CBaseEntity&gt; returns the stored handle as a CBaseEntity
		/// wrapper, and the nullable return type means callers must be ready for null. SetHandle
		/// takes the wrapper, and the property type permits assigning null.
		/// </summary>
		public CBaseEntity? m_hPlayerEntToStore { get => GetHandle<CBaseEntity>(__m_hPlayerEntToStore); set => SetHandle(__m_hPlayerEntToStore, value); }

		private static readonly SchemaField __m_flEndTime = new("CCitadelRecentDamage", "m_flEndTime");
		private static readonly SchemaField __m_flLastDamageTime = new("CCitadelRecentDamage", "m_flLastDamageTime");
		private static readonly SchemaField __m_flStartTime = new("CCitadelRecentDamage", "m_flStartTime");
		private static readonly SchemaField __m_hPlayerEntToStore = new("CCitadelRecentDamage", "m_hPlayerEntToStore");
	}
}
