/*
 * Typed C# wrappers expose fields of native schema structures: fog settings, player fog
 * transitions, footsteps, foot sweeps, ability-upgrade purchase records, mover and rotator
 * summaries, and a street-brawl game mode. Each wrapper derives from SchemaObject and names every
 * field with a static SchemaField descriptor built from a native class name and a field name.
 * Properties turn reads and writes into calls on inherited accessors: Get/Set for plain values,
 * GetHandle/SetHandle for handles, GetString or GetBufferString for text, and list or map wrappers
 * for collections. Instances are not created with a public constructor. They come through the
 * static ISchemaClass New factory, which works with the NativeName string.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class fogparams_t : SchemaObject, ISchemaClass<fogparams_t>
    {
        /// <summary>
        /// Each descriptor pairs the class name "fogparams_t" with one field name. Static readonly
        /// fields are built once, when the type is first initialized, and every instance shares
        /// them. The first argument must match the native class name exactly, so a typo here points
        /// the descriptor at the wrong class.
        /// </summary>
        private static readonly SchemaField __HDRColorScale = new("fogparams_t", "HDRColorScale");
        private static readonly SchemaField __blend = new("fogparams_t", "blend");
        private static readonly SchemaField __blendtobackground = new("fogparams_t", "blendtobackground");
        private static readonly SchemaField __colorPrimary = new("fogparams_t", "colorPrimary");
        private static readonly SchemaField __colorPrimaryLerpTo = new("fogparams_t", "colorPrimaryLerpTo");
        private static readonly SchemaField __colorSecondary = new("fogparams_t", "colorSecondary");
        private static readonly SchemaField __colorSecondaryLerpTo = new("fogparams_t", "colorSecondaryLerpTo");
        private static readonly SchemaField __dirPrimary = new("fogparams_t", "dirPrimary");
        private static readonly SchemaField __duration = new("fogparams_t", "duration");
        private static readonly SchemaField __enable = new("fogparams_t", "enable");
        private static readonly SchemaField __end = new("fogparams_t", "end");
        private static readonly SchemaField __endLerpTo = new("fogparams_t", "endLerpTo");
        private static readonly SchemaField __exponent = new("fogparams_t", "exponent");
        private static readonly SchemaField __farz = new("fogparams_t", "farz");
        private static readonly SchemaField __lerptime = new("fogparams_t", "lerptime");
        private static readonly SchemaField __locallightscale = new("fogparams_t", "locallightscale");
        private static readonly SchemaField __m_bPadding = new("fogparams_t", "m_bPadding");
        private static readonly SchemaField __m_bPadding2 = new("fogparams_t", "m_bPadding2");
        private static readonly SchemaField __maxdensity = new("fogparams_t", "maxdensity");
        private static readonly SchemaField __maxdensityLerpTo = new("fogparams_t", "maxdensityLerpTo");
        private static readonly SchemaField __scattering = new("fogparams_t", "scattering");
        private static readonly SchemaField __skyboxFogFactor = new("fogparams_t", "skyboxFogFactor");
        private static readonly SchemaField __skyboxFogFactorLerpTo = new("fogparams_t", "skyboxFogFactorLerpTo");
        private static readonly SchemaField __start = new("fogparams_t", "start");
        private static readonly SchemaField __startLerpTo = new("fogparams_t", "startLerpTo");
    }

    /// <summary>
    /// Wraps player fog state. The fields come in six Old/New pairs (color, start, end, far Z, max
    /// density, HDR color scale), plus a transition time and a fog controller handle. This is a
    /// description of the layout only; the code here does no blending between the pairs.
    /// </summary>
    public class fogplayerparams_t : SchemaObject, ISchemaClass<fogplayerparams_t>
    {
        /// <summary>
        /// The internal constructor keeps code outside this assembly from creating instances
        /// directly. Instances are built through the ISchemaClass New factory below.
        /// </summary>
        internal fogplayerparams_t() { }

        /// <summary>
        /// This is an explicit static interface implementation. It can only be reached through a
        /// type parameter constrained to ISchemaClass&lt;fogplayerparams_t&gt;, such as T.New() in
        /// generic code. Writing fogplayerparams_t.New() does not compile.
        /// </summary>
        static fogplayerparams_t ISchemaClass<fogplayerparams_t>.New() => new();
        /// <summary>
        /// This string equals the first argument of every descriptor in this class. Renaming one
        /// without the others makes them disagree.
        /// </summary>
        static string ISchemaClass<fogplayerparams_t>.NativeName => "fogplayerparams_t";

        /// <summary>
        /// The wrapper keeps no copy of any field. Each get calls Get with the matching descriptor,
        /// and each set calls Set, so two reads in a row make two separate accessor calls.
        /// </summary>
        public Color32 m_NewColor { get => Get<Color32>(__m_NewColor); set => Set(__m_NewColor, value); }
        public Color32 m_OldColor { get => Get<Color32>(__m_OldColor); set => Set(__m_OldColor, value); }
        public float m_flNewEnd { get => Get<float>(__m_flNewEnd); set => Set(__m_flNewEnd, value); }
        public float m_flNewFarZ { get => Get<float>(__m_flNewFarZ); set => Set(__m_flNewFarZ, value); }
        public float m_flNewHDRColorScale { get => Get<float>(__m_flNewHDRColorScale); set => Set(__m_flNewHDRColorScale, value); }
        public float m_flNewMaxDensity { get => Get<float>(__m_flNewMaxDensity); set => Set(__m_flNewMaxDensity, value); }
        public float m_flNewStart { get => Get<float>(__m_flNewStart); set => Set(__m_flNewStart, value); }
        public float m_flOldEnd { get => Get<float>(__m_flOldEnd); set => Set(__m_flOldEnd, value); }
        public float m_flOldFarZ { get => Get<float>(__m_flOldFarZ); set => Set(__m_flOldFarZ, value); }
        public float m_flOldHDRColorScale { get => Get<float>(__m_flOldHDRColorScale); set => Set(__m_flOldHDRColorScale, value); }
        public float m_flOldMaxDensity { get => Get<float>(__m_flOldMaxDensity); set => Set(__m_flOldMaxDensity, value); }
        public float m_flOldStart { get => Get<float>(__m_flOldStart); set => Set(__m_flOldStart, value); }
        public float m_flTransitionTime { get => Get<float>(__m_flTransitionTime); set => Set(__m_flTransitionTime, value); }
        /// <summary>
        /// The handle field is read through GetHandle/SetHandle, not Get/Set. The null-forgiving
        /// operator only affects compile-time nullability analysis. What happens on a null value is
        /// decided by SetHandle.
        /// </summary>
        public CFogController m_hCtrl { get => GetHandle<CFogController>(__m_hCtrl); set => SetHandle(__m_hCtrl, value!); }

        /// <summary>
        /// The descriptor names below must match the property bodies above one for one. Adding a
        /// property means adding its descriptor with the same native class string.
        /// </summary>
        private static readonly SchemaField __m_NewColor = new("fogplayerparams_t", "m_NewColor");
        private static readonly SchemaField __m_OldColor = new("fogplayerparams_t", "m_OldColor");
        private static readonly SchemaField __m_flNewEnd = new("fogplayerparams_t", "m_flNewEnd");
        private static readonly SchemaField __m_flNewFarZ = new("fogplayerparams_t", "m_flNewFarZ");
        private static readonly SchemaField __m_flNewHDRColorScale = new("fogplayerparams_t", "m_flNewHDRColorScale");
        private static readonly SchemaField __m_flNewMaxDensity = new("fogplayerparams_t", "m_flNewMaxDensity");
        private static readonly SchemaField __m_flNewStart = new("fogplayerparams_t", "m_flNewStart");
        private static readonly SchemaField __m_flOldEnd = new("fogplayerparams_t", "m_flOldEnd");
        private static readonly SchemaField __m_flOldFarZ = new("fogplayerparams_t", "m_flOldFarZ");
        private static readonly SchemaField __m_flOldHDRColorScale = new("fogplayerparams_t", "m_flOldHDRColorScale");
        private static readonly SchemaField __m_flOldMaxDensity = new("fogplayerparams_t", "m_flOldMaxDensity");
        private static readonly SchemaField __m_flOldStart = new("fogplayerparams_t", "m_flOldStart");
        private static readonly SchemaField __m_flTransitionTime = new("fogplayerparams_t", "m_flTransitionTime");
        private static readonly SchemaField __m_hCtrl = new("fogplayerparams_t", "m_hCtrl");
    }

    /// <summary>
    /// Wraps footstep data: an integer priority that can be read and written, and a sound name that
    /// can only be read.
    /// </summary>
    public class FootstepSound_t : SchemaObject, ISchemaClass<FootstepSound_t>
    {
        internal FootstepSound_t() { }

        static FootstepSound_t ISchemaClass<FootstepSound_t>.New() => new();
        static string ISchemaClass<FootstepSound_t>.NativeName => "FootstepSound_t";

        public int m_nFootstepPriority { get => Get<int>(__m_nFootstepPriority); set => Set(__m_nFootstepPriority, value); }
        /// <summary>
        /// This has no setter, so the sound name cannot be changed through this wrapper. It is read
        /// with GetBufferString, while the string fields in the other classes here use GetString,
        /// so the two kinds of string field go through different accessors.
        /// </summary>
        public string m_sFootstepSound => GetBufferString(__m_sFootstepSound);

        private static readonly SchemaField __m_nFootstepPriority = new("FootstepSound_t", "m_nFootstepPriority");
        private static readonly SchemaField __m_sFootstepSound = new("FootstepSound_t", "m_sFootstepSound");
    }

    /// <summary>
    /// Wraps a record with a flag, one float and one Vector3. The Vector3 type comes from the
    /// System.Numerics import at the top.
    /// </summary>
    public class FootSweepPusher_t : SchemaObject, ISchemaClass<FootSweepPusher_t>
    {
        internal FootSweepPusher_t() { }

        static FootSweepPusher_t ISchemaClass<FootSweepPusher_t>.New() => new();
        static string ISchemaClass<FootSweepPusher_t>.NativeName => "FootSweepPusher_t";

        public bool m_bIsForward { get => Get<bool>(__m_bIsForward); set => Set(__m_bIsForward, value); }
        public float m_flR { get => Get<float>(__m_flR); set => Set(__m_flR, value); }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. A statement like obj.m_vC.X = 5 does
        /// not compile. To change one component, read the vector into a local, set X to 5 on the
        /// local, then assign the local back through the setter, which calls Set with the whole
        /// vector.
        /// </summary>
        public Vector3 m_vC { get => Get<Vector3>(__m_vC); set => Set(__m_vC, value); }

        private static readonly SchemaField __m_bIsForward = new("FootSweepPusher_t", "m_bIsForward");
        private static readonly SchemaField __m_flR = new("FootSweepPusher_t", "m_flR");
        private static readonly SchemaField __m_vC = new("FootSweepPusher_t", "m_vC");
    }

    /// <summary>
    /// Wraps one purchased ability upgrade: its name, read-only, and the game time it was bought,
    /// readable and writable.
    /// </summary>
    public class FullSellPriceAbilityUpgrades_t : SchemaObject, ISchemaClass<FullSellPriceAbilityUpgrades_t>
    {
        internal FullSellPriceAbilityUpgrades_t() { }

        static FullSellPriceAbilityUpgrades_t ISchemaClass<FullSellPriceAbilityUpgrades_t>.New() => new();
        static string ISchemaClass<FullSellPriceAbilityUpgrades_t>.NativeName => "FullSellPriceAbilityUpgrades_t";

        public string m_strAbilityUpgrade => GetString(__m_strAbilityUpgrade);
        /// <summary>
        /// The purchase time is read and written as the GameTime type through the generic
        /// accessors. Callers pass and receive GameTime, not a raw number.
        /// </summary>
        public GameTime m_unGameTimePurchased { get => Get<GameTime>(__m_unGameTimePurchased); set => Set(__m_unGameTimePurchased, value); }

        private static readonly SchemaField __m_strAbilityUpgrade = new("FullSellPriceAbilityUpgrades_t", "m_strAbilityUpgrade");
        private static readonly SchemaField __m_unGameTimePurchased = new("FullSellPriceAbilityUpgrades_t", "m_unGameTimePurchased");
    }

    /// <summary>
    /// Wraps one movement summary for a path mover: start and end values, a handle to the mover, a
    /// flags value, a movement mode, start and stop node indices, and a tick number.
    /// </summary>
    public class FuncMoverMovementSummary_t : SchemaObject, ISchemaClass<FuncMoverMovementSummary_t>
    {
        internal FuncMoverMovementSummary_t() { }

        static FuncMoverMovementSummary_t ISchemaClass<FuncMoverMovementSummary_t>.New() => new();
        static string ISchemaClass<FuncMoverMovementSummary_t>.NativeName => "FuncMoverMovementSummary_t";

        public float flEndT { get => Get<float>(__flEndT); set => Set(__flEndT, value); }
        public float flStartT { get => Get<float>(__flStartT); set => Set(__flStartT, value); }
        /// <summary>
        /// The path mover is stored as a handle. Reads go through GetHandle&lt;CPathMover&gt;, so
        /// the caller gets a CPathMover wrapper, not a raw handle value.
        /// </summary>
        public CPathMover hPathMover { get => GetHandle<CPathMover>(__hPathMover); set => SetHandle(__hPathMover, value!); }
        /// <summary>
        /// The flags are read as FuncMoverMovementSummaryFlags_t through Get&lt;T&gt;. The enum
        /// type passed here decides how the stored value is read back.
        /// </summary>
        public FuncMoverMovementSummaryFlags_t nFlags { get => Get<FuncMoverMovementSummaryFlags_t>(__nFlags); set => Set(__nFlags, value); }
        public int nMovementMode { get => Get<int>(__nMovementMode); set => Set(__nMovementMode, value); }
        public int nStartNodeIndex { get => Get<int>(__nStartNodeIndex); set => Set(__nStartNodeIndex, value); }
        public int nStopNodeIndex { get => Get<int>(__nStopNodeIndex); set => Set(__nStopNodeIndex, value); }
        public int nTick { get => Get<int>(__nTick); set => Set(__nTick, value); }

        private static readonly SchemaField __flEndT = new("FuncMoverMovementSummary_t", "flEndT");
        private static readonly SchemaField __flStartT = new("FuncMoverMovementSummary_t", "flStartT");
        private static readonly SchemaField __hPathMover = new("FuncMoverMovementSummary_t", "hPathMover");
        private static readonly SchemaField __nFlags = new("FuncMoverMovementSummary_t", "nFlags");
        private static readonly SchemaField __nMovementMode = new("FuncMoverMovementSummary_t", "nMovementMode");
        private static readonly SchemaField __nStartNodeIndex = new("FuncMoverMovementSummary_t", "nStartNodeIndex");
        private static readonly SchemaField __nStopNodeIndex = new("FuncMoverMovementSummary_t", "nStopNodeIndex");
        private static readonly SchemaField __nTick = new("FuncMoverMovementSummary_t", "nTick");
    }

    /// <summary>
    /// Wraps one transition between two path movers. The source and destination sides mirror each
    /// other, each with a handle, a position value and a reversing flag, and an integer id
    /// identifies the record.
    /// </summary>
    public class FuncMoverTransitionRecord_t : SchemaObject, ISchemaClass<FuncMoverTransitionRecord_t>
    {
        internal FuncMoverTransitionRecord_t() { }

        static FuncMoverTransitionRecord_t ISchemaClass<FuncMoverTransitionRecord_t>.New() => new();
        static string ISchemaClass<FuncMoverTransitionRecord_t>.NativeName => "FuncMoverTransitionRecord_t";

        public bool bDestReversing { get => Get<bool>(__bDestReversing); set => Set(__bDestReversing, value); }
        public bool bSourceReversing { get => Get<bool>(__bSourceReversing); set => Set(__bSourceReversing, value); }
        public float flDestT { get => Get<float>(__flDestT); set => Set(__flDestT, value); }
        public float flSourceT { get => Get<float>(__flSourceT); set => Set(__flSourceT, value); }
        /// <summary>
        /// Both path fields are handles, read through GetHandle and written through SetHandle. They
        /// follow the same null-forgiving pattern as the other handle setters.
        /// </summary>
        public CPathMover hDestPath { get => GetHandle<CPathMover>(__hDestPath); set => SetHandle(__hDestPath, value!); }
        public CPathMover hSourcePath { get => GetHandle<CPathMover>(__hSourcePath); set => SetHandle(__hSourcePath, value!); }
        public int nId { get => Get<int>(__nId); set => Set(__nId, value); }

        private static readonly SchemaField __bDestReversing = new("FuncMoverTransitionRecord_t", "bDestReversing");
        private static readonly SchemaField __bSourceReversing = new("FuncMoverTransitionRecord_t", "bSourceReversing");
        private static readonly SchemaField __flDestT = new("FuncMoverTransitionRecord_t", "flDestT");
        private static readonly SchemaField __flSourceT = new("FuncMoverTransitionRecord_t", "flSourceT");
        private static readonly SchemaField __hDestPath = new("FuncMoverTransitionRecord_t", "hDestPath");
        private static readonly SchemaField __hSourcePath = new("FuncMoverTransitionRecord_t", "hSourcePath");
        private static readonly SchemaField __nId = new("FuncMoverTransitionRecord_t", "nId");
    }

    /// <summary>
    /// Wraps a rotator summary with only a flags value and a tick number. It follows the same
    /// Get/Set pattern as the mover summary, with its own flags enum type.
    /// </summary>
    public class FuncRotatorRotationSummary_t : SchemaObject, ISchemaClass<FuncRotatorRotationSummary_t>
    {
        internal FuncRotatorRotationSummary_t() { }

        static FuncRotatorRotationSummary_t ISchemaClass<FuncRotatorRotationSummary_t>.New() => new();
        static string ISchemaClass<FuncRotatorRotationSummary_t>.NativeName => "FuncRotatorRotationSummary_t";

        public FuncRotatorRotationSummaryFlags_t nFlags { get => Get<FuncRotatorRotationSummaryFlags_t>(__nFlags); set => Set(__nFlags, value); }
        public int nTick { get => Get<int>(__nTick); set => Set(__nTick, value); }

        private static readonly SchemaField __nFlags = new("FuncRotatorRotationSummary_t", "nFlags");
        private static readonly SchemaField __nTick = new("FuncRotatorRotationSummary_t", "nTick");
    }

    public partial class GameModeStreetBrawl_t : SchemaObject, ISchemaClass<GameModeStreetBrawl_t>
    {
        /// <summary>
        /// The street-brawl mode settings use the same internal constructor and static factory
        /// pattern as the other wrappers. They mix scalar fields with list, map and object-list
        /// wrappers.
        /// </summary>
        internal GameModeStreetBrawl_t() { }

        static GameModeStreetBrawl_t ISchemaClass<GameModeStreetBrawl_t>.New() => new();
        static string ISchemaClass<GameModeStreetBrawl_t>.NativeName => "GameModeStreetBrawl_t";

        public float m_flActivesReductionWeightScale { get => Get<float>(__m_flActivesReductionWeightScale); set => Set(__m_flActivesReductionWeightScale, value); }
        public float m_flBuyTimeGracePeriod { get => Get<float>(__m_flBuyTimeGracePeriod); set => Set(__m_flBuyTimeGracePeriod, value); }
        public float m_flComebackWeightScale_Trailing_1 { get => Get<float>(__m_flComebackWeightScale_Trailing_1); set => Set(__m_flComebackWeightScale_Trailing_1, value); }
        public float m_flComebackWeightScale_Trailing_2 { get => Get<float>(__m_flComebackWeightScale_Trailing_2); set => Set(__m_flComebackWeightScale_Trailing_2, value); }
        public float m_flEnhancedOwnerSkipChancePct { get => Get<float>(__m_flEnhancedOwnerSkipChancePct); set => Set(__m_flEnhancedOwnerSkipChancePct, value); }
        public float m_flLegendaryOwnerSkipChancePct { get => Get<float>(__m_flLegendaryOwnerSkipChancePct); set => Set(__m_flLegendaryOwnerSkipChancePct, value); }
        /// <summary>
        /// Every list property is expression-bodied with new, so each access builds a fresh
        /// SchemaValueList over this object and the given descriptor. When reading many elements,
        /// store the list in a local instead of re-reading the property inside a loop. Every list
        /// here passes the same -1 as the third argument.
        /// </summary>
        public SchemaValueList<float> m_flOvertimeRespawnTimeIncrease => new(this, __m_flOvertimeRespawnTimeIncrease, -1);
        public SchemaValueList<float> m_flOvertimeRespawnTimeIncreaseUrgent => new(this, __m_flOvertimeRespawnTimeIncreaseUrgent, -1);
        public SchemaValueList<float> m_flOvertimeTrooperDamageScale => new(this, __m_flOvertimeTrooperDamageScale, -1);
        public SchemaValueList<float> m_flOvertimeTrooperHealthScale => new(this, __m_flOvertimeTrooperHealthScale, -1);
        public float m_flPreScoringTime { get => Get<float>(__m_flPreScoringTime); set => Set(__m_flPreScoringTime, value); }
        public float m_flRareWeightScale { get => Get<float>(__m_flRareWeightScale); set => Set(__m_flRareWeightScale, value); }
        public float m_flScoringGameTimeScale { get => Get<float>(__m_flScoringGameTimeScale); set => Set(__m_flScoringGameTimeScale, value); }
        public float m_flScoringTime { get => Get<float>(__m_flScoringTime); set => Set(__m_flScoringTime, value); }
        public float m_flTier1MaxResistTime { get => Get<float>(__m_flTier1MaxResistTime); set => Set(__m_flTier1MaxResistTime, value); }
        public float m_flTier2MaxResistTime { get => Get<float>(__m_flTier2MaxResistTime); set => Set(__m_flTier2MaxResistTime, value); }
        public float m_flTrooperNonOvertimeResist { get => Get<float>(__m_flTrooperNonOvertimeResist); set => Set(__m_flTrooperNonOvertimeResist, value); }
        public float m_flTrooperOvertimeResist { get => Get<float>(__m_flTrooperOvertimeResist); set => Set(__m_flTrooperOvertimeResist, value); }
        public float m_flTrooperSpawnBeforeRoundStartTimer { get => Get<float>(__m_flTrooperSpawnBeforeRoundStartTimer); set => Set(__m_flTrooperSpawnBeforeRoundStartTimer, value); }
        /// <summary>
        /// This is a list of floats, unlike the single-float trooper timer just above it. Callers
        /// index into it instead of reading one value.
        /// </summary>
        public SchemaValueList<float> m_flTrooperSpawnTimer => new(this, __m_flTrooperSpawnTimer, -1);
        public float m_flZipBoostCooldownOnStart { get => Get<float>(__m_flZipBoostCooldownOnStart); set => Set(__m_flZipBoostCooldownOnStart, value); }
        public int m_iCorruptItemRound { get => Get<int>(__m_iCorruptItemRound); set => Set(__m_iCorruptItemRound, value); }
        public int m_iLaneNumber { get => Get<int>(__m_iLaneNumber); set => Set(__m_iLaneNumber, value); }
        public int m_iScoreToWin { get => Get<int>(__m_iScoreToWin); set => Set(__m_iScoreToWin, value); }
        public int m_iUltimateUnlockRound { get => Get<int>(__m_iUltimateUnlockRound); set => Set(__m_iUltimateUnlockRound, value); }
        /// <summary>
        /// The map is keyed by EModTier_t and holds ItemDraftBucketing_t values. Like the lists,
        /// each read of this property builds a new map wrapper over this object.
        /// </summary>
        public SchemaMap<EModTier_t, ItemDraftBucketing_t> m_mapItemTierToItemDraftBuckets => new(this, __m_mapItemTierToItemDraftBuckets);
        public int m_nComebackBonusHealth { get => Get<int>(__m_nComebackBonusHealth); set => Set(__m_nComebackBonusHealth, value); }
        public int m_nComebackBonusHealthCritical { get => Get<int>(__m_nComebackBonusHealthCritical); set => Set(__m_nComebackBonusHealthCritical, value); }
        /// <summary>
        /// Despite the integer-style prefix in its name, this field is read and written as a float,
        /// so assigning an int relies on C#'s implicit int-to-float conversion.
        /// </summary>
        public float m_nMatchLengthMinutes { get => Get<float>(__m_nMatchLengthMinutes); set => Set(__m_nMatchLengthMinutes, value); }
        public int m_nTier2BonusHealth { get => Get<int>(__m_nTier2BonusHealth); set => Set(__m_nTier2BonusHealth, value); }
        /// <summary>
        /// The three string properties below have no setters and read through GetString, so these
        /// drop and modifier names cannot be changed through this wrapper.
        /// </summary>
        public string m_strAmberTrooperPickupToDrop => GetString(__m_strAmberTrooperPickupToDrop);
        public string m_strSapphireTrooperPickupToDrop => GetString(__m_strSapphireTrooperPickupToDrop);
        public string m_strTrooperModifier => GetString(__m_strTrooperModifier);
        /// <summary>
        /// The per-round lists mix element types: AP, gold, draft rerolls and objective health use
        /// int, while buy times, respawn times and round lengths use float. The element type must
        /// match the native field.
        /// </summary>
        public SchemaValueList<int> m_vecAPPerRound => new(this, __m_vecAPPerRound, -1);
        public SchemaValueList<float> m_vecBuyTime => new(this, __m_vecBuyTime, -1);
        public SchemaValueList<int> m_vecGoldPerRound => new(this, __m_vecGoldPerRound, -1);
        public SchemaValueList<int> m_vecItemDraftRerollsPerRound => new(this, __m_vecItemDraftRerollsPerRound, -1);
        /// <summary>
        /// This is the only object list in the class. Its elements are StreetBrawlGameRoundDrafts_t
        /// wrappers, not plain values, so it uses SchemaObjectList rather than SchemaValueList.
        /// Like the other lists, it is rebuilt on every access.
        /// </summary>
        public SchemaObjectList<StreetBrawlGameRoundDrafts_t> m_vecItemDraftRoundsPerGameRound => new(this, __m_vecItemDraftRoundsPerGameRound, -1);
        public SchemaValueList<int> m_vecObjectiveMaxHealth => new(this, __m_vecObjectiveMaxHealth, -1);
        public SchemaValueList<float> m_vecPreBuyTime => new(this, __m_vecPreBuyTime, -1);
        public SchemaValueList<float> m_vecRespawnTimes => new(this, __m_vecRespawnTimes, -1);
        public SchemaValueList<float> m_vecRoundLengthMinutes => new(this, __m_vecRoundLengthMinutes, -1);
        public SchemaValueList<float> m_vecRoundLengthMinutesUrgent => new(this, __m_vecRoundLengthMinutesUrgent, -1);
    }
}
