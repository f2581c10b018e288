// ============================================================================
// Auto-generated C# bindings for Source 2 schema types
// ============================================================================

using System.Numerics;

#pragma warning disable CS1591

namespace DranoLin.Game;

public static partial class Schema
{
    #region Auto-generated from server.dll
    /// <summary>
    /// Exposes the native AABB_t pair of bounds as two Vector3 properties. Each getter and setter
    /// goes through the inherited Get and Set helpers keyed by a static SchemaField, so this
    /// wrapper keeps no copy of the values and each access reads or writes through SchemaObject.
    /// </summary>
    public class AABB_t : SchemaObject, ISchemaClass<AABB_t>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create wrappers with
        /// new; it obtains them through the static New member of ISchemaClass or through helpers
        /// such as Embedded and the list types.
        /// </summary>
        internal AABB_t() { }
        /// <summary>
        /// This static interface member gives generic code constrained on
        /// ISchemaClass&lt;AABB_t&gt; a way to create an instance without calling the internal
        /// constructor directly.
        /// </summary>
        static AABB_t ISchemaClass<AABB_t>.New() => new AABB_t();
        /// <summary>
        /// This string is the same as the first argument of every SchemaField declared in this
        /// class. If a class is renamed on the native side, this text and all of the SchemaField
        /// class names below must change together.
        /// </summary>
        static string ISchemaClass<AABB_t>.NativeName => "AABB_t";

        /// <summary>
        /// Static readonly, so one SchemaField per native class and field name pair is built once,
        /// on first use of the type, and shared by every AABB_t instance.
        /// </summary>
        private static readonly SchemaField __m_vMaxBounds = new("AABB_t", "m_vMaxBounds");
        private static readonly SchemaField __m_vMinBounds = new("AABB_t", "m_vMinBounds");

        /// <summary>
        /// Nothing is cached: reading m_vMaxBounds twice makes two Get&lt;Vector3&gt; calls.
        /// Setting a new Vector3(1, 2, 3) passes all three components to Set in one call rather
        /// than component by component.
        /// </summary>
        public Vector3 m_vMaxBounds
        {
            get => Get<Vector3>(__m_vMaxBounds);
            set => Set<Vector3>(__m_vMaxBounds, value);
        }
        /// <summary>
        /// Nothing in this wrapper requires m_vMinBounds to be at most m_vMaxBounds on each axis.
        /// Each setter writes only its own field.
        /// </summary>
        public Vector3 m_vMinBounds
        {
            get => Get<Vector3>(__m_vMinBounds);
            set => Set<Vector3>(__m_vMinBounds, value);
        }
    }
    public class AbilityCosmeticInfo_t : SchemaObject, ISchemaClass<AbilityCosmeticInfo_t>
    {
        internal AbilityCosmeticInfo_t() { }
        static AbilityCosmeticInfo_t ISchemaClass<AbilityCosmeticInfo_t>.New() => new AbilityCosmeticInfo_t();
        static string ISchemaClass<AbilityCosmeticInfo_t>.NativeName => "AbilityCosmeticInfo_t";

        private static readonly SchemaField __m_strTooltipCSSClass = new("AbilityCosmeticInfo_t", "m_strTooltipCSSClass");

        /// <summary>
        /// Read-only in C#: there is no setter, and the value comes from GetString on each access.
        /// </summary>
        public string m_strTooltipCSSClass => GetString(__m_strTooltipCSSClass);
    }
    public class AbilityDependencyDescription_t : SchemaObject, ISchemaClass<AbilityDependencyDescription_t>
    {
        internal AbilityDependencyDescription_t() { }
        static AbilityDependencyDescription_t ISchemaClass<AbilityDependencyDescription_t>.New() => new AbilityDependencyDescription_t();
        static string ISchemaClass<AbilityDependencyDescription_t>.NativeName => "AbilityDependencyDescription_t";

        private static readonly SchemaField __m_eFlags = new("AbilityDependencyDescription_t", "m_eFlags");

        /// <summary>
        /// Get and Set are called with the enum type AbilityDependencyFlags, so callers work with
        /// the enum rather than its underlying integer.
        /// </summary>
        public AbilityDependencyFlags m_eFlags
        {
            get => Get<AbilityDependencyFlags>(__m_eFlags);
            set => Set<AbilityDependencyFlags>(__m_eFlags, value);
        }
    }
    public class AbilityPropertyInfo_t : SchemaObject, ISchemaClass<AbilityPropertyInfo_t>
    {
        internal AbilityPropertyInfo_t() { }
        static AbilityPropertyInfo_t ISchemaClass<AbilityPropertyInfo_t>.New() => new AbilityPropertyInfo_t();
        static string ISchemaClass<AbilityPropertyInfo_t>.NativeName => "AbilityPropertyInfo_t";

        private static readonly SchemaField __m_bShowPropertyValue = new("AbilityPropertyInfo_t", "m_bShowPropertyValue");
        private static readonly SchemaField __m_strImportantProperty = new("AbilityPropertyInfo_t", "m_strImportantProperty");
        private static readonly SchemaField __m_strStatusEffectValue = new("AbilityPropertyInfo_t", "m_strStatusEffectValue");

        /// <summary>
        /// A bool property with both accessors sits beside string properties that only have
        /// getters. Only fields with a setter here can be changed through this wrapper.
        /// </summary>
        public bool m_bShowPropertyValue
        {
            get => Get<bool>(__m_bShowPropertyValue);
            set => Set<bool>(__m_bShowPropertyValue, value);
        }
        /// <summary>
        /// Both string fields in this class are get-only and are fetched again with GetString on
        /// each read.
        /// </summary>
        public string m_strImportantProperty => GetString(__m_strImportantProperty);
        public string m_strStatusEffectValue => GetString(__m_strStatusEffectValue);
    }
    public class AbilityResource_t : SchemaObject, ISchemaClass<AbilityResource_t>
    {
        internal AbilityResource_t() { }
        static AbilityResource_t ISchemaClass<AbilityResource_t>.New() => new AbilityResource_t();
        static string ISchemaClass<AbilityResource_t>.NativeName => "AbilityResource_t";

        private static readonly SchemaField __m_flCurrentValue = new("AbilityResource_t", "m_flCurrentValue");
        private static readonly SchemaField __m_flLatchTime = new("AbilityResource_t", "m_flLatchTime");
        private static readonly SchemaField __m_flLatchValue = new("AbilityResource_t", "m_flLatchValue");
        private static readonly SchemaField __m_flMaxValue = new("AbilityResource_t", "m_flMaxValue");
        private static readonly SchemaField __m_flPrevRegenRate = new("AbilityResource_t", "m_flPrevRegenRate");

        /// <summary>
        /// Five fields of AbilityResource_t, each through its own SchemaField. Setting
        /// m_flCurrentValue does not touch m_flMaxValue, and no clamping between them happens in
        /// this class.
        /// </summary>
        public float m_flCurrentValue
        {
            get => Get<float>(__m_flCurrentValue);
            set => Set<float>(__m_flCurrentValue, value);
        }
        /// <summary>
        /// Typed as GameTime rather than float, so Get and Set are called with GameTime and a plain
        /// float needs converting before assignment.
        /// </summary>
        public GameTime m_flLatchTime
        {
            get => Get<GameTime>(__m_flLatchTime);
            set => Set<GameTime>(__m_flLatchTime, value);
        }
        public float m_flLatchValue
        {
            get => Get<float>(__m_flLatchValue);
            set => Set<float>(__m_flLatchValue, value);
        }
        public float m_flMaxValue
        {
            get => Get<float>(__m_flMaxValue);
            set => Set<float>(__m_flMaxValue, value);
        }
        public float m_flPrevRegenRate
        {
            get => Get<float>(__m_flPrevRegenRate);
            set => Set<float>(__m_flPrevRegenRate, value);
        }
    }
    public class AbilitySectionInfo_t : SchemaObject, ISchemaClass<AbilitySectionInfo_t>
    {
        internal AbilitySectionInfo_t() { }
        static AbilitySectionInfo_t ISchemaClass<AbilitySectionInfo_t>.New() => new AbilitySectionInfo_t();
        static string ISchemaClass<AbilitySectionInfo_t>.NativeName => "AbilitySectionInfo_t";

        private static readonly SchemaField __m_strAbilityPropertyUpgradeRequired = new("AbilitySectionInfo_t", "m_strAbilityPropertyUpgradeRequired");
        private static readonly SchemaField __m_strLocString = new("AbilitySectionInfo_t", "m_strLocString");
        private static readonly SchemaField __m_vecAbilityPropertiesBlock = new("AbilitySectionInfo_t", "m_vecAbilityPropertiesBlock");
        private static readonly SchemaField __m_vecBasicProperties = new("AbilitySectionInfo_t", "m_vecBasicProperties");

        public string m_strAbilityPropertyUpgradeRequired => GetString(__m_strAbilityPropertyUpgradeRequired);
        public string m_strLocString => GetString(__m_strLocString);
        /// <summary>
        /// Each read creates a new SchemaObjectList wrapper from this object and the field key.
        /// Reading the property twice gives two separate list objects over the same field, so hold
        /// one in a local when looping.
        /// </summary>
        public SchemaObjectList<SectionProperties_t> m_vecAbilityPropertiesBlock => new(this, __m_vecAbilityPropertiesBlock);
        /// <summary>
        /// SchemaStringList is built the same way as the object list above: a fresh wrapper on each
        /// access, with no setter for the whole list.
        /// </summary>
        public SchemaStringList m_vecBasicProperties => new(this, __m_vecBasicProperties);
    }
    public class AbilityTooltipDetails_t : SchemaObject, ISchemaClass<AbilityTooltipDetails_t>
    {
        internal AbilityTooltipDetails_t() { }
        static AbilityTooltipDetails_t ISchemaClass<AbilityTooltipDetails_t>.New() => new AbilityTooltipDetails_t();
        static string ISchemaClass<AbilityTooltipDetails_t>.NativeName => "AbilityTooltipDetails_t";

        private static readonly SchemaField __m_vecAbilityInfoSections = new("AbilityTooltipDetails_t", "m_vecAbilityInfoSections");
        private static readonly SchemaField __m_vecAdditionalHeaderProperties = new("AbilityTooltipDetails_t", "m_vecAdditionalHeaderProperties");

        /// <summary>
        /// The element type AbilitySectionInfo_t is another wrapper in this file, so tooltip
        /// details go down to sections and then to SectionProperties_t.
        /// </summary>
        public SchemaObjectList<AbilitySectionInfo_t> m_vecAbilityInfoSections => new(this, __m_vecAbilityInfoSections);
        /// <summary>
        /// A string list beside the object list. Both are created on demand from this object and
        /// their own SchemaField.
        /// </summary>
        public SchemaStringList m_vecAdditionalHeaderProperties => new(this, __m_vecAdditionalHeaderProperties);
    }
    public class AbilityUpgradeState_t : SchemaObject, ISchemaClass<AbilityUpgradeState_t>
    {
        internal AbilityUpgradeState_t() { }
        static AbilityUpgradeState_t ISchemaClass<AbilityUpgradeState_t>.New() => new AbilityUpgradeState_t();
        static string ISchemaClass<AbilityUpgradeState_t>.NativeName => "AbilityUpgradeState_t";

        private static readonly SchemaField __m_ItemID = new("AbilityUpgradeState_t", "m_ItemID");
        private static readonly SchemaField __m_nUpgradeInfo = new("AbilityUpgradeState_t", "m_nUpgradeInfo");

        /// <summary>
        /// Both fields of AbilityUpgradeState_t are exposed as plain uint, with no decoding of
        /// their contents in this class.
        /// </summary>
        public uint m_ItemID
        {
            get => Get<uint>(__m_ItemID);
            set => Set<uint>(__m_ItemID, value);
        }
        public uint m_nUpgradeInfo
        {
            get => Get<uint>(__m_nUpgradeInfo);
            set => Set<uint>(__m_nUpgradeInfo, value);
        }
    }
    public class AbilityUpgrade_t : SchemaObject, ISchemaClass<AbilityUpgrade_t>
    {
        internal AbilityUpgrade_t() { }
        static AbilityUpgrade_t ISchemaClass<AbilityUpgrade_t>.New() => new AbilityUpgrade_t();
        static string ISchemaClass<AbilityUpgrade_t>.NativeName => "AbilityUpgrade_t";

        private static readonly SchemaField __m_vecPropertyUpgrades = new("AbilityUpgrade_t", "m_vecPropertyUpgrades");

        /// <summary>
        /// A single list field. As with the other list properties, each access allocates a new
        /// wrapper object.
        /// </summary>
        public SchemaObjectList<PropertyUpgrade_t> m_vecPropertyUpgrades => new(this, __m_vecPropertyUpgrades);
    }
    public class AccoladeID_t : SchemaObject, ISchemaClass<AccoladeID_t>
    {
        internal AccoladeID_t() { }
        static AccoladeID_t ISchemaClass<AccoladeID_t>.New() => new AccoladeID_t();
        static string ISchemaClass<AccoladeID_t>.NativeName => "AccoladeID_t";

        private static readonly SchemaField __m_Value = new("AccoladeID_t", "m_Value");

        /// <summary>
        /// AccoladeID_t wraps a single uint. Callers reach the number through m_Value instead of a
        /// conversion operator, because this class defines none.
        /// </summary>
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set<uint>(__m_Value, value);
        }
    }
    public class ActiveModelConfig_t : SchemaObject, ISchemaClass<ActiveModelConfig_t>
    {
        internal ActiveModelConfig_t() { }
        static ActiveModelConfig_t ISchemaClass<ActiveModelConfig_t>.New() => new ActiveModelConfig_t();
        static string ISchemaClass<ActiveModelConfig_t>.NativeName => "ActiveModelConfig_t";

        private static readonly SchemaField __m_AssociatedEntities = new("ActiveModelConfig_t", "m_AssociatedEntities");
        private static readonly SchemaField __m_AssociatedEntityNames = new("ActiveModelConfig_t", "m_AssociatedEntityNames");
        private static readonly SchemaField __m_Handle = new("ActiveModelConfig_t", "m_Handle");
        private static readonly SchemaField __m_Name = new("ActiveModelConfig_t", "m_Name");
        private static readonly SchemaField __m_vecAssociatedEntityCollidesOutsideHierarchy = new("ActiveModelConfig_t", "m_vecAssociatedEntityCollidesOutsideHierarchy");
        private static readonly SchemaField __m_vecAssociatedEntityCollidesWithHierarchy = new("ActiveModelConfig_t", "m_vecAssociatedEntityCollidesWithHierarchy");

        /// <summary>
        /// A handle list typed to CBaseModelEntity, created fresh on each read, like the other list
        /// properties here.
        /// </summary>
        public SchemaHandleList<CBaseModelEntity> m_AssociatedEntities => new(this, __m_AssociatedEntities);
        public SchemaStringList m_AssociatedEntityNames => new(this, __m_AssociatedEntityNames);
        /// <summary>
        /// m_Handle is a plain uint read with Get&lt;uint&gt;, not resolved through GetHandle like
        /// the entity properties elsewhere in this file.
        /// </summary>
        public uint m_Handle
        {
            get => Get<uint>(__m_Handle);
            set => Set<uint>(__m_Handle, value);
        }
        /// <summary>
        /// Unlike most string properties in this file, m_Name has a setter, which passes the value
        /// to SetString.
        /// </summary>
        public string m_Name
        {
            get => GetString(__m_Name);
            set => SetString(__m_Name, value);
        }
        /// <summary>
        /// These two bool lists are separate SchemaValueList wrappers over separate fields. Keeping
        /// them matched by index with the entity lists above is not enforced in this class.
        /// </summary>
        public SchemaValueList<bool> m_vecAssociatedEntityCollidesOutsideHierarchy => new(this, __m_vecAssociatedEntityCollidesOutsideHierarchy);
        public SchemaValueList<bool> m_vecAssociatedEntityCollidesWithHierarchy => new(this, __m_vecAssociatedEntityCollidesWithHierarchy);
    }
    public class ActorClipEntry_t : SchemaObject, ISchemaClass<ActorClipEntry_t>
    {
        internal ActorClipEntry_t() { }
        static ActorClipEntry_t ISchemaClass<ActorClipEntry_t>.New() => new ActorClipEntry_t();
        static string ISchemaClass<ActorClipEntry_t>.NativeName => "ActorClipEntry_t";

        private static readonly SchemaField __m_bLooping = new("ActorClipEntry_t", "m_bLooping");
        private static readonly SchemaField __m_sClipName = new("ActorClipEntry_t", "m_sClipName");

        public bool m_bLooping
        {
            get => Get<bool>(__m_bLooping);
            set => Set<bool>(__m_bLooping, value);
        }
        /// <summary>
        /// The clip name is get-only, while m_bLooping beside it can be written.
        /// </summary>
        public string m_sClipName => GetString(__m_sClipName);
    }
    public class ActorMapping_t : SchemaObject, ISchemaClass<ActorMapping_t>
    {
        internal ActorMapping_t() { }
        static ActorMapping_t ISchemaClass<ActorMapping_t>.New() => new ActorMapping_t();
        static string ISchemaClass<ActorMapping_t>.NativeName => "ActorMapping_t";

        private static readonly SchemaField __m_hEntity = new("ActorMapping_t", "m_hEntity");
        private static readonly SchemaField __m_sActorName = new("ActorMapping_t", "m_sActorName");

        /// <summary>
        /// The getter returns a CBaseEntity built by GetHandle&lt;CBaseEntity&gt;, and the setter
        /// takes an entity object and passes it to SetHandle. Callers never handle the raw handle
        /// value through this property.
        /// </summary>
        public CBaseEntity m_hEntity
        {
            get => GetHandle<CBaseEntity>(__m_hEntity);
            set => SetHandle(__m_hEntity, value);
        }
        /// <summary>
        /// The actor name is read-only here, so only the entity side of the mapping can be changed
        /// through this wrapper.
        /// </summary>
        public string m_sActorName => GetString(__m_sActorName);
    }
    public class AdditionalAbilities_t : SchemaObject, ISchemaClass<AdditionalAbilities_t>
    {
        internal AdditionalAbilities_t() { }
        static AdditionalAbilities_t ISchemaClass<AdditionalAbilities_t>.New() => new AdditionalAbilities_t();
        static string ISchemaClass<AdditionalAbilities_t>.NativeName => "AdditionalAbilities_t";

        private static readonly SchemaField __m_strTitle = new("AdditionalAbilities_t", "m_strTitle");
        private static readonly SchemaField __m_vecAbilityNames = new("AdditionalAbilities_t", "m_vecAbilityNames");

        public string m_strTitle => GetString(__m_strTitle);
        /// <summary>
        /// This field has no typed wrapper. Raw returns a RawField and also receives the native
        /// type name text, so the container layout stays visible to callers who read it.
        /// </summary>
        public RawField m_vecAbilityNames => Raw(__m_vecAbilityNames, "CUtlVector<CSubclassName>");
    }
    public class AIExtendedSaveHeader_t : SchemaObject, ISchemaClass<AIExtendedSaveHeader_t>
    {
        internal AIExtendedSaveHeader_t() { }
        static AIExtendedSaveHeader_t ISchemaClass<AIExtendedSaveHeader_t>.New() => new AIExtendedSaveHeader_t();
        static string ISchemaClass<AIExtendedSaveHeader_t>.NativeName => "AIExtendedSaveHeader_t";

        private static readonly SchemaField __nFlags = new("AIExtendedSaveHeader_t", "nFlags");
        private static readonly SchemaField __nVersion = new("AIExtendedSaveHeader_t", "nVersion");
        private static readonly SchemaField __szSequence = new("AIExtendedSaveHeader_t", "szSequence");

        /// <summary>
        /// Flags and version are writable integers. The version is a 16-bit short, so assigned
        /// values must fit in -32768 to 32767.
        /// </summary>
        public uint nFlags
        {
            get => Get<uint>(__nFlags);
            set => Set<uint>(__nFlags, value);
        }
        public short nVersion
        {
            get => Get<short>(__nVersion);
            set => Set<short>(__nVersion, value);
        }
        /// <summary>
        /// Read with GetChars, with an explicit length of 128. The property is get-only, so the
        /// buffer cannot be written through this wrapper.
        /// </summary>
        public string szSequence => GetChars(__szSequence, 128);
    }
    public class AISchedulerSave_t : SchemaObject, ISchemaClass<AISchedulerSave_t>
    {
        internal AISchedulerSave_t() { }
        static AISchedulerSave_t ISchemaClass<AISchedulerSave_t>.New() => new AISchedulerSave_t();
        static string ISchemaClass<AISchedulerSave_t>.NativeName => "AISchedulerSave_t";

        private static readonly SchemaField __nVersion = new("AISchedulerSave_t", "nVersion");
        private static readonly SchemaField __scheduleCrc = new("AISchedulerSave_t", "scheduleCrc");
        private static readonly SchemaField __szFailSchedule = new("AISchedulerSave_t", "szFailSchedule");
        private static readonly SchemaField __szSchedule = new("AISchedulerSave_t", "szSchedule");
        private static readonly SchemaField __szUntranslatedSchedule = new("AISchedulerSave_t", "szUntranslatedSchedule");

        public short nVersion
        {
            get => Get<short>(__nVersion);
            set => Set<short>(__nVersion, value);
        }
        /// <summary>
        /// The CRC is an unsigned 32-bit value exposed as uint. Nothing in this class checks it
        /// against the schedule names.
        /// </summary>
        public uint scheduleCrc
        {
            get => Get<uint>(__scheduleCrc);
            set => Set<uint>(__scheduleCrc, value);
        }
        /// <summary>
        /// All three schedule name fields use GetChars with the same length of 128, and all three
        /// are read-only.
        /// </summary>
        public string szFailSchedule => GetChars(__szFailSchedule, 128);
        public string szSchedule => GetChars(__szSchedule, 128);
        public string szUntranslatedSchedule => GetChars(__szUntranslatedSchedule, 128);
    }
    public class AIScheduleState_t : SchemaObject, ISchemaClass<AIScheduleState_t>
    {
        internal AIScheduleState_t() { }
        static AIScheduleState_t ISchemaClass<AIScheduleState_t>.New() => new AIScheduleState_t();
        static string ISchemaClass<AIScheduleState_t>.NativeName => "AIScheduleState_t";

        private static readonly SchemaField __m_bForceScheduleInterrupt = new("AIScheduleState_t", "m_bForceScheduleInterrupt");
        private static readonly SchemaField __m_bScheduleWasInterrupted = new("AIScheduleState_t", "m_bScheduleWasInterrupted");
        private static readonly SchemaField __m_flTimeCurTaskStarted = new("AIScheduleState_t", "m_flTimeCurTaskStarted");
        private static readonly SchemaField __m_flTimeStarted = new("AIScheduleState_t", "m_flTimeStarted");
        private static readonly SchemaField __m_nCurTask = new("AIScheduleState_t", "m_nCurTask");
        private static readonly SchemaField __m_nStartingTask = new("AIScheduleState_t", "m_nStartingTask");
        private static readonly SchemaField __m_nTaskStatus = new("AIScheduleState_t", "m_nTaskStatus");
        private static readonly SchemaField __m_taskFailureCode = new("AIScheduleState_t", "m_taskFailureCode");

        /// <summary>
        /// Two writable flags. Setting one does not change the other; each setter writes only its
        /// own field.
        /// </summary>
        public bool m_bForceScheduleInterrupt
        {
            get => Get<bool>(__m_bForceScheduleInterrupt);
            set => Set<bool>(__m_bForceScheduleInterrupt, value);
        }
        public bool m_bScheduleWasInterrupted
        {
            get => Get<bool>(__m_bScheduleWasInterrupted);
            set => Set<bool>(__m_bScheduleWasInterrupted, value);
        }
        /// <summary>
        /// Both start times are GameTime. Set stores what is passed and does not compare it with
        /// m_flTimeStarted.
        /// </summary>
        public GameTime m_flTimeCurTaskStarted
        {
            get => Get<GameTime>(__m_flTimeCurTaskStarted);
            set => Set<GameTime>(__m_flTimeCurTaskStarted, value);
        }
        public GameTime m_flTimeStarted
        {
            get => Get<GameTime>(__m_flTimeStarted);
            set => Set<GameTime>(__m_flTimeStarted, value);
        }
        /// <summary>
        /// Task indices are signed int, so negative values can be written. This class does not
        /// check their range.
        /// </summary>
        public int m_nCurTask
        {
            get => Get<int>(__m_nCurTask);
            set => Set<int>(__m_nCurTask, value);
        }
        public int m_nStartingTask
        {
            get => Get<int>(__m_nStartingTask);
            set => Set<int>(__m_nStartingTask, value);
        }
        /// <summary>
        /// TaskStatus_t and AI_TaskFailureCode_t are passed as the generic type to Get and Set, so
        /// the value crosses as that type and not as a raw integer.
        /// </summary>
        public TaskStatus_t m_nTaskStatus
        {
            get => Get<TaskStatus_t>(__m_nTaskStatus);
            set => Set<TaskStatus_t>(__m_nTaskStatus, value);
        }
        public AI_TaskFailureCode_t m_taskFailureCode
        {
            get => Get<AI_TaskFailureCode_t>(__m_taskFailureCode);
            set => Set<AI_TaskFailureCode_t>(__m_taskFailureCode, value);
        }
    }
    public class AI_ArrivalDirection_t : SchemaObject, ISchemaClass<AI_ArrivalDirection_t>
    {
        internal AI_ArrivalDirection_t() { }
        static AI_ArrivalDirection_t ISchemaClass<AI_ArrivalDirection_t>.New() => new AI_ArrivalDirection_t();
        static string ISchemaClass<AI_ArrivalDirection_t>.NativeName => "AI_ArrivalDirection_t";

        private static readonly SchemaField __m_directionTarget = new("AI_ArrivalDirection_t", "m_directionTarget");
        private static readonly SchemaField __m_flToleranceDot = new("AI_ArrivalDirection_t", "m_flToleranceDot");
        private static readonly SchemaField __m_vDirection = new("AI_ArrivalDirection_t", "m_vDirection");

        /// <summary>
        /// Embedded returns a CRelativeLocation wrapper for a field held inside this object rather
        /// than a copied value. Each read of the property calls Embedded again.
        /// </summary>
        public CRelativeLocation m_directionTarget => Embedded<CRelativeLocation>(__m_directionTarget);
        /// <summary>
        /// A float paired with the direction vector below. Neither setter normalizes or
        /// range-checks the value.
        /// </summary>
        public float m_flToleranceDot
        {
            get => Get<float>(__m_flToleranceDot);
            set => Set<float>(__m_flToleranceDot, value);
        }
        public Vector3 m_vDirection
        {
            get => Get<Vector3>(__m_vDirection);
            set => Set<Vector3>(__m_vDirection, value);
        }
    }
    /// <summary>
    /// A debug record whose fields are almost all strings. Only ag2_update_id is numeric and
    /// writable.
    /// </summary>
    public class AI_BaseNPCAnimGraph_DebugSnapshotData_t : SchemaObject, ISchemaClass<AI_BaseNPCAnimGraph_DebugSnapshotData_t>
    {
        internal AI_BaseNPCAnimGraph_DebugSnapshotData_t() { }
        static AI_BaseNPCAnimGraph_DebugSnapshotData_t ISchemaClass<AI_BaseNPCAnimGraph_DebugSnapshotData_t>.New() => new AI_BaseNPCAnimGraph_DebugSnapshotData_t();
        static string ISchemaClass<AI_BaseNPCAnimGraph_DebugSnapshotData_t>.NativeName => "AI_BaseNPCAnimGraph_DebugSnapshotData_t";

        private static readonly SchemaField __ag2_update_id = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "ag2_update_id");
        private static readonly SchemaField __e_action_desired = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_action_desired");
        private static readonly SchemaField __e_action_handshake_body_authority_current = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_action_handshake_body_authority_current");
        private static readonly SchemaField __e_action_handshake_body_authority_desired = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_action_handshake_body_authority_desired");
        private static readonly SchemaField __e_action_handshake_restart = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_action_handshake_restart");
        private static readonly SchemaField __e_movement_handshake_body_authority_current = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_movement_handshake_body_authority_current");
        private static readonly SchemaField __e_movement_handshake_body_authority_desired = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_movement_handshake_body_authority_desired");
        private static readonly SchemaField __e_movement_handshake_restart = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_movement_handshake_restart");
        private static readonly SchemaField __e_movement_type_desired = new("AI_BaseNPCAnimGraph_DebugSnapshotData_t", "e_movement_type_desired");

        /// <summary>
        /// The update id is the only field in this class with a setter. Every other field is a
        /// get-only string.
        /// </summary>
        public int ag2_update_id
        {
            get => Get<int>(__ag2_update_id);
            set => Set<int>(__ag2_update_id, value);
        }
        /// <summary>
        /// Each of these eight string fields reads through GetString when accessed, so a snapshot
        /// reflects the values at the time of each read, not at the time the wrapper was created.
        /// </summary>
        public string e_action_desired => GetString(__e_action_desired);
        public string e_action_handshake_body_authority_current => GetString(__e_action_handshake_body_authority_current);
        public string e_action_handshake_body_authority_desired => GetString(__e_action_handshake_body_authority_desired);
        public string e_action_handshake_restart => GetString(__e_action_handshake_restart);
        public string e_movement_handshake_body_authority_current => GetString(__e_movement_handshake_body_authority_current);
        public string e_movement_handshake_body_authority_desired => GetString(__e_movement_handshake_body_authority_desired);
        public string e_movement_handshake_restart => GetString(__e_movement_handshake_restart);
        public string e_movement_type_desired => GetString(__e_movement_type_desired);
    }
    public partial class AI_BaseNPC_DebugSnapshotData_t : DebugSnapshotBaseStructuredData_t, ISchemaClass<AI_BaseNPC_DebugSnapshotData_t>
    {
        /// <summary>
        /// This class derives from DebugSnapshotBaseStructuredData_t rather than SchemaObject
        /// directly, and it is partial, yet its constructor and ISchemaClass members follow the
        /// same pattern as the other classes.
        /// </summary>
        internal AI_BaseNPC_DebugSnapshotData_t() { }
        static AI_BaseNPC_DebugSnapshotData_t ISchemaClass<AI_BaseNPC_DebugSnapshotData_t>.New() => new AI_BaseNPC_DebugSnapshotData_t();
        static string ISchemaClass<AI_BaseNPC_DebugSnapshotData_t>.NativeName => "AI_BaseNPC_DebugSnapshotData_t";

        /// <summary>
        /// Both string lists here are created on demand from this object, like the list properties
        /// in the other classes.
        /// </summary>
        public SchemaStringList anim_events => new(this, __anim_events);
        /// <summary>
        /// The animgraph, facing, motor and navigator members are embedded wrappers. Changes made
        /// through them are applied by their own setters, because each access returns a view rather
        /// than a snapshot.
        /// </summary>
        public AI_BaseNPCAnimGraph_DebugSnapshotData_t animgraph => Embedded<AI_BaseNPCAnimGraph_DebugSnapshotData_t>(__animgraph);
        public SchemaStringList conditions => new(this, __conditions);
        /// <summary>
        /// current_enemy works like the other handle properties: GetHandle resolves it to a
        /// CBaseEntity, and SetHandle takes an entity.
        /// </summary>
        public CBaseEntity current_enemy
        {
            get => GetHandle<CBaseEntity>(__current_enemy);
            set => SetHandle(__current_enemy, value);
        }
        public AI_FacingServices_DebugSnapshotData_t facingServices => Embedded<AI_FacingServices_DebugSnapshotData_t>(__facingServices);
        public AI_MotorServices_DebugSnapshotData_t motorServices => Embedded<AI_MotorServices_DebugSnapshotData_t>(__motorServices);
        public AI_Navigator_DebugSnapshotData_t navigator => Embedded<AI_Navigator_DebugSnapshotData_t>(__navigator);
        /// <summary>
        /// The remaining state and schedule fields are get-only strings, so this snapshot can only
        /// be read through these properties.
        /// </summary>
        public string npc_state => GetString(__npc_state);
        public string s_current_schedule => GetString(__s_current_schedule);
        public string s_current_task => GetString(__s_current_task);
        public string s_last_task_end_location => GetString(__s_last_task_end_location);
        public string s_npc_current_movement => GetString(__s_npc_current_movement);
        public string s_prev_schedule => GetString(__s_prev_schedule);
    }
    #endregion
}
