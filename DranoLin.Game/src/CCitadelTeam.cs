/*
 * Wraps the native team entity so managed code can read and write its base-location, objective,
 * boss, flex-slot and street-brawl values by name. Each property passes a static SchemaField,
 * which pairs the native class name with a field name, to the base wrapper's generic Get or Set.
 * ISchemaClass supplies the factory and native name the schema layer uses for this type.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadelTeam : CTeam, ISchemaClass<CCitadelTeam>
	{
		/// <summary>
		/// Internal, so other assemblies cannot construct this wrapper directly; the static New
		/// below is the factory entry point.
		/// </summary>
		internal CCitadelTeam() { }
		static CCitadelTeam ISchemaClass<CCitadelTeam>.New() => new();
		/// <summary>
		/// This is the same class-name string passed as the first argument to every SchemaField
		/// below.
		/// </summary>
		static string ISchemaClass<CCitadelTeam>.NativeName => "CCitadelTeam";
		public bool m_bHasValidBaseLocation
		{
			get => Get<bool>(__m_bHasValidBaseLocation);
			set => Set<bool>(__m_bHasValidBaseLocation, value);
		}
		public float m_flBaseObjectiveHealth
		{
			get => Get<float>(__m_flBaseObjectiveHealth);
			set => Set<float>(__m_flBaseObjectiveHealth, value);
		}
		public int m_nBaseGuardianLanesCleared
		{
			get => Get<int>(__m_nBaseGuardianLanesCleared);
			set => Set<int>(__m_nBaseGuardianLanesCleared, value);
		}
		public int m_nBossesAlive
		{
			get => Get<int>(__m_nBossesAlive);
			set => Set<int>(__m_nBossesAlive, value);
		}
		public int m_nBossesMax
		{
			get => Get<int>(__m_nBossesMax);
			set => Set<int>(__m_nBossesMax, value);
		}
		/// <summary>
		/// Typed as the EFlexSlotTypes_t enum, so reads and writes use the enum rather than a raw
		/// integer.
		/// </summary>
		public EFlexSlotTypes_t m_nFlexSlotsUnlocked
		{
			get => Get<EFlexSlotTypes_t>(__m_nFlexSlotsUnlocked);
			set => Set<EFlexSlotTypes_t>(__m_nFlexSlotsUnlocked, value);
		}
		public int m_nStreetBrawlScore
		{
			get => Get<int>(__m_nStreetBrawlScore);
			set => Set<int>(__m_nStreetBrawlScore, value);
		}
		public int m_nStreetBrawlScoreLastRound
		{
			get => Get<int>(__m_nStreetBrawlScoreLastRound);
			set => Set<int>(__m_nStreetBrawlScoreLastRound, value);
		}
		public int m_vecBaseLocationX
		{
			get => Get<int>(__m_vecBaseLocationX);
			set => Set<int>(__m_vecBaseLocationX, value);
		}
		public int m_vecBaseLocationY
		{
			get => Get<int>(__m_vecBaseLocationY);
			set => Set<int>(__m_vecBaseLocationY, value);
		}
		/// <summary>
		/// Expression-bodied, so each read builds a new SchemaObjectList over the field; when
		/// iterating repeatedly, copy it into a local once.
		/// </summary>
		public SchemaObjectList<STeamFOWEntity> m_vecFOWEntities => new(this, __m_vecFOWEntities, -1);
		/// <summary>
		/// The descriptors are static readonly, so each is built once per type and shared by all
		/// instances.
		/// </summary>
		private static readonly SchemaField __m_bHasValidBaseLocation = new("CCitadelTeam", "m_bHasValidBaseLocation");
		private static readonly SchemaField __m_flBaseObjectiveHealth = new("CCitadelTeam", "m_flBaseObjectiveHealth");
		private static readonly SchemaField __m_nBaseGuardianLanesCleared = new("CCitadelTeam", "m_nBaseGuardianLanesCleared");
		private static readonly SchemaField __m_nBossesAlive = new("CCitadelTeam", "m_nBossesAlive");
		private static readonly SchemaField __m_nBossesMax = new("CCitadelTeam", "m_nBossesMax");
		private static readonly SchemaField __m_nFlexSlotsUnlocked = new("CCitadelTeam", "m_nFlexSlotsUnlocked");
		private static readonly SchemaField __m_nStreetBrawlScore = new("CCitadelTeam", "m_nStreetBrawlScore");
		private static readonly SchemaField __m_nStreetBrawlScoreLastRound = new("CCitadelTeam", "m_nStreetBrawlScoreLastRound");
		private static readonly SchemaField __m_vecBaseLocationX = new("CCitadelTeam", "m_vecBaseLocationX");
		private static readonly SchemaField __m_vecBaseLocationY = new("CCitadelTeam", "m_vecBaseLocationY");
		private static readonly SchemaField __m_vecFOWEntities = new("CCitadelTeam", "m_vecFOWEntities");
	}
}
