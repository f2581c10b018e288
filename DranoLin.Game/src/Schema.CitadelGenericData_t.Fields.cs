/*
 * Maps two native schema classes to managed access. CitadelGenericData_t only declares static
 * SchemaField descriptors here, each naming the native class and one of its fields.
 * CitadelHeroData_t is a SchemaObject wrapper whose properties send every read and write through
 * descriptors of the same kind. They go to base-class helpers (Get, Set, Embedded, Raw, GetString,
 * GetBufferString) or to collection wrappers built around the current instance. Every numeric,
 * bool, color and enum field has a getter and a setter, while strings, embedded structs, raw
 * fields and collections are read-only. Outside this assembly, instances come only through the
 * static ISchemaClass New member.
 */
namespace DranoLin.Game;

public static partial class Schema
{

    public partial class CitadelGenericData_t
    {
        /// <summary>
        /// Each descriptor pairs two literal strings: the native class name and one native field
        /// name. The class string repeats the type name by hand, so renaming this C# class does not
        /// change what any descriptor names. A typo in either string points the descriptor at a
        /// different or absent field name.
        /// </summary>
        static readonly SchemaField __m_AimSpringStrength = new("CitadelGenericData_t", "m_AimSpringStrength");
        static readonly SchemaField __m_BreakablePowerupLootParams = new("CitadelGenericData_t", "m_BreakablePowerupLootParams");
        static readonly SchemaField __m_BreakableSpawnTimeDesc = new("CitadelGenericData_t", "m_BreakableSpawnTimeDesc");
        static readonly SchemaField __m_ColorEnemy = new("CitadelGenericData_t", "m_ColorEnemy");
        static readonly SchemaField __m_ColorFriend = new("CitadelGenericData_t", "m_ColorFriend");
        static readonly SchemaField __m_ColorTeam1 = new("CitadelGenericData_t", "m_ColorTeam1");
        static readonly SchemaField __m_ColorTeam2 = new("CitadelGenericData_t", "m_ColorTeam2");
        static readonly SchemaField __m_CurrencyTypeSounds = new("CitadelGenericData_t", "m_CurrencyTypeSounds");
        static readonly SchemaField __m_DamageIndicatorSounds = new("CitadelGenericData_t", "m_DamageIndicatorSounds");
        static readonly SchemaField __m_DamageReceivedSounds = new("CitadelGenericData_t", "m_DamageReceivedSounds");
        static readonly SchemaField __m_DefaultDOF = new("CitadelGenericData_t", "m_DefaultDOF");
        static readonly SchemaField __m_GlitchSettings = new("CitadelGenericData_t", "m_GlitchSettings");
        static readonly SchemaField __m_HealingReceivedSounds = new("CitadelGenericData_t", "m_HealingReceivedSounds");
        static readonly SchemaField __m_IdolParams = new("CitadelGenericData_t", "m_IdolParams");
        static readonly SchemaField __m_KillStreakFireParticle = new("CitadelGenericData_t", "m_KillStreakFireParticle");
        static readonly SchemaField __m_KothParams = new("CitadelGenericData_t", "m_KothParams");
        static readonly SchemaField __m_LaneInfo = new("CitadelGenericData_t", "m_LaneInfo");
        static readonly SchemaField __m_MapDistrictLocalization = new("CitadelGenericData_t", "m_MapDistrictLocalization");
        static readonly SchemaField __m_MidbossIndicatorRespawningParticle = new("CitadelGenericData_t", "m_MidbossIndicatorRespawningParticle");
        static readonly SchemaField __m_MidbossIndicatorSpawnedParticle = new("CitadelGenericData_t", "m_MidbossIndicatorSpawnedParticle");
        static readonly SchemaField __m_MiniMapOffsets = new("CitadelGenericData_t", "m_MiniMapOffsets");
        static readonly SchemaField __m_NewPlayerMetrics = new("CitadelGenericData_t", "m_NewPlayerMetrics");
        static readonly SchemaField __m_ObjectiveParams = new("CitadelGenericData_t", "m_ObjectiveParams");
        static readonly SchemaField __m_OutlineColorEnemy = new("CitadelGenericData_t", "m_OutlineColorEnemy");
        static readonly SchemaField __m_OutlineColorEnemyHero = new("CitadelGenericData_t", "m_OutlineColorEnemyHero");
        static readonly SchemaField __m_OutlineColorFriend = new("CitadelGenericData_t", "m_OutlineColorFriend");
        static readonly SchemaField __m_OutlineColorHighlight = new("CitadelGenericData_t", "m_OutlineColorHighlight");
        static readonly SchemaField __m_OutlineColorNeutral = new("CitadelGenericData_t", "m_OutlineColorNeutral");
        static readonly SchemaField __m_OutlineColorTeam1 = new("CitadelGenericData_t", "m_OutlineColorTeam1");
        static readonly SchemaField __m_OutlineColorTeam2 = new("CitadelGenericData_t", "m_OutlineColorTeam2");
        static readonly SchemaField __m_RejuvParams = new("CitadelGenericData_t", "m_RejuvParams");
        static readonly SchemaField __m_ShoppingEffect = new("CitadelGenericData_t", "m_ShoppingEffect");
        static readonly SchemaField __m_StreetBrawl = new("CitadelGenericData_t", "m_StreetBrawl");
        static readonly SchemaField __m_TargetingSpringStrength = new("CitadelGenericData_t", "m_TargetingSpringStrength");
        static readonly SchemaField __m_TeleporterParams = new("CitadelGenericData_t", "m_TeleporterParams");
        /// <summary>
        /// The native prefixes (m_fl, m_map, m_n, m_str, m_vec) are kept exactly, because the
        /// string, not the C# identifier, is the name the descriptor carries. The identifier is the
        /// same string with a double underscore in front.
        /// </summary>
        static readonly SchemaField __m_flHeroKillGoldShareFrac = new("CitadelGenericData_t", "m_flHeroKillGoldShareFrac");
        static readonly SchemaField __m_flMidBossRespawnTimerShowDistance = new("CitadelGenericData_t", "m_flMidBossRespawnTimerShowDistance");
        static readonly SchemaField __m_flNeutralCampRespawnTimerHeight = new("CitadelGenericData_t", "m_flNeutralCampRespawnTimerHeight");
        static readonly SchemaField __m_flNeutralCampRespawnTimerShowDistance = new("CitadelGenericData_t", "m_flNeutralCampRespawnTimerShowDistance");
        static readonly SchemaField __m_flOutlineWidthHighlight = new("CitadelGenericData_t", "m_flOutlineWidthHighlight");
        static readonly SchemaField __m_flPermanentPickupTextDuration = new("CitadelGenericData_t", "m_flPermanentPickupTextDuration");
        static readonly SchemaField __m_flPickupGainedEffectStaggerInterval = new("CitadelGenericData_t", "m_flPickupGainedEffectStaggerInterval");
        static readonly SchemaField __m_flTrooperKillGoldShareFrac = new("CitadelGenericData_t", "m_flTrooperKillGoldShareFrac");
        static readonly SchemaField __m_mapDamageFlash = new("CitadelGenericData_t", "m_mapDamageFlash");
        static readonly SchemaField __m_mapDamageFlashLowViolence = new("CitadelGenericData_t", "m_mapDamageFlashLowViolence");
        static readonly SchemaField __m_mapResourceTypes = new("CitadelGenericData_t", "m_mapResourceTypes");
        static readonly SchemaField __m_mapStatTypeImages = new("CitadelGenericData_t", "m_mapStatTypeImages");
        static readonly SchemaField __m_nItemCorruptionPricePerTier = new("CitadelGenericData_t", "m_nItemCorruptionPricePerTier");
        static readonly SchemaField __m_nItemPricePerTier = new("CitadelGenericData_t", "m_nItemPricePerTier");
        static readonly SchemaField __m_strExitCombatSound = new("CitadelGenericData_t", "m_strExitCombatSound");
        static readonly SchemaField __m_vecArmorGroups = new("CitadelGenericData_t", "m_vecArmorGroups");
        static readonly SchemaField __m_vecCorruptedPenaltyDefs = new("CitadelGenericData_t", "m_vecCorruptedPenaltyDefs");
        static readonly SchemaField __m_vecSpiritGroups = new("CitadelGenericData_t", "m_vecSpiritGroups");
        /// <summary>
        /// The descriptors follow ordinal order, in which capitalized names such as
        /// m_TeleporterParams sort before lowercase prefixes such as m_fl and m_vec. A new field
        /// should be slotted in by that rule to keep the list searchable.
        /// </summary>
        static readonly SchemaField __m_vecWeaponGroups = new("CitadelGenericData_t", "m_vecWeaponGroups");
    }

    public partial class CitadelHeroData_t : SchemaObject, ISchemaClass<CitadelHeroData_t>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create a wrapper
        /// directly and must use the static interface member below.
        /// </summary>
        internal CitadelHeroData_t() { }
        /// <summary>
        /// This is an explicit static interface implementation. Generic code that only knows a type
        /// argument T, under an ISchemaClass&lt;T&gt; constraint, can call T.New() to create an
        /// instance.
        /// </summary>
        static CitadelHeroData_t ISchemaClass<CitadelHeroData_t>.New() { return new(); }
        /// <summary>
        /// The native name is a literal kept apart from the C# type name, so renaming the class
        /// leaves this value unchanged.
        /// </summary>
        static string ISchemaClass<CitadelHeroData_t>.NativeName => "CitadelHeroData_t";

        /// <summary>
        /// The type argument of Get and Set is the type the stored value is read and written as. It
        /// has to match the native field, so the uint here and the int fields further down are not
        /// interchangeable.
        /// </summary>
        public uint m_HeroID { get => Get<uint>(__m_HeroID); set => Set(__m_HeroID, value); }
        /// <summary>
        /// Embedded structs have no setter, so the whole struct cannot be replaced through this
        /// property. Changes go through the returned wrapper's own members.
        /// </summary>
        public ItemPopularity_t m_PopularItems => Embedded<ItemPopularity_t>(__m_PopularItems);
        public CitadelStatsDisplay_t m_ShopStatDisplay => Embedded<CitadelStatsDisplay_t>(__m_ShopStatDisplay);
        public bool m_bAllowedInTunnels { get => Get<bool>(__m_bAllowedInTunnels); set => Set(__m_bAllowedInTunnels, value); }
        public bool m_bDisabled { get => Get<bool>(__m_bDisabled); set => Set(__m_bDisabled, value); }
        public bool m_bInDevelopment { get => Get<bool>(__m_bInDevelopment); set => Set(__m_bInDevelopment, value); }
        public bool m_bLaneTestingRecommended { get => Get<bool>(__m_bLaneTestingRecommended); set => Set(__m_bLaneTestingRecommended, value); }
        public bool m_bLimitedTesting { get => Get<bool>(__m_bLimitedTesting); set => Set(__m_bLimitedTesting, value); }
        public bool m_bNAGunFalloffRange { get => Get<bool>(__m_bNAGunFalloffRange); set => Set(__m_bNAGunFalloffRange, value); }
        public bool m_bNeedsTesting { get => Get<bool>(__m_bNeedsTesting); set => Set(__m_bNeedsTesting, value); }
        public bool m_bNewPlayerRecommended { get => Get<bool>(__m_bNewPlayerRecommended); set => Set(__m_bNewPlayerRecommended, value); }
        public bool m_bUseMainOnlyModelForExperimental { get => Get<bool>(__m_bUseMainOnlyModelForExperimental); set => Set(__m_bUseMainOnlyModelForExperimental, value); }
        public Color32 m_colorUI { get => Get<Color32>(__m_colorUI); set => Set(__m_colorUI, value); }
        public EAbilityResourceType m_eAbilityResourceType { get => Get<EAbilityResourceType>(__m_eAbilityResourceType); set => Set(__m_eAbilityResourceType, value); }
        public EHeroDevelopmentState m_eHeroDevelopmentState { get => Get<EHeroDevelopmentState>(__m_eHeroDevelopmentState); set => Set(__m_eHeroDevelopmentState, value); }
        public EHeroType m_eHeroType { get => Get<EHeroType>(__m_eHeroType); set => Set(__m_eHeroType, value); }
        public float m_flInCombatWithHeroDuration { get => Get<float>(__m_flInCombatWithHeroDuration); set => Set(__m_flInCombatWithHeroDuration, value); }
        public float m_flInCombatWithNeutralDuration { get => Get<float>(__m_flInCombatWithNeutralDuration); set => Set(__m_flInCombatWithNeutralDuration, value); }
        public float m_flInCombatWithNonHeroDuration { get => Get<float>(__m_flInCombatWithNonHeroDuration); set => Set(__m_flInCombatWithNonHeroDuration, value); }
        /// <summary>
        /// These six health floats are independent fields. The setters call Set directly and
        /// enforce no ordering between a minimum and its matching maximum.
        /// </summary>
        public float m_flMaxHealthForThreshold { get => Get<float>(__m_flMaxHealthForThreshold); set => Set(__m_flMaxHealthForThreshold, value); }
        public float m_flMaxLowHealthPercentage { get => Get<float>(__m_flMaxLowHealthPercentage); set => Set(__m_flMaxLowHealthPercentage, value); }
        public float m_flMaxMidHealthPercentage { get => Get<float>(__m_flMaxMidHealthPercentage); set => Set(__m_flMaxMidHealthPercentage, value); }
        public float m_flMinHealthForThreshold { get => Get<float>(__m_flMinHealthForThreshold); set => Set(__m_flMinHealthForThreshold, value); }
        public float m_flMinLowHealthPercentage { get => Get<float>(__m_flMinLowHealthPercentage); set => Set(__m_flMinLowHealthPercentage, value); }
        public float m_flMinMidHealthPercentage { get => Get<float>(__m_flMinMidHealthPercentage); set => Set(__m_flMinMidHealthPercentage, value); }
        public float m_flStealthSpeedMetersPerSecond { get => Get<float>(__m_flStealthSpeedMetersPerSecond); set => Set(__m_flStealthSpeedMetersPerSecond, value); }
        /// <summary>
        /// A field with no typed wrapper comes back as a RawField, tagged with its native type
        /// written out as text. That text is passed along as given, so it must match the native
        /// declaration exactly.
        /// </summary>
        public RawField m_groundDashPositionCurve => Raw(__m_groundDashPositionCurve, "CPiecewiseCurve");
        /// <summary>
        /// String fields use one of two distinct helpers, GetBufferString or GetString. When adding
        /// a string field, copy the helper already paired with it rather than choosing by the C#
        /// type, which is string in both cases.
        /// </summary>
        public string m_hDamageTakenParticle => GetBufferString(__m_hDamageTakenParticle);
        public string m_hDeathParticle => GetBufferString(__m_hDeathParticle);
        public string m_hGameSoundEventScript => GetBufferString(__m_hGameSoundEventScript);
        public string m_hGeneratedVOEventScript => GetBufferString(__m_hGeneratedVOEventScript);
        public string m_hGroundDamageTakenParticle => GetBufferString(__m_hGroundDamageTakenParticle);
        public string m_hLowHealthParticle => GetBufferString(__m_hLowHealthParticle);
        public string m_hRespawnParticle => GetBufferString(__m_hRespawnParticle);
        public string m_hVisibilityParticle => GetBufferString(__m_hVisibilityParticle);
        /// <summary>
        /// This is read-only like the other embedded structs; the stats display wrappers are edited
        /// through their own members.
        /// </summary>
        public HeroStatsDisplay_t m_heroStatsDisplay => Embedded<HeroStatsDisplay_t>(__m_heroStatsDisplay);
        public HeroStatsUI_t m_heroStatsUI => Embedded<HeroStatsUI_t>(__m_heroStatsUI);
        /// <summary>
        /// Ordered maps keyed by ability slot stay raw. Their native type text, written twice in
        /// this class, names the same map type as the WIP abilities field.
        /// </summary>
        public RawField m_mapBoundAbilities => Raw(__m_mapBoundAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");
        /// <summary>
        /// Each collection property constructs a new wrapper on every read, passing this object and
        /// the field descriptor; nothing is cached on this class. When iterating several times,
        /// hold the returned wrapper in a local.
        /// </summary>
        public SchemaDict<ItemDraftWeight_t> m_mapItemDraftBucketing => new(this, __m_mapItemDraftBucketing);
        /// <summary>
        /// SchemaDict here carries schema structs as values, while SchemaValueDict carries plain
        /// values, floats in this case. Neither takes a key type argument.
        /// </summary>
        public SchemaValueDict<float> m_mapItemDraftCounterWeights => new(this, __m_mapItemDraftCounterWeights);
        /// <summary>
        /// SchemaMap and SchemaValueMap take an explicit key type as their first argument: an enum
        /// here, int for the level table, and stat or modifier enums further down.
        /// </summary>
        public SchemaMap<EItemSlotTypes_t, ItemSlotInfo_t> m_mapItemSlotInfo => new(this, __m_mapItemSlotInfo);
        public SchemaMap<int, HeroLevel_t> m_mapLevelInfo => new(this, __m_mapLevelInfo);
        /// <summary>
        /// A map whose values are themselves vectors has no typed wrapper here, so it is exposed
        /// raw with the full nested native type as text.
        /// </summary>
        public RawField m_mapModCostBonuses => Raw(__m_mapModCostBonuses, "CUtlOrderedMap<EItemSlotTypes_t, CUtlVector<ModCostBonuses_t>>");
        public SchemaMap<EStatsType, HeroScalingStat_t> m_mapScalingStats => new(this, __m_mapScalingStats);
        /// <summary>
        /// These value maps pair enum keys with float values, one for stat types and one for
        /// modifier values. Unlike the properties of this class, their entries have no individual
        /// setters.
        /// </summary>
        public SchemaValueMap<EModifierValue, float> m_mapStandardLevelUpUpgrades => new(this, __m_mapStandardLevelUpUpgrades);
        public SchemaValueMap<EStatsType, float> m_mapStartingStats => new(this, __m_mapStartingStats);
        public RawField m_mapWIPAbilities => Raw(__m_mapWIPAbilities, "CUtlOrderedMap<EAbilitySlots_t, CSubclassName>");
        /// <summary>
        /// The int fields have no range check: any int, including negative values, reaches Set
        /// unchanged.
        /// </summary>
        public int m_nAllyBotDifficulty { get => Get<int>(__m_nAllyBotDifficulty); set => Set(__m_nAllyBotDifficulty, value); }
        public int m_nComplexity { get => Get<int>(__m_nComplexity); set => Set(__m_nComplexity, value); }
        public int m_nEnemyBotDifficulty { get => Get<int>(__m_nEnemyBotDifficulty); set => Set(__m_nEnemyBotDifficulty, value); }
        public int m_nModelSkin { get => Get<int>(__m_nModelSkin); set => Set(__m_nModelSkin, value); }
        public string m_strCharacterRevealDialog => GetBufferString(__m_strCharacterRevealDialog);
        public string m_strCharacterRevealSfxStart => GetBufferString(__m_strCharacterRevealSfxStart);
        public string m_strCharacterRevealSfxStop => GetBufferString(__m_strCharacterRevealSfxStop);
        public string m_strDeathSound => GetBufferString(__m_strDeathSound);
        public string m_strDeathVOSound => GetBufferString(__m_strDeathVOSound);
        /// <summary>
        /// This is one of the fields read with GetString; the others are the gender, search name,
        /// sort name, rich presence, roster layout and UI map fields. All remaining string
        /// properties use GetBufferString.
        /// </summary>
        public string m_strGunTag => GetString(__m_strGunTag);
        public string m_strHeroDebutSound => GetBufferString(__m_strHeroDebutSound);
        public string m_strHeroGender => GetString(__m_strHeroGender);
        public string m_strHeroSearchName => GetString(__m_strHeroSearchName);
        public string m_strHeroSortName => GetString(__m_strHeroSortName);
        public string m_strHeroSpecificLowHealthSound => GetBufferString(__m_strHeroSpecificLowHealthSound);
        public string m_strHeroVotedSound => GetBufferString(__m_strHeroVotedSound);
        public string m_strHideoutRichPresence => GetString(__m_strHideoutRichPresence);
        public string m_strIconHeroCard => GetBufferString(__m_strIconHeroCard);
        public string m_strIconHeroCardCritical => GetBufferString(__m_strIconHeroCardCritical);
        public string m_strIconHeroCardGloat => GetBufferString(__m_strIconHeroCardGloat);
        public string m_strIconImageSmall => GetBufferString(__m_strIconImageSmall);
        public string m_strLastHitSound => GetBufferString(__m_strLastHitSound);
        public string m_strLogoImageEnglish => GetBufferString(__m_strLogoImageEnglish);
        public string m_strLogoImageLocalized => GetBufferString(__m_strLogoImageLocalized);
        public string m_strLowHealthSound => GetBufferString(__m_strLowHealthSound);
        public string m_strMainOnlyModelName => GetBufferString(__m_strMainOnlyModelName);
        public string m_strMinimapImage => GetBufferString(__m_strMinimapImage);
        public string m_strModelName => GetBufferString(__m_strModelName);
        public string m_strMovementLoop => GetBufferString(__m_strMovementLoop);
        public string m_strMovementLoopStart => GetBufferString(__m_strMovementLoopStart);
        public string m_strMovementLoopStop => GetBufferString(__m_strMovementLoopStop);
        public string m_strPostGameDefeatSound => GetBufferString(__m_strPostGameDefeatSound);
        public string m_strPostGameVictorySound => GetBufferString(__m_strPostGameVictorySound);
        public string m_strRosterAvoidedSound => GetBufferString(__m_strRosterAvoidedSound);
        /// <summary>
        /// The roster layout is read with GetString, although its neighbours use GetBufferString.
        /// The choice of helper follows the field, not its position in the list.
        /// </summary>
        public string m_strRosterBackgroundLayout => GetString(__m_strRosterBackgroundLayout);
        public string m_strRosterRemovedSound => GetBufferString(__m_strRosterRemovedSound);
        public string m_strRosterSelectedSound => GetBufferString(__m_strRosterSelectedSound);
        public string m_strSlideLoop => GetBufferString(__m_strSlideLoop);
        public string m_strTopBarVertical => GetBufferString(__m_strTopBarVertical);
        /// <summary>
        /// The five UI map strings are all read with GetString and have no setter.
        /// </summary>
        public string m_strUIHeroRevealMap => GetString(__m_strUIHeroRevealMap);
        public string m_strUIPortraitMap => GetString(__m_strUIPortraitMap);
        public string m_strUIPostgamePortraitMap => GetString(__m_strUIPostgamePortraitMap);
        public string m_strUIShoppingMap => GetString(__m_strUIShoppingMap);
        public string m_strUITeamRevealMap => GetString(__m_strUITeamRevealMap);
        public string m_strVoteSticker => GetBufferString(__m_strVoteSticker);
        public string m_strWIPModelName => GetBufferString(__m_strWIPModelName);
        /// <summary>
        /// The list wrappers take a third constructor argument in addition to the owner and
        /// descriptor, and both lists in this class pass -1. A new list property should pass the
        /// same value unless its field is known to differ.
        /// </summary>
        public SchemaObjectList<HeroAnimGraphDefaultValueOverride_t> m_vecAnimGraphDefaultValueOverrides => new(this, __m_vecAnimGraphDefaultValueOverrides, -1);
        /// <summary>
        /// The string list gets the same owner, descriptor and third argument as the object list
        /// above it; only the element handling differs between the two wrapper types.
        /// </summary>
        public SchemaStringList m_vecHeroTags => new(this, __m_vecHeroTags, -1);
    }

}
