/*
 * Wraps the native charged tackle ability and exposes its nine fields as typed properties. Flags,
 * counters, times and vectors move by value through Get and Set on a per-field static descriptor,
 * while the hit enemies come back as a handle list view rebuilt on each access. Each setter writes
 * one field, so pairs such as m_bPreparing and m_bTackling, or the two start times, change
 * independently, and any rule that links them is up to the caller.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_ChargedTackle : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ChargedTackle>
	{
		private static readonly SchemaField __m_bPreparing = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_bPreparing));
		private static readonly SchemaField __m_bTackling = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_bTackling));
		private static readonly SchemaField __m_flPrepareStartTime = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_flPrepareStartTime));
		private static readonly SchemaField __m_flTackleStartTime = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_flTackleStartTime));
		private static readonly SchemaField __m_nDistancePreview = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_nDistancePreview));
		private static readonly SchemaField __m_nStuckFramesCount = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_nStuckFramesCount));
		private static readonly SchemaField __m_vecHitEnemies = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_vecHitEnemies));
		private static readonly SchemaField __m_vecLastPosition = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_vecLastPosition));
		private static readonly SchemaField __m_vecTackleDir = new(nameof(CCitadel_Ability_ChargedTackle), nameof(m_vecTackleDir));
		
		internal CCitadel_Ability_ChargedTackle() { }
		
		public bool m_bPreparing
		{
            get => Get<bool>(__m_bPreparing);
            set => Set<bool>(__m_bPreparing, value);
		}
		
		public bool m_bTackling
		{
            get => Get<bool>(__m_bTackling);
            set => Set<bool>(__m_bTackling, value);
		}
		
		public GameTime m_flPrepareStartTime
		{
            get => Get<GameTime>(__m_flPrepareStartTime);
            set => Set<GameTime>(__m_flPrepareStartTime, value);
		}
		
		public GameTime m_flTackleStartTime
		{
            get => Get<GameTime>(__m_flTackleStartTime);
            set => Set<GameTime>(__m_flTackleStartTime, value);
		}
		
		public int m_nDistancePreview
		{
            get => Get<int>(__m_nDistancePreview);
            set => Set<int>(__m_nDistancePreview, value);
		}
		
		public int m_nStuckFramesCount
		{
            get => Get<int>(__m_nStuckFramesCount);
            set => Set<int>(__m_nStuckFramesCount, value);
		}
		
		/// <summary>
		/// This is a collection of handles, not a single handle. Each access returns a new view,
		/// and there is no setter.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecHitEnemies => new(this, __m_vecHitEnemies, -1);
		
		/// <summary>
		/// Vector3 is a struct, so changing a component of the returned value never reaches the
		/// native field. To change one component, read the vector, set the component (say Z to 0)
		/// and assign the whole vector back.
		/// </summary>
		public Vector3 m_vecLastPosition
		{
            get => Get<Vector3>(__m_vecLastPosition);
            set => Set<Vector3>(__m_vecLastPosition, value);
		}
		
		public Vector3 m_vecTackleDir
		{
            get => Get<Vector3>(__m_vecTackleDir);
            set => Set<Vector3>(__m_vecTackleDir, value);
		}
        
		
		static CCitadel_Ability_ChargedTackle ISchemaClass<CCitadel_Ability_ChargedTackle>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ChargedTackle>.NativeName => "CCitadel_Ability_ChargedTackle";
	}
}
