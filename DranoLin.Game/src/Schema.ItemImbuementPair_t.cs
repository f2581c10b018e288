/*
 * Exposes native game-side schema classes as C# wrapper types nested in the static Schema class.
 * Each wrapper derives from SchemaObject and implements ISchemaClass<T>, whose static New and
 * NativeName let generic code create the wrapper and name the native class it mirrors. No property
 * stores data. Each get or set forwards to a base-class accessor (Get/Set, GetString,
 * GetBufferString, GetHandle, Embedded, Raw or a list wrapper) with a private static SchemaField
 * key, built once per type from the native class name and member name. Container members come back
 * as list wrappers built with a length argument, or as a RawField when only a native type string
 * is given.
 */
namespace DranoLin.Game;

using System.Runtime.CompilerServices;


public static partial class Schema
{
public partial class ItemImbuementPair_t : SchemaObject, ISchemaClass<ItemImbuementPair_t>
{
    /// <summary>
    /// Each key is static, so it is built once for the type and shared by every instance. The first
    /// argument names the native class and the second names the member exactly as the native side
    /// spells it.
    /// </summary>
    private static readonly SchemaField __m_SourceItemID = new("ItemImbuementPair_t", "m_SourceItemID");
    private static readonly SchemaField __m_vecImbuedAbilities = new("ItemImbuementPair_t", "m_vecImbuedAbilities");
}

/// <summary>
/// Holds one popularity record with two float rates, a read-only source string and an imbued
/// ability id. The ItemPopularity_t maps below hold these records as their values.
/// </summary>
public class ItemPopularityEntry_t : SchemaObject, ISchemaClass<ItemPopularityEntry_t>
{
    /// <summary>
    /// The constructor is internal and New is an explicit static interface member, so code outside
    /// the assembly cannot write new ItemPopularityEntry_t(). Instances come from code that goes
    /// through ISchemaClass&lt;T&gt;.New.
    /// </summary>
    internal ItemPopularityEntry_t() { }
    static ItemPopularityEntry_t ISchemaClass<ItemPopularityEntry_t>.New() => new();
    /// <summary>
    /// This string matches the first argument of every SchemaField in this class. Keep the two
    /// equal when editing, so the type name and the field keys refer to the same native class.
    /// </summary>
    static string ISchemaClass<ItemPopularityEntry_t>.NativeName => "ItemPopularityEntry_t";

    public float m_flPickPct { get => Get<float>(__m_flPickPct); set => Set<float>(__m_flPickPct, value); }
    public float m_flWinratePct { get => Get<float>(__m_flWinratePct); set => Set<float>(__m_flWinratePct, value); }
    /// <summary>
    /// This member is read-only because it has no setter, so it can't be assigned through this
    /// wrapper. Its value is read through GetString rather than Get&lt;T&gt;.
    /// </summary>
    public string m_sSourceLocString => GetString(__m_sSourceLocString);
    /// <summary>
    /// The getter and setter pass the value as a uint through the generic accessors. A caller
    /// writing this property changes the underlying field directly, with no check on its value.
    /// </summary>
    public uint m_unImbuedAbilityID { get => Get<uint>(__m_unImbuedAbilityID); set => Set<uint>(__m_unImbuedAbilityID, value); }

    private static readonly SchemaField __m_flPickPct = new("ItemPopularityEntry_t", "m_flPickPct");
    private static readonly SchemaField __m_flWinratePct = new("ItemPopularityEntry_t", "m_flWinratePct");
    private static readonly SchemaField __m_sSourceLocString = new("ItemPopularityEntry_t", "m_sSourceLocString");
    private static readonly SchemaField __m_unImbuedAbilityID = new("ItemPopularityEntry_t", "m_unImbuedAbilityID");
}

/// <summary>
/// Groups two popularity maps, one generated and one manual, with a uint timestamp. Each map is
/// keyed first by game phase, then by a string, and ends in ItemPopularityEntry_t values.
/// </summary>
public class ItemPopularity_t : SchemaObject, ISchemaClass<ItemPopularity_t>
{
    internal ItemPopularity_t() { }
    static ItemPopularity_t ISchemaClass<ItemPopularity_t>.New() => new();
    static string ISchemaClass<ItemPopularity_t>.NativeName => "ItemPopularity_t";

    public RawField m_mapGeneratedItemPopularity
    {
        // No typed wrapper exists for this nested map, so Raw gets the native type as a string and
        // returns a RawField. Callers must read the layout themselves. The type string is
        // character for character the same as the manual map's below, so code that reads one map
        // can read the other.
        get => Raw(__m_mapGeneratedItemPopularity, "CUtlOrderedMap<ECitadelItemGamePhase, CUtlOrderedMap<CUtlString, ItemPopularityEntry_t>>");
    }
    
    public RawField m_mapManualItemPopularity
    {
        get => Raw(__m_mapManualItemPopularity, "CUtlOrderedMap<ECitadelItemGamePhase, CUtlOrderedMap<CUtlString, ItemPopularityEntry_t>>");
    }
    
    /// <summary>
    /// Unlike the two maps, this member has a setter and goes through
    /// Get&lt;uint&gt;/Set&lt;uint&gt;.
    /// </summary>
    public uint m_unTimestamp { get => Get<uint>(__m_unTimestamp); set => Set<uint>(__m_unTimestamp, value); }

    private static readonly SchemaField __m_mapGeneratedItemPopularity = new("ItemPopularity_t", "m_mapGeneratedItemPopularity");
    private static readonly SchemaField __m_mapManualItemPopularity = new("ItemPopularity_t", "m_mapManualItemPopularity");
    private static readonly SchemaField __m_unTimestamp = new("ItemPopularity_t", "m_unTimestamp");
}

/// <summary>
/// Pairs an ability section type enum with a list of SectionAttributes_t for that section.
/// </summary>
public class ItemSectionInfo_t : SchemaObject, ISchemaClass<ItemSectionInfo_t>
{
    internal ItemSectionInfo_t() { }
    static ItemSectionInfo_t ISchemaClass<ItemSectionInfo_t>.New() => new();
    static string ISchemaClass<ItemSectionInfo_t>.NativeName => "ItemSectionInfo_t";

    public Schema.AbilitySectionType_t m_eAbilitySectionType { get => Get<Schema.AbilitySectionType_t>(__m_eAbilitySectionType); set => Set<Schema.AbilitySectionType_t>(__m_eAbilitySectionType, value); }
    /// <summary>
    /// An expression-bodied member, so every read creates a new SchemaObjectList over this object.
    /// The length argument here is -1, while the tier arrays in ItemSlotInfo_t pass 6.
    /// </summary>
    public SchemaObjectList<SectionAttributes_t> m_vecSectionAttributes => new(this, __m_vecSectionAttributes, -1);

    private static readonly SchemaField __m_eAbilitySectionType = new("ItemSectionInfo_t", "m_eAbilitySectionType");
    private static readonly SchemaField __m_vecSectionAttributes = new("ItemSectionInfo_t", "m_vecSectionAttributes");
}

/// <summary>
/// Holds two per-tier arrays: one of int purchase limits and one of float price adjustments.
/// </summary>
public class ItemSlotInfo_t : SchemaObject, ISchemaClass<ItemSlotInfo_t>
{
    internal ItemSlotInfo_t() { }
    static ItemSlotInfo_t ISchemaClass<ItemSlotInfo_t>.New() => new();
    static string ISchemaClass<ItemSlotInfo_t>.NativeName => "ItemSlotInfo_t";

    /// <summary>
    /// Both tier arrays are opened with the same length argument, 6. A loop over tiers can
    /// therefore use one index for the purchase limit and the price adjustment of the same tier.
    /// Each read builds a new list wrapper.
    /// </summary>
    public SchemaValueList<int> m_arMaxPurchasesForTier => new(this, __m_arMaxPurchasesForTier, 6);
    public SchemaValueList<float> m_arPriceAdjustPercentForTier => new(this, __m_arPriceAdjustPercentForTier, 6);

    private static readonly SchemaField __m_arMaxPurchasesForTier = new("ItemSlotInfo_t", "m_arMaxPurchasesForTier");
    private static readonly SchemaField __m_arPriceAdjustPercentForTier = new("ItemSlotInfo_t", "m_arPriceAdjustPercentForTier");
}

/// <summary>
/// Wraps a single uint m_Value. ItemTradeRoundID_t, item_definition_index_t and LeaderboardID_t
/// below repeat this shape with their own native class names.
/// </summary>
public class ItemTradeOptionID_t : SchemaObject, ISchemaClass<ItemTradeOptionID_t>
{
    internal ItemTradeOptionID_t() { }
    static ItemTradeOptionID_t ISchemaClass<ItemTradeOptionID_t>.New() => new();
    static string ISchemaClass<ItemTradeOptionID_t>.NativeName => "ItemTradeOptionID_t";

    public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }

    private static readonly SchemaField __m_Value = new("ItemTradeOptionID_t", "m_Value");
}

/// <summary>
/// Describes one trade choice: an embedded item to receive, a uint trade-in item, a drafted flag
/// and a uint id.
/// </summary>
public class ItemTradeOption_t : SchemaObject, ISchemaClass<ItemTradeOption_t>
{
    internal ItemTradeOption_t() { }
    static ItemTradeOption_t ISchemaClass<ItemTradeOption_t>.New() => new();
    static string ISchemaClass<ItemTradeOption_t>.NativeName => "ItemTradeOption_t";

    /// <summary>
    /// ItemDraftItem_t is a schema class rather than a plain value, so it is reached through
    /// Embedded&lt;T&gt; and not Get&lt;T&gt;. There is no setter. Changes go through the members
    /// of the returned object.
    /// </summary>
    public Schema.ItemDraftItem_t m_ReceiveItem => Embedded<Schema.ItemDraftItem_t>(__m_ReceiveItem);
    public uint m_TradeInItem { get => Get<uint>(__m_TradeInItem); set => Set<uint>(__m_TradeInItem, value); }
    public bool m_bHasBeenDrafted { get => Get<bool>(__m_bHasBeenDrafted); set => Set<bool>(__m_bHasBeenDrafted, value); }
    /// <summary>
    /// The id here is a plain uint, not the ItemTradeOptionID_t wrapper, so it is read and written
    /// directly.
    /// </summary>
    public uint m_nID { get => Get<uint>(__m_nID); set => Set<uint>(__m_nID, value); }

    private static readonly SchemaField __m_ReceiveItem = new("ItemTradeOption_t", "m_ReceiveItem");
    private static readonly SchemaField __m_TradeInItem = new("ItemTradeOption_t", "m_TradeInItem");
    private static readonly SchemaField __m_bHasBeenDrafted = new("ItemTradeOption_t", "m_bHasBeenDrafted");
    private static readonly SchemaField __m_nID = new("ItemTradeOption_t", "m_nID");
}

/// <summary>
/// Same single-uint shape as ItemTradeOptionID_t, keyed to its own native class name.
/// </summary>
public class ItemTradeRoundID_t : SchemaObject, ISchemaClass<ItemTradeRoundID_t>
{
    internal ItemTradeRoundID_t() { }
    static ItemTradeRoundID_t ISchemaClass<ItemTradeRoundID_t>.New() => new();
    static string ISchemaClass<ItemTradeRoundID_t>.NativeName => "ItemTradeRoundID_t";

    public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }

    private static readonly SchemaField __m_Value = new("ItemTradeRoundID_t", "m_Value");
}

/// <summary>
/// Holds one trade round: a uint id, a signed int reroll count and the list of ItemTradeOption_t
/// choices offered in that round.
/// </summary>
public class ItemTradeRoundState_t : SchemaObject, ISchemaClass<ItemTradeRoundState_t>
{
    internal ItemTradeRoundState_t() { }
    static ItemTradeRoundState_t ISchemaClass<ItemTradeRoundState_t>.New() => new();
    static string ISchemaClass<ItemTradeRoundState_t>.NativeName => "ItemTradeRoundState_t";

    public uint m_nID { get => Get<uint>(__m_nID); set => Set<uint>(__m_nID, value); }
    /// <summary>
    /// The reroll count is a signed int, unlike the uint ids in this class, so the type itself
    /// doesn't stop a negative value from being set.
    /// </summary>
    public int m_nRerolls { get => Get<int>(__m_nRerolls); set => Set<int>(__m_nRerolls, value); }
    /// <summary>
    /// Each read builds a new SchemaObjectList of ItemTradeOption_t with length argument -1. Each
    /// element exposes the trade option members described above.
    /// </summary>
    public SchemaObjectList<ItemTradeOption_t> m_vecOptions => new(this, __m_vecOptions, -1);

    private static readonly SchemaField __m_nID = new("ItemTradeRoundState_t", "m_nID");
    private static readonly SchemaField __m_nRerolls = new("ItemTradeRoundState_t", "m_nRerolls");
    private static readonly SchemaField __m_vecOptions = new("ItemTradeRoundState_t", "m_vecOptions");
}

/// <summary>
/// Another single-uint m_Value wrapper, for an item definition index.
/// </summary>
public class item_definition_index_t : SchemaObject, ISchemaClass<item_definition_index_t>
{
    internal item_definition_index_t() { }
    static item_definition_index_t ISchemaClass<item_definition_index_t>.New() => new();
    static string ISchemaClass<item_definition_index_t>.NativeName => "item_definition_index_t";

    public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }

    private static readonly SchemaField __m_Value = new("item_definition_index_t", "m_Value");
}

/// <summary>
/// This value wrapper differs from the others in storing a byte. The setter takes a byte, so the
/// compiler rejects any value outside 0 to 255.
/// </summary>
public class item_steam_cache_version_t : SchemaObject, ISchemaClass<item_steam_cache_version_t>
{
    internal item_steam_cache_version_t() { }
    static item_steam_cache_version_t ISchemaClass<item_steam_cache_version_t>.New() => new();
    static string ISchemaClass<item_steam_cache_version_t>.NativeName => "item_steam_cache_version_t";

    public byte m_Value { get => Get<byte>(__m_Value); set => Set<byte>(__m_Value, value); }

    private static readonly SchemaField __m_Value = new("item_steam_cache_version_t", "m_Value");
}

/// <summary>
/// Collects settings for a spawn event: particle and sound references read as buffer strings, plus
/// a float radius and a float warning drop height.
/// </summary>
public class KothParams_t : SchemaObject, ISchemaClass<KothParams_t>
{
    internal KothParams_t() { }
    static KothParams_t ISchemaClass<KothParams_t>.New() => new();
    static string ISchemaClass<KothParams_t>.NativeName => "KothParams_t";

    /// <summary>
    /// All seven particle and sound members use GetBufferString, not GetString, and none has a
    /// setter. Only the two float members can be written through this wrapper.
    /// </summary>
    public string m_KothEarlyWarningParticle => GetBufferString(__m_KothEarlyWarningParticle);
    public string m_KothOnSpawnParticle => GetBufferString(__m_KothOnSpawnParticle);
    public string m_KothSpawnLocationParticle => GetBufferString(__m_KothSpawnLocationParticle);
    public float m_flKothRadius { get => Get<float>(__m_flKothRadius); set => Set<float>(__m_flKothRadius, value); }
    public float m_flKothWarningDropHeight { get => Get<float>(__m_flKothWarningDropHeight); set => Set<float>(__m_flKothWarningDropHeight, value); }
    public string m_strKothPreSpawnLoopSound => GetBufferString(__m_strKothPreSpawnLoopSound);
    public string m_strKothSpawnCompleteSound => GetBufferString(__m_strKothSpawnCompleteSound);
    public string m_strKothSpawnLoopSound => GetBufferString(__m_strKothSpawnLoopSound);
    public string m_strKothSpawnLoopStartSound => GetBufferString(__m_strKothSpawnLoopStartSound);

    private static readonly SchemaField __m_KothEarlyWarningParticle = new("KothParams_t", "m_KothEarlyWarningParticle");
    private static readonly SchemaField __m_KothOnSpawnParticle = new("KothParams_t", "m_KothOnSpawnParticle");
    private static readonly SchemaField __m_KothSpawnLocationParticle = new("KothParams_t", "m_KothSpawnLocationParticle");
    private static readonly SchemaField __m_flKothRadius = new("KothParams_t", "m_flKothRadius");
    private static readonly SchemaField __m_flKothWarningDropHeight = new("KothParams_t", "m_flKothWarningDropHeight");
    private static readonly SchemaField __m_strKothPreSpawnLoopSound = new("KothParams_t", "m_strKothPreSpawnLoopSound");
    private static readonly SchemaField __m_strKothSpawnCompleteSound = new("KothParams_t", "m_strKothSpawnCompleteSound");
    private static readonly SchemaField __m_strKothSpawnLoopSound = new("KothParams_t", "m_strKothSpawnLoopSound");
    private static readonly SchemaField __m_strKothSpawnLoopStartSound = new("KothParams_t", "m_strKothSpawnLoopStartSound");
}

/// <summary>
/// Describes a lane: a display color, a minimap color, an enemy-lane flag and two read-only
/// strings.
/// </summary>
public class LaneDesc_t : SchemaObject, ISchemaClass<LaneDesc_t>
{
    internal LaneDesc_t() { }
    static LaneDesc_t ISchemaClass<LaneDesc_t>.New() => new();
    static string ISchemaClass<LaneDesc_t>.NativeName => "LaneDesc_t";

    /// <summary>
    /// Color32 values are read and written whole through Get/Set. To change one channel, read the
    /// value, change it and assign it back.
    /// </summary>
    public Color32 m_Color { get => Get<Color32>(__m_Color); set => Set<Color32>(__m_Color, value); }
    public Color32 m_MinimapColor { get => Get<Color32>(__m_MinimapColor); set => Set<Color32>(__m_MinimapColor, value); }
    public bool m_bIsEnemyLane { get => Get<bool>(__m_bIsEnemyLane); set => Set<bool>(__m_bIsEnemyLane, value); }
    public string m_strCSSClass => GetString(__m_strCSSClass);
    public string m_strLaneName => GetString(__m_strLaneName);

    private static readonly SchemaField __m_Color = new("LaneDesc_t", "m_Color");
    private static readonly SchemaField __m_MinimapColor = new("LaneDesc_t", "m_MinimapColor");
    private static readonly SchemaField __m_bIsEnemyLane = new("LaneDesc_t", "m_bIsEnemyLane");
    private static readonly SchemaField __m_strCSSClass = new("LaneDesc_t", "m_strCSSClass");
    private static readonly SchemaField __m_strLaneName = new("LaneDesc_t", "m_strLaneName");
}

/// <summary>
/// Records one incoming hit: a strength, a hitbox bone index, a bone-local position and a
/// direction.
/// </summary>
public class LastIncomingHit_t : SchemaObject, ISchemaClass<LastIncomingHit_t>
{
    internal LastIncomingHit_t() { }
    static LastIncomingHit_t ISchemaClass<LastIncomingHit_t>.New() => new();
    static string ISchemaClass<LastIncomingHit_t>.NativeName => "LastIncomingHit_t";

    /// <summary>
    /// These members have no m_ prefix. The SchemaField keys below use the same bare names, since
    /// the key must match the native member's spelling, not a naming convention.
    /// </summary>
    public float flHitStrength { get => Get<float>(__flHitStrength); set => Set<float>(__flHitStrength, value); }
    public int nHitboxBoneIndex { get => Get<int>(__nHitboxBoneIndex); set => Set<int>(__nHitboxBoneIndex, value); }
    /// <summary>
    /// System.Numerics.Vector3 is a struct, so the getter returns a value. Changing a component of
    /// that value doesn't write back until the whole vector is assigned.
    /// </summary>
    public System.Numerics.Vector3 vecBoneLocalPos { get => Get<System.Numerics.Vector3>(__vecBoneLocalPos); set => Set<System.Numerics.Vector3>(__vecBoneLocalPos, value); }
    public System.Numerics.Vector3 vecDir { get => Get<System.Numerics.Vector3>(__vecDir); set => Set<System.Numerics.Vector3>(__vecDir, value); }

    private static readonly SchemaField __flHitStrength = new("LastIncomingHit_t", "flHitStrength");
    private static readonly SchemaField __nHitboxBoneIndex = new("LastIncomingHit_t", "nHitboxBoneIndex");
    private static readonly SchemaField __vecBoneLocalPos = new("LastIncomingHit_t", "vecBoneLocalPos");
    private static readonly SchemaField __vecDir = new("LastIncomingHit_t", "vecDir");
}

public class LeaderboardID_t : SchemaObject, ISchemaClass<LeaderboardID_t>
{
    internal LeaderboardID_t() { }
    static LeaderboardID_t ISchemaClass<LeaderboardID_t>.New() => new();
    static string ISchemaClass<LeaderboardID_t>.NativeName => "LeaderboardID_t";

    public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }

    private static readonly SchemaField __m_Value = new("LeaderboardID_t", "m_Value");
}

/// <summary>
/// Holds a move type, a start time, an entity handle, an int effect index and a start rotation and
/// origin.
/// </summary>
public class lerpdata_t : SchemaObject, ISchemaClass<lerpdata_t>
{
    internal lerpdata_t() { }
    static lerpdata_t ISchemaClass<lerpdata_t>.New() => new();
    static string ISchemaClass<lerpdata_t>.NativeName => "lerpdata_t";

    public Schema.MoveType_t m_MoveType { get => Get<Schema.MoveType_t>(__m_MoveType); set => Set<Schema.MoveType_t>(__m_MoveType, value); }
    /// <summary>
    /// The start time is typed as GameTime, not float, even though its name carries the fl prefix.
    /// Callers must pass a GameTime to the setter.
    /// </summary>
    public GameTime m_flStartTime { get => Get<GameTime>(__m_flStartTime); set => Set<GameTime>(__m_flStartTime, value); }
    /// <summary>
    /// Entity references go through GetHandle/SetHandle, not Get/Set. The property type is
    /// nullable, so callers must handle a null result.
    /// </summary>
    public CBaseEntity? m_hEnt { get => GetHandle<CBaseEntity>(__m_hEnt); set => SetHandle(__m_hEnt, value); }
    public int m_nFXIndex { get => Get<int>(__m_nFXIndex); set => Set<int>(__m_nFXIndex, value); }
    /// <summary>
    /// The rotation uses System.Numerics.Quaternion and, like the Vector3 members, is read and
    /// written as a whole value.
    /// </summary>
    public System.Numerics.Quaternion m_qStartRot { get => Get<System.Numerics.Quaternion>(__m_qStartRot); set => Set<System.Numerics.Quaternion>(__m_qStartRot, value); }
    public System.Numerics.Vector3 m_vecStartOrigin { get => Get<System.Numerics.Vector3>(__m_vecStartOrigin); set => Set<System.Numerics.Vector3>(__m_vecStartOrigin, value); }

    private static readonly SchemaField __m_MoveType = new("lerpdata_t", "m_MoveType");
    private static readonly SchemaField __m_flStartTime = new("lerpdata_t", "m_flStartTime");
    private static readonly SchemaField __m_hEnt = new("lerpdata_t", "m_hEnt");
    private static readonly SchemaField __m_nFXIndex = new("lerpdata_t", "m_nFXIndex");
    private static readonly SchemaField __m_qStartRot = new("lerpdata_t", "m_qStartRot");
    private static readonly SchemaField __m_vecStartOrigin = new("lerpdata_t", "m_vecStartOrigin");
}

/// <summary>
/// Pairs a map name and a landmark name, both read-only strings, with a landmark entity handle and
/// its origin and angles.
/// </summary>
public class levellist_t : SchemaObject, ISchemaClass<levellist_t>
{
    internal levellist_t() { }
    static levellist_t ISchemaClass<levellist_t>.New() => new();
    static string ISchemaClass<levellist_t>.NativeName => "levellist_t";

    public CEntityInstance? m_hEntLandmark { get => GetHandle<CEntityInstance>(__m_hEntLandmark); set => SetHandle(__m_hEntLandmark, value); }
    public string m_sLandmarkName => GetString(__m_sLandmarkName);
    public string m_sMapName => GetString(__m_sMapName);
    /// <summary>
    /// Angles are stored in a System.Numerics.Vector3. That type gives the components no angle
    /// meaning, so callers decide what X, Y and Z stand for.
    /// </summary>
    public System.Numerics.Vector3 m_vecLandmarkAngles { get => Get<System.Numerics.Vector3>(__m_vecLandmarkAngles); set => Set<System.Numerics.Vector3>(__m_vecLandmarkAngles, value); }
    public System.Numerics.Vector3 m_vecLandmarkOrigin { get => Get<System.Numerics.Vector3>(__m_vecLandmarkOrigin); set => Set<System.Numerics.Vector3>(__m_vecLandmarkOrigin, value); }

    private static readonly SchemaField __m_hEntLandmark = new("levellist_t", "m_hEntLandmark");
    private static readonly SchemaField __m_sLandmarkName = new("levellist_t", "m_sLandmarkName");
    private static readonly SchemaField __m_sMapName = new("levellist_t", "m_sMapName");
    private static readonly SchemaField __m_vecLandmarkAngles = new("levellist_t", "m_vecLandmarkAngles");
    private static readonly SchemaField __m_vecLandmarkOrigin = new("levellist_t", "m_vecLandmarkOrigin");
}

/// <summary>
/// Tracks a copied ability after its source: a keep-trained time, the ability and companion
/// handles, a live bullet count, modifiers and spawned entities.
/// </summary>
public class LingeringCopiedAbility_t : SchemaObject, ISchemaClass<LingeringCopiedAbility_t>
{
    internal LingeringCopiedAbility_t() { }
    static LingeringCopiedAbility_t ISchemaClass<LingeringCopiedAbility_t>.New() => new();
    static string ISchemaClass<LingeringCopiedAbility_t>.NativeName => "LingeringCopiedAbility_t";

    public GameTime m_flLastTimeShouldKeepTrained { get => Get<GameTime>(__m_flLastTimeShouldKeepTrained); set => Set<GameTime>(__m_flLastTimeShouldKeepTrained, value); }
    public CCitadelBaseAbility? m_hAbility { get => GetHandle<CCitadelBaseAbility>(__m_hAbility); set => SetHandle(__m_hAbility, value); }
    /// <summary>
    /// A second nullable ability handle that is separate from m_hAbility. Either one can be null
    /// without affecting the other.
    /// </summary>
    public CCitadelBaseAbility? m_hCompanionOf { get => GetHandle<CCitadelBaseAbility>(__m_hCompanionOf); set => SetHandle(__m_hCompanionOf, value); }
    public int m_nBulletsStillLive { get => Get<int>(__m_nBulletsStillLive); set => Set<int>(__m_nBulletsStillLive, value); }
    
    public RawField m_vecModifiers
    {
        // The modifiers are a vector of typed modifier handles with no wrapper, so they come back
        // as a RawField tagged with the native type string. Spawned entities, by contrast, get a
        // typed handle list below.
        get => Raw(__m_vecModifiers, "CUtlVector<CModifierHandleTyped<CCitadelModifier>>");
    }
    
    /// <summary>
    /// Each read creates a new SchemaHandleList of CBaseEntity with length argument -1. Its
    /// elements are entity handles, like the nullable single-handle properties.
    /// </summary>
    public SchemaHandleList<CBaseEntity> m_vecSpawnedEntities => new(this, __m_vecSpawnedEntities, -1);

    private static readonly SchemaField __m_flLastTimeShouldKeepTrained = new("LingeringCopiedAbility_t", "m_flLastTimeShouldKeepTrained");
    private static readonly SchemaField __m_hAbility = new("LingeringCopiedAbility_t", "m_hAbility");
    private static readonly SchemaField __m_hCompanionOf = new("LingeringCopiedAbility_t", "m_hCompanionOf");
    private static readonly SchemaField __m_nBulletsStillLive = new("LingeringCopiedAbility_t", "m_nBulletsStillLive");
    private static readonly SchemaField __m_vecModifiers = new("LingeringCopiedAbility_t", "m_vecModifiers");
    private static readonly SchemaField __m_vecSpawnedEntities = new("LingeringCopiedAbility_t", "m_vecSpawnedEntities");
}

/// <summary>
/// Holds lock-on state for one target: a state enum, gain and drain rates, a latched time and
/// value, a maximum value, the target handle and a previous stack count.
/// </summary>
public class LockonTarget_t : SchemaObject, ISchemaClass<LockonTarget_t>
{
    internal LockonTarget_t() { }
    static LockonTarget_t ISchemaClass<LockonTarget_t>.New() => new();
    static string ISchemaClass<LockonTarget_t>.NativeName => "LockonTarget_t";

    /// <summary>
    /// The enum goes through Get&lt;T&gt;/Set&lt;T&gt; like a plain value. The setter doesn't check
    /// whether the value is a defined member of ELockonState.
    /// </summary>
    public Schema.ELockonState m_eLockonState { get => Get<Schema.ELockonState>(__m_eLockonState); set => Set<Schema.ELockonState>(__m_eLockonState, value); }
    public float m_flDrainRate { get => Get<float>(__m_flDrainRate); set => Set<float>(__m_flDrainRate, value); }
    public float m_flGainRate { get => Get<float>(__m_flGainRate); set => Set<float>(__m_flGainRate, value); }
    /// <summary>
    /// The latched time is a GameTime while the latched value beside it is a float, so the two are
    /// set through different types.
    /// </summary>
    public GameTime m_flLatchedTime { get => Get<GameTime>(__m_flLatchedTime); set => Set<GameTime>(__m_flLatchedTime, value); }
    public float m_flLatchedValue { get => Get<float>(__m_flLatchedValue); set => Set<float>(__m_flLatchedValue, value); }
    public float m_flMaxValue { get => Get<float>(__m_flMaxValue); set => Set<float>(__m_flMaxValue, value); }
    /// <summary>
    /// The target is a nullable entity handle. A null result must be handled before the other
    /// members are used for that target.
    /// </summary>
    public CBaseEntity? m_hTarget { get => GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
    public int m_nPrevFullStacks { get => Get<int>(__m_nPrevFullStacks); set => Set<int>(__m_nPrevFullStacks, value); }

    private static readonly SchemaField __m_eLockonState = new("LockonTarget_t", "m_eLockonState");
    private static readonly SchemaField __m_flDrainRate = new("LockonTarget_t", "m_flDrainRate");
    private static readonly SchemaField __m_flGainRate = new("LockonTarget_t", "m_flGainRate");
    private static readonly SchemaField __m_flLatchedTime = new("LockonTarget_t", "m_flLatchedTime");
    private static readonly SchemaField __m_flLatchedValue = new("LockonTarget_t", "m_flLatchedValue");
    private static readonly SchemaField __m_flMaxValue = new("LockonTarget_t", "m_flMaxValue");
    private static readonly SchemaField __m_hTarget = new("LockonTarget_t", "m_hTarget");
    private static readonly SchemaField __m_nPrevFullStacks = new("LockonTarget_t", "m_nPrevFullStacks");
}

/// <summary>
/// Holds a settable GameTime and two read-only sound name strings.
/// </summary>
public class locksound_t : SchemaObject, ISchemaClass<locksound_t>
{
    internal locksound_t() { }
    static locksound_t ISchemaClass<locksound_t>.New() => new();
    static string ISchemaClass<locksound_t>.NativeName => "locksound_t";

    /// <summary>
    /// This member's name doesn't follow the casing of the other members. Its SchemaField key
    /// repeats that spelling exactly.
    /// </summary>
    public GameTime flwaitSound { get => Get<GameTime>(__flwaitSound); set => Set<GameTime>(__flwaitSound, value); }
    public string sLockedSound => GetString(__sLockedSound);
    public string sUnlockedSound => GetString(__sUnlockedSound);

    private static readonly SchemaField __flwaitSound = new("locksound_t", "flwaitSound");
    private static readonly SchemaField __sLockedSound = new("locksound_t", "sLockedSound");
    private static readonly SchemaField __sUnlockedSound = new("locksound_t", "sUnlockedSound");
}

/// <summary>
/// Wraps one nullable entity handle under the bare member name hEntity.
/// </summary>
public class magnetted_objects_t : SchemaObject, ISchemaClass<magnetted_objects_t>
{
    internal magnetted_objects_t() { }
    static magnetted_objects_t ISchemaClass<magnetted_objects_t>.New() => new();
    static string ISchemaClass<magnetted_objects_t>.NativeName => "magnetted_objects_t";

    public CBaseEntity? hEntity { get => GetHandle<CBaseEntity>(__hEntity); set => SetHandle(__hEntity, value); }

    private static readonly SchemaField __hEntity = new("magnetted_objects_t", "hEntity");
}

public partial class MantleType_t : SchemaObject, ISchemaClass<MantleType_t>
{
    /// <summary>
    /// The construction pattern matches the other wrappers here: an internal constructor, with
    /// outside creation going through ISchemaClass&lt;MantleType_t&gt;.New.
    /// </summary>
    internal MantleType_t() { }
    static MantleType_t ISchemaClass<MantleType_t>.New() => new();
    static string ISchemaClass<MantleType_t>.NativeName => "MantleType_t";

    /// <summary>
    /// The mantle type enum is read and written through the generic accessors, with no range check
    /// on the value.
    /// </summary>
    public Schema.EMantleType m_eMantleType { get => Get<Schema.EMantleType>(__m_eMantleType); set => Set<Schema.EMantleType>(__m_eMantleType, value); }
}
}
