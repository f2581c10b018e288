/*
 * Wraps the trooper minimap entity, exposing a float update interval and a list of trooper
 * fog-of-war entries.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTrooperMinimap : CBaseEntity, ISchemaClass<CCitadelTrooperMinimap>
	{
		internal CCitadelTrooperMinimap() { }
		static CCitadelTrooperMinimap ISchemaClass<CCitadelTrooperMinimap>.New() => new();
		static string ISchemaClass<CCitadelTrooperMinimap>.NativeName => "CCitadelTrooperMinimap";
		public float m_flUpdateInterval
		{
			get => Get<float>(__m_flUpdateInterval);
			set => Set<float>(__m_flUpdateInterval, value);
		}
		/// <summary>
		/// Each read builds a new SchemaObjectList over the field, the same pattern the team
		/// wrapper uses for its STeamFOWEntity list.
		/// </summary>
		public SchemaObjectList<STrooperFOWEntity> m_vecFOWEntities => new(this, __m_vecFOWEntities, -1);
		private static readonly SchemaField __m_flUpdateInterval = new("CCitadelTrooperMinimap", "m_flUpdateInterval");
		private static readonly SchemaField __m_vecFOWEntities = new("CCitadelTrooperMinimap", "m_vecFOWEntities");
	}
}
