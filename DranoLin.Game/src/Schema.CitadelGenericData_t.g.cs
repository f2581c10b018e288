using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CitadelGenericData_t : SchemaObject, ISchemaClass<CitadelGenericData_t>
	{
		internal CitadelGenericData_t() { }
		static CitadelGenericData_t ISchemaClass<CitadelGenericData_t>.New() => new CitadelGenericData_t();
		static string ISchemaClass<CitadelGenericData_t>.NativeName => "CitadelGenericData_t";
		public CRemapFloat m_AimSpringStrength => Embedded<CRemapFloat>(__m_AimSpringStrength);
		public BreakablePowerupLootParams_t m_BreakablePowerupLootParams => Embedded<BreakablePowerupLootParams_t>(__m_BreakablePowerupLootParams);
		public SchemaObjectList<BreakableSpawnTimeDesc_t> m_BreakableSpawnTimeDesc => new SchemaObjectList<BreakableSpawnTimeDesc_t>(this, __m_BreakableSpawnTimeDesc, -1);
		public Color32 m_ColorEnemy { get => Get<Color32>(__m_ColorEnemy); set => Set<Color32>(__m_ColorEnemy, value); }
		public Color32 m_ColorFriend { get => Get<Color32>(__m_ColorFriend); set => Set<Color32>(__m_ColorFriend, value); }
		public Color32 m_ColorTeam1 { get => Get<Color32>(__m_ColorTeam1); set => Set<Color32>(__m_ColorTeam1, value); }
		public Color32 m_ColorTeam2 { get => Get<Color32>(__m_ColorTeam2); set => Set<Color32>(__m_ColorTeam2, value); }
		public SchemaMap<ECurrencyType, CurrencySound_t> m_CurrencyTypeSounds => new SchemaMap<ECurrencyType, CurrencySound_t>(this, __m_CurrencyTypeSounds);
		public DamageIndicatorSounds_t m_DamageIndicatorSounds => Embedded<DamageIndicatorSounds_t>(__m_DamageIndicatorSounds);
		public DamageReceivedSounds_t m_DamageReceivedSounds => Embedded<DamageReceivedSounds_t>(__m_DamageReceivedSounds);
		public DOFDesc_t m_DefaultDOF => Embedded<DOFDesc_t>(__m_DefaultDOF);
		public GlitchSettings_t m_GlitchSettings => Embedded<GlitchSettings_t>(__m_GlitchSettings);
		public HealingReceivedSounds_t m_HealingReceivedSounds => Embedded<HealingReceivedSounds_t>(__m_HealingReceivedSounds);
		public IdolParams_t m_IdolParams => Embedded<IdolParams_t>(__m_IdolParams);
		public string m_KillStreakFireParticle => GetBufferString(__m_KillStreakFireParticle);
		public KothParams_t m_KothParams => Embedded<KothParams_t>(__m_KothParams);
		public SchemaObjectList<LaneDesc_t> m_LaneInfo => new SchemaObjectList<LaneDesc_t>(this, __m_LaneInfo, 8);
		public SchemaObjectList<MapDistrictDesc_t> m_MapDistrictLocalization => new SchemaObjectList<MapDistrictDesc_t>(this, __m_MapDistrictLocalization, -1);
		public string m_MidbossIndicatorRespawningParticle => GetBufferString(__m_MidbossIndicatorRespawningParticle);
		public string m_MidbossIndicatorSpawnedParticle => GetBufferString(__m_MidbossIndicatorSpawnedParticle);
		public SchemaObjectList<MinimapOffsetDesc_t> m_MiniMapOffsets => new SchemaObjectList<MinimapOffsetDesc_t>(this, __m_MiniMapOffsets, -1);
		public SchemaObjectList<NewPlayerMetrics_t> m_NewPlayerMetrics => new SchemaObjectList<NewPlayerMetrics_t>(this, __m_NewPlayerMetrics, 4);
		public ObjectivesParams_t m_ObjectiveParams => Embedded<ObjectivesParams_t>(__m_ObjectiveParams);
		public Color32 m_OutlineColorEnemy { get => Get<Color32>(__m_OutlineColorEnemy); set => Set<Color32>(__m_OutlineColorEnemy, value); }
		public Color32 m_OutlineColorEnemyHero { get => Get<Color32>(__m_OutlineColorEnemyHero); set => Set<Color32>(__m_OutlineColorEnemyHero, value); }
		public Color32 m_OutlineColorFriend { get => Get<Color32>(__m_OutlineColorFriend); set => Set<Color32>(__m_OutlineColorFriend, value); }
		public Color32 m_OutlineColorHighlight { get => Get<Color32>(__m_OutlineColorHighlight); set => Set<Color32>(__m_OutlineColorHighlight, value); }
		public Color32 m_OutlineColorNeutral { get => Get<Color32>(__m_OutlineColorNeutral); set => Set<Color32>(__m_OutlineColorNeutral, value); }
		public Color32 m_OutlineColorTeam1 { get => Get<Color32>(__m_OutlineColorTeam1); set => Set<Color32>(__m_OutlineColorTeam1, value); }
		public Color32 m_OutlineColorTeam2 { get => Get<Color32>(__m_OutlineColorTeam2); set => Set<Color32>(__m_OutlineColorTeam2, value); }
		public RejuvinatorParams_t m_RejuvParams => Embedded<RejuvinatorParams_t>(__m_RejuvParams);
		public string m_ShoppingEffect => GetBufferString(__m_ShoppingEffect);
		public GameModeStreetBrawl_t m_StreetBrawl => Embedded<GameModeStreetBrawl_t>(__m_StreetBrawl);
		public CRemapFloat m_TargetingSpringStrength => Embedded<CRemapFloat>(__m_TargetingSpringStrength);
		public TeleporterParams_t m_TeleporterParams => Embedded<TeleporterParams_t>(__m_TeleporterParams);
		public SchemaValueList<float> m_flHeroKillGoldShareFrac => new SchemaValueList<float>(this, __m_flHeroKillGoldShareFrac, 6);
		public float m_flMidBossRespawnTimerShowDistance { get => Get<float>(__m_flMidBossRespawnTimerShowDistance); set => Set<float>(__m_flMidBossRespawnTimerShowDistance, value); }
		public float m_flNeutralCampRespawnTimerHeight { get => Get<float>(__m_flNeutralCampRespawnTimerHeight); set => Set<float>(__m_flNeutralCampRespawnTimerHeight, value); }
		public float m_flNeutralCampRespawnTimerShowDistance { get => Get<float>(__m_flNeutralCampRespawnTimerShowDistance); set => Set<float>(__m_flNeutralCampRespawnTimerShowDistance, value); }
		public float m_flOutlineWidthHighlight { get => Get<float>(__m_flOutlineWidthHighlight); set => Set<float>(__m_flOutlineWidthHighlight, value); }
		public float m_flPermanentPickupTextDuration { get => Get<float>(__m_flPermanentPickupTextDuration); set => Set<float>(__m_flPermanentPickupTextDuration, value); }
		public float m_flPickupGainedEffectStaggerInterval { get => Get<float>(__m_flPickupGainedEffectStaggerInterval); set => Set<float>(__m_flPickupGainedEffectStaggerInterval, value); }
		public SchemaValueList<float> m_flTrooperKillGoldShareFrac => new SchemaValueList<float>(this, __m_flTrooperKillGoldShareFrac, 6);
		public SchemaMap<EDamageFlashType, DamageFlashSettings_t> m_mapDamageFlash => new SchemaMap<EDamageFlashType, DamageFlashSettings_t>(this, __m_mapDamageFlash);
		public SchemaMap<EDamageFlashType, DamageFlashSettings_t> m_mapDamageFlashLowViolence => new SchemaMap<EDamageFlashType, DamageFlashSettings_t>(this, __m_mapDamageFlashLowViolence);
		public SchemaMap<EAbilityResourceType, HeroAbilityResourceDef_t> m_mapResourceTypes => new SchemaMap<EAbilityResourceType, HeroAbilityResourceDef_t>(this, __m_mapResourceTypes);
		public RawField m_mapStatTypeImages => Raw(__m_mapStatTypeImages, "CUtlOrderedMap<EStatsType, CUtlString>");
		public SchemaValueList<int> m_nItemCorruptionPricePerTier => new SchemaValueList<int>(this, __m_nItemCorruptionPricePerTier, 6);
		public SchemaValueList<int> m_nItemPricePerTier => new SchemaValueList<int>(this, __m_nItemPricePerTier, 6);
		public string m_strExitCombatSound => GetBufferString(__m_strExitCombatSound);
		public SchemaObjectList<ShopGroups_t> m_vecArmorGroups => new SchemaObjectList<ShopGroups_t>(this, __m_vecArmorGroups, -1);
		public SchemaObjectList<CorruptedPenaltyDef_t> m_vecCorruptedPenaltyDefs => new SchemaObjectList<CorruptedPenaltyDef_t>(this, __m_vecCorruptedPenaltyDefs, -1);
		public SchemaObjectList<ShopGroups_t> m_vecSpiritGroups => new SchemaObjectList<ShopGroups_t>(this, __m_vecSpiritGroups, -1);
		public SchemaObjectList<ShopGroups_t> m_vecWeaponGroups => new SchemaObjectList<ShopGroups_t>(this, __m_vecWeaponGroups, -1);
	}
}
