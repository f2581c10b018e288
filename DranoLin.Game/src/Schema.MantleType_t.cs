/*
 * Exposes native schema structures as typed C# wrapper classes that derive from SchemaObject. Each
 * class turns native field names into static SchemaField descriptors, built from the native class
 * name and the field name. Its properties pass those descriptors to inherited accessors: Get and
 * Set for numbers, vectors and enums, GetString, GetBufferString or GetChars for text, GetHandle
 * and SetHandle for entity references, and Embedded or Raw for nested data. Where a class shows a
 * factory, generic code constrained on ISchemaClass<T> creates it through the static New method
 * and reads its NativeName, because the constructors are internal.
 */
using DranoLin;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class MantleType_t : SchemaObject, ISchemaClass<MantleType_t>
    {
        /// <summary>
        /// Descriptor for m_eMantleType, built from the same class name text as the other
        /// descriptors in this class. Being static readonly, it is constructed once per class and
        /// shared by every MantleType_t instance.
        /// </summary>
        private static readonly SchemaField __m_eMantleType = new("MantleType_t", "m_eMantleType");

        private static readonly SchemaField __m_flAnimHeight = new("MantleType_t", "m_flAnimHeight");
        /// <summary>
        /// The property keeps no C# state of its own. Each get and each set goes through the shared
        /// descriptor and the inherited Get&lt;float&gt; and Set calls.
        /// </summary>
        public float m_flAnimHeight
        {
            get => Get<float>(__m_flAnimHeight);
            set => Set(__m_flAnimHeight, value);
        }

        private static readonly SchemaField __m_flHorizontalTime = new("MantleType_t", "m_flHorizontalTime");
        /// <summary>
        /// Horizontal and vertical times are separate floats, and nothing here relates them.
        /// Changing one leaves the other as it was.
        /// </summary>
        public float m_flHorizontalTime
        {
            get => Get<float>(__m_flHorizontalTime);
            set => Set(__m_flHorizontalTime, value);
        }

        private static readonly SchemaField __m_flMaxHeight = new("MantleType_t", "m_flMaxHeight");
        /// <summary>
        /// No check ties m_flMaxHeight to m_flMinHeight below. Either can be written without the
        /// other being read, adjusted or validated.
        /// </summary>
        public float m_flMaxHeight
        {
            get => Get<float>(__m_flMaxHeight);
            set => Set(__m_flMaxHeight, value);
        }

        private static readonly SchemaField __m_flMinHeight = new("MantleType_t", "m_flMinHeight");
        public float m_flMinHeight
        {
            get => Get<float>(__m_flMinHeight);
            set => Set(__m_flMinHeight, value);
        }

        private static readonly SchemaField __m_flSlideExitBoostOnGround = new("MantleType_t", "m_flSlideExitBoostOnGround");
        /// <summary>
        /// A plain float like the other mantle values. The class applies no range or sign check, so
        /// any float, including negative or NaN, is passed straight to Set.
        /// </summary>
        public float m_flSlideExitBoostOnGround
        {
            get => Get<float>(__m_flSlideExitBoostOnGround);
            set => Set(__m_flSlideExitBoostOnGround, value);
        }

        private static readonly SchemaField __m_flVerticalTime = new("MantleType_t", "m_flVerticalTime");
        public float m_flVerticalTime
        {
            get => Get<float>(__m_flVerticalTime);
            set => Set(__m_flVerticalTime, value);
        }
    }

    public class MapDistrictDesc_t : SchemaObject, ISchemaClass<MapDistrictDesc_t>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot create the wrapper with new. Outside
        /// callers get instances through the ISchemaClass factory.
        /// </summary>
        internal MapDistrictDesc_t() { }
        /// <summary>
        /// Explicit static interface implementation. It is reachable only through a type parameter
        /// constrained to ISchemaClass&lt;MapDistrictDesc_t&gt;, as T.New(), and not as
        /// MapDistrictDesc_t.New().
        /// </summary>
        static MapDistrictDesc_t ISchemaClass<MapDistrictDesc_t>.New() => new MapDistrictDesc_t();
        /// <summary>
        /// Matches the first argument of both SchemaField descriptors below. A rename of the native
        /// class has to change all three strings together.
        /// </summary>
        static string ISchemaClass<MapDistrictDesc_t>.NativeName => "MapDistrictDesc_t";

        private static readonly SchemaField __m_strBuilding = new("MapDistrictDesc_t", "m_strBuilding");
        /// <summary>
        /// Expression-bodied with no setter, so the district and building names are read-only here.
        /// Each access calls GetString again.
        /// </summary>
        public string m_strBuilding => GetString(__m_strBuilding);

        private static readonly SchemaField __m_strDistrict = new("MapDistrictDesc_t", "m_strDistrict");
        public string m_strDistrict => GetString(__m_strDistrict);
    }

    public class MatchID_t : SchemaObject, ISchemaClass<MatchID_t>
    {
        internal MatchID_t() { }
        static MatchID_t ISchemaClass<MatchID_t>.New() => new MatchID_t();
        static string ISchemaClass<MatchID_t>.NativeName => "MatchID_t";

        private static readonly SchemaField __m_Value = new("MatchID_t", "m_Value");
        /// <summary>
        /// The native id is exposed as an unsigned 64-bit value. The type argument given to Get and
        /// Set is the only place the width is stated, so the property type and both calls must
        /// change together.
        /// </summary>
        public ulong m_Value
        {
            get => Get<ulong>(__m_Value);
            set => Set(__m_Value, value);
        }
    }

    public class MaterialSwap_t : SchemaObject, ISchemaClass<MaterialSwap_t>
    {
        internal MaterialSwap_t() { }
        static MaterialSwap_t ISchemaClass<MaterialSwap_t>.New() => new MaterialSwap_t();
        static string ISchemaClass<MaterialSwap_t>.NativeName => "MaterialSwap_t";

        private static readonly SchemaField __m_SwappedMaterial = new("MaterialSwap_t", "m_SwappedMaterial");
        /// <summary>
        /// Read with GetBufferString, while m_sOriginalMaterial below uses GetString. The two
        /// material names go through different accessors, and a change to one read path does not
        /// affect the other.
        /// </summary>
        public string m_SwappedMaterial => GetBufferString(__m_SwappedMaterial);

        private static readonly SchemaField __m_nPriority = new("MaterialSwap_t", "m_nPriority");
        /// <summary>
        /// Signed int priority. Nothing in this class compares it with the priorities in
        /// ModelChange_t or ModelSwap_t.
        /// </summary>
        public int m_nPriority
        {
            get => Get<int>(__m_nPriority);
            set => Set(__m_nPriority, value);
        }

        private static readonly SchemaField __m_sOriginalMaterial = new("MaterialSwap_t", "m_sOriginalMaterial");
        public string m_sOriginalMaterial => GetString(__m_sOriginalMaterial);
    }

    public class MinimapOffsetDesc_t : SchemaObject, ISchemaClass<MinimapOffsetDesc_t>
    {
        internal MinimapOffsetDesc_t() { }
        static MinimapOffsetDesc_t ISchemaClass<MinimapOffsetDesc_t>.New() => new MinimapOffsetDesc_t();
        static string ISchemaClass<MinimapOffsetDesc_t>.NativeName => "MinimapOffsetDesc_t";

        private static readonly SchemaField __bAllLanes = new("MinimapOffsetDesc_t", "bAllLanes");
        /// <summary>
        /// bAllLanes and iLane are independent properties. Setting one neither clears nor checks
        /// the other, so a reader decides which one applies.
        /// </summary>
        public bool bAllLanes
        {
            get => Get<bool>(__bAllLanes);
            set => Set(__bAllLanes, value);
        }

        private static readonly SchemaField __eEntityClass = new("MinimapOffsetDesc_t", "eEntityClass");
        /// <summary>
        /// The enum goes through the generic Get and Set like any other value type. Class_T's
        /// underlying type sets the width read and written.
        /// </summary>
        public Class_T eEntityClass
        {
            get => Get<Class_T>(__eEntityClass);
            set => Set(__eEntityClass, value);
        }

        private static readonly SchemaField __iLane = new("MinimapOffsetDesc_t", "iLane");
        public int iLane
        {
            get => Get<int>(__iLane);
            set => Set(__iLane, value);
        }

        private static readonly SchemaField __vOffset2D = new("MinimapOffsetDesc_t", "vOffset2D");
        /// <summary>
        /// A two-component offset, unlike the three-component origin in MinimapZoom_t. Changing it
        /// to Vector3 would change the Get and Set type arguments as well.
        /// </summary>
        public Vector2 vOffset2D
        {
            get => Get<Vector2>(__vOffset2D);
            set => Set(__vOffset2D, value);
        }
    }

    public class MinimapZoom_t : SchemaObject, ISchemaClass<MinimapZoom_t>
    {
        internal MinimapZoom_t() { }
        static MinimapZoom_t ISchemaClass<MinimapZoom_t>.New() => new MinimapZoom_t();
        static string ISchemaClass<MinimapZoom_t>.NativeName => "MinimapZoom_t";

        private static readonly SchemaField __m_flTransitionTime = new("MinimapZoom_t", "m_flTransitionTime");
        /// <summary>
        /// Transition time and zoom radius are separate floats with no validation here. A zero or
        /// negative value is written unchanged.
        /// </summary>
        public float m_flTransitionTime
        {
            get => Get<float>(__m_flTransitionTime);
            set => Set(__m_flTransitionTime, value);
        }

        private static readonly SchemaField __m_flZoomRadius = new("MinimapZoom_t", "m_flZoomRadius");
        public float m_flZoomRadius
        {
            get => Get<float>(__m_flZoomRadius);
            set => Set(__m_flZoomRadius, value);
        }

        private static readonly SchemaField __m_vZoomOrigin = new("MinimapZoom_t", "m_vZoomOrigin");
        /// <summary>
        /// Each get returns a Vector3 value, because Vector3 is a struct. Changing a component of
        /// the returned copy does not write back; assign the whole vector to call Set.
        /// </summary>
        public Vector3 m_vZoomOrigin
        {
            get => Get<Vector3>(__m_vZoomOrigin);
            set => Set(__m_vZoomOrigin, value);
        }
    }

    public class ModCostBonuses_t : SchemaObject, ISchemaClass<ModCostBonuses_t>
    {
        internal ModCostBonuses_t() { }
        static ModCostBonuses_t ISchemaClass<ModCostBonuses_t>.New() => new ModCostBonuses_t();
        static string ISchemaClass<ModCostBonuses_t>.NativeName => "ModCostBonuses_t";

        private static readonly SchemaField __flBonus = new("ModCostBonuses_t", "flBonus");
        /// <summary>
        /// The three bonus fields are independent. For example, setting nGoldThreshold to 500
        /// leaves flBonus and flPercentOnGraph unchanged.
        /// </summary>
        public float flBonus
        {
            get => Get<float>(__flBonus);
            set => Set(__flBonus, value);
        }

        private static readonly SchemaField __flPercentOnGraph = new("ModCostBonuses_t", "flPercentOnGraph");
        public float flPercentOnGraph
        {
            get => Get<float>(__flPercentOnGraph);
            set => Set(__flPercentOnGraph, value);
        }

        private static readonly SchemaField __nGoldThreshold = new("ModCostBonuses_t", "nGoldThreshold");
        public int nGoldThreshold
        {
            get => Get<int>(__nGoldThreshold);
            set => Set(__nGoldThreshold, value);
        }
    }

    public class ModelChange_t : SchemaObject, ISchemaClass<ModelChange_t>
    {
        internal ModelChange_t() { }
        static ModelChange_t ISchemaClass<ModelChange_t>.New() => new ModelChange_t();
        static string ISchemaClass<ModelChange_t>.NativeName => "ModelChange_t";

        private static readonly SchemaField __m_ModelName = new("ModelChange_t", "m_ModelName");
        /// <summary>
        /// Read-only through GetBufferString. Unlike m_nPriority below, the model name has no
        /// setter in this class.
        /// </summary>
        public string m_ModelName => GetBufferString(__m_ModelName);

        private static readonly SchemaField __m_nPriority = new("ModelChange_t", "m_nPriority");
        public int m_nPriority
        {
            get => Get<int>(__m_nPriority);
            set => Set(__m_nPriority, value);
        }
    }

    public class ModelConfigHandle_t : SchemaObject, ISchemaClass<ModelConfigHandle_t>
    {
        internal ModelConfigHandle_t() { }
        static ModelConfigHandle_t ISchemaClass<ModelConfigHandle_t>.New() => new ModelConfigHandle_t();
        static string ISchemaClass<ModelConfigHandle_t>.NativeName => "ModelConfigHandle_t";

        private static readonly SchemaField __m_Value = new("ModelConfigHandle_t", "m_Value");
        /// <summary>
        /// Unsigned 32-bit value. The three handle classes that follow use ushort or uint, so code
        /// copying between them has to watch for narrowing.
        /// </summary>
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set(__m_Value, value);
        }
    }

    public class ModelSwap_t : SchemaObject, ISchemaClass<ModelSwap_t>
    {
        internal ModelSwap_t() { }
        static ModelSwap_t ISchemaClass<ModelSwap_t>.New() => new ModelSwap_t();
        static string ISchemaClass<ModelSwap_t>.NativeName => "ModelSwap_t";

        private static readonly SchemaField __m_SwappedModel = new("ModelSwap_t", "m_SwappedModel");
        public string m_SwappedModel => GetBufferString(__m_SwappedModel);

        private static readonly SchemaField __m_nPriority = new("ModelSwap_t", "m_nPriority");
        public int m_nPriority
        {
            get => Get<int>(__m_nPriority);
            set => Set(__m_nPriority, value);
        }

        private static readonly SchemaField __m_sOriginalModel = new("ModelSwap_t", "m_sOriginalModel");
        public string m_sOriginalModel => GetString(__m_sOriginalModel);
    }

    public class modifiedconvars_t : SchemaObject, ISchemaClass<modifiedconvars_t>
    {
        internal modifiedconvars_t() { }
        static modifiedconvars_t ISchemaClass<modifiedconvars_t>.New() => new modifiedconvars_t();
        static string ISchemaClass<modifiedconvars_t>.NativeName => "modifiedconvars_t";

        private static readonly SchemaField __pszConvar = new("modifiedconvars_t", "pszConvar");
        /// <summary>
        /// All three strings in this class pass the same 128 to GetChars, so a change to that size
        /// has to be made on each line. None of them has a setter.
        /// </summary>
        public string pszConvar => GetChars(__pszConvar, 128);

        private static readonly SchemaField __pszCurrentValue = new("modifiedconvars_t", "pszCurrentValue");
        public string pszCurrentValue => GetChars(__pszCurrentValue, 128);

        private static readonly SchemaField __pszOrgValue = new("modifiedconvars_t", "pszOrgValue");
        public string pszOrgValue => GetChars(__pszOrgValue, 128);
    }

    public class ModifierPropRuntimeHandle_t : SchemaObject, ISchemaClass<ModifierPropRuntimeHandle_t>
    {
        internal ModifierPropRuntimeHandle_t() { }
        static ModifierPropRuntimeHandle_t ISchemaClass<ModifierPropRuntimeHandle_t>.New() => new ModifierPropRuntimeHandle_t();
        static string ISchemaClass<ModifierPropRuntimeHandle_t>.NativeName => "ModifierPropRuntimeHandle_t";

        private static readonly SchemaField __m_Value = new("ModifierPropRuntimeHandle_t", "m_Value");
        /// <summary>
        /// Unsigned 16-bit handle value, so it holds 0 to 65535. Assigning a wider number requires
        /// an explicit cast that can wrap.
        /// </summary>
        public ushort m_Value
        {
            get => Get<ushort>(__m_Value);
            set => Set(__m_Value, value);
        }
    }

    public class ModifierQueuedRefreshHandle_t : SchemaObject, ISchemaClass<ModifierQueuedRefreshHandle_t>
    {
        internal ModifierQueuedRefreshHandle_t() { }
        static ModifierQueuedRefreshHandle_t ISchemaClass<ModifierQueuedRefreshHandle_t>.New() => new ModifierQueuedRefreshHandle_t();
        static string ISchemaClass<ModifierQueuedRefreshHandle_t>.NativeName => "ModifierQueuedRefreshHandle_t";

        private static readonly SchemaField __m_Value = new("ModifierQueuedRefreshHandle_t", "m_Value");
        /// <summary>
        /// Same width and shape as ModifierPropRuntimeHandle_t, but a separate class with its own
        /// NativeName. Values of the two types are not interchangeable through the type system.
        /// </summary>
        public ushort m_Value
        {
            get => Get<ushort>(__m_Value);
            set => Set(__m_Value, value);
        }
    }

    public class ModifierRenderAttribute_t : SchemaObject, ISchemaClass<ModifierRenderAttribute_t>
    {
        internal ModifierRenderAttribute_t() { }
        static ModifierRenderAttribute_t ISchemaClass<ModifierRenderAttribute_t>.New() => new ModifierRenderAttribute_t();
        static string ISchemaClass<ModifierRenderAttribute_t>.NativeName => "ModifierRenderAttribute_t";

        private static readonly SchemaField __m_sAttribute = new("ModifierRenderAttribute_t", "m_sAttribute");
        public string m_sAttribute => GetString(__m_sAttribute);

        private static readonly SchemaField __m_vValues = new("ModifierRenderAttribute_t", "m_vValues");
        /// <summary>
        /// Fully qualified, though it names the same System.Numerics.Vector4 that the file's using
        /// directive brings in. The four components are read and written together as one struct
        /// value.
        /// </summary>
        public System.Numerics.Vector4 m_vValues
        {
            get => Get<System.Numerics.Vector4>(__m_vValues);
            set => Set(__m_vValues, value);
        }
    }

    public class ModifierRuntimeHandle_t : SchemaObject, ISchemaClass<ModifierRuntimeHandle_t>
    {
        internal ModifierRuntimeHandle_t() { }
        static ModifierRuntimeHandle_t ISchemaClass<ModifierRuntimeHandle_t>.New() => new ModifierRuntimeHandle_t();
        static string ISchemaClass<ModifierRuntimeHandle_t>.NativeName => "ModifierRuntimeHandle_t";

        private static readonly SchemaField __m_Value = new("ModifierRuntimeHandle_t", "m_Value");
        public uint m_Value
        {
            get => Get<uint>(__m_Value);
            set => Set(__m_Value, value);
        }
    }

    public class ModifierScriptedEventHandler_t : SchemaObject, ISchemaClass<ModifierScriptedEventHandler_t>
    {
        internal ModifierScriptedEventHandler_t() { }
        static ModifierScriptedEventHandler_t ISchemaClass<ModifierScriptedEventHandler_t>.New() => new ModifierScriptedEventHandler_t();
        static string ISchemaClass<ModifierScriptedEventHandler_t>.NativeName => "ModifierScriptedEventHandler_t";

        private static readonly SchemaField __m_eEvent = new("ModifierScriptedEventHandler_t", "m_eEvent");
        public EModifierScriptedEvent m_eEvent
        {
            get => Get<EModifierScriptedEvent>(__m_eEvent);
            set => Set(__m_eEvent, value);
        }

        private static readonly SchemaField __m_sModifierToAdd = new("ModifierScriptedEventHandler_t", "m_sModifierToAdd");
        /// <summary>
        /// Not typed: Raw returns a RawField tagged with the native type name string, so callers
        /// must interpret its contents themselves. There is no setter.
        /// </summary>
        public RawField m_sModifierToAdd => Raw(__m_sModifierToAdd, "CEmbeddedSubclassGeneric");
    }

    public class ModifierScriptValue_t : SchemaObject, ISchemaClass<ModifierScriptValue_t>
    {
        internal ModifierScriptValue_t() { }
        static ModifierScriptValue_t ISchemaClass<ModifierScriptValue_t>.New() => new ModifierScriptValue_t();
        static string ISchemaClass<ModifierScriptValue_t>.NativeName => "ModifierScriptValue_t";

        private static readonly SchemaField __m_eModifierValue = new("ModifierScriptValue_t", "m_eModifierValue");
        /// <summary>
        /// m_eModifierValue and m_eType are separate enums. Nothing in this class ties either of
        /// them to which value field below is filled.
        /// </summary>
        public EModifierValue m_eModifierValue
        {
            get => Get<EModifierValue>(__m_eModifierValue);
            set => Set(__m_eModifierValue, value);
        }

        private static readonly SchemaField __m_eType = new("ModifierScriptValue_t", "m_eType");
        public ModifierScriptVariantType_t m_eType
        {
            get => Get<ModifierScriptVariantType_t>(__m_eType);
            set => Set(__m_eType, value);
        }

        private static readonly SchemaField __m_sModelValue = new("ModifierScriptValue_t", "m_sModelValue");
        /// <summary>
        /// The model and particle values use GetBufferString, while m_sStringValue uses GetString.
        /// All three are read-only.
        /// </summary>
        public string m_sModelValue => GetBufferString(__m_sModelValue);

        private static readonly SchemaField __m_sParticleValue = new("ModifierScriptValue_t", "m_sParticleValue");
        public string m_sParticleValue => GetBufferString(__m_sParticleValue);

        private static readonly SchemaField __m_sStringValue = new("ModifierScriptValue_t", "m_sStringValue");
        public string m_sStringValue => GetString(__m_sStringValue);

        private static readonly SchemaField __m_value = new("ModifierScriptValue_t", "m_value");
        /// <summary>
        /// Returns the nested structure as a CModifierLevelFloat wrapper through Embedded, with no
        /// setter. Changes go through that wrapper's own properties.
        /// </summary>
        public CModifierLevelFloat m_value => Embedded<CModifierLevelFloat>(__m_value);
    }

    public class ModifierSerialNumber_t : SchemaObject, ISchemaClass<ModifierSerialNumber_t>
    {
        internal ModifierSerialNumber_t() { }
        static ModifierSerialNumber_t ISchemaClass<ModifierSerialNumber_t>.New() => new ModifierSerialNumber_t();
        static string ISchemaClass<ModifierSerialNumber_t>.NativeName => "ModifierSerialNumber_t";

        private static readonly SchemaField __m_Value = new("ModifierSerialNumber_t", "m_Value");
        /// <summary>
        /// Signed int serial value. Its get and set follow the same pattern as the other
        /// single-field handle wrappers in this file.
        /// </summary>
        public int m_Value
        {
            get => Get<int>(__m_Value);
            set => Set(__m_Value, value);
        }
    }

    public class ModifierTrackedBodyGroup_t : SchemaObject, ISchemaClass<ModifierTrackedBodyGroup_t>
    {
        internal ModifierTrackedBodyGroup_t() { }
        static ModifierTrackedBodyGroup_t ISchemaClass<ModifierTrackedBodyGroup_t>.New() => new ModifierTrackedBodyGroup_t();
        static string ISchemaClass<ModifierTrackedBodyGroup_t>.NativeName => "ModifierTrackedBodyGroup_t";

        private static readonly SchemaField __m_nRestoreValue = new("ModifierTrackedBodyGroup_t", "m_nRestoreValue");
        /// <summary>
        /// The restore value is a plain int next to the bodygroup name. Setting it does not check
        /// that the name is non-empty.
        /// </summary>
        public int m_nRestoreValue
        {
            get => Get<int>(__m_nRestoreValue);
            set => Set(__m_nRestoreValue, value);
        }

        private static readonly SchemaField __m_strBodygroupName = new("ModifierTrackedBodyGroup_t", "m_strBodygroupName");
        public string m_strBodygroupName => GetString(__m_strBodygroupName);
    }

    public class ModifierTrackedParticle_t : SchemaObject, ISchemaClass<ModifierTrackedParticle_t>
    {
        internal ModifierTrackedParticle_t() { }
        static ModifierTrackedParticle_t ISchemaClass<ModifierTrackedParticle_t>.New() => new ModifierTrackedParticle_t();
        static string ISchemaClass<ModifierTrackedParticle_t>.NativeName => "ModifierTrackedParticle_t";

        private static readonly SchemaField __m_bDestroyImmediately = new("ModifierTrackedParticle_t", "m_bDestroyImmediately");
        /// <summary>
        /// Three independent flags. For example, setting m_bStatusEffect to false leaves
        /// m_nStatusEffectPriority unchanged.
        /// </summary>
        public bool m_bDestroyImmediately
        {
            get => Get<bool>(__m_bDestroyImmediately);
            set => Set(__m_bDestroyImmediately, value);
        }

        private static readonly SchemaField __m_bScreenSpace = new("ModifierTrackedParticle_t", "m_bScreenSpace");
        public bool m_bScreenSpace
        {
            get => Get<bool>(__m_bScreenSpace);
            set => Set(__m_bScreenSpace, value);
        }

        private static readonly SchemaField __m_bStatusEffect = new("ModifierTrackedParticle_t", "m_bStatusEffect");
        public bool m_bStatusEffect
        {
            get => Get<bool>(__m_bStatusEffect);
            set => Set(__m_bStatusEffect, value);
        }

        private static readonly SchemaField __m_nParticleIndex = new("ModifierTrackedParticle_t", "m_nParticleIndex");
        /// <summary>
        /// Signed int index with no range check in this class, so any int, including negative
        /// values, is written as given.
        /// </summary>
        public int m_nParticleIndex
        {
            get => Get<int>(__m_nParticleIndex);
            set => Set(__m_nParticleIndex, value);
        }

        private static readonly SchemaField __m_nStatusEffectPriority = new("ModifierTrackedParticle_t", "m_nStatusEffectPriority");
        /// <summary>
        /// Stored as a 16-bit short, unlike the int fields in this class. A value above 32767 needs
        /// an explicit cast, which wraps.
        /// </summary>
        public short m_nStatusEffectPriority
        {
            get => Get<short>(__m_nStatusEffectPriority);
            set => Set(__m_nStatusEffectPriority, value);
        }
    }

    /// <summary>
    /// Has only the factory and the native name, and no field properties. Instances can be created
    /// and identified through ISchemaClass but expose no data here.
    /// </summary>
    public class ModifierTrackedSound_t : SchemaObject, ISchemaClass<ModifierTrackedSound_t>
    {
        internal ModifierTrackedSound_t() { }
        static ModifierTrackedSound_t ISchemaClass<ModifierTrackedSound_t>.New() => new ModifierTrackedSound_t();
        static string ISchemaClass<ModifierTrackedSound_t>.NativeName => "ModifierTrackedSound_t";
    }

    public class ModifierVariant_t : SchemaObject, ISchemaClass<ModifierVariant_t>
    {
        internal ModifierVariant_t() { }
        static ModifierVariant_t ISchemaClass<ModifierVariant_t>.New() => new ModifierVariant_t();
        static string ISchemaClass<ModifierVariant_t>.NativeName => "ModifierVariant_t";

        private static readonly SchemaField __m_eType = new("ModifierVariant_t", "m_eType");
        /// <summary>
        /// Only the variant's type enum is exposed. The class has no property for a payload.
        /// </summary>
        public ModifierVariantType_t m_eType
        {
            get => Get<ModifierVariantType_t>(__m_eType);
            set => Set(__m_eType, value);
        }
    }

    public class MovementId_t : SchemaObject, ISchemaClass<MovementId_t>
    {
        internal MovementId_t() { }
        static MovementId_t ISchemaClass<MovementId_t>.New() => new MovementId_t();
        static string ISchemaClass<MovementId_t>.NativeName => "MovementId_t";

        private static readonly SchemaField __movementID = new("MovementId_t", "movementID");
        /// <summary>
        /// Read-only identifier string, fetched with GetString on every access.
        /// </summary>
        public string movementID => GetString(__movementID);
    }

    public class NavAreaSave_t : SchemaObject, ISchemaClass<NavAreaSave_t>
    {
        internal NavAreaSave_t() { }
        static NavAreaSave_t ISchemaClass<NavAreaSave_t>.New() => new NavAreaSave_t();
        static string ISchemaClass<NavAreaSave_t>.NativeName => "NavAreaSave_t";

        private static readonly SchemaField __m_hDeformable = new("NavAreaSave_t", "m_hDeformable");
        /// <summary>
        /// Nullable: GetHandle returns CBaseEntity?, so callers must handle null on read. The
        /// setter also accepts null and passes it to SetHandle.
        /// </summary>
        public CBaseEntity? m_hDeformable
        {
            get => GetHandle<CBaseEntity>(__m_hDeformable);
            set => SetHandle(__m_hDeformable, value);
        }

        private static readonly SchemaField __m_nOtherAreaIdGlobalOrLocal = new("NavAreaSave_t", "m_nOtherAreaIdGlobalOrLocal");
        /// <summary>
        /// A single uint. Nothing in this class records whether the stored id is global or local.
        /// </summary>
        public uint m_nOtherAreaIdGlobalOrLocal
        {
            get => Get<uint>(__m_nOtherAreaIdGlobalOrLocal);
            set => Set(__m_nOtherAreaIdGlobalOrLocal, value);
        }
    }

    public class NavGravity_t : SchemaObject, ISchemaClass<NavGravity_t>
    {
        internal NavGravity_t() { }
        static NavGravity_t ISchemaClass<NavGravity_t>.New() => new NavGravity_t();
        static string ISchemaClass<NavGravity_t>.NativeName => "NavGravity_t";

        private static readonly SchemaField __m_bDefault = new("NavGravity_t", "m_bDefault");
        /// <summary>
        /// The default flag and the gravity vector are independent. Setting m_bDefault does not
        /// change or clear m_vGravity.
        /// </summary>
        public bool m_bDefault
        {
            get => Get<bool>(__m_bDefault);
            set => Set(__m_bDefault, value);
        }

        private static readonly SchemaField __m_vGravity = new("NavGravity_t", "m_vGravity");
        /// <summary>
        /// A Vector3 struct read and written as a whole. Change components on a local copy, then
        /// assign it back.
        /// </summary>
        public Vector3 m_vGravity
        {
            get => Get<Vector3>(__m_vGravity);
            set => Set(__m_vGravity, value);
        }
    }

    public class NavHull_t : SchemaObject, ISchemaClass<NavHull_t>
    {
        internal NavHull_t() { }
        static NavHull_t ISchemaClass<NavHull_t>.New() => new NavHull_t();
        static string ISchemaClass<NavHull_t>.NativeName => "NavHull_t";

        private static readonly SchemaField __m_nHullIdx = new("NavHull_t", "m_nHullIdx");
        /// <summary>
        /// Signed int hull index with no bounds check in this class.
        /// </summary>
        public int m_nHullIdx
        {
            get => Get<int>(__m_nHullIdx);
            set => Set(__m_nHullIdx, value);
        }
    }

    public class NecroSkeleTargetTier_t : SchemaObject, ISchemaClass<NecroSkeleTargetTier_t>
    {
        internal NecroSkeleTargetTier_t() { }
        static NecroSkeleTargetTier_t ISchemaClass<NecroSkeleTargetTier_t>.New() => new NecroSkeleTargetTier_t();
        static string ISchemaClass<NecroSkeleTargetTier_t>.NativeName => "NecroSkeleTargetTier_t";

        private static readonly SchemaField __m_eCategory = new("NecroSkeleTargetTier_t", "m_eCategory");
        /// <summary>
        /// The category enum and the float range are separate properties. Nothing here enforces a
        /// range per category.
        /// </summary>
        public NecroSkeleTargetCategory_t m_eCategory
        {
            get => Get<NecroSkeleTargetCategory_t>(__m_eCategory);
            set => Set(__m_eCategory, value);
        }

        private static readonly SchemaField __m_flRange = new("NecroSkeleTargetTier_t", "m_flRange");
        public float m_flRange
        {
            get => Get<float>(__m_flRange);
            set => Set(__m_flRange, value);
        }
    }

    public partial class NewPlayerMetrics_t : SchemaObject, ISchemaClass<NewPlayerMetrics_t>
    {
        /// <summary>
        /// Internal constructor, as in the other wrappers. Outside the assembly, instances come
        /// through the ISchemaClass factory below.
        /// </summary>
        internal NewPlayerMetrics_t() { }
        static NewPlayerMetrics_t ISchemaClass<NewPlayerMetrics_t>.New() => new NewPlayerMetrics_t();
        static string ISchemaClass<NewPlayerMetrics_t>.NativeName => "NewPlayerMetrics_t";

        /// <summary>
        /// Each metric property reads and writes an int through the descriptor whose name is the
        /// property name with a double-underscore prefix. The same pattern holds for the other four
        /// metrics.
        /// </summary>
        public int m_AbilitiesUpgraded
        {
            get => Get<int>(__m_AbilitiesUpgraded);
            set => Set(__m_AbilitiesUpgraded, value);
        }

        public int m_BossDamage
        {
            get => Get<int>(__m_BossDamage);
            set => Set(__m_BossDamage, value);
        }

        public int m_DamageTaken
        {
            get => Get<int>(__m_DamageTaken);
            set => Set(__m_DamageTaken, value);
        }

        /// <summary>
        /// The setter writes any int as given. Adding to a counter needs a read and then a write,
        /// two separate accessor calls, for example m_LastHits = m_LastHits + 1.
        /// </summary>
        public int m_LastHits
        {
            get => Get<int>(__m_LastHits);
            set => Set(__m_LastHits, value);
        }

        public int m_ModsPurchased
        {
            get => Get<int>(__m_ModsPurchased);
            set => Set(__m_ModsPurchased, value);
        }
    }

}
