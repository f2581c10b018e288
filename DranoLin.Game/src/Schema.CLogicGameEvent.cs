/*
 * Exposes native logic-entity schema classes to managed code as wrapper classes nested in Schema.
 * Each wrapper keeps static SchemaField descriptors, each naming a native class and one of its
 * fields. Its properties pass those descriptors to inherited accessors: Get/Set,
 * GetString/SetString, GetHandle/SetHandle, Embedded and Raw. The wrappers therefore hold no
 * backing fields of their own, and each input method forwards a fixed input name, plus optional
 * text, to FireInput. The static ISchemaClass members New and NativeName let generic code create a
 * wrapper of a given type and learn its native class name, and internal constructors keep direct
 * construction inside this assembly.
 */
using System.Runtime.CompilerServices;
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game;

/// <summary>Generated schema class bindings.</summary>
public static partial class Schema
{
    public partial class CLogicDistanceCheck : CLogicalEntity, ISchemaClass<CLogicDistanceCheck>
    {
        static readonly SchemaField __m_InZone1 = new("CLogicDistanceCheck", "m_InZone1");
        static readonly SchemaField __m_InZone2 = new("CLogicDistanceCheck", "m_InZone2");
        static readonly SchemaField __m_InZone3 = new("CLogicDistanceCheck", "m_InZone3");
        static readonly SchemaField __m_flZone1Distance = new("CLogicDistanceCheck", "m_flZone1Distance");
        static readonly SchemaField __m_flZone2Distance = new("CLogicDistanceCheck", "m_flZone2Distance");
        /// <summary>
        /// Each descriptor pairs the native class name with the exact native field name. The two
        /// entity-name descriptors back the string properties that follow.
        /// </summary>
        static readonly SchemaField __m_iszEntityA = new("CLogicDistanceCheck", "m_iszEntityA");
        static readonly SchemaField __m_iszEntityB = new("CLogicDistanceCheck", "m_iszEntityB");

        /// <summary>
        /// String fields go through GetString and SetString rather than Get&lt;T&gt;, as every
        /// string-typed field in this file does. Each get calls GetString again, so the property
        /// caches nothing.
        /// </summary>
        public string m_iszEntityA { get => GetString(__m_iszEntityA); set => SetString(__m_iszEntityA, value); }
        public string m_iszEntityB { get => GetString(__m_iszEntityB); set => SetString(__m_iszEntityB, value); }

        /// <summary>
        /// Every FireInput call in this file passes null for its last two arguments. Only the
        /// second argument ever carries a value, and here it is null because CheckDistance takes no
        /// parameter.
        /// </summary>
        public void InputCheckDistance()
        {
            FireInput("CheckDistance", null, null, null);
        }
    }

    /// <summary>
    /// Binds the native CLogicGameEvent class: one string field and one parameterless input.
    /// </summary>
    public class CLogicGameEvent : CLogicalEntity, ISchemaClass<CLogicGameEvent>
    {
        static readonly SchemaField __m_iszEventName = new("CLogicGameEvent", "m_iszEventName");

        /// <summary>
        /// The constructor is internal, so code in other assemblies cannot call new on this type;
        /// the static New below is the creation path exposed through the interface.
        /// </summary>
        internal CLogicGameEvent() { }

        /// <summary>
        /// This is an explicit static interface implementation. It is reachable only through the
        /// interface, for example as T.New() in a generic method where T is constrained to
        /// ISchemaClass&lt;T&gt;, and not as CLogicGameEvent.New().
        /// </summary>
        static CLogicGameEvent ISchemaClass<CLogicGameEvent>.New() => new CLogicGameEvent();
        /// <summary>
        /// It is the same string as the class name inside this class's SchemaField descriptors, so
        /// both point at the same native class.
        /// </summary>
        static string ISchemaClass<CLogicGameEvent>.NativeName => "CLogicGameEvent";

        public string m_iszEventName { get => GetString(__m_iszEventName); set => SetString(__m_iszEventName, value); }

        /// <summary>
        /// Sends FireEvent with no parameter. Like every input method here it returns void, so no
        /// result or resulting state comes back from the call.
        /// </summary>
        public void InputFireEvent()
        {
            FireInput("FireEvent", null, null, null);
        }
    }

    /// <summary>
    /// Binds the native event listener: one output, two boolean flags, two strings and the Disable,
    /// Enable and Toggle inputs.
    /// </summary>
    public class CLogicGameEventListener : CLogicalEntity, ISchemaClass<CLogicGameEventListener>
    {
        /// <summary>
        /// The output descriptor is used through Embedded below; the flag and string descriptors
        /// are used through the plain accessors.
        /// </summary>
        static readonly SchemaField __m_OnEventFired = new("CLogicGameEventListener", "m_OnEventFired");
        static readonly SchemaField __m_bEnabled = new("CLogicGameEventListener", "m_bEnabled");
        static readonly SchemaField __m_bStartDisabled = new("CLogicGameEventListener", "m_bStartDisabled");
        static readonly SchemaField __m_iszGameEventItem = new("CLogicGameEventListener", "m_iszGameEventItem");
        static readonly SchemaField __m_iszGameEventName = new("CLogicGameEventListener", "m_iszGameEventName");

        internal CLogicGameEventListener() { }

        static CLogicGameEventListener ISchemaClass<CLogicGameEventListener>.New() => new CLogicGameEventListener();
        static string ISchemaClass<CLogicGameEventListener>.NativeName => "CLogicGameEventListener";

        /// <summary>
        /// Plain CEntityIOOutput fields are returned by Embedded as a typed object for the field
        /// inside this entity. The property has no setter, so the output itself cannot be replaced
        /// through this wrapper.
        /// </summary>
        public CEntityIOOutput m_OnEventFired => this.Embedded<CEntityIOOutput>(__m_OnEventFired);
        /// <summary>
        /// Booleans use the generic Get&lt;bool&gt; and Set&lt;bool&gt; accessors. m_bEnabled and
        /// m_bStartDisabled are separate native fields, so writing one through this wrapper does
        /// not write the other.
        /// </summary>
        public bool m_bEnabled { get => this.Get<bool>(__m_bEnabled); set => this.Set<bool>(__m_bEnabled, value); }
        public bool m_bStartDisabled { get => this.Get<bool>(__m_bStartDisabled); set => this.Set<bool>(__m_bStartDisabled, value); }
        public string m_iszGameEventItem { get => GetString(__m_iszGameEventItem); set => SetString(__m_iszGameEventItem, value); }
        public string m_iszGameEventName { get => GetString(__m_iszGameEventName); set => SetString(__m_iszGameEventName, value); }

        public void InputDisable()
        {
            FireInput("Disable", null, null, null);
        }
        public void InputEnable()
        {
            FireInput("Enable", null, null, null);
        }
        /// <summary>
        /// Toggle is sent by name alone. Whatever the new enabled state is, this method does not
        /// report it.
        /// </summary>
        public void InputToggle()
        {
            FireInput("Toggle", null, null, null);
        }
    }

    /// <summary>
    /// Derives from CBaseEntity rather than from CLogicalEntity like most classes here. Its own
    /// binding is one flag plus the ClearCollections, Disable and Enable inputs.
    /// </summary>
    public class CLogicGameStateReport : CBaseEntity, ISchemaClass<CLogicGameStateReport>
    {
        static readonly SchemaField __m_bDisabled = new("CLogicGameStateReport", "m_bDisabled");

        internal CLogicGameStateReport() { }

        static CLogicGameStateReport ISchemaClass<CLogicGameStateReport>.New() => new CLogicGameStateReport();
        static string ISchemaClass<CLogicGameStateReport>.NativeName => "CLogicGameStateReport";

        /// <summary>
        /// m_bDisabled is a direct field write. The Disable and Enable inputs below are a separate
        /// route that goes through FireInput instead of this setter.
        /// </summary>
        public bool m_bDisabled { get => this.Get<bool>(__m_bDisabled); set => this.Set<bool>(__m_bDisabled, value); }

        public void InputClearCollections()
        {
            FireInput("ClearCollections", null, null, null);
        }
        public void InputDisable()
        {
            FireInput("Disable", null, null, null);
        }
        public void InputEnable()
        {
            FireInput("Enable", null, null, null);
        }
    }

    /// <summary>
    /// Binds the native line-to-entity logic entity: two entity handles, a source name string and a
    /// vector-carrying output.
    /// </summary>
    public class CLogicLineToEntity : CLogicalEntity, ISchemaClass<CLogicLineToEntity>
    {
        static readonly SchemaField __m_EndEntity = new("CLogicLineToEntity", "m_EndEntity");
        static readonly SchemaField __m_Line = new("CLogicLineToEntity", "m_Line");
        static readonly SchemaField __m_SourceName = new("CLogicLineToEntity", "m_SourceName");
        static readonly SchemaField __m_StartEntity = new("CLogicLineToEntity", "m_StartEntity");

        internal CLogicLineToEntity() { }

        static CLogicLineToEntity ISchemaClass<CLogicLineToEntity>.New() => new CLogicLineToEntity();
        static string ISchemaClass<CLogicLineToEntity>.NativeName => "CLogicLineToEntity";

        /// <summary>
        /// Handle fields resolve through GetHandle to a nullable CBaseEntity, so a getter can yield
        /// null and callers need to check. Setters take the same nullable type and pass it to
        /// SetHandle.
        /// </summary>
        public CBaseEntity? m_EndEntity { get => this.GetHandle<CBaseEntity>(__m_EndEntity); set => SetHandle(__m_EndEntity, value); }
        /// <summary>
        /// Unlike the CEntityIOOutput fields, this templated output comes from Raw as a RawField,
        /// with the native type name CEntityOutputTemplate&lt;Vector&gt; passed alongside the
        /// descriptor. Typed access has to go through RawField.
        /// </summary>
        public RawField m_Line => Raw(__m_Line, "CEntityOutputTemplate<Vector>");
        public string m_SourceName { get => GetString(__m_SourceName); set => SetString(__m_SourceName, value); }
        public CBaseEntity? m_StartEntity { get => this.GetHandle<CBaseEntity>(__m_StartEntity); set => SetHandle(__m_StartEntity, value); }
    }

    /// <summary>
    /// Binds the measure-movement entity: a scale, a measure type, four entity roles held as
    /// handles, and name strings for three of those roles. Inputs set the names, and the scale, as
    /// text.
    /// </summary>
    public class CLogicMeasureMovement : CLogicalEntity, ISchemaClass<CLogicMeasureMovement>
    {
        static readonly SchemaField __m_flScale = new("CLogicMeasureMovement", "m_flScale");
        static readonly SchemaField __m_hMeasureReference = new("CLogicMeasureMovement", "m_hMeasureReference");
        static readonly SchemaField __m_hMeasureTarget = new("CLogicMeasureMovement", "m_hMeasureTarget");
        static readonly SchemaField __m_hTarget = new("CLogicMeasureMovement", "m_hTarget");
        static readonly SchemaField __m_hTargetReference = new("CLogicMeasureMovement", "m_hTargetReference");
        static readonly SchemaField __m_nMeasureType = new("CLogicMeasureMovement", "m_nMeasureType");
        static readonly SchemaField __m_strMeasureReference = new("CLogicMeasureMovement", "m_strMeasureReference");
        static readonly SchemaField __m_strMeasureTarget = new("CLogicMeasureMovement", "m_strMeasureTarget");
        static readonly SchemaField __m_strTargetReference = new("CLogicMeasureMovement", "m_strTargetReference");

        internal CLogicMeasureMovement() { }

        static CLogicMeasureMovement ISchemaClass<CLogicMeasureMovement>.New() => new CLogicMeasureMovement();
        static string ISchemaClass<CLogicMeasureMovement>.NativeName => "CLogicMeasureMovement";

        public float m_flScale { get => this.Get<float>(__m_flScale); set => this.Set<float>(__m_flScale, value); }
        /// <summary>
        /// Each handle and its matching name string, such as m_hMeasureReference and
        /// m_strMeasureReference, are separate native fields. Setting one through this wrapper does
        /// not update the other.
        /// </summary>
        public CBaseEntity? m_hMeasureReference { get => this.GetHandle<CBaseEntity>(__m_hMeasureReference); set => SetHandle(__m_hMeasureReference, value); }
        public CBaseEntity? m_hMeasureTarget { get => this.GetHandle<CBaseEntity>(__m_hMeasureTarget); set => SetHandle(__m_hMeasureTarget, value); }
        public CBaseEntity? m_hTarget { get => this.GetHandle<CBaseEntity>(__m_hTarget); set => SetHandle(__m_hTarget, value); }
        public CBaseEntity? m_hTargetReference { get => this.GetHandle<CBaseEntity>(__m_hTargetReference); set => SetHandle(__m_hTargetReference, value); }
        /// <summary>
        /// The measure type is a raw int read and written as is; this wrapper gives its values no
        /// names and checks no range.
        /// </summary>
        public int m_nMeasureType { get => this.Get<int>(__m_nMeasureType); set => this.Set<int>(__m_nMeasureType, value); }
        public string m_strMeasureReference { get => GetString(__m_strMeasureReference); set => SetString(__m_strMeasureReference, value); }
        public string m_strMeasureTarget { get => GetString(__m_strMeasureTarget); set => SetString(__m_strMeasureTarget, value); }
        public string m_strTargetReference { get => GetString(__m_strTargetReference); set => SetString(__m_strTargetReference, value); }

        public void InputDisable()
        {
            FireInput("Disable", null, null, null);
        }
        public void InputEnable()
        {
            FireInput("Enable", null, null, null);
        }
        /// <summary>
        /// The value goes straight through as the input text, null included. This method does not
        /// look up the named entity or validate the name.
        /// </summary>
        public void InputSetMeasureReference(string? value)
        {
            FireInput("SetMeasureReference", value, null, null);
        }
        public void InputSetMeasureTarget(string? value)
        {
            FireInput("SetMeasureTarget", value, null, null);
        }
        /// <summary>
        /// m_hTarget has no matching name-string field in this class, but it still has a SetTarget
        /// input that takes a name as text.
        /// </summary>
        public void InputSetTarget(string? value)
        {
            FireInput("SetTarget", value, null, null);
        }
        public void InputSetTargetReference(string? value)
        {
            FireInput("SetTargetReference", value, null, null);
        }
        /// <summary>
        /// This is the only input here with a non-string parameter. Spawner.InputText turns the
        /// float into text first, because every other call in this file passes its value to
        /// FireInput as text.
        /// </summary>
        public void InputSetTargetScale(float value)
        {
            FireInput("SetTargetScale", Spawner.InputText(value), null, null);
        }
    }

    /// <summary>
    /// Binds the navigation logic entity: an on flag, one navproperties_t value and the TurnOn,
    /// TurnOff and Toggle inputs.
    /// </summary>
    public class CLogicNavigation : CLogicalEntity, ISchemaClass<CLogicNavigation>
    {
        static readonly SchemaField __m_isOn = new("CLogicNavigation", "m_isOn");
        static readonly SchemaField __m_navProperty = new("CLogicNavigation", "m_navProperty");

        internal CLogicNavigation() { }

        static CLogicNavigation ISchemaClass<CLogicNavigation>.New() => new CLogicNavigation();
        static string ISchemaClass<CLogicNavigation>.NativeName => "CLogicNavigation";

        public bool m_isOn { get => this.Get<bool>(__m_isOn); set => this.Set<bool>(__m_isOn, value); }
        /// <summary>
        /// The navproperties_t field is read and written as a single value through Get/Set with
        /// that type argument, the same way as the bool and float fields.
        /// </summary>
        public navproperties_t m_navProperty { get => this.Get<navproperties_t>(__m_navProperty); set => this.Set<navproperties_t>(__m_navProperty, value); }

        public void InputToggle()
        {
            FireInput("Toggle", null, null, null);
        }
        public void InputTurnOff()
        {
            FireInput("TurnOff", null, null, null);
        }
        public void InputTurnOn()
        {
            FireInput("TurnOn", null, null, null);
        }
    }

    /// <summary>
    /// Binds the NPC counter, which also derives from CBaseEntity. Its fields come in sets for
    /// slots 1, 2 and 3, some with an extra All form, and the AABB and OBB classes below extend it.
    /// </summary>
    public class CLogicNPCCounter : CBaseEntity, ISchemaClass<CLogicNPCCounter>
    {
        /// <summary>
        /// Factor and min-player-distance outputs are float-carrying templates exposed through Raw,
        /// while max-count and min-count outputs are plain CEntityIOOutput exposed through
        /// Embedded. Each kind has an All form plus _1 to _3.
        /// </summary>
        static readonly SchemaField __m_OnFactorAll = new("CLogicNPCCounter", "m_OnFactorAll");
        static readonly SchemaField __m_OnFactor_1 = new("CLogicNPCCounter", "m_OnFactor_1");
        static readonly SchemaField __m_OnFactor_2 = new("CLogicNPCCounter", "m_OnFactor_2");
        static readonly SchemaField __m_OnFactor_3 = new("CLogicNPCCounter", "m_OnFactor_3");
        static readonly SchemaField __m_OnMaxCountAll = new("CLogicNPCCounter", "m_OnMaxCountAll");
        static readonly SchemaField __m_OnMaxCount_1 = new("CLogicNPCCounter", "m_OnMaxCount_1");
        static readonly SchemaField __m_OnMaxCount_2 = new("CLogicNPCCounter", "m_OnMaxCount_2");
        static readonly SchemaField __m_OnMaxCount_3 = new("CLogicNPCCounter", "m_OnMaxCount_3");
        static readonly SchemaField __m_OnMinCountAll = new("CLogicNPCCounter", "m_OnMinCountAll");
        static readonly SchemaField __m_OnMinCount_1 = new("CLogicNPCCounter", "m_OnMinCount_1");
        static readonly SchemaField __m_OnMinCount_2 = new("CLogicNPCCounter", "m_OnMinCount_2");
        static readonly SchemaField __m_OnMinCount_3 = new("CLogicNPCCounter", "m_OnMinCount_3");
        static readonly SchemaField __m_OnMinPlayerDistAll = new("CLogicNPCCounter", "m_OnMinPlayerDistAll");
        static readonly SchemaField __m_OnMinPlayerDist_1 = new("CLogicNPCCounter", "m_OnMinPlayerDist_1");
        static readonly SchemaField __m_OnMinPlayerDist_2 = new("CLogicNPCCounter", "m_OnMinPlayerDist_2");
        static readonly SchemaField __m_OnMinPlayerDist_3 = new("CLogicNPCCounter", "m_OnMinPlayerDist_3");
        /// <summary>
        /// Invert flag, default distance, NPC classname and NPC state exist for slots 1 to 3 only.
        /// Max and min count and max and min factor have an All form as well. m_bDisabled,
        /// m_flDistanceMax, m_hSource and m_iszSourceEntityName exist once.
        /// </summary>
        static readonly SchemaField __m_bDisabled = new("CLogicNPCCounter", "m_bDisabled");
        static readonly SchemaField __m_bInvertState_1 = new("CLogicNPCCounter", "m_bInvertState_1");
        static readonly SchemaField __m_bInvertState_2 = new("CLogicNPCCounter", "m_bInvertState_2");
        static readonly SchemaField __m_bInvertState_3 = new("CLogicNPCCounter", "m_bInvertState_3");
        static readonly SchemaField __m_flDefaultDist_1 = new("CLogicNPCCounter", "m_flDefaultDist_1");
        static readonly SchemaField __m_flDefaultDist_2 = new("CLogicNPCCounter", "m_flDefaultDist_2");
        static readonly SchemaField __m_flDefaultDist_3 = new("CLogicNPCCounter", "m_flDefaultDist_3");
        static readonly SchemaField __m_flDistanceMax = new("CLogicNPCCounter", "m_flDistanceMax");
        static readonly SchemaField __m_hSource = new("CLogicNPCCounter", "m_hSource");
        static readonly SchemaField __m_iszNPCClassname_1 = new("CLogicNPCCounter", "m_iszNPCClassname_1");
        static readonly SchemaField __m_iszNPCClassname_2 = new("CLogicNPCCounter", "m_iszNPCClassname_2");
        static readonly SchemaField __m_iszNPCClassname_3 = new("CLogicNPCCounter", "m_iszNPCClassname_3");
        static readonly SchemaField __m_iszSourceEntityName = new("CLogicNPCCounter", "m_iszSourceEntityName");
        static readonly SchemaField __m_nMaxCountAll = new("CLogicNPCCounter", "m_nMaxCountAll");
        static readonly SchemaField __m_nMaxCount_1 = new("CLogicNPCCounter", "m_nMaxCount_1");
        static readonly SchemaField __m_nMaxCount_2 = new("CLogicNPCCounter", "m_nMaxCount_2");
        static readonly SchemaField __m_nMaxCount_3 = new("CLogicNPCCounter", "m_nMaxCount_3");
        static readonly SchemaField __m_nMaxFactorAll = new("CLogicNPCCounter", "m_nMaxFactorAll");
        static readonly SchemaField __m_nMaxFactor_1 = new("CLogicNPCCounter", "m_nMaxFactor_1");
        static readonly SchemaField __m_nMaxFactor_2 = new("CLogicNPCCounter", "m_nMaxFactor_2");
        static readonly SchemaField __m_nMaxFactor_3 = new("CLogicNPCCounter", "m_nMaxFactor_3");
        static readonly SchemaField __m_nMinCountAll = new("CLogicNPCCounter", "m_nMinCountAll");
        static readonly SchemaField __m_nMinCount_1 = new("CLogicNPCCounter", "m_nMinCount_1");
        static readonly SchemaField __m_nMinCount_2 = new("CLogicNPCCounter", "m_nMinCount_2");
        static readonly SchemaField __m_nMinCount_3 = new("CLogicNPCCounter", "m_nMinCount_3");
        static readonly SchemaField __m_nMinFactorAll = new("CLogicNPCCounter", "m_nMinFactorAll");
        static readonly SchemaField __m_nMinFactor_1 = new("CLogicNPCCounter", "m_nMinFactor_1");
        static readonly SchemaField __m_nMinFactor_2 = new("CLogicNPCCounter", "m_nMinFactor_2");
        static readonly SchemaField __m_nMinFactor_3 = new("CLogicNPCCounter", "m_nMinFactor_3");
        static readonly SchemaField __m_nNPCState_1 = new("CLogicNPCCounter", "m_nNPCState_1");
        static readonly SchemaField __m_nNPCState_2 = new("CLogicNPCCounter", "m_nNPCState_2");
        static readonly SchemaField __m_nNPCState_3 = new("CLogicNPCCounter", "m_nNPCState_3");

        internal CLogicNPCCounter() { }

        static CLogicNPCCounter ISchemaClass<CLogicNPCCounter>.New() => new CLogicNPCCounter();
        static string ISchemaClass<CLogicNPCCounter>.NativeName => "CLogicNPCCounter";

        /// <summary>
        /// All eight float-carrying outputs pass the same type string,
        /// CEntityOutputTemplate&lt;float32&gt;, to Raw and return RawField.
        /// </summary>
        public RawField m_OnFactorAll => Raw(__m_OnFactorAll, "CEntityOutputTemplate<float32>");
        public RawField m_OnFactor_1 => Raw(__m_OnFactor_1, "CEntityOutputTemplate<float32>");
        public RawField m_OnFactor_2 => Raw(__m_OnFactor_2, "CEntityOutputTemplate<float32>");
        public RawField m_OnFactor_3 => Raw(__m_OnFactor_3, "CEntityOutputTemplate<float32>");
        /// <summary>
        /// These eight outputs are CEntityIOOutput, so each returns a typed embedded object with no
        /// setter, like the listener's output.
        /// </summary>
        public CEntityIOOutput m_OnMaxCountAll => this.Embedded<CEntityIOOutput>(__m_OnMaxCountAll);
        public CEntityIOOutput m_OnMaxCount_1 => this.Embedded<CEntityIOOutput>(__m_OnMaxCount_1);
        public CEntityIOOutput m_OnMaxCount_2 => this.Embedded<CEntityIOOutput>(__m_OnMaxCount_2);
        public CEntityIOOutput m_OnMaxCount_3 => this.Embedded<CEntityIOOutput>(__m_OnMaxCount_3);
        public CEntityIOOutput m_OnMinCountAll => this.Embedded<CEntityIOOutput>(__m_OnMinCountAll);
        public CEntityIOOutput m_OnMinCount_1 => this.Embedded<CEntityIOOutput>(__m_OnMinCount_1);
        public CEntityIOOutput m_OnMinCount_2 => this.Embedded<CEntityIOOutput>(__m_OnMinCount_2);
        public CEntityIOOutput m_OnMinCount_3 => this.Embedded<CEntityIOOutput>(__m_OnMinCount_3);
        public RawField m_OnMinPlayerDistAll => Raw(__m_OnMinPlayerDistAll, "CEntityOutputTemplate<float32>");
        public RawField m_OnMinPlayerDist_1 => Raw(__m_OnMinPlayerDist_1, "CEntityOutputTemplate<float32>");
        public RawField m_OnMinPlayerDist_2 => Raw(__m_OnMinPlayerDist_2, "CEntityOutputTemplate<float32>");
        public RawField m_OnMinPlayerDist_3 => Raw(__m_OnMinPlayerDist_3, "CEntityOutputTemplate<float32>");
        public bool m_bDisabled { get => this.Get<bool>(__m_bDisabled); set => this.Set<bool>(__m_bDisabled, value); }
        public bool m_bInvertState_1 { get => this.Get<bool>(__m_bInvertState_1); set => this.Set<bool>(__m_bInvertState_1, value); }
        public bool m_bInvertState_2 { get => this.Get<bool>(__m_bInvertState_2); set => this.Set<bool>(__m_bInvertState_2, value); }
        public bool m_bInvertState_3 { get => this.Get<bool>(__m_bInvertState_3); set => this.Set<bool>(__m_bInvertState_3, value); }
        public float m_flDefaultDist_1 { get => this.Get<float>(__m_flDefaultDist_1); set => this.Set<float>(__m_flDefaultDist_1, value); }
        public float m_flDefaultDist_2 { get => this.Get<float>(__m_flDefaultDist_2); set => this.Set<float>(__m_flDefaultDist_2, value); }
        public float m_flDefaultDist_3 { get => this.Get<float>(__m_flDefaultDist_3); set => this.Set<float>(__m_flDefaultDist_3, value); }
        public float m_flDistanceMax { get => this.Get<float>(__m_flDistanceMax); set => this.Set<float>(__m_flDistanceMax, value); }
        /// <summary>
        /// Unlike every other handle in this file, the source is typed as CEntityInstance, so the
        /// getter can return any entity instance, or null.
        /// </summary>
        public CEntityInstance? m_hSource { get => this.GetHandle<CEntityInstance>(__m_hSource); set => SetHandle(__m_hSource, value); }
        public string m_iszNPCClassname_1 { get => GetString(__m_iszNPCClassname_1); set => SetString(__m_iszNPCClassname_1, value); }
        public string m_iszNPCClassname_2 { get => GetString(__m_iszNPCClassname_2); set => SetString(__m_iszNPCClassname_2, value); }
        public string m_iszNPCClassname_3 { get => GetString(__m_iszNPCClassname_3); set => SetString(__m_iszNPCClassname_3, value); }
        public string m_iszSourceEntityName { get => GetString(__m_iszSourceEntityName); set => SetString(__m_iszSourceEntityName, value); }
        /// <summary>
        /// Counts and factors are plain ints, and the setters do no range checks. A negative value,
        /// or a min above its max, is written exactly as given; for example, m_nMinCount_1 = 5 with
        /// m_nMaxCount_1 = 2 is stored unchanged.
        /// </summary>
        public int m_nMaxCountAll { get => this.Get<int>(__m_nMaxCountAll); set => this.Set<int>(__m_nMaxCountAll, value); }
        public int m_nMaxCount_1 { get => this.Get<int>(__m_nMaxCount_1); set => this.Set<int>(__m_nMaxCount_1, value); }
        public int m_nMaxCount_2 { get => this.Get<int>(__m_nMaxCount_2); set => this.Set<int>(__m_nMaxCount_2, value); }
        public int m_nMaxCount_3 { get => this.Get<int>(__m_nMaxCount_3); set => this.Set<int>(__m_nMaxCount_3, value); }
        public int m_nMaxFactorAll { get => this.Get<int>(__m_nMaxFactorAll); set => this.Set<int>(__m_nMaxFactorAll, value); }
        public int m_nMaxFactor_1 { get => this.Get<int>(__m_nMaxFactor_1); set => this.Set<int>(__m_nMaxFactor_1, value); }
        public int m_nMaxFactor_2 { get => this.Get<int>(__m_nMaxFactor_2); set => this.Set<int>(__m_nMaxFactor_2, value); }
        public int m_nMaxFactor_3 { get => this.Get<int>(__m_nMaxFactor_3); set => this.Set<int>(__m_nMaxFactor_3, value); }
        public int m_nMinCountAll { get => this.Get<int>(__m_nMinCountAll); set => this.Set<int>(__m_nMinCountAll, value); }
        public int m_nMinCount_1 { get => this.Get<int>(__m_nMinCount_1); set => this.Set<int>(__m_nMinCount_1, value); }
        public int m_nMinCount_2 { get => this.Get<int>(__m_nMinCount_2); set => this.Set<int>(__m_nMinCount_2, value); }
        public int m_nMinCount_3 { get => this.Get<int>(__m_nMinCount_3); set => this.Set<int>(__m_nMinCount_3, value); }
        public int m_nMinFactorAll { get => this.Get<int>(__m_nMinFactorAll); set => this.Set<int>(__m_nMinFactorAll, value); }
        public int m_nMinFactor_1 { get => this.Get<int>(__m_nMinFactor_1); set => this.Set<int>(__m_nMinFactor_1, value); }
        public int m_nMinFactor_2 { get => this.Get<int>(__m_nMinFactor_2); set => this.Set<int>(__m_nMinFactor_2, value); }
        public int m_nMinFactor_3 { get => this.Get<int>(__m_nMinFactor_3); set => this.Set<int>(__m_nMinFactor_3, value); }
        public int m_nNPCState_1 { get => this.Get<int>(__m_nNPCState_1); set => this.Set<int>(__m_nNPCState_1, value); }
        public int m_nNPCState_2 { get => this.Get<int>(__m_nNPCState_2); set => this.Set<int>(__m_nNPCState_2, value); }
        public int m_nNPCState_3 { get => this.Get<int>(__m_nNPCState_3); set => this.Set<int>(__m_nNPCState_3, value); }

        public void InputDisable()
        {
            FireInput("Disable", null, null, null);
        }
        public void InputEnable()
        {
            FireInput("Enable", null, null, null);
        }
        /// <summary>
        /// Passes the name text through unchanged, null included. This method does not change
        /// m_hSource or m_iszSourceEntityName.
        /// </summary>
        public void InputSetSourceEntity(string? value)
        {
            FireInput("SetSourceEntity", value, null, null);
        }
    }

    /// <summary>
    /// An instance has every CLogicNPCCounter property and input, plus four Vector3 bounds declared
    /// here.
    /// </summary>
    public class CLogicNPCCounterAABB : CLogicNPCCounter, ISchemaClass<CLogicNPCCounterAABB>
    {
        /// <summary>
        /// These descriptors carry the CLogicNPCCounterAABB class name, while the inherited
        /// properties keep their CLogicNPCCounter descriptors. Each field is therefore named under
        /// the class that declares it.
        /// </summary>
        static readonly SchemaField __m_vDistanceOuterMaxs = new("CLogicNPCCounterAABB", "m_vDistanceOuterMaxs");
        static readonly SchemaField __m_vDistanceOuterMins = new("CLogicNPCCounterAABB", "m_vDistanceOuterMins");
        static readonly SchemaField __m_vOuterMaxs = new("CLogicNPCCounterAABB", "m_vOuterMaxs");
        static readonly SchemaField __m_vOuterMins = new("CLogicNPCCounterAABB", "m_vOuterMins");

        internal CLogicNPCCounterAABB() { }

        static CLogicNPCCounterAABB ISchemaClass<CLogicNPCCounterAABB>.New() => new CLogicNPCCounterAABB();
        static string ISchemaClass<CLogicNPCCounterAABB>.NativeName => "CLogicNPCCounterAABB";

        /// <summary>
        /// Vector3 is a struct from System.Numerics, so the getter returns a copy. Changing one
        /// component means assigning the whole vector back. Mins and maxs are separate fields, and
        /// nothing checks that mins stay below maxs.
        /// </summary>
        public Vector3 m_vDistanceOuterMaxs { get => this.Get<Vector3>(__m_vDistanceOuterMaxs); set => this.Set<Vector3>(__m_vDistanceOuterMaxs, value); }
        public Vector3 m_vDistanceOuterMins { get => this.Get<Vector3>(__m_vDistanceOuterMins); set => this.Set<Vector3>(__m_vDistanceOuterMins, value); }
        public Vector3 m_vOuterMaxs { get => this.Get<Vector3>(__m_vOuterMaxs); set => this.Set<Vector3>(__m_vOuterMaxs, value); }
        public Vector3 m_vOuterMins { get => this.Get<Vector3>(__m_vOuterMins); set => this.Set<Vector3>(__m_vOuterMins, value); }
    }

    /// <summary>
    /// Declares no fields or inputs. It differs from its base only in New and NativeName, so
    /// generic code using this type gets a CLogicNPCCounterOBB instance and its native name, while
    /// every property comes from the AABB and counter descriptors.
    /// </summary>
    public class CLogicNPCCounterOBB : CLogicNPCCounterAABB, ISchemaClass<CLogicNPCCounterOBB>
    {
        internal CLogicNPCCounterOBB() { }

        static CLogicNPCCounterOBB ISchemaClass<CLogicNPCCounterOBB>.New() => new CLogicNPCCounterOBB();
        static string ISchemaClass<CLogicNPCCounterOBB>.NativeName => "CLogicNPCCounterOBB";
    }

    public partial class CLogicPlayerProxyBase : CLogicalEntity, ISchemaClass<CLogicPlayerProxyBase>
    {
        /// <summary>
        /// The constructor is internal, as in the other wrappers here. Instances come from the
        /// static New below.
        /// </summary>
        internal CLogicPlayerProxyBase() { }

        /// <summary>
        /// New and NativeName here serve generic code constrained to
        /// ISchemaClass&lt;CLogicPlayerProxyBase&gt;, in the same way as the other classes in this
        /// file.
        /// </summary>
        static CLogicPlayerProxyBase ISchemaClass<CLogicPlayerProxyBase>.New() => new CLogicPlayerProxyBase();
        static string ISchemaClass<CLogicPlayerProxyBase>.NativeName => "CLogicPlayerProxyBase";
    }
}
