/*
 * Wraps native game-data records as managed classes whose members read and write the underlying
 * object through named field descriptors. Each class pairs static SchemaField descriptors, each
 * built from a native class name and a member name, with properties that pass the matching
 * descriptor to inherited accessors such as Get, Set, GetString, GetBufferString, Embedded or Raw
 * on each access. Collection members build a fresh SchemaStringList, SchemaValueList or SchemaDict
 * from the owning object and a descriptor. Some of these nest: model scene data leads to a scene
 * dictionary and on to scene settings, and a music cue leads to chords and each chord to its note
 * voicing. Constructors are internal, so outside code gets instances through the static
 * ISchemaClass New factory, and NativeName gives generic code each type's native class name.
 */
namespace DranoLin.Game
{
    public unsafe static partial class Schema
    {
        public unsafe partial class CitadelHeroData_t : SchemaObject, ISchemaClass<CitadelHeroData_t>
        {
            /// <summary>
            /// Each descriptor gets only two strings, the native class name and the member name, so
            /// those strings alone decide which native member it stands for. A misspelling in
            /// either makes it name a different or nonexistent member without any compile-time
            /// error. As static readonly fields, the descriptors are created once per class during
            /// type initialization and shared by all instances, and C# runs these initializers
            /// before any of them is first read.
            /// </summary>
            private static readonly SchemaField __m_HeroID = new("CitadelHeroData_t", "m_HeroID");
            private static readonly SchemaField __m_PopularItems = new("CitadelHeroData_t", "m_PopularItems");
            private static readonly SchemaField __m_ShopStatDisplay = new("CitadelHeroData_t", "m_ShopStatDisplay");
            private static readonly SchemaField __m_bAllowedInTunnels = new("CitadelHeroData_t", "m_bAllowedInTunnels");
            private static readonly SchemaField __m_bDisabled = new("CitadelHeroData_t", "m_bDisabled");
            private static readonly SchemaField __m_bInDevelopment = new("CitadelHeroData_t", "m_bInDevelopment");
            private static readonly SchemaField __m_bLaneTestingRecommended = new("CitadelHeroData_t", "m_bLaneTestingRecommended");
            private static readonly SchemaField __m_bLimitedTesting = new("CitadelHeroData_t", "m_bLimitedTesting");
            private static readonly SchemaField __m_bNAGunFalloffRange = new("CitadelHeroData_t", "m_bNAGunFalloffRange");
            private static readonly SchemaField __m_bNeedsTesting = new("CitadelHeroData_t", "m_bNeedsTesting");
            private static readonly SchemaField __m_bNewPlayerRecommended = new("CitadelHeroData_t", "m_bNewPlayerRecommended");
            private static readonly SchemaField __m_bUseMainOnlyModelForExperimental = new("CitadelHeroData_t", "m_bUseMainOnlyModelForExperimental");
            private static readonly SchemaField __m_colorUI = new("CitadelHeroData_t", "m_colorUI");
            private static readonly SchemaField __m_eAbilityResourceType = new("CitadelHeroData_t", "m_eAbilityResourceType");
            private static readonly SchemaField __m_eHeroDevelopmentState = new("CitadelHeroData_t", "m_eHeroDevelopmentState");
            private static readonly SchemaField __m_eHeroType = new("CitadelHeroData_t", "m_eHeroType");
            private static readonly SchemaField __m_flInCombatWithHeroDuration = new("CitadelHeroData_t", "m_flInCombatWithHeroDuration");
            private static readonly SchemaField __m_flInCombatWithNeutralDuration = new("CitadelHeroData_t", "m_flInCombatWithNeutralDuration");
            private static readonly SchemaField __m_flInCombatWithNonHeroDuration = new("CitadelHeroData_t", "m_flInCombatWithNonHeroDuration");
            private static readonly SchemaField __m_flMaxHealthForThreshold = new("CitadelHeroData_t", "m_flMaxHealthForThreshold");
            private static readonly SchemaField __m_flMaxLowHealthPercentage = new("CitadelHeroData_t", "m_flMaxLowHealthPercentage");
            private static readonly SchemaField __m_flMaxMidHealthPercentage = new("CitadelHeroData_t", "m_flMaxMidHealthPercentage");
            private static readonly SchemaField __m_flMinHealthForThreshold = new("CitadelHeroData_t", "m_flMinHealthForThreshold");
            private static readonly SchemaField __m_flMinLowHealthPercentage = new("CitadelHeroData_t", "m_flMinLowHealthPercentage");
            private static readonly SchemaField __m_flMinMidHealthPercentage = new("CitadelHeroData_t", "m_flMinMidHealthPercentage");
            private static readonly SchemaField __m_flStealthSpeedMetersPerSecond = new("CitadelHeroData_t", "m_flStealthSpeedMetersPerSecond");
            private static readonly SchemaField __m_groundDashPositionCurve = new("CitadelHeroData_t", "m_groundDashPositionCurve");
            private static readonly SchemaField __m_hDamageTakenParticle = new("CitadelHeroData_t", "m_hDamageTakenParticle");
            private static readonly SchemaField __m_hDeathParticle = new("CitadelHeroData_t", "m_hDeathParticle");
            private static readonly SchemaField __m_hGameSoundEventScript = new("CitadelHeroData_t", "m_hGameSoundEventScript");
            private static readonly SchemaField __m_hGeneratedVOEventScript = new("CitadelHeroData_t", "m_hGeneratedVOEventScript");
            private static readonly SchemaField __m_hGroundDamageTakenParticle = new("CitadelHeroData_t", "m_hGroundDamageTakenParticle");
            private static readonly SchemaField __m_hLowHealthParticle = new("CitadelHeroData_t", "m_hLowHealthParticle");
            private static readonly SchemaField __m_hRespawnParticle = new("CitadelHeroData_t", "m_hRespawnParticle");
            private static readonly SchemaField __m_hVisibilityParticle = new("CitadelHeroData_t", "m_hVisibilityParticle");
            /// <summary>
            /// These descriptors follow the same pattern as the ones above. All of them use the
            /// record's own class name as the first argument, so none of them refers to a member of
            /// another type.
            /// </summary>
            private static readonly SchemaField __m_heroStatsDisplay = new("CitadelHeroData_t", "m_heroStatsDisplay");
            private static readonly SchemaField __m_heroStatsUI = new("CitadelHeroData_t", "m_heroStatsUI");
            private static readonly SchemaField __m_mapBoundAbilities = new("CitadelHeroData_t", "m_mapBoundAbilities");
            private static readonly SchemaField __m_mapItemDraftBucketing = new("CitadelHeroData_t", "m_mapItemDraftBucketing");
            private static readonly SchemaField __m_mapItemDraftCounterWeights = new("CitadelHeroData_t", "m_mapItemDraftCounterWeights");
            private static readonly SchemaField __m_mapItemSlotInfo = new("CitadelHeroData_t", "m_mapItemSlotInfo");
            private static readonly SchemaField __m_mapLevelInfo = new("CitadelHeroData_t", "m_mapLevelInfo");
            private static readonly SchemaField __m_mapModCostBonuses = new("CitadelHeroData_t", "m_mapModCostBonuses");
            private static readonly SchemaField __m_mapScalingStats = new("CitadelHeroData_t", "m_mapScalingStats");
            private static readonly SchemaField __m_mapStandardLevelUpUpgrades = new("CitadelHeroData_t", "m_mapStandardLevelUpUpgrades");
            private static readonly SchemaField __m_mapStartingStats = new("CitadelHeroData_t", "m_mapStartingStats");
            private static readonly SchemaField __m_mapWIPAbilities = new("CitadelHeroData_t", "m_mapWIPAbilities");
            private static readonly SchemaField __m_nAllyBotDifficulty = new("CitadelHeroData_t", "m_nAllyBotDifficulty");
            private static readonly SchemaField __m_nComplexity = new("CitadelHeroData_t", "m_nComplexity");
            private static readonly SchemaField __m_nEnemyBotDifficulty = new("CitadelHeroData_t", "m_nEnemyBotDifficulty");
            private static readonly SchemaField __m_nModelSkin = new("CitadelHeroData_t", "m_nModelSkin");
            private static readonly SchemaField __m_strCharacterRevealDialog = new("CitadelHeroData_t", "m_strCharacterRevealDialog");
            private static readonly SchemaField __m_strCharacterRevealSfxStart = new("CitadelHeroData_t", "m_strCharacterRevealSfxStart");
            private static readonly SchemaField __m_strCharacterRevealSfxStop = new("CitadelHeroData_t", "m_strCharacterRevealSfxStop");
            private static readonly SchemaField __m_strDeathSound = new("CitadelHeroData_t", "m_strDeathSound");
            private static readonly SchemaField __m_strDeathVOSound = new("CitadelHeroData_t", "m_strDeathVOSound");
            private static readonly SchemaField __m_strGunTag = new("CitadelHeroData_t", "m_strGunTag");
            private static readonly SchemaField __m_strHeroDebutSound = new("CitadelHeroData_t", "m_strHeroDebutSound");
            private static readonly SchemaField __m_strHeroGender = new("CitadelHeroData_t", "m_strHeroGender");
            private static readonly SchemaField __m_strHeroSearchName = new("CitadelHeroData_t", "m_strHeroSearchName");
            private static readonly SchemaField __m_strHeroSortName = new("CitadelHeroData_t", "m_strHeroSortName");
            private static readonly SchemaField __m_strHeroSpecificLowHealthSound = new("CitadelHeroData_t", "m_strHeroSpecificLowHealthSound");
            private static readonly SchemaField __m_strHeroVotedSound = new("CitadelHeroData_t", "m_strHeroVotedSound");
            private static readonly SchemaField __m_strHideoutRichPresence = new("CitadelHeroData_t", "m_strHideoutRichPresence");
            private static readonly SchemaField __m_strIconHeroCard = new("CitadelHeroData_t", "m_strIconHeroCard");
            private static readonly SchemaField __m_strIconHeroCardCritical = new("CitadelHeroData_t", "m_strIconHeroCardCritical");
            private static readonly SchemaField __m_strIconHeroCardGloat = new("CitadelHeroData_t", "m_strIconHeroCardGloat");
            private static readonly SchemaField __m_strIconImageSmall = new("CitadelHeroData_t", "m_strIconImageSmall");
            private static readonly SchemaField __m_strLastHitSound = new("CitadelHeroData_t", "m_strLastHitSound");
            private static readonly SchemaField __m_strLogoImageEnglish = new("CitadelHeroData_t", "m_strLogoImageEnglish");
            private static readonly SchemaField __m_strLogoImageLocalized = new("CitadelHeroData_t", "m_strLogoImageLocalized");
            private static readonly SchemaField __m_strLowHealthSound = new("CitadelHeroData_t", "m_strLowHealthSound");
            private static readonly SchemaField __m_strMainOnlyModelName = new("CitadelHeroData_t", "m_strMainOnlyModelName");
            private static readonly SchemaField __m_strMinimapImage = new("CitadelHeroData_t", "m_strMinimapImage");
            private static readonly SchemaField __m_strModelName = new("CitadelHeroData_t", "m_strModelName");
            private static readonly SchemaField __m_strMovementLoop = new("CitadelHeroData_t", "m_strMovementLoop");
            private static readonly SchemaField __m_strMovementLoopStart = new("CitadelHeroData_t", "m_strMovementLoopStart");
            private static readonly SchemaField __m_strMovementLoopStop = new("CitadelHeroData_t", "m_strMovementLoopStop");
            private static readonly SchemaField __m_strPostGameDefeatSound = new("CitadelHeroData_t", "m_strPostGameDefeatSound");
            private static readonly SchemaField __m_strPostGameVictorySound = new("CitadelHeroData_t", "m_strPostGameVictorySound");
            private static readonly SchemaField __m_strRosterAvoidedSound = new("CitadelHeroData_t", "m_strRosterAvoidedSound");
            private static readonly SchemaField __m_strRosterBackgroundLayout = new("CitadelHeroData_t", "m_strRosterBackgroundLayout");
            private static readonly SchemaField __m_strRosterRemovedSound = new("CitadelHeroData_t", "m_strRosterRemovedSound");
            private static readonly SchemaField __m_strRosterSelectedSound = new("CitadelHeroData_t", "m_strRosterSelectedSound");
            private static readonly SchemaField __m_strSlideLoop = new("CitadelHeroData_t", "m_strSlideLoop");
            private static readonly SchemaField __m_strTopBarVertical = new("CitadelHeroData_t", "m_strTopBarVertical");
            private static readonly SchemaField __m_strUIHeroRevealMap = new("CitadelHeroData_t", "m_strUIHeroRevealMap");
            private static readonly SchemaField __m_strUIPortraitMap = new("CitadelHeroData_t", "m_strUIPortraitMap");
            private static readonly SchemaField __m_strUIPostgamePortraitMap = new("CitadelHeroData_t", "m_strUIPostgamePortraitMap");
            private static readonly SchemaField __m_strUIShoppingMap = new("CitadelHeroData_t", "m_strUIShoppingMap");
            private static readonly SchemaField __m_strUITeamRevealMap = new("CitadelHeroData_t", "m_strUITeamRevealMap");
            private static readonly SchemaField __m_strVoteSticker = new("CitadelHeroData_t", "m_strVoteSticker");
            private static readonly SchemaField __m_strWIPModelName = new("CitadelHeroData_t", "m_strWIPModelName");
            private static readonly SchemaField __m_vecAnimGraphDefaultValueOverrides = new("CitadelHeroData_t", "m_vecAnimGraphDefaultValueOverrides");
            private static readonly SchemaField __m_vecHeroTags = new("CitadelHeroData_t", "m_vecHeroTags");
        }

        /// <summary>
        /// Exposes two unsigned 32-bit members of a spawn record. Both values fall in the range 0
        /// to 4294967295, and negative numbers cannot be assigned without an explicit cast.
        /// </summary>
        public unsafe class CitadelHeroSpawnData_t : SchemaObject, ISchemaClass<CitadelHeroSpawnData_t>
        {
            /// <summary>
            /// The internal constructor stops code outside this assembly from creating a wrapper
            /// with new. That code has to go through the static New member, which generic code
            /// constrained on ISchemaClass can call without knowing the concrete type.
            /// </summary>
            internal CitadelHeroSpawnData_t() { }
            /// <summary>
            /// The interface member is implemented explicitly and is static, so it can be reached
            /// only through the ISchemaClass&lt;CitadelHeroSpawnData_t&gt; interface, for example
            /// from a generic method with a type parameter T constrained to ISchemaClass&lt;T&gt;.
            /// It is not visible as a plain static method on the class.
            /// </summary>
            static CitadelHeroSpawnData_t ISchemaClass<CitadelHeroSpawnData_t>.New() => new();
            /// <summary>
            /// This text matches the first argument of this class's field descriptors below.
            /// Keeping the two in step means the type name and its fields refer to the same native
            /// class.
            /// </summary>
            static string ISchemaClass<CitadelHeroSpawnData_t>.NativeName => "CitadelHeroSpawnData_t";
            /// <summary>
            /// The getter calls Get on each read and the setter calls Set on each write, with no
            /// caching in between. Two reads in a row therefore each go back through the
            /// descriptor, and a write is applied at once rather than batched.
            /// </summary>
            public uint m_nHeroID { get => Get<uint>(__m_nHeroID); set => Set<uint>(__m_nHeroID, value); }
            public uint m_unHeroBadgeXP { get => Get<uint>(__m_unHeroBadgeXP); set => Set<uint>(__m_unHeroBadgeXP, value); }
            /// <summary>
            /// The descriptors are declared after the properties that use them. This causes no
            /// problem, because static field initializers have run by the time any instance member
            /// executes.
            /// </summary>
            private static readonly SchemaField __m_nHeroID = new("CitadelHeroSpawnData_t", "m_nHeroID");
            private static readonly SchemaField __m_unHeroBadgeXP = new("CitadelHeroSpawnData_t", "m_unHeroBadgeXP");
        }

        /// <summary>
        /// Derives from CitadelAbilityVData, so an item wrapper also exposes every member of that
        /// base. Its own descriptors all name CitadelItemVData, which keeps them separate from the
        /// base's fields even where a base field has a similar name.
        /// </summary>
        public unsafe class CitadelItemVData : CitadelAbilityVData, ISchemaClass<CitadelItemVData>
        {
            internal CitadelItemVData() { }
            static CitadelItemVData ISchemaClass<CitadelItemVData>.New() => new();
            static string ISchemaClass<CitadelItemVData>.NativeName => "CitadelItemVData";
            /// <summary>
            /// Has only a getter, which returns the nested record as its own wrapper type through
            /// Embedded. There is no replacement setter, so the nested record itself cannot be
            /// swapped through this property.
            /// </summary>
            public CorruptedItemInfo_t m_CorruptedItemInfo => Embedded<CorruptedItemInfo_t>(__m_CorruptedItemInfo);
            public bool m_bAllowItemStacking { get => Get<bool>(__m_bAllowItemStacking); set => Set<bool>(__m_bAllowItemStacking, value); }
            public bool m_bDisabledForBots { get => Get<bool>(__m_bDisabledForBots); set => Set<bool>(__m_bDisabledForBots, value); }
            public bool m_bShowTextDescription { get => Get<bool>(__m_bShowTextDescription); set => Set<bool>(__m_bShowTextDescription, value); }
            public bool m_bWarnIfNoAffectedAbilities { get => Get<bool>(__m_bWarnIfNoAffectedAbilities); set => Set<bool>(__m_bWarnIfNoAffectedAbilities, value); }
            /// <summary>
            /// The enum type given as the generic argument decides how Get and Set interpret the
            /// stored value. Changing it to another enum or integer type would change how the same
            /// native member is read and written.
            /// </summary>
            public EAbilityRequirements_t m_eAbilityRequirements { get => Get<EAbilityRequirements_t>(__m_eAbilityRequirements); set => Set<EAbilityRequirements_t>(__m_eAbilityRequirements, value); }
            /// <summary>
            /// Three members share the EShopFilters_t type, and each reads or writes its own
            /// descriptor. Assigning one of them leaves the other two untouched.
            /// </summary>
            public EShopFilters_t m_eAdditionalShopFilters { get => Get<EShopFilters_t>(__m_eAdditionalShopFilters); set => Set<EShopFilters_t>(__m_eAdditionalShopFilters, value); }
            public EShopFilters_t m_eDisableShopFilters { get => Get<EShopFilters_t>(__m_eDisableShopFilters); set => Set<EShopFilters_t>(__m_eDisableShopFilters, value); }
            public EShopFilters_t m_eGeneratedShopFilters { get => Get<EShopFilters_t>(__m_eGeneratedShopFilters); set => Set<EShopFilters_t>(__m_eGeneratedShopFilters, value); }
            public EModTier_t m_iItemTier { get => Get<EModTier_t>(__m_iItemTier); set => Set<EModTier_t>(__m_iItemTier, value); }
            /// <summary>
            /// Signed int, so unlike the unsigned spawn-record members above it accepts negative
            /// values. Whether the native side treats zero or a negative value in a special way
            /// cannot be determined from this wrapper.
            /// </summary>
            public int m_nShopPriceOverride { get => Get<int>(__m_nShopPriceOverride); set => Set<int>(__m_nShopPriceOverride, value); }
            public int m_nShopVersion { get => Get<int>(__m_nShopVersion); set => Set<int>(__m_nShopVersion, value); }
            /// <summary>
            /// String members declared with only a getter can be read but not assigned here.
            /// GetString is called on each access, so repeated reads fetch the text again each
            /// time.
            /// </summary>
            public string m_strDisableItemTarget => GetString(__m_strDisableItemTarget);
            public string m_strLocSearchString => GetString(__m_strLocSearchString);
            public string m_strOverrideDisplayNameLocToken => GetString(__m_strOverrideDisplayNameLocToken);
            /// <summary>
            /// Reads through GetBufferString instead of GetString, unlike the three string members
            /// above. The native member therefore goes through a different accessor, so switching
            /// between these two calls would change how the text is obtained.
            /// </summary>
            public string m_strShopIconLarge => GetBufferString(__m_strShopIconLarge);
            /// <summary>
            /// Exposed as a RawField rather than a typed collection. The native type is spelled out
            /// as the literal text passed to Raw, so that text has to stay in step with the field's
            /// real type for anything that relies on it.
            /// </summary>
            public RawField m_vecComponentItems => Raw(__m_vecComponentItems, "CUtlVector<CSubclassName>");
            /// <summary>
            /// Each read builds a new SchemaStringList from this object and the descriptor. Code
            /// that needs the list several times can keep one instance instead of building a new
            /// one each time, but that instance still holds a reference back to this wrapper.
            /// </summary>
            public SchemaStringList m_vecDisabledOnHeroes => new(this, __m_vecDisabledOnHeroes);
            /// <summary>
            /// The descriptors listed here cover only the members this subclass adds. Members
            /// inherited from CitadelAbilityVData are reached through that base type's own
            /// accessors.
            /// </summary>
            private static readonly SchemaField __m_CorruptedItemInfo = new("CitadelItemVData", "m_CorruptedItemInfo");
            private static readonly SchemaField __m_bAllowItemStacking = new("CitadelItemVData", "m_bAllowItemStacking");
            private static readonly SchemaField __m_bDisabledForBots = new("CitadelItemVData", "m_bDisabledForBots");
            private static readonly SchemaField __m_bShowTextDescription = new("CitadelItemVData", "m_bShowTextDescription");
            private static readonly SchemaField __m_bWarnIfNoAffectedAbilities = new("CitadelItemVData", "m_bWarnIfNoAffectedAbilities");
            private static readonly SchemaField __m_eAbilityRequirements = new("CitadelItemVData", "m_eAbilityRequirements");
            private static readonly SchemaField __m_eAdditionalShopFilters = new("CitadelItemVData", "m_eAdditionalShopFilters");
            private static readonly SchemaField __m_eDisableShopFilters = new("CitadelItemVData", "m_eDisableShopFilters");
            private static readonly SchemaField __m_eGeneratedShopFilters = new("CitadelItemVData", "m_eGeneratedShopFilters");
            private static readonly SchemaField __m_iItemTier = new("CitadelItemVData", "m_iItemTier");
            private static readonly SchemaField __m_nShopPriceOverride = new("CitadelItemVData", "m_nShopPriceOverride");
            private static readonly SchemaField __m_nShopVersion = new("CitadelItemVData", "m_nShopVersion");
            private static readonly SchemaField __m_strDisableItemTarget = new("CitadelItemVData", "m_strDisableItemTarget");
            private static readonly SchemaField __m_strLocSearchString = new("CitadelItemVData", "m_strLocSearchString");
            private static readonly SchemaField __m_strOverrideDisplayNameLocToken = new("CitadelItemVData", "m_strOverrideDisplayNameLocToken");
            private static readonly SchemaField __m_strShopIconLarge = new("CitadelItemVData", "m_strShopIconLarge");
            private static readonly SchemaField __m_vecComponentItems = new("CitadelItemVData", "m_vecComponentItems");
            private static readonly SchemaField __m_vecDisabledOnHeroes = new("CitadelItemVData", "m_vecDisabledOnHeroes");
        }

        /// <summary>
        /// Wraps a single byte member, so the value range is 0 to 255. An int expression has to be
        /// cast to byte before it can be assigned, and a value outside that range wraps or throws
        /// depending on whether the cast is checked.
        /// </summary>
        public unsafe class CitadelLobbyPlayerSlot_t : SchemaObject, ISchemaClass<CitadelLobbyPlayerSlot_t>
        {
            internal CitadelLobbyPlayerSlot_t() { }
            static CitadelLobbyPlayerSlot_t ISchemaClass<CitadelLobbyPlayerSlot_t>.New() => new();
            static string ISchemaClass<CitadelLobbyPlayerSlot_t>.NativeName => "CitadelLobbyPlayerSlot_t";
            /// <summary>
            /// Reads and writes the slot value through Get and Set like the other scalar members.
            /// Nothing in the wrapper limits which byte values are allowed.
            /// </summary>
            public byte m_Value { get => Get<byte>(__m_Value); set => Set<byte>(__m_Value, value); }
            private static readonly SchemaField __m_Value = new("CitadelLobbyPlayerSlot_t", "m_Value");
        }

        /// <summary>
        /// Groups four float offsets, a near and a far value for height and for side. Each is read
        /// and written independently, so the wrapper keeps no relation between them, such as near
        /// being smaller than far.
        /// </summary>
        public unsafe class CitadelModelDamageNumberSettings_t : SchemaObject, ISchemaClass<CitadelModelDamageNumberSettings_t>
        {
            internal CitadelModelDamageNumberSettings_t() { }
            static CitadelModelDamageNumberSettings_t ISchemaClass<CitadelModelDamageNumberSettings_t>.New() => new();
            static string ISchemaClass<CitadelModelDamageNumberSettings_t>.NativeName => "CitadelModelDamageNumberSettings_t";
            /// <summary>
            /// As with every float setter here, any float can be written, including NaN, infinities
            /// and negative numbers. The wrapper does no range checking.
            /// </summary>
            public float m_flHeightOffsetFar { get => Get<float>(__m_flHeightOffsetFar); set => Set<float>(__m_flHeightOffsetFar, value); }
            public float m_flHeightOffsetNear { get => Get<float>(__m_flHeightOffsetNear); set => Set<float>(__m_flHeightOffsetNear, value); }
            public float m_flSideOffsetFar { get => Get<float>(__m_flSideOffsetFar); set => Set<float>(__m_flSideOffsetFar, value); }
            public float m_flSideOffsetNear { get => Get<float>(__m_flSideOffsetNear); set => Set<float>(__m_flSideOffsetNear, value); }
            private static readonly SchemaField __m_flHeightOffsetFar = new("CitadelModelDamageNumberSettings_t", "m_flHeightOffsetFar");
            private static readonly SchemaField __m_flHeightOffsetNear = new("CitadelModelDamageNumberSettings_t", "m_flHeightOffsetNear");
            private static readonly SchemaField __m_flSideOffsetFar = new("CitadelModelDamageNumberSettings_t", "m_flSideOffsetFar");
            private static readonly SchemaField __m_flSideOffsetNear = new("CitadelModelDamageNumberSettings_t", "m_flSideOffsetNear");
        }

        /// <summary>
        /// Holds a single float member, read and written through Get and Set with no clamping. A
        /// zero or negative value is stored exactly as given.
        /// </summary>
        public unsafe class CitadelModelParticleSettings_t : SchemaObject, ISchemaClass<CitadelModelParticleSettings_t>
        {
            internal CitadelModelParticleSettings_t() { }
            static CitadelModelParticleSettings_t ISchemaClass<CitadelModelParticleSettings_t>.New() => new();
            static string ISchemaClass<CitadelModelParticleSettings_t>.NativeName => "CitadelModelParticleSettings_t";
            public float m_flScale { get => Get<float>(__m_flScale); set => Set<float>(__m_flScale, value); }
            private static readonly SchemaField __m_flScale = new("CitadelModelParticleSettings_t", "m_flScale");
        }

        /// <summary>
        /// Top of a two-level lookup. Its m_scenes dictionary yields CitadelModelScenes_t wrappers,
        /// and each of those holds a dictionary of CitadelSceneSettings_t. Reaching a setting
        /// therefore takes two keyed lookups.
        /// </summary>
        public unsafe class CitadelModelSceneData_t : SchemaObject, ISchemaClass<CitadelModelSceneData_t>
        {
            internal CitadelModelSceneData_t() { }
            static CitadelModelSceneData_t ISchemaClass<CitadelModelSceneData_t>.New() => new();
            static string ISchemaClass<CitadelModelSceneData_t>.NativeName => "CitadelModelSceneData_t";
            /// <summary>
            /// A new SchemaDict is built on each read. Code that does several lookups in a row can
            /// take it once into a local instead of reading the property for every lookup.
            /// </summary>
            public SchemaDict<CitadelModelScenes_t> m_scenes => new(this, __m_scenes);
            private static readonly SchemaField __m_scenes = new("CitadelModelSceneData_t", "m_scenes");
        }

        /// <summary>
        /// Middle level of the scene lookup. It can be reached as a value of
        /// CitadelModelSceneData_t.m_scenes, and its own m_settings dictionary yields
        /// CitadelSceneSettings_t entries.
        /// </summary>
        public unsafe class CitadelModelScenes_t : SchemaObject, ISchemaClass<CitadelModelScenes_t>
        {
            internal CitadelModelScenes_t() { }
            static CitadelModelScenes_t ISchemaClass<CitadelModelScenes_t>.New() => new();
            static string ISchemaClass<CitadelModelScenes_t>.NativeName => "CitadelModelScenes_t";
            /// <summary>
            /// As with the other SchemaDict members, each read builds a fresh wrapper over the same
            /// descriptor. The element type given as the generic argument decides which wrapper
            /// class each entry is exposed as.
            /// </summary>
            public SchemaDict<CitadelSceneSettings_t> m_settings => new(this, __m_settings);
            private static readonly SchemaField __m_settings = new("CitadelModelScenes_t", "m_settings");
        }

        /// <summary>
        /// Describes one chord of a music cue and is reached as a value of the cue's m_Chords
        /// dictionary. It mixes scalar members read through Get and Set, a value list of note
        /// pitches, and a read-only string.
        /// </summary>
        public unsafe class CitadelMusicChord_t : SchemaObject, ISchemaClass<CitadelMusicChord_t>
        {
            internal CitadelMusicChord_t() { }
            static CitadelMusicChord_t ISchemaClass<CitadelMusicChord_t>.New() => new();
            static string ISchemaClass<CitadelMusicChord_t>.NativeName => "CitadelMusicChord_t";
            /// <summary>
            /// The enum type given as the generic argument decides how the stored value is
            /// interpreted. Writing a number outside the defined members of the enum is allowed by
            /// C# and is passed on unchanged.
            /// </summary>
            public CitadelArpeggiatorMode_t m_ArpeggiatorMode { get => Get<CitadelArpeggiatorMode_t>(__m_ArpeggiatorMode); set => Set<CitadelArpeggiatorMode_t>(__m_ArpeggiatorMode, value); }
            /// <summary>
            /// A new SchemaValueList of CitadelMidiNotePitch_t is built on each read. The element
            /// type fixes how each entry is interpreted, so this list and the float list in the cue
            /// class read their elements differently.
            /// </summary>
            public SchemaValueList<CitadelMidiNotePitch_t> m_ChordVoicing => new(this, __m_ChordVoicing);
            public float m_flStartTime { get => Get<float>(__m_flStartTime); set => Set<float>(__m_flStartTime, value); }
            /// <summary>
            /// Stored as a byte, so only 0 to 255 can be written. The wrapper adds no check of its
            /// own on this range.
            /// </summary>
            public byte m_nNumOctaves { get => Get<byte>(__m_nNumOctaves); set => Set<byte>(__m_nNumOctaves, value); }
            /// <summary>
            /// Get-only string read through GetString, so the rendered event name can be read here
            /// but not set through this wrapper.
            /// </summary>
            public string m_strRenderedChordEvent => GetString(__m_strRenderedChordEvent);
            private static readonly SchemaField __m_ArpeggiatorMode = new("CitadelMusicChord_t", "m_ArpeggiatorMode");
            private static readonly SchemaField __m_ChordVoicing = new("CitadelMusicChord_t", "m_ChordVoicing");
            private static readonly SchemaField __m_flStartTime = new("CitadelMusicChord_t", "m_flStartTime");
            private static readonly SchemaField __m_nNumOctaves = new("CitadelMusicChord_t", "m_nNumOctaves");
            private static readonly SchemaField __m_strRenderedChordEvent = new("CitadelMusicChord_t", "m_strRenderedChordEvent");
        }

        public unsafe partial class CitadelMusicCueData_t : SchemaObject, ISchemaClass<CitadelMusicCueData_t>
        {
            /// <summary>
            /// Same construction pattern as the other wrappers: an internal constructor, with
            /// creation going through the static New factory.
            /// </summary>
            internal CitadelMusicCueData_t() { }
            static CitadelMusicCueData_t ISchemaClass<CitadelMusicCueData_t>.New() => new();
            static string ISchemaClass<CitadelMusicCueData_t>.NativeName => "CitadelMusicCueData_t";
            /// <summary>
            /// A string list built fresh on each read from this object and its descriptor, like
            /// m_vecDisabledOnHeroes in the item class.
            /// </summary>
            public SchemaStringList m_Arpeggiators => new(this, __m_Arpeggiators);
            /// <summary>
            /// Maps keys to CitadelMusicChord_t wrappers. Each chord in turn exposes its own
            /// voicing list, so a chord's notes are reached through this dictionary and then the
            /// chord's m_ChordVoicing.
            /// </summary>
            public SchemaDict<CitadelMusicChord_t> m_Chords => new(this, __m_Chords);
            /// <summary>
            /// A list of float values rather than strings or wrappers. Its elements are read as
            /// plain numbers through SchemaValueList&lt;float&gt;.
            /// </summary>
            public SchemaValueList<float> m_SyncTimes => new(this, __m_SyncTimes);
            public bool m_bInterruptStop { get => Get<bool>(__m_bInterruptStop); set => Set<bool>(__m_bInterruptStop, value); }
            public bool m_bSetToNoneStateWhenFinished { get => Get<bool>(__m_bSetToNoneStateWhenFinished); set => Set<bool>(__m_bSetToNoneStateWhenFinished, value); }
            /// <summary>
            /// Float setters here store the value as given, so zero or a negative number is
            /// accepted without a check.
            /// </summary>
            public float m_flBpm { get => Get<float>(__m_flBpm); set => Set<float>(__m_flBpm, value); }
            public float m_flExitTimeSeconds { get => Get<float>(__m_flExitTimeSeconds); set => Set<float>(__m_flExitTimeSeconds, value); }
            public float m_flSyncOffset { get => Get<float>(__m_flSyncOffset); set => Set<float>(__m_flSyncOffset, value); }
            /// <summary>
            /// Two members in this class are enum-typed. Each uses its own enum as the generic
            /// argument to Get and Set, which fixes how the stored value is read.
            /// </summary>
            public EMusicState_t m_nDeferState { get => Get<EMusicState_t>(__m_nDeferState); set => Set<EMusicState_t>(__m_nDeferState, value); }
            public CitadelMusicSyncMode_t m_nSyncMode { get => Get<CitadelMusicSyncMode_t>(__m_nSyncMode); set => Set<CitadelMusicSyncMode_t>(__m_nSyncMode, value); }
            /// <summary>
            /// Read through GetBufferString and get-only, like m_strShopIconLarge in the item
            /// class, so the event name can be read here but not assigned.
            /// </summary>
            public string m_strSoundEvent => GetBufferString(__m_strSoundEvent);
        }
    }
}
