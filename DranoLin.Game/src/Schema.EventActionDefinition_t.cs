/*
 * Wraps native schema classes as C# types whose properties read and write named fields through the
 * SchemaObject base. Each class holds static SchemaField descriptors built from the native class
 * name and a field name, and every property hands its descriptor to Get<T>, Set<T> or GetString,
 * so the type argument in the property fixes the field's C# type. Strings are getter-only, and
 * collection fields return a newly built SchemaObjectList or SchemaPointerList on each read. The
 * explicit static ISchemaClass members let generic code create an instance and learn its native
 * name, since every constructor is internal. The four grant classes derive from
 * EventGrantDefinition_t and the two filter classes from CBaseFilter, so inherited members stay
 * reachable on them.
 */
namespace DranoLin.Game;
public static partial class Schema
{
    /// <summary>Schema class: EventActionDefinition_t. C++ base: .</summary>
    public partial class EventActionDefinition_t : SchemaObject, ISchemaClass<EventActionDefinition_t>
    {
    }
    /// <summary>Schema class: EventActionPrerequisite_t. C++ base: .</summary>
    public class EventActionPrerequisite_t : SchemaObject, ISchemaClass<EventActionPrerequisite_t>
    {
        /// <summary>
        /// Descriptors are static readonly, so one per field is built when the type is initialised
        /// and shared by every instance. The class name is passed as a literal string rather than
        /// taken from NativeName, so renaming one without the other leaves them out of step.
        /// </summary>
        private static readonly SchemaField __ePrerequisiteScoreType = new("EventActionPrerequisite_t", "ePrerequisiteScoreType");
        private static readonly SchemaField __unActionID = new("EventActionPrerequisite_t", "unActionID");
        private static readonly SchemaField __unActionScore = new("EventActionPrerequisite_t", "unActionScore");
        private static readonly SchemaField __unActionScoreRepeatInterval = new("EventActionPrerequisite_t", "unActionScoreRepeatInterval");
        /// <summary>
        /// Explicit static interface implementations can only be reached through a type parameter
        /// constrained to ISchemaClass&lt;T&gt;, so generic code calls T.New() to get an instance
        /// without touching the internal constructor.
        /// </summary>
        static EventActionPrerequisite_t ISchemaClass<EventActionPrerequisite_t>.New() => new();
        /// <summary>
        /// Must equal the class-name string passed to every descriptor above, here
        /// "EventActionPrerequisite_t" in all four.
        /// </summary>
        static string ISchemaClass<EventActionPrerequisite_t>.NativeName => "EventActionPrerequisite_t";
        /// <summary>
        /// Internal, so code outside this assembly cannot construct the wrapper directly and goes
        /// through New instead.
        /// </summary>
        internal EventActionPrerequisite_t() { }
        /// <summary>
        /// The enum type given to Get and Set is the only statement of this field's type in the
        /// wrapper; changing it changes the type that every read and write goes through.
        /// </summary>
        public EEventActionPrerequisiteScoreType ePrerequisiteScoreType { get => Get<EEventActionPrerequisiteScoreType>(__ePrerequisiteScoreType); set => Set<EEventActionPrerequisiteScoreType>(__ePrerequisiteScoreType, value); }
        /// <summary>
        /// The ID, score and repeat interval are separate 32-bit unsigned values; nothing here ties
        /// the ID to a definition or checks the interval against the score.
        /// </summary>
        public uint unActionID { get => Get<uint>(__unActionID); set => Set<uint>(__unActionID, value); }
        public uint unActionScore { get => Get<uint>(__unActionScore); set => Set<uint>(__unActionScore, value); }
        public uint unActionScoreRepeatInterval { get => Get<uint>(__unActionScoreRepeatInterval); set => Set<uint>(__unActionScoreRepeatInterval, value); }
    }
    /// <summary>Schema class: EventActionScoreDefinition_t. C++ base: .</summary>
    public class EventActionScoreDefinition_t : SchemaObject, ISchemaClass<EventActionScoreDefinition_t>
    {
        /// <summary>
        /// unActionScore and unActionScoreRepeatInterval also appear in EventActionPrerequisite_t,
        /// but these descriptors carry this class's name, so each type reads its own field and code
        /// copied between the two must keep its own class string.
        /// </summary>
        private static readonly SchemaField __bIsAchievement = new("EventActionScoreDefinition_t", "bIsAchievement");
        private static readonly SchemaField __bShowAchievementQuantity = new("EventActionScoreDefinition_t", "bShowAchievementQuantity");
        /// <summary>
        /// The five string fields of this class are exposed through GetString with getters only, so
        /// this wrapper offers no way to assign them.
        /// </summary>
        private static readonly SchemaField __strAchievementCategory = new("EventActionScoreDefinition_t", "strAchievementCategory");
        private static readonly SchemaField __strRewardClass = new("EventActionScoreDefinition_t", "strRewardClass");
        private static readonly SchemaField __strRewardDescription = new("EventActionScoreDefinition_t", "strRewardDescription");
        private static readonly SchemaField __strRewardImage = new("EventActionScoreDefinition_t", "strRewardImage");
        private static readonly SchemaField __strRewardName = new("EventActionScoreDefinition_t", "strRewardName");
        private static readonly SchemaField __unActionScore = new("EventActionScoreDefinition_t", "unActionScore");
        private static readonly SchemaField __unActionScoreRepeatInterval = new("EventActionScoreDefinition_t", "unActionScoreRepeatInterval");
        private static readonly SchemaField __vecRelatedActions = new("EventActionScoreDefinition_t", "vecRelatedActions");
        private static readonly SchemaField __vecRewards = new("EventActionScoreDefinition_t", "vecRewards");
        static EventActionScoreDefinition_t ISchemaClass<EventActionScoreDefinition_t>.New() => new();
        static string ISchemaClass<EventActionScoreDefinition_t>.NativeName => "EventActionScoreDefinition_t";
        internal EventActionScoreDefinition_t() { }
        /// <summary>
        /// The two achievement flags are written independently; setting one leaves the other as it
        /// was.
        /// </summary>
        public bool bIsAchievement { get => Get<bool>(__bIsAchievement); set => Set<bool>(__bIsAchievement, value); }
        public bool bShowAchievementQuantity { get => Get<bool>(__bShowAchievementQuantity); set => Set<bool>(__bShowAchievementQuantity, value); }
        /// <summary>
        /// Read-only: no setter is declared, unlike the bool and uint properties around it.
        /// </summary>
        public string strAchievementCategory => GetString(__strAchievementCategory);
        public string strRewardClass => GetString(__strRewardClass);
        public string strRewardDescription => GetString(__strRewardDescription);
        public string strRewardImage => GetString(__strRewardImage);
        public string strRewardName => GetString(__strRewardName);
        public uint unActionScore { get => Get<uint>(__unActionScore); set => Set<uint>(__unActionScore, value); }
        public uint unActionScoreRepeatInterval { get => Get<uint>(__unActionScoreRepeatInterval); set => Set<uint>(__unActionScoreRepeatInterval, value); }
        /// <summary>
        /// Each read constructs a new list wrapper from this object and the descriptor, so a loop
        /// that indexes vecRelatedActions repeatedly creates one wrapper per access; keeping a
        /// local copy avoids that. The -1 is passed unchanged to the list constructor.
        /// </summary>
        public SchemaObjectList<EventActionScoreDefinition_t__RelatedAction_t> vecRelatedActions => new(this, __vecRelatedActions, -1);
        /// <summary>
        /// Elements are typed as the base EventGrantDefinition_t, from which the Action, Item,
        /// LootList and Points grant classes below all derive. As with vecRelatedActions, a new
        /// wrapper is built on every read.
        /// </summary>
        public SchemaPointerList<EventGrantDefinition_t> vecRewards => new(this, __vecRewards, -1);
    }
    /// <summary>Schema class: EventActionScoreDefinition_t::RelatedAction_t. C++ base: .</summary>
    public class EventActionScoreDefinition_t__RelatedAction_t : SchemaObject, ISchemaClass<EventActionScoreDefinition_t__RelatedAction_t>
    {
        /// <summary>
        /// The native name keeps the C++ nested-type form with "::", which C# identifiers cannot
        /// hold, so the C# class spells it with a double underscore while the descriptor strings
        /// and NativeName keep the "::" form.
        /// </summary>
        private static readonly SchemaField __strImage = new("EventActionScoreDefinition_t::RelatedAction_t", "strImage");
        private static readonly SchemaField __strName = new("EventActionScoreDefinition_t::RelatedAction_t", "strName");
        static EventActionScoreDefinition_t__RelatedAction_t ISchemaClass<EventActionScoreDefinition_t__RelatedAction_t>.New() => new();
        static string ISchemaClass<EventActionScoreDefinition_t__RelatedAction_t>.NativeName => "EventActionScoreDefinition_t::RelatedAction_t";
        internal EventActionScoreDefinition_t__RelatedAction_t() { }
        /// <summary>
        /// Both strings are read-only through GetString.
        /// </summary>
        public string strImage => GetString(__strImage);
        public string strName => GetString(__strName);
    }
    /// <summary>Schema class: EventGrantDefinition_Action_t. C++ base: <see cref="Schema.EventGrantDefinition_t"/>.</summary>
    public class EventGrantDefinition_Action_t : Schema.EventGrantDefinition_t, ISchemaClass<EventGrantDefinition_Action_t>
    {
        /// <summary>
        /// These descriptors name EventGrantDefinition_Action_t rather than the base class, so they
        /// address this subclass's own fields; the base declares no fields of its own.
        /// </summary>
        private static readonly SchemaField __m_bShouldSkipAudit = new("EventGrantDefinition_Action_t", "m_bShouldSkipAudit");
        private static readonly SchemaField __m_eEvent = new("EventGrantDefinition_Action_t", "m_eEvent");
        private static readonly SchemaField __m_unGrantCount = new("EventGrantDefinition_Action_t", "m_unGrantCount");
        static EventGrantDefinition_Action_t ISchemaClass<EventGrantDefinition_Action_t>.New() => new();
        static string ISchemaClass<EventGrantDefinition_Action_t>.NativeName => "EventGrantDefinition_Action_t";
        internal EventGrantDefinition_Action_t() { }
        public bool m_bShouldSkipAudit { get => Get<bool>(__m_bShouldSkipAudit); set => Set<bool>(__m_bShouldSkipAudit, value); }
        /// <summary>
        /// EEvent is also the type of m_eEventID on the Points grant, but the property names
        /// differ, so code handling both grants must read each through its own property.
        /// </summary>
        public EEvent m_eEvent { get => Get<EEvent>(__m_eEvent); set => Set<EEvent>(__m_eEvent, value); }
        public uint m_unGrantCount { get => Get<uint>(__m_unGrantCount); set => Set<uint>(__m_unGrantCount, value); }
    }
    /// <summary>Schema class: EventGrantDefinition_Item_t. C++ base: <see cref="Schema.EventGrantDefinition_t"/>.</summary>
    public class EventGrantDefinition_Item_t : Schema.EventGrantDefinition_t, ISchemaClass<EventGrantDefinition_Item_t>
    {
        /// <summary>
        /// The Item and LootList grants both declare m_bDisableTrade, m_eAckPos, m_eOrigin,
        /// m_strRewardDescription and m_unQuantity, yet share no base beyond
        /// EventGrantDefinition_t, so each has its own descriptors and code handling both has to
        /// branch on the concrete type.
        /// </summary>
        private static readonly SchemaField __m_bDisableTrade = new("EventGrantDefinition_Item_t", "m_bDisableTrade");
        private static readonly SchemaField __m_bOnlyGrantIfNotOwned = new("EventGrantDefinition_Item_t", "m_bOnlyGrantIfNotOwned");
        private static readonly SchemaField __m_eAckPos = new("EventGrantDefinition_Item_t", "m_eAckPos");
        private static readonly SchemaField __m_eOrigin = new("EventGrantDefinition_Item_t", "m_eOrigin");
        private static readonly SchemaField __m_eQuality = new("EventGrantDefinition_Item_t", "m_eQuality");
        private static readonly SchemaField __m_strRewardDescription = new("EventGrantDefinition_Item_t", "m_strRewardDescription");
        private static readonly SchemaField __m_unItemDef = new("EventGrantDefinition_Item_t", "m_unItemDef");
        private static readonly SchemaField __m_unQuantity = new("EventGrantDefinition_Item_t", "m_unQuantity");
        static EventGrantDefinition_Item_t ISchemaClass<EventGrantDefinition_Item_t>.New() => new();
        static string ISchemaClass<EventGrantDefinition_Item_t>.NativeName => "EventGrantDefinition_Item_t";
        internal EventGrantDefinition_Item_t() { }
        public bool m_bDisableTrade { get => Get<bool>(__m_bDisableTrade); set => Set<bool>(__m_bDisableTrade, value); }
        public bool m_bOnlyGrantIfNotOwned { get => Get<bool>(__m_bOnlyGrantIfNotOwned); set => Set<bool>(__m_bOnlyGrantIfNotOwned, value); }
        public unacknowledged_item_inventory_positions_t m_eAckPos { get => Get<unacknowledged_item_inventory_positions_t>(__m_eAckPos); set => Set<unacknowledged_item_inventory_positions_t>(__m_eAckPos, value); }
        public eEconItemOrigin m_eOrigin { get => Get<eEconItemOrigin>(__m_eOrigin); set => Set<eEconItemOrigin>(__m_eOrigin, value); }
        /// <summary>
        /// Only the item grant carries a quality; the loot-list grant has no matching field.
        /// </summary>
        public EEconItemQuality m_eQuality { get => Get<EEconItemQuality>(__m_eQuality); set => Set<EEconItemQuality>(__m_eQuality, value); }
        public string m_strRewardDescription => GetString(__m_strRewardDescription);
        /// <summary>
        /// The setters pass values straight to Set&lt;uint&gt;, with no range check in this
        /// wrapper.
        /// </summary>
        public uint m_unItemDef { get => Get<uint>(__m_unItemDef); set => Set<uint>(__m_unItemDef, value); }
        public uint m_unQuantity { get => Get<uint>(__m_unQuantity); set => Set<uint>(__m_unQuantity, value); }
    }
    /// <summary>Schema class: EventGrantDefinition_LootList_t. C++ base: <see cref="Schema.EventGrantDefinition_t"/>.</summary>
    public class EventGrantDefinition_LootList_t : Schema.EventGrantDefinition_t, ISchemaClass<EventGrantDefinition_LootList_t>
    {
        private static readonly SchemaField __m_bDisableTrade = new("EventGrantDefinition_LootList_t", "m_bDisableTrade");
        private static readonly SchemaField __m_eAckPos = new("EventGrantDefinition_LootList_t", "m_eAckPos");
        private static readonly SchemaField __m_eOrigin = new("EventGrantDefinition_LootList_t", "m_eOrigin");
        private static readonly SchemaField __m_strImage = new("EventGrantDefinition_LootList_t", "m_strImage");
        /// <summary>
        /// The loot list is referenced by name as a read-only string, not through a typed pointer.
        /// </summary>
        private static readonly SchemaField __m_strLootList = new("EventGrantDefinition_LootList_t", "m_strLootList");
        private static readonly SchemaField __m_strRewardDescription = new("EventGrantDefinition_LootList_t", "m_strRewardDescription");
        private static readonly SchemaField __m_strRewardFlavor = new("EventGrantDefinition_LootList_t", "m_strRewardFlavor");
        private static readonly SchemaField __m_strRewardName = new("EventGrantDefinition_LootList_t", "m_strRewardName");
        private static readonly SchemaField __m_strScene = new("EventGrantDefinition_LootList_t", "m_strScene");
        /// <summary>
        /// Apart from the flag and the two enums, m_unQuantity is the only settable field here; all
        /// six strings of this class are getter-only.
        /// </summary>
        private static readonly SchemaField __m_unQuantity = new("EventGrantDefinition_LootList_t", "m_unQuantity");
        static EventGrantDefinition_LootList_t ISchemaClass<EventGrantDefinition_LootList_t>.New() => new();
        static string ISchemaClass<EventGrantDefinition_LootList_t>.NativeName => "EventGrantDefinition_LootList_t";
        internal EventGrantDefinition_LootList_t() { }
        public bool m_bDisableTrade { get => Get<bool>(__m_bDisableTrade); set => Set<bool>(__m_bDisableTrade, value); }
        public unacknowledged_item_inventory_positions_t m_eAckPos { get => Get<unacknowledged_item_inventory_positions_t>(__m_eAckPos); set => Set<unacknowledged_item_inventory_positions_t>(__m_eAckPos, value); }
        public eEconItemOrigin m_eOrigin { get => Get<eEconItemOrigin>(__m_eOrigin); set => Set<eEconItemOrigin>(__m_eOrigin, value); }
        public string m_strImage => GetString(__m_strImage);
        public string m_strLootList => GetString(__m_strLootList);
        public string m_strRewardDescription => GetString(__m_strRewardDescription);
        public string m_strRewardFlavor => GetString(__m_strRewardFlavor);
        public string m_strRewardName => GetString(__m_strRewardName);
        public string m_strScene => GetString(__m_strScene);
        public uint m_unQuantity { get => Get<uint>(__m_unQuantity); set => Set<uint>(__m_unQuantity, value); }
    }
    /// <summary>Schema class: EventGrantDefinition_Points_t. C++ base: <see cref="Schema.EventGrantDefinition_t"/>.</summary>
    public class EventGrantDefinition_Points_t : Schema.EventGrantDefinition_t, ISchemaClass<EventGrantDefinition_Points_t>
    {
        /// <summary>
        /// Points grants hold m_unPoints and m_unPremiumPoints as separate 32-bit fields beside two
        /// flags; nothing here combines or caps them.
        /// </summary>
        private static readonly SchemaField __m_bRequireEventOwnership = new("EventGrantDefinition_Points_t", "m_bRequireEventOwnership");
        private static readonly SchemaField __m_bRewardSeasonalPoints = new("EventGrantDefinition_Points_t", "m_bRewardSeasonalPoints");
        private static readonly SchemaField __m_eEventID = new("EventGrantDefinition_Points_t", "m_eEventID");
        private static readonly SchemaField __m_unAuditAction = new("EventGrantDefinition_Points_t", "m_unAuditAction");
        private static readonly SchemaField __m_unAuditData = new("EventGrantDefinition_Points_t", "m_unAuditData");
        private static readonly SchemaField __m_unPoints = new("EventGrantDefinition_Points_t", "m_unPoints");
        private static readonly SchemaField __m_unPremiumPoints = new("EventGrantDefinition_Points_t", "m_unPremiumPoints");
        static EventGrantDefinition_Points_t ISchemaClass<EventGrantDefinition_Points_t>.New() => new();
        static string ISchemaClass<EventGrantDefinition_Points_t>.NativeName => "EventGrantDefinition_Points_t";
        internal EventGrantDefinition_Points_t() { }
        public bool m_bRequireEventOwnership { get => Get<bool>(__m_bRequireEventOwnership); set => Set<bool>(__m_bRequireEventOwnership, value); }
        public bool m_bRewardSeasonalPoints { get => Get<bool>(__m_bRewardSeasonalPoints); set => Set<bool>(__m_bRewardSeasonalPoints, value); }
        public EEvent m_eEventID { get => Get<EEvent>(__m_eEventID); set => Set<EEvent>(__m_eEventID, value); }
        public uint m_unAuditAction { get => Get<uint>(__m_unAuditAction); set => Set<uint>(__m_unAuditAction, value); }
        /// <summary>
        /// The audit data is 64-bit while the audit action beside it is 32-bit; the Get and Set
        /// type arguments are what keep these widths.
        /// </summary>
        public ulong m_unAuditData { get => Get<ulong>(__m_unAuditData); set => Set<ulong>(__m_unAuditData, value); }
        public uint m_unPoints { get => Get<uint>(__m_unPoints); set => Set<uint>(__m_unPoints, value); }
        public uint m_unPremiumPoints { get => Get<uint>(__m_unPremiumPoints); set => Set<uint>(__m_unPremiumPoints, value); }
    }
    /// <summary>Schema class: EventGrantDefinition_t. C++ base: .</summary>
    public class EventGrantDefinition_t : SchemaObject, ISchemaClass<EventGrantDefinition_t>
    {
        /// <summary>
        /// Declares no fields and serves as the common base of the four grant classes and as the
        /// element type of vecRewards; subclass constructors chain to this internal constructor.
        /// </summary>
        static EventGrantDefinition_t ISchemaClass<EventGrantDefinition_t>.New() => new();
        static string ISchemaClass<EventGrantDefinition_t>.NativeName => "EventGrantDefinition_t";
        internal EventGrantDefinition_t() { }
    }
    /// <summary>Schema class: ExternalAnimGraphHandle_t. C++ base: .</summary>
    public class ExternalAnimGraphHandle_t : SchemaObject, ISchemaClass<ExternalAnimGraphHandle_t>
    {
        /// <summary>
        /// The handle is exposed as its raw 32-bit value; the wrapper does no lookup of what it
        /// refers to.
        /// </summary>
        private static readonly SchemaField __m_Value = new("ExternalAnimGraphHandle_t", "m_Value");
        static ExternalAnimGraphHandle_t ISchemaClass<ExternalAnimGraphHandle_t>.New() => new();
        static string ISchemaClass<ExternalAnimGraphHandle_t>.NativeName => "ExternalAnimGraphHandle_t";
        internal ExternalAnimGraphHandle_t() { }
        public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }
    }
    /// <summary>Schema class: FilterDamageType. C++ base: <see cref="Schema.CBaseFilter"/>.</summary>
    public class FilterDamageType : Schema.CBaseFilter, ISchemaClass<FilterDamageType>
    {
        /// <summary>
        /// Inherits CBaseFilter, so its members are available alongside the damage type, which is
        /// stored as a signed int rather than an enum.
        /// </summary>
        private static readonly SchemaField __m_iDamageType = new("FilterDamageType", "m_iDamageType");
        static FilterDamageType ISchemaClass<FilterDamageType>.New() => new();
        static string ISchemaClass<FilterDamageType>.NativeName => "FilterDamageType";
        internal FilterDamageType() { }
        public int m_iDamageType { get => Get<int>(__m_iDamageType); set => Set<int>(__m_iDamageType, value); }
    }
    /// <summary>Schema class: FilterHealth. C++ base: <see cref="Schema.CBaseFilter"/>.</summary>
    public class FilterHealth : Schema.CBaseFilter, ISchemaClass<FilterHealth>
    {
        /// <summary>
        /// The adrenaline flag and both health bounds are read and written on their own
        /// descriptors.
        /// </summary>
        private static readonly SchemaField __m_bAdrenalineActive = new("FilterHealth", "m_bAdrenalineActive");
        private static readonly SchemaField __m_iHealthMax = new("FilterHealth", "m_iHealthMax");
        private static readonly SchemaField __m_iHealthMin = new("FilterHealth", "m_iHealthMin");
        static FilterHealth ISchemaClass<FilterHealth>.New() => new();
        static string ISchemaClass<FilterHealth>.NativeName => "FilterHealth";
        internal FilterHealth() { }
        public bool m_bAdrenalineActive { get => Get<bool>(__m_bAdrenalineActive); set => Set<bool>(__m_bAdrenalineActive, value); }
        /// <summary>
        /// Each bound's setter writes only its own field and does not compare it with the other, so
        /// changing the range means setting both.
        /// </summary>
        public int m_iHealthMax { get => Get<int>(__m_iHealthMax); set => Set<int>(__m_iHealthMax, value); }
        public int m_iHealthMin { get => Get<int>(__m_iHealthMin); set => Set<int>(__m_iHealthMin, value); }
    }
    /// <summary>Schema class: FireUserEntityIO_t. C++ base: .</summary>
    public class FireUserEntityIO_t : SchemaObject, ISchemaClass<FireUserEntityIO_t>
    {
        /// <summary>
        /// Four independent flags, each with its own descriptor; setting one leaves the others as
        /// they were.
        /// </summary>
        private static readonly SchemaField __m_bFireUser1 = new("FireUserEntityIO_t", "m_bFireUser1");
        private static readonly SchemaField __m_bFireUser2 = new("FireUserEntityIO_t", "m_bFireUser2");
        private static readonly SchemaField __m_bFireUser3 = new("FireUserEntityIO_t", "m_bFireUser3");
        private static readonly SchemaField __m_bFireUser4 = new("FireUserEntityIO_t", "m_bFireUser4");
        static FireUserEntityIO_t ISchemaClass<FireUserEntityIO_t>.New() => new();
        static string ISchemaClass<FireUserEntityIO_t>.NativeName => "FireUserEntityIO_t";
        internal FireUserEntityIO_t() { }
        public bool m_bFireUser1 { get => Get<bool>(__m_bFireUser1); set => Set<bool>(__m_bFireUser1, value); }
        public bool m_bFireUser2 { get => Get<bool>(__m_bFireUser2); set => Set<bool>(__m_bFireUser2, value); }
        public bool m_bFireUser3 { get => Get<bool>(__m_bFireUser3); set => Set<bool>(__m_bFireUser3, value); }
        public bool m_bFireUser4 { get => Get<bool>(__m_bFireUser4); set => Set<bool>(__m_bFireUser4, value); }
    }
    /// <summary>Schema class: fogparams_t. C++ base: .</summary>
    public partial class fogparams_t : SchemaObject, ISchemaClass<fogparams_t>
    {
        /// <summary>
        /// Partial class; each property below uses the descriptor named after its field with a
        /// double-underscore prefix, as in the other classes here.
        /// </summary>
        static fogparams_t ISchemaClass<fogparams_t>.New() => new();
        static string ISchemaClass<fogparams_t>.NativeName => "fogparams_t";
        internal fogparams_t() { }
        /// <summary>
        /// Every property of this class is settable, including the flags, colours, direction vector
        /// and time value.
        /// </summary>
        public float HDRColorScale { get => Get<float>(__HDRColorScale); set => Set<float>(__HDRColorScale, value); }
        public bool blend { get => Get<bool>(__blend); set => Set<bool>(__blend, value); }
        public float blendtobackground { get => Get<float>(__blendtobackground); set => Set<float>(__blendtobackground, value); }
        /// <summary>
        /// Each colour and its LerpTo partner are separate fields, so writing colorPrimary leaves
        /// colorPrimaryLerpTo unchanged; the same holds for the colorSecondary, end, maxdensity,
        /// skyboxFogFactor and start pairs.
        /// </summary>
        public Color32 colorPrimary { get => Get<Color32>(__colorPrimary); set => Set<Color32>(__colorPrimary, value); }
        public Color32 colorPrimaryLerpTo { get => Get<Color32>(__colorPrimaryLerpTo); set => Set<Color32>(__colorPrimaryLerpTo, value); }
        public Color32 colorSecondary { get => Get<Color32>(__colorSecondary); set => Set<Color32>(__colorSecondary, value); }
        public Color32 colorSecondaryLerpTo { get => Get<Color32>(__colorSecondaryLerpTo); set => Set<Color32>(__colorSecondaryLerpTo, value); }
        /// <summary>
        /// System.Numerics.Vector3 is a struct, so the getter returns a copy and the compiler
        /// rejects an assignment such as fog.dirPrimary.X = 1; read the vector, change it and
        /// assign the whole value back.
        /// </summary>
        public System.Numerics.Vector3 dirPrimary { get => Get<System.Numerics.Vector3>(__dirPrimary); set => Set<System.Numerics.Vector3>(__dirPrimary, value); }
        public float duration { get => Get<float>(__duration); set => Set<float>(__duration, value); }
        public bool enable { get => Get<bool>(__enable); set => Set<bool>(__enable, value); }
        public float end { get => Get<float>(__end); set => Set<float>(__end, value); }
        public float endLerpTo { get => Get<float>(__endLerpTo); set => Set<float>(__endLerpTo, value); }
        public float exponent { get => Get<float>(__exponent); set => Set<float>(__exponent, value); }
        public float farz { get => Get<float>(__farz); set => Set<float>(__farz, value); }
        /// <summary>
        /// lerptime is stored as GameTime, not as a float like duration beside it.
        /// </summary>
        public GameTime lerptime { get => Get<GameTime>(__lerptime); set => Set<GameTime>(__lerptime, value); }
        public float locallightscale { get => Get<float>(__locallightscale); set => Set<float>(__locallightscale, value); }
        public bool m_bPadding { get => Get<bool>(__m_bPadding); set => Set<bool>(__m_bPadding, value); }
        public bool m_bPadding2 { get => Get<bool>(__m_bPadding2); set => Set<bool>(__m_bPadding2, value); }
        public float maxdensity { get => Get<float>(__maxdensity); set => Set<float>(__maxdensity, value); }
        public float maxdensityLerpTo { get => Get<float>(__maxdensityLerpTo); set => Set<float>(__maxdensityLerpTo, value); }
        public float scattering { get => Get<float>(__scattering); set => Set<float>(__scattering, value); }
        public float skyboxFogFactor { get => Get<float>(__skyboxFogFactor); set => Set<float>(__skyboxFogFactor, value); }
        public float skyboxFogFactorLerpTo { get => Get<float>(__skyboxFogFactorLerpTo); set => Set<float>(__skyboxFogFactorLerpTo, value); }
        /// <summary>
        /// start and end are independent floats; the setters do not order them against each other.
        /// </summary>
        public float start { get => Get<float>(__start); set => Set<float>(__start, value); }
        public float startLerpTo { get => Get<float>(__startLerpTo); set => Set<float>(__startLerpTo, value); }
    }
}
