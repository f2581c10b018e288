/*
 * Exposes a group of native schema classes as C# wrapper types nested in the static partial Schema
 * class. Each wrapper derives from SchemaObject, directly or through another wrapper, and
 * implements ISchemaClass<T> so that generic code can create it and learn its native class name.
 * Every property forwards to an inherited accessor (Get/Set, GetString/SetString,
 * GetHandle/SetHandle, Pointer or Embedded) and passes a static SchemaField that pairs a native
 * class name with a field name. List-valued fields come back as list wrapper objects built over
 * the owning instance and that field's descriptor. The wrappers declare no instance fields of
 * their own, so all per-type data lives in the static descriptors.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Wraps a native object that has one field, m_hExternalGraph. CAnimGraphControllerManager
    /// lists this type in m_controllers, and CAnimGraphControllerPtr points to it.
    /// </summary>
    public class CAnimGraphControllerBase : SchemaObject, ISchemaClass<Schema.CAnimGraphControllerBase>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create a wrapper with
        /// new. Instances come from the static New member below, or from accessors such as
        /// Pointer&lt;T&gt; that produce wrappers.
        /// </summary>
        internal CAnimGraphControllerBase() { }
        /// <summary>
        /// This is an explicit static interface implementation, so it can only be reached through a
        /// type parameter constrained to ISchemaClass&lt;T&gt;, not as
        /// CAnimGraphControllerBase.New(). Generic accessors use it to build a wrapper of the
        /// requested type.
        /// </summary>
        static Schema.CAnimGraphControllerBase ISchemaClass<Schema.CAnimGraphControllerBase>.New() => new Schema.CAnimGraphControllerBase();
        /// <summary>
        /// This string must match the class-name argument of every SchemaField declared in this
        /// type. Renaming one without the other would pair descriptors with a different native
        /// class.
        /// </summary>
        static string ISchemaClass<Schema.CAnimGraphControllerBase>.NativeName => "CAnimGraphControllerBase";
        /// <summary>
        /// The field is read as a plain uint through Get&lt;uint&gt;, not through GetHandle as
        /// m_hOuter is. Callers therefore get the raw 32-bit value rather than an entity wrapper.
        /// </summary>
        public uint m_hExternalGraph
        {
            get => Get<uint>(__m_hExternalGraph);
            set => Set(__m_hExternalGraph, value);
        }
        /// <summary>
        /// C# static field initializers run before the type's static members are first used. That
        /// makes it harmless that this descriptor is declared after the property that reads it.
        /// </summary>
        static readonly SchemaField __m_hExternalGraph = new SchemaField("CAnimGraphControllerBase", "m_hExternalGraph");
    }

    /// <summary>
    /// Pairs a flag with a list of controller pointers. The two fields are independent properties,
    /// and nothing in this wrapper keeps them consistent with each other.
    /// </summary>
    public class CAnimGraphControllerManager : SchemaObject, ISchemaClass<Schema.CAnimGraphControllerManager>
    {
        internal CAnimGraphControllerManager() { }
        static Schema.CAnimGraphControllerManager ISchemaClass<Schema.CAnimGraphControllerManager>.New() => new Schema.CAnimGraphControllerManager();
        static string ISchemaClass<Schema.CAnimGraphControllerManager>.NativeName => "CAnimGraphControllerManager";
        /// <summary>
        /// This is a plain bool read and written through Get/Set; setting it here does not touch
        /// m_controllers.
        /// </summary>
        public bool m_bGraphBindingsCreated
        {
            get => Get<bool>(__m_bGraphBindingsCreated);
            set => Set(__m_bGraphBindingsCreated, value);
        }
        /// <summary>
        /// An expression-bodied property, so every access builds a new SchemaPointerList over this
        /// object and the descriptor. Keep the list in a local when iterating rather than
        /// re-reading the property per element. The trailing numeric arguments are passed through
        /// unchanged.
        /// </summary>
        public SchemaPointerList<Schema.CAnimGraphControllerBase> m_controllers => new SchemaPointerList<Schema.CAnimGraphControllerBase>(this, __m_controllers, -1, 0, 0);
        static readonly SchemaField __m_bGraphBindingsCreated = new SchemaField("CAnimGraphControllerManager", "m_bGraphBindingsCreated");
        static readonly SchemaField __m_controllers = new SchemaField("CAnimGraphControllerManager", "m_controllers");
    }

    /// <summary>
    /// Holds a single pointer field to a CAnimGraphControllerBase. The wrapper only allows reading
    /// that pointer.
    /// </summary>
    public class CAnimGraphControllerPtr : SchemaObject, ISchemaClass<Schema.CAnimGraphControllerPtr>
    {
        internal CAnimGraphControllerPtr() { }
        static Schema.CAnimGraphControllerPtr ISchemaClass<Schema.CAnimGraphControllerPtr>.New() => new Schema.CAnimGraphControllerPtr();
        static string ISchemaClass<Schema.CAnimGraphControllerPtr>.NativeName => "CAnimGraphControllerPtr";
        /// <summary>
        /// There is no setter, so the pointed-to object cannot be replaced from C#. Whatever
        /// Pointer&lt;T&gt; returns for the field is handed to the caller as is.
        /// </summary>
        public Schema.CAnimGraphControllerBase m_pController => Pointer<Schema.CAnimGraphControllerBase>(__m_pController);
        static readonly SchemaField __m_pController = new SchemaField("CAnimGraphControllerPtr", "m_pController");
    }

    /// <summary>
    /// Two float settings, each a separate property with its own descriptor. Nothing here links or
    /// validates their values.
    /// </summary>
    public class CapturePointSettings_t : SchemaObject, ISchemaClass<Schema.CapturePointSettings_t>
    {
        internal CapturePointSettings_t() { }
        static Schema.CapturePointSettings_t ISchemaClass<Schema.CapturePointSettings_t>.New() => new Schema.CapturePointSettings_t();
        static string ISchemaClass<Schema.CapturePointSettings_t>.NativeName => "CapturePointSettings_t";
        /// <summary>
        /// The setter writes the value given with no range check. Negative or NaN floats reach the
        /// native field unchanged.
        /// </summary>
        public float m_flCaptureSpeedPerPlayer
        {
            get => Get<float>(__m_flCaptureSpeedPerPlayer);
            set => Set(__m_flCaptureSpeedPerPlayer, value);
        }
        public float m_flDecaySpeed
        {
            get => Get<float>(__m_flDecaySpeed);
            set => Set(__m_flDecaySpeed, value);
        }
        static readonly SchemaField __m_flCaptureSpeedPerPlayer = new SchemaField("CapturePointSettings_t", "m_flCaptureSpeedPerPlayer");
        static readonly SchemaField __m_flDecaySpeed = new SchemaField("CapturePointSettings_t", "m_flDecaySpeed");
    }

    /// <summary>
    /// Per-team state for a capture point: a blocked flag, a float progress value and an int count.
    /// Each is read or written independently.
    /// </summary>
    public class CapturePointTeamState_t : SchemaObject, ISchemaClass<Schema.CapturePointTeamState_t>
    {
        internal CapturePointTeamState_t() { }
        static Schema.CapturePointTeamState_t ISchemaClass<Schema.CapturePointTeamState_t>.New() => new Schema.CapturePointTeamState_t();
        static string ISchemaClass<Schema.CapturePointTeamState_t>.NativeName => "CapturePointTeamState_t";
        public bool m_bIsBlocked
        {
            get => Get<bool>(__m_bIsBlocked);
            set => Set(__m_bIsBlocked, value);
        }
        /// <summary>
        /// No clamping is applied on set, so any float, including values outside whatever range
        /// consumers expect, is stored as given.
        /// </summary>
        public float m_flCaptureProgress
        {
            get => Get<float>(__m_flCaptureProgress);
            set => Set(__m_flCaptureProgress, value);
        }
        /// <summary>
        /// This is a signed int; the setter does not reject negative counts.
        /// </summary>
        public int m_nCapturerCount
        {
            get => Get<int>(__m_nCapturerCount);
            set => Set(__m_nCapturerCount, value);
        }
        static readonly SchemaField __m_bIsBlocked = new SchemaField("CapturePointTeamState_t", "m_bIsBlocked");
        static readonly SchemaField __m_flCaptureProgress = new SchemaField("CapturePointTeamState_t", "m_flCaptureProgress");
        static readonly SchemaField __m_nCapturerCount = new SchemaField("CapturePointTeamState_t", "m_nCapturerCount");
    }

    /// <summary>
    /// Extends the CBaseModelEntity wrapper, so an instance exposes that class's properties plus
    /// m_iLane. It implements ISchemaClass for its own type, so New and NativeName resolve to this
    /// class and not the base.
    /// </summary>
    public class CAssignedLaneParticle : Schema.CBaseModelEntity, ISchemaClass<Schema.CAssignedLaneParticle>
    {
        internal CAssignedLaneParticle() { }
        static Schema.CAssignedLaneParticle ISchemaClass<Schema.CAssignedLaneParticle>.New() => new Schema.CAssignedLaneParticle();
        static string ISchemaClass<Schema.CAssignedLaneParticle>.NativeName => "CAssignedLaneParticle";
        /// <summary>
        /// The lane is a plain int with no check against any set of valid lanes.
        /// </summary>
        public int m_iLane
        {
            get => Get<int>(__m_iLane);
            set => Set(__m_iLane, value);
        }
        static readonly SchemaField __m_iLane = new SchemaField("CAssignedLaneParticle", "m_iLane");
    }

    /// <summary>
    /// Inherits every CAttributeManager property and adds m_Item. Because it re-implements
    /// ISchemaClass for its own type, generic creation through this type yields a
    /// CAttributeContainer with NativeName "CAttributeContainer". Inherited properties still use
    /// descriptors keyed by "CAttributeManager".
    /// </summary>
    public class CAttributeContainer : Schema.CAttributeManager, ISchemaClass<Schema.CAttributeContainer>
    {
        internal CAttributeContainer() { }
        static Schema.CAttributeContainer ISchemaClass<Schema.CAttributeContainer>.New() => new Schema.CAttributeContainer();
        static string ISchemaClass<Schema.CAttributeContainer>.NativeName => "CAttributeContainer";
        /// <summary>
        /// The wrapper comes from Embedded&lt;T&gt; on each get, and there is no setter. Callers
        /// change the item through the returned wrapper's own properties rather than by assigning a
        /// new one.
        /// </summary>
        public Schema.CEconItemView m_Item => Embedded<Schema.CEconItemView>(__m_Item);
        static readonly SchemaField __m_Item = new SchemaField("CAttributeContainer", "m_Item");
    }

    /// <summary>
    /// Couples a list of attribute objects with a pointer back to an attribute manager. The two are
    /// separate properties and are not cross-checked here.
    /// </summary>
    public class CAttributeList : SchemaObject, ISchemaClass<Schema.CAttributeList>
    {
        internal CAttributeList() { }
        static Schema.CAttributeList ISchemaClass<Schema.CAttributeList>.New() => new Schema.CAttributeList();
        static string ISchemaClass<Schema.CAttributeList>.NativeName => "CAttributeList";
        /// <summary>
        /// Each access constructs a new SchemaObjectList of CEconItemAttribute wrappers over this
        /// object.
        /// </summary>
        public SchemaObjectList<Schema.CEconItemAttribute> m_Attributes => new SchemaObjectList<Schema.CEconItemAttribute>(this, __m_Attributes, -1);
        /// <summary>
        /// The pointer is typed as CAttributeManager. If the native object is a container, the
        /// declared C# type remains the base wrapper unless Pointer&lt;T&gt; chooses otherwise.
        /// </summary>
        public Schema.CAttributeManager m_pManager => Pointer<Schema.CAttributeManager>(__m_pManager);
        static readonly SchemaField __m_Attributes = new SchemaField("CAttributeList", "m_Attributes");
        static readonly SchemaField __m_pManager = new SchemaField("CAttributeList", "m_pManager");
    }

    /// <summary>
    /// Groups a cached-result list, a provider type, provider and receiver handle lists, an owner
    /// handle and two scalar fields. CAttributeContainer derives from this class, so any change to
    /// these properties also affects it.
    /// </summary>
    public class CAttributeManager : SchemaObject, ISchemaClass<Schema.CAttributeManager>
    {
        internal CAttributeManager() { }
        static Schema.CAttributeManager ISchemaClass<Schema.CAttributeManager>.New() => new Schema.CAttributeManager();
        static string ISchemaClass<Schema.CAttributeManager>.NativeName => "CAttributeManager";
        /// <summary>
        /// The list elements use the nested wrapper defined below. Its C# name and native name
        /// differ, but its descriptors use the native form.
        /// </summary>
        public SchemaObjectList<Schema.CAttributeManager__cached_attribute_float_t> m_CachedResults => new SchemaObjectList<Schema.CAttributeManager__cached_attribute_float_t>(this, __m_CachedResults, -1);
        /// <summary>
        /// An enum-typed field read and written through Get&lt;T&gt;/Set. Assigning a value outside
        /// the enum's defined members is not blocked by the setter.
        /// </summary>
        public Schema.attributeprovidertypes_t m_ProviderType
        {
            get => Get<Schema.attributeprovidertypes_t>(__m_ProviderType);
            set => Set(__m_ProviderType, value);
        }
        /// <summary>
        /// Both handle lists are rebuilt on each property access. Providers and receivers are
        /// separate native fields with separate descriptors, and nothing here keeps them in sync.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_Providers => new SchemaHandleList<Schema.CBaseEntity>(this, __m_Providers, -1);
        public SchemaHandleList<Schema.CBaseEntity> m_Receivers => new SchemaHandleList<Schema.CBaseEntity>(this, __m_Receivers, -1);
        public bool m_bPreventLoopback
        {
            get => Get<bool>(__m_bPreventLoopback);
            set => Set(__m_bPreventLoopback, value);
        }
        /// <summary>
        /// Unlike the uint m_hExternalGraph above, this handle goes through GetHandle/SetHandle.
        /// Callers work with CBaseEntity wrappers instead of raw numbers.
        /// </summary>
        public Schema.CBaseEntity m_hOuter
        {
            get => GetHandle<Schema.CBaseEntity>(__m_hOuter);
            set => SetHandle(__m_hOuter, value);
        }
        /// <summary>
        /// This is a plain int with a getter and setter; the wrapper applies no parity or wrap
        /// logic of its own.
        /// </summary>
        public int m_iReapplyProvisionParity
        {
            get => Get<int>(__m_iReapplyProvisionParity);
            set => Set(__m_iReapplyProvisionParity, value);
        }
        static readonly SchemaField __m_CachedResults = new SchemaField("CAttributeManager", "m_CachedResults");
        static readonly SchemaField __m_ProviderType = new SchemaField("CAttributeManager", "m_ProviderType");
        static readonly SchemaField __m_Providers = new SchemaField("CAttributeManager", "m_Providers");
        static readonly SchemaField __m_Receivers = new SchemaField("CAttributeManager", "m_Receivers");
        static readonly SchemaField __m_bPreventLoopback = new SchemaField("CAttributeManager", "m_bPreventLoopback");
        static readonly SchemaField __m_hOuter = new SchemaField("CAttributeManager", "m_hOuter");
        static readonly SchemaField __m_iReapplyProvisionParity = new SchemaField("CAttributeManager", "m_iReapplyProvisionParity");
    }

    /// <summary>
    /// The C# identifier replaces the native "::" separator with a double underscore, because "::"
    /// cannot appear in a C# name. NativeName and all three descriptors keep the "::" form, and
    /// those strings must stay identical to each other.
    /// </summary>
    public class CAttributeManager__cached_attribute_float_t : SchemaObject, ISchemaClass<Schema.CAttributeManager__cached_attribute_float_t>
    {
        internal CAttributeManager__cached_attribute_float_t() { }
        static Schema.CAttributeManager__cached_attribute_float_t ISchemaClass<Schema.CAttributeManager__cached_attribute_float_t>.New() => new Schema.CAttributeManager__cached_attribute_float_t();
        static string ISchemaClass<Schema.CAttributeManager__cached_attribute_float_t>.NativeName => "CAttributeManager::cached_attribute_float_t";
        /// <summary>
        /// flIn and flOut are two independent float fields. Setting one does not update the other.
        /// </summary>
        public float flIn
        {
            get => Get<float>(__flIn);
            set => Set(__flIn, value);
        }
        public float flOut
        {
            get => Get<float>(__flOut);
            set => Set(__flOut, value);
        }
        /// <summary>
        /// This string field goes through GetString/SetString rather than Get&lt;T&gt;, despite
        /// being stored alongside two floats.
        /// </summary>
        public string iAttribHook
        {
            get => GetString(__iAttribHook);
            set => SetString(__iAttribHook, value);
        }
        static readonly SchemaField __flIn = new SchemaField("CAttributeManager::cached_attribute_float_t", "flIn");
        static readonly SchemaField __flOut = new SchemaField("CAttributeManager::cached_attribute_float_t", "flOut");
        static readonly SchemaField __iAttribHook = new SchemaField("CAttributeManager::cached_attribute_float_t", "iAttribHook");
    }

    public partial class CBarnLight : Schema.CBaseModelEntity, ISchemaClass<Schema.CBarnLight>
    {
        /// <summary>
        /// The constructor is internal like the others. Instances reach callers through New or the
        /// base accessors.
        /// </summary>
        internal CBarnLight() { }
        static Schema.CBarnLight ISchemaClass<Schema.CBarnLight>.New() => new Schema.CBarnLight();
        static string ISchemaClass<Schema.CBarnLight>.NativeName => "CBarnLight";
        /// <summary>
        /// The color is read and written as a Color32 struct, so each get returns a value copy. To
        /// change it, assign a whole Color32 rather than modifying a field of the returned value.
        /// </summary>
        public Color32 m_Color
        {
            get => Get<Color32>(__m_Color);
            set => Set(__m_Color, value);
        }
        /// <summary>
        /// A string list rebuilt on every access. m_QueuedLightStyleStrings below uses the same
        /// wrapper type over a different field.
        /// </summary>
        public SchemaStringList m_LightStyleEvents => new SchemaStringList(this, __m_LightStyleEvents, -1);
        /// <summary>
        /// This property is read-only: no SetString is offered, so the style string cannot be
        /// assigned through this property.
        /// </summary>
        public string m_LightStyleString => GetString(__m_LightStyleString);
        /// <summary>
        /// A handle list typed as CBaseModelEntity, the same base this class derives from.
        /// </summary>
        public SchemaHandleList<Schema.CBaseModelEntity> m_LightStyleTargets => new SchemaHandleList<Schema.CBaseModelEntity>(this, __m_LightStyleTargets, -1);
        public SchemaStringList m_QueuedLightStyleStrings => new SchemaStringList(this, __m_QueuedLightStyleStrings, -1);
        /// <summary>
        /// This list passes 4 as its third argument where the other list properties in this file
        /// pass -1. Keep that argument as it is when editing.
        /// </summary>
        public SchemaObjectList<Schema.CEntityIOOutput> m_StyleEvent => new SchemaObjectList<Schema.CEntityIOOutput>(this, __m_StyleEvent, 4);
        /// <summary>
        /// Elements are read as ushort values, so each element is a 16-bit unsigned number.
        /// </summary>
        public SchemaValueList<ushort> m_VisClusters => new SchemaValueList<ushort>(this, __m_VisClusters, -1);
        public bool m_bContactShadow
        {
            get => Get<bool>(__m_bContactShadow);
            set => Set(__m_bContactShadow, value);
        }
        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set(__m_bEnabled, value);
        }
        public bool m_bForceShadowsEnabled
        {
            get => Get<bool>(__m_bForceShadowsEnabled);
            set => Set(__m_bForceShadowsEnabled, value);
        }
        public bool m_bPrecomputedFieldsValid
        {
            get => Get<bool>(__m_bPrecomputedFieldsValid);
            set => Set(__m_bPrecomputedFieldsValid, value);
        }
        public bool m_bPvsModifyEntity
        {
            get => Get<bool>(__m_bPvsModifyEntity);
            set => Set(__m_bPvsModifyEntity, value);
        }
        public bool m_bTransmitAlways
        {
            get => Get<bool>(__m_bTransmitAlways);
            set => Set(__m_bTransmitAlways, value);
        }
        public float m_fAlternateColorBrightness
        {
            get => Get<float>(__m_fAlternateColorBrightness);
            set => Set(__m_fAlternateColorBrightness, value);
        }
        public float m_flBakeSpecularToCubemapsScale
        {
            get => Get<float>(__m_flBakeSpecularToCubemapsScale);
            set => Set(__m_flBakeSpecularToCubemapsScale, value);
        }
        public float m_flBounceScale
        {
            get => Get<float>(__m_flBounceScale);
            set => Set(__m_flBounceScale, value);
        }
        public float m_flBrightness
        {
            get => Get<float>(__m_flBrightness);
            set => Set(__m_flBrightness, value);
        }
        public float m_flBrightnessScale
        {
            get => Get<float>(__m_flBrightnessScale);
            set => Set(__m_flBrightnessScale, value);
        }
        public float m_flColorTemperature
        {
            get => Get<float>(__m_flColorTemperature);
            set => Set(__m_flColorTemperature, value);
        }
        public float m_flFadeSizeEnd
        {
            get => Get<float>(__m_flFadeSizeEnd);
            set => Set(__m_flFadeSizeEnd, value);
        }
        public float m_flFadeSizeStart
        {
            get => Get<float>(__m_flFadeSizeStart);
            set => Set(__m_flFadeSizeStart, value);
        }
        public float m_flFogScale
        {
            get => Get<float>(__m_flFogScale);
            set => Set(__m_flFogScale, value);
        }
        public float m_flFogStrength
        {
            get => Get<float>(__m_flFogStrength);
            set => Set(__m_flFogStrength, value);
        }
        /// <summary>
        /// Typed as GameTime rather than float, unlike the other fl-prefixed fields in this class.
        /// Get&lt;T&gt; and Set use that struct type for this field.
        /// </summary>
        public GameTime m_flLightStyleStartTime
        {
            get => Get<GameTime>(__m_flLightStyleStartTime);
            set => Set(__m_flLightStyleStartTime, value);
        }
        public float m_flLuminaireAnisotropy
        {
            get => Get<float>(__m_flLuminaireAnisotropy);
            set => Set(__m_flLuminaireAnisotropy, value);
        }
        public float m_flLuminaireSize
        {
            get => Get<float>(__m_flLuminaireSize);
            set => Set(__m_flLuminaireSize, value);
        }
        public float m_flMinRoughness
        {
            get => Get<float>(__m_flMinRoughness);
            set => Set(__m_flMinRoughness, value);
        }
        public float m_flRange
        {
            get => Get<float>(__m_flRange);
            set => Set(__m_flRange, value);
        }
        public float m_flShadowFadeSizeEnd
        {
            get => Get<float>(__m_flShadowFadeSizeEnd);
            set => Set(__m_flShadowFadeSizeEnd, value);
        }
        public float m_flShadowFadeSizeStart
        {
            get => Get<float>(__m_flShadowFadeSizeStart);
            set => Set(__m_flShadowFadeSizeStart, value);
        }
        public float m_flShape
        {
            get => Get<float>(__m_flShape);
            set => Set(__m_flShape, value);
        }
        public float m_flSkirt
        {
            get => Get<float>(__m_flSkirt);
            set => Set(__m_flSkirt, value);
        }
        public float m_flSkirtNear
        {
            get => Get<float>(__m_flSkirtNear);
            set => Set(__m_flSkirtNear, value);
        }
        public float m_flSoftX
        {
            get => Get<float>(__m_flSoftX);
            set => Set(__m_flSoftX, value);
        }
        public float m_flSoftY
        {
            get => Get<float>(__m_flSoftY);
            set => Set(__m_flSoftY, value);
        }
        /// <summary>
        /// A ResourceHandle struct read and written by value through Get/Set.
        /// </summary>
        public ResourceHandle m_hLightCookie
        {
            get => Get<ResourceHandle>(__m_hLightCookie);
            set => Set(__m_hLightCookie, value);
        }
        /// <summary>
        /// Many of the following int fields are read and written as raw ints. The wrapper maps none
        /// of them to enums or flags.
        /// </summary>
        public int m_nBakeSpecularToCubemaps
        {
            get => Get<int>(__m_nBakeSpecularToCubemaps);
            set => Set(__m_nBakeSpecularToCubemaps, value);
        }
        public int m_nBakedShadowIndex
        {
            get => Get<int>(__m_nBakedShadowIndex);
            set => Set(__m_nBakedShadowIndex, value);
        }
        public int m_nBounceLight
        {
            get => Get<int>(__m_nBounceLight);
            set => Set(__m_nBounceLight, value);
        }
        public int m_nCastShadows
        {
            get => Get<int>(__m_nCastShadows);
            set => Set(__m_nCastShadows, value);
        }
        public int m_nColorMode
        {
            get => Get<int>(__m_nColorMode);
            set => Set(__m_nColorMode, value);
        }
        public int m_nDirectLight
        {
            get => Get<int>(__m_nDirectLight);
            set => Set(__m_nDirectLight, value);
        }
        public int m_nFog
        {
            get => Get<int>(__m_nFog);
            set => Set(__m_nFog, value);
        }
        public int m_nFogShadows
        {
            get => Get<int>(__m_nFogShadows);
            set => Set(__m_nFogShadows, value);
        }
        public int m_nLightMapUniqueId
        {
            get => Get<int>(__m_nLightMapUniqueId);
            set => Set(__m_nLightMapUniqueId, value);
        }
        public int m_nLightPathUniqueId
        {
            get => Get<int>(__m_nLightPathUniqueId);
            set => Set(__m_nLightPathUniqueId, value);
        }
        public int m_nLuminaireShape
        {
            get => Get<int>(__m_nLuminaireShape);
            set => Set(__m_nLuminaireShape, value);
        }
        public int m_nPrecomputedSubFrusta
        {
            get => Get<int>(__m_nPrecomputedSubFrusta);
            set => Set(__m_nPrecomputedSubFrusta, value);
        }
        public int m_nShadowMapSize
        {
            get => Get<int>(__m_nShadowMapSize);
            set => Set(__m_nShadowMapSize, value);
        }
        public int m_nShadowPriority
        {
            get => Get<int>(__m_nShadowPriority);
            set => Set(__m_nShadowPriority, value);
        }
        public Vector3 m_vAlternateColor
        {
            get => Get<Vector3>(__m_vAlternateColor);
            set => Set(__m_vAlternateColor, value);
        }
        public Vector3 m_vBakeSpecularToCubemapsSize
        {
            get => Get<Vector3>(__m_vBakeSpecularToCubemapsSize);
            set => Set(__m_vBakeSpecularToCubemapsSize, value);
        }
        /// <summary>
        /// Maxs and mins are separate fields; the setters do not check that each mins component
        /// stays below the matching maxs component.
        /// </summary>
        public Vector3 m_vPrecomputedBoundsMaxs
        {
            get => Get<Vector3>(__m_vPrecomputedBoundsMaxs);
            set => Set(__m_vPrecomputedBoundsMaxs, value);
        }
        public Vector3 m_vPrecomputedBoundsMins
        {
            get => Get<Vector3>(__m_vPrecomputedBoundsMins);
            set => Set(__m_vPrecomputedBoundsMins, value);
        }
        /// <summary>
        /// The unsuffixed angles field and the suffixed 0 to 5 fields are seven distinct
        /// properties, each with its own descriptor, not one indexed array. Code that loops over
        /// them must name each property explicitly.
        /// </summary>
        public Vector3 m_vPrecomputedOBBAngles
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles);
            set => Set(__m_vPrecomputedOBBAngles, value);
        }
        public Vector3 m_vPrecomputedOBBAngles0
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles0);
            set => Set(__m_vPrecomputedOBBAngles0, value);
        }
        public Vector3 m_vPrecomputedOBBAngles1
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles1);
            set => Set(__m_vPrecomputedOBBAngles1, value);
        }
        public Vector3 m_vPrecomputedOBBAngles2
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles2);
            set => Set(__m_vPrecomputedOBBAngles2, value);
        }
        public Vector3 m_vPrecomputedOBBAngles3
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles3);
            set => Set(__m_vPrecomputedOBBAngles3, value);
        }
        public Vector3 m_vPrecomputedOBBAngles4
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles4);
            set => Set(__m_vPrecomputedOBBAngles4, value);
        }
        public Vector3 m_vPrecomputedOBBAngles5
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles5);
            set => Set(__m_vPrecomputedOBBAngles5, value);
        }
        /// <summary>
        /// The extent series follows the same pattern as the angles: one unsuffixed field plus
        /// suffixes 0 to 5.
        /// </summary>
        public Vector3 m_vPrecomputedOBBExtent
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent);
            set => Set(__m_vPrecomputedOBBExtent, value);
        }
        public Vector3 m_vPrecomputedOBBExtent0
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent0);
            set => Set(__m_vPrecomputedOBBExtent0, value);
        }
        public Vector3 m_vPrecomputedOBBExtent1
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent1);
            set => Set(__m_vPrecomputedOBBExtent1, value);
        }
        public Vector3 m_vPrecomputedOBBExtent2
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent2);
            set => Set(__m_vPrecomputedOBBExtent2, value);
        }
        public Vector3 m_vPrecomputedOBBExtent3
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent3);
            set => Set(__m_vPrecomputedOBBExtent3, value);
        }
        public Vector3 m_vPrecomputedOBBExtent4
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent4);
            set => Set(__m_vPrecomputedOBBExtent4, value);
        }
        public Vector3 m_vPrecomputedOBBExtent5
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent5);
            set => Set(__m_vPrecomputedOBBExtent5, value);
        }
        /// <summary>
        /// The origin series also has an unsuffixed field plus suffixes 0 to 5. Together with the
        /// angle and extent series, each suffix forms a matching set of three properties.
        /// </summary>
        public Vector3 m_vPrecomputedOBBOrigin
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin);
            set => Set(__m_vPrecomputedOBBOrigin, value);
        }
        public Vector3 m_vPrecomputedOBBOrigin0
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin0);
            set => Set(__m_vPrecomputedOBBOrigin0, value);
        }
        public Vector3 m_vPrecomputedOBBOrigin1
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin1);
            set => Set(__m_vPrecomputedOBBOrigin1, value);
        }
        public Vector3 m_vPrecomputedOBBOrigin2
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin2);
            set => Set(__m_vPrecomputedOBBOrigin2, value);
        }
        public Vector3 m_vPrecomputedOBBOrigin3
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin3);
            set => Set(__m_vPrecomputedOBBOrigin3, value);
        }
        public Vector3 m_vPrecomputedOBBOrigin4
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin4);
            set => Set(__m_vPrecomputedOBBOrigin4, value);
        }
        public Vector3 m_vPrecomputedOBBOrigin5
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin5);
            set => Set(__m_vPrecomputedOBBOrigin5, value);
        }
        /// <summary>
        /// The atlas rectangles are Vector4 values with suffixes 0 to 4 only, five fields with no
        /// unsuffixed one. This differs from the seven-member Vector3 series above.
        /// </summary>
        public Vector4 m_vPrecomputedShadowmapAtlasRect0
        {
            get => Get<Vector4>(__m_vPrecomputedShadowmapAtlasRect0);
            set => Set(__m_vPrecomputedShadowmapAtlasRect0, value);
        }
        public Vector4 m_vPrecomputedShadowmapAtlasRect1
        {
            get => Get<Vector4>(__m_vPrecomputedShadowmapAtlasRect1);
            set => Set(__m_vPrecomputedShadowmapAtlasRect1, value);
        }
        public Vector4 m_vPrecomputedShadowmapAtlasRect2
        {
            get => Get<Vector4>(__m_vPrecomputedShadowmapAtlasRect2);
            set => Set(__m_vPrecomputedShadowmapAtlasRect2, value);
        }
        public Vector4 m_vPrecomputedShadowmapAtlasRect3
        {
            get => Get<Vector4>(__m_vPrecomputedShadowmapAtlasRect3);
            set => Set(__m_vPrecomputedShadowmapAtlasRect3, value);
        }
        /// <summary>
        /// This is the last of the rectangle fields. A loop that pairs rectangles with the 0 to 5
        /// OBB suffixes finds no rectangle for suffix 5.
        /// </summary>
        public Vector4 m_vPrecomputedShadowmapAtlasRect4
        {
            get => Get<Vector4>(__m_vPrecomputedShadowmapAtlasRect4);
            set => Set(__m_vPrecomputedShadowmapAtlasRect4, value);
        }
    }
}
