/*
 * Exposes game schema classes as C# wrapper types whose properties keep no data of their own.
 * Every getter and setter passes a static SchemaField, built from a class name and a field name,
 * to an inherited helper such as Get, Set, GetString, GetHandle, Embedded or Pointer, or to a list
 * view. The non-partial classes each declare an internal constructor plus explicit static New()
 * and NativeName members of ISchemaClass<T>, so code outside the assembly gets instances through
 * that interface rather than with new. Inheritance follows the schema, so derived wrappers reuse
 * base properties: CBaseTrigger extends CBaseToggle, and the body components chain down from
 * CBodyComponent.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CBaseToggle : Schema.CBaseModelEntity, ISchemaClass<Schema.CBaseToggle>
    {
        /// <summary>
        /// The whole Vector3 is read and written through its descriptor. Because Vector3 is a
        /// struct and the getter returns a copy, writing m_vecAngle2.X = 1 does not compile; read
        /// the vector, change the copy and assign it back.
        /// </summary>
        public System.Numerics.Vector3 m_vecAngle2
        {
            get => Get<System.Numerics.Vector3>(__m_vecAngle2);
            set => Set<System.Numerics.Vector3>(__m_vecAngle2, value);
        }
        /// <summary>
        /// Same pattern as m_vecAngle2 with its own descriptor; the get/set pairs are independent,
        /// and the wrapper does not relate the final angle to the other vectors.
        /// </summary>
        public System.Numerics.Vector3 m_vecFinalAngle
        {
            get => Get<System.Numerics.Vector3>(__m_vecFinalAngle);
            set => Set<System.Numerics.Vector3>(__m_vecFinalAngle, value);
        }
        public System.Numerics.Vector3 m_vecFinalDest
        {
            get => Get<System.Numerics.Vector3>(__m_vecFinalDest);
            set => Set<System.Numerics.Vector3>(__m_vecFinalDest, value);
        }
        public System.Numerics.Vector3 m_vecMoveAng
        {
            get => Get<System.Numerics.Vector3>(__m_vecMoveAng);
            set => Set<System.Numerics.Vector3>(__m_vecMoveAng, value);
        }
        /// <summary>
        /// m_vecPosition1 and m_vecPosition2 each bind to their own descriptor, so swapping the
        /// descriptor names in a getter would read the other field with no compile error.
        /// </summary>
        public System.Numerics.Vector3 m_vecPosition1
        {
            get => Get<System.Numerics.Vector3>(__m_vecPosition1);
            set => Set<System.Numerics.Vector3>(__m_vecPosition1, value);
        }
        public System.Numerics.Vector3 m_vecPosition2
        {
            get => Get<System.Numerics.Vector3>(__m_vecPosition2);
            set => Set<System.Numerics.Vector3>(__m_vecPosition2, value);
        }
        #region Field definitions
        /// <summary>
        /// Descriptors are static readonly, so all wrapper instances share one SchemaField per
        /// native field. The first argument is the schema class name and the second is the exact
        /// native field name; the C# name is that native name with "__" in front.
        /// </summary>
        private static readonly SchemaField __m_bAlwaysFireBlockedOutputs = new("CBaseToggle", "m_bAlwaysFireBlockedOutputs");
        private static readonly SchemaField __m_flHeight = new("CBaseToggle", "m_flHeight");
        private static readonly SchemaField __m_flLip = new("CBaseToggle", "m_flLip");
        private static readonly SchemaField __m_flMoveDistance = new("CBaseToggle", "m_flMoveDistance");
        private static readonly SchemaField __m_flWait = new("CBaseToggle", "m_flWait");
        private static readonly SchemaField __m_hActivator = new("CBaseToggle", "m_hActivator");
        private static readonly SchemaField __m_movementType = new("CBaseToggle", "m_movementType");
        private static readonly SchemaField __m_sMaster = new("CBaseToggle", "m_sMaster");
        private static readonly SchemaField __m_toggle_state = new("CBaseToggle", "m_toggle_state");
        private static readonly SchemaField __m_vecAngle1 = new("CBaseToggle", "m_vecAngle1");
        private static readonly SchemaField __m_vecAngle2 = new("CBaseToggle", "m_vecAngle2");
        private static readonly SchemaField __m_vecFinalAngle = new("CBaseToggle", "m_vecFinalAngle");
        private static readonly SchemaField __m_vecFinalDest = new("CBaseToggle", "m_vecFinalDest");
        private static readonly SchemaField __m_vecMoveAng = new("CBaseToggle", "m_vecMoveAng");
        private static readonly SchemaField __m_vecPosition1 = new("CBaseToggle", "m_vecPosition1");
        private static readonly SchemaField __m_vecPosition2 = new("CBaseToggle", "m_vecPosition2");
        #endregion
    }
    
    /// <summary>
    /// Derives directly from CBaseEntity and adds one list-valued property.
    /// </summary>
    public class CBaseTrackedStatsEntity : Schema.CBaseEntity, ISchemaClass<Schema.CBaseTrackedStatsEntity>
    {
        /// <summary>
        /// Internal, so only code inside this assembly can call new on the type.
        /// </summary>
        internal CBaseTrackedStatsEntity() {}
        /// <summary>
        /// An explicit static interface member, reachable only through ISchemaClass&lt;T&gt;. For
        /// example, a generic method constrained on ISchemaClass&lt;T&gt; can call T.New(), which
        /// is how outside code gets a wrapper despite the internal constructor.
        /// </summary>
        static Schema.CBaseTrackedStatsEntity ISchemaClass<Schema.CBaseTrackedStatsEntity>.New() => new Schema.CBaseTrackedStatsEntity();
        /// <summary>
        /// Equals the class name passed as the first argument of the descriptor below.
        /// </summary>
        static string ISchemaClass<Schema.CBaseTrackedStatsEntity>.NativeName => "CBaseTrackedStatsEntity";
        /// <summary>
        /// Expression-bodied, so every read builds a new SchemaObjectList over this object and the
        /// descriptor. The third argument is -1 here, while CBeam's attachment lists pass 10.
        /// </summary>
        public SchemaObjectList<Schema.TrackedStatNetworkData_t> m_vecTrackedStats => new(this, __m_vecTrackedStats, -1);
        #region Field definitions
        private static readonly SchemaField __m_vecTrackedStats = new("CBaseTrackedStatsEntity", "m_vecTrackedStats");
        #endregion
    }
    
    /// <summary>
    /// Extends CBaseToggle, so a trigger also exposes the toggle vectors; it adds touch outputs,
    /// filter settings and parameterless inputs.
    /// </summary>
    public class CBaseTrigger : Schema.CBaseToggle, ISchemaClass<Schema.CBaseTrigger>
    {
        internal CBaseTrigger() {}
        static Schema.CBaseTrigger ISchemaClass<Schema.CBaseTrigger>.New() => new Schema.CBaseTrigger();
        static string ISchemaClass<Schema.CBaseTrigger>.NativeName => "CBaseTrigger";
        /// <summary>
        /// Get-only outputs: Embedded returns a CEntityIOOutput for the field its descriptor names.
        /// A whole output cannot be assigned through this wrapper, so callers work with the
        /// returned object.
        /// </summary>
        public Schema.CEntityIOOutput m_OnEndTouch => Embedded<Schema.CEntityIOOutput>(__m_OnEndTouch);
        public Schema.CEntityIOOutput m_OnEndTouchAll => Embedded<Schema.CEntityIOOutput>(__m_OnEndTouchAll);
        public Schema.CEntityIOOutput m_OnNotTouching => Embedded<Schema.CEntityIOOutput>(__m_OnNotTouching);
        public Schema.CEntityIOOutput m_OnStartTouch => Embedded<Schema.CEntityIOOutput>(__m_OnStartTouch);
        public Schema.CEntityIOOutput m_OnStartTouchAll => Embedded<Schema.CEntityIOOutput>(__m_OnStartTouchAll);
        public Schema.CEntityIOOutput m_OnTouching => Embedded<Schema.CEntityIOOutput>(__m_OnTouching);
        public Schema.CEntityIOOutput m_OnTouchingChanged => Embedded<Schema.CEntityIOOutput>(__m_OnTouchingChanged);
        public Schema.CEntityIOOutput m_OnTouchingEachEntity => Embedded<Schema.CEntityIOOutput>(__m_OnTouchingEachEntity);
        /// <summary>
        /// A plain bool through Get/Set; the separate InputDisable/InputEnable methods below go
        /// through FireInput instead of writing this field.
        /// </summary>
        public bool m_bDisabled
        {
            get => Get<bool>(__m_bDisabled);
            set => Set<bool>(__m_bDisabled, value);
        }
        public bool m_bUseAsyncQueries
        {
            get => Get<bool>(__m_bUseAsyncQueries);
            set => Set<bool>(__m_bUseAsyncQueries, value);
        }
        /// <summary>
        /// Uses GetHandle and SetHandle rather than Get and Set, so the property is typed as the
        /// CBaseFilter wrapper instead of a raw handle value.
        /// </summary>
        public Schema.CBaseFilter m_hFilter
        {
            get => GetHandle<Schema.CBaseFilter>(__m_hFilter);
            set => SetHandle(__m_hFilter, value);
        }
        /// <summary>
        /// A new handle-list view on every read, with the same -1 third argument as
        /// m_vecTrackedStats.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_hTouchingEntities => new(this, __m_hTouchingEntities, -1);
        /// <summary>
        /// A string field, read and written with GetString/SetString rather than Get&lt;T&gt;; it
        /// sits next to m_hFilter, but the wrapper does not relate the two.
        /// </summary>
        public string m_iFilterName
        {
            get => GetString(__m_iFilterName);
            set => SetString(__m_iFilterName, value);
        }
        /// <summary>
        /// Each Input method sends its literal name to FireInput with two default arguments and
        /// null. The name string is the only thing that differs among these six, so a misspelling
        /// reaches FireInput unchanged.
        /// </summary>
        public void InputDisable() => FireInput("Disable", default, default, null);
        public void InputEnable() => FireInput("Enable", default, default, null);
        public void InputEndTouch() => FireInput("EndTouch", default, default, null);
        public void InputStartTouch() => FireInput("StartTouch", default, default, null);
        public void InputToggle() => FireInput("Toggle", default, default, null);
        public void InputTouchTest() => FireInput("TouchTest", default, default, null);
        #region Field definitions
        private static readonly SchemaField __m_OnEndTouch = new("CBaseTrigger", "m_OnEndTouch");
        private static readonly SchemaField __m_OnEndTouchAll = new("CBaseTrigger", "m_OnEndTouchAll");
        private static readonly SchemaField __m_OnNotTouching = new("CBaseTrigger", "m_OnNotTouching");
        private static readonly SchemaField __m_OnStartTouch = new("CBaseTrigger", "m_OnStartTouch");
        private static readonly SchemaField __m_OnStartTouchAll = new("CBaseTrigger", "m_OnStartTouchAll");
        private static readonly SchemaField __m_OnTouching = new("CBaseTrigger", "m_OnTouching");
        private static readonly SchemaField __m_OnTouchingChanged = new("CBaseTrigger", "m_OnTouchingChanged");
        private static readonly SchemaField __m_OnTouchingEachEntity = new("CBaseTrigger", "m_OnTouchingEachEntity");
        private static readonly SchemaField __m_bDisabled = new("CBaseTrigger", "m_bDisabled");
        private static readonly SchemaField __m_bUseAsyncQueries = new("CBaseTrigger", "m_bUseAsyncQueries");
        private static readonly SchemaField __m_hFilter = new("CBaseTrigger", "m_hFilter");
        private static readonly SchemaField __m_hTouchingEntities = new("CBaseTrigger", "m_hTouchingEntities");
        private static readonly SchemaField __m_iFilterName = new("CBaseTrigger", "m_iFilterName");
        #endregion
    }
    
    /// <summary>
    /// Ability data derived from CitadelAbilityVData; it adds four trigger settings and declares no
    /// Input methods.
    /// </summary>
    public class CBaseTriggerAbilityVData : Schema.CitadelAbilityVData, ISchemaClass<Schema.CBaseTriggerAbilityVData>
    {
        internal CBaseTriggerAbilityVData() {}
        static Schema.CBaseTriggerAbilityVData ISchemaClass<Schema.CBaseTriggerAbilityVData>.New() => new Schema.CBaseTriggerAbilityVData();
        static string ISchemaClass<Schema.CBaseTriggerAbilityVData>.NativeName => "CBaseTriggerAbilityVData";
        /// <summary>
        /// The native name bTriggerOnDeselect has no m_ prefix, and the descriptor keeps it as
        /// __bTriggerOnDeselect, matching the "__" + exact native name rule every descriptor here
        /// follows.
        /// </summary>
        public bool bTriggerOnDeselect
        {
            get => Get<bool>(__bTriggerOnDeselect);
            set => Set<bool>(__bTriggerOnDeselect, value);
        }
        /// <summary>
        /// Get-only. Unlike m_iFilterName on CBaseTrigger, no SetString is exposed, so the wrapper
        /// can read this string but not change it.
        /// </summary>
        public string m_AbilityToTrigger => GetString(__m_AbilityToTrigger);
        /// <summary>
        /// Enum-typed through Get&lt;ECitadelHintFeature&gt;; an integer cast to the enum can be
        /// stored even if it matches no named member, because C# enums do not check range.
        /// </summary>
        public Schema.ECitadelHintFeature m_eHintFeatureToMarkUsedOnTrigger
        {
            get => Get<Schema.ECitadelHintFeature>(__m_eHintFeatureToMarkUsedOnTrigger);
            set => Set<Schema.ECitadelHintFeature>(__m_eHintFeatureToMarkUsedOnTrigger, value);
        }
        public float m_flMinCancelTime
        {
            get => Get<float>(__m_flMinCancelTime);
            set => Set<float>(__m_flMinCancelTime, value);
        }
        #region Field definitions
        private static readonly SchemaField __bTriggerOnDeselect = new("CBaseTriggerAbilityVData", "bTriggerOnDeselect");
        private static readonly SchemaField __m_AbilityToTrigger = new("CBaseTriggerAbilityVData", "m_AbilityToTrigger");
        private static readonly SchemaField __m_eHintFeatureToMarkUsedOnTrigger = new("CBaseTriggerAbilityVData", "m_eHintFeatureToMarkUsedOnTrigger");
        private static readonly SchemaField __m_flMinCancelTime = new("CBaseTriggerAbilityVData", "m_flMinCancelTime");
        #endregion
    }
    
    /// <summary>
    /// Beam entity wrapper. Most fields are floats read through Get/Set, alongside attachment
    /// lists, entity and resource handles, and float inputs.
    /// </summary>
    public class CBeam : Schema.CBaseModelEntity, ISchemaClass<Schema.CBeam>
    {
        internal CBeam() {}
        static Schema.CBeam ISchemaClass<Schema.CBeam>.New() => new Schema.CBeam();
        static string ISchemaClass<Schema.CBeam>.NativeName => "CBeam";
        public bool m_bTurnedOff
        {
            get => Get<bool>(__m_bTurnedOff);
            set => Set<bool>(__m_bTurnedOff, value);
        }
        public float m_fAmplitude
        {
            get => Get<float>(__m_fAmplitude);
            set => Set<float>(__m_fAmplitude, value);
        }
        public float m_fEndWidth
        {
            get => Get<float>(__m_fEndWidth);
            set => Set<float>(__m_fEndWidth, value);
        }
        public float m_fFadeLength
        {
            get => Get<float>(__m_fFadeLength);
            set => Set<float>(__m_fFadeLength, value);
        }
        public float m_fHaloScale
        {
            get => Get<float>(__m_fHaloScale);
            set => Set<float>(__m_fHaloScale, value);
        }
        public float m_fSpeed
        {
            get => Get<float>(__m_fSpeed);
            set => Set<float>(__m_fSpeed, value);
        }
        public float m_fStartFrame
        {
            get => Get<float>(__m_fStartFrame);
            set => Set<float>(__m_fStartFrame, value);
        }
        public float m_fWidth
        {
            get => Get<float>(__m_fWidth);
            set => Set<float>(__m_fWidth, value);
        }
        public float m_flDamage
        {
            get => Get<float>(__m_flDamage);
            set => Set<float>(__m_flDamage, value);
        }
        /// <summary>
        /// Typed as GameTime, not float, although the fields around it are floats; assignments need
        /// a GameTime value.
        /// </summary>
        public GameTime m_flFireTime
        {
            get => Get<GameTime>(__m_flFireTime);
            set => Set<GameTime>(__m_flFireTime, value);
        }
        public float m_flFrame
        {
            get => Get<float>(__m_flFrame);
            set => Set<float>(__m_flFrame, value);
        }
        public float m_flFrameRate
        {
            get => Get<float>(__m_flFrameRate);
            set => Set<float>(__m_flFrameRate, value);
        }
        public float m_flHDRColorScale
        {
            get => Get<float>(__m_flHDRColorScale);
            set => Set<float>(__m_flHDRColorScale, value);
        }
        /// <summary>
        /// Every read builds a handle-list view with a third argument of 10; m_nAttachIndex below
        /// is built with the same 10.
        /// </summary>
        public SchemaHandleList<Schema.CBaseEntity> m_hAttachEntity => new(this, __m_hAttachEntity, 10);
        public ResourceHandle m_hBaseMaterial
        {
            get => Get<ResourceHandle>(__m_hBaseMaterial);
            set => Set<ResourceHandle>(__m_hBaseMaterial, value);
        }
        public Schema.CBaseEntity m_hEndEntity
        {
            get => GetHandle<Schema.CBaseEntity>(__m_hEndEntity);
            set => SetHandle(__m_hEndEntity, value);
        }
        /// <summary>
        /// A value list of bytes, so each element holds 0 to 255.
        /// </summary>
        public SchemaValueList<byte> m_nAttachIndex => new(this, __m_nAttachIndex, 10);
        /// <summary>
        /// A raw uint read and written as a whole; the wrapper defines no named bits, so callers
        /// combine or mask values themselves.
        /// </summary>
        public uint m_nBeamFlags
        {
            get => Get<uint>(__m_nBeamFlags);
            set => Set<uint>(__m_nBeamFlags, value);
        }
        public Schema.BeamType_t m_nBeamType
        {
            get => Get<Schema.BeamType_t>(__m_nBeamType);
            set => Set<Schema.BeamType_t>(__m_nBeamType, value);
        }
        public int m_nDissolveType
        {
            get => Get<int>(__m_nDissolveType);
            set => Set<int>(__m_nDissolveType, value);
        }
        /// <summary>
        /// Despite the Index in its name, typed as ResourceHandle like m_hBaseMaterial, not as an
        /// integer.
        /// </summary>
        public ResourceHandle m_nHaloIndex
        {
            get => Get<ResourceHandle>(__m_nHaloIndex);
            set => Set<ResourceHandle>(__m_nHaloIndex, value);
        }
        /// <summary>
        /// A byte, so an int must be cast to assign it. In an unchecked context (byte)260 becomes
        /// 4, so range checks belong to the caller.
        /// </summary>
        public byte m_nNumBeamEnts
        {
            get => Get<byte>(__m_nNumBeamEnts);
            set => Set<byte>(__m_nNumBeamEnts, value);
        }
        public System.Numerics.Vector3 m_vecEndPos
        {
            get => Get<System.Numerics.Vector3>(__m_vecEndPos);
            set => Set<System.Numerics.Vector3>(__m_vecEndPos, value);
        }
        /// <summary>
        /// Computed on each read, not stored: it passes this object's EntityHandle to
        /// SchemaRegistry.Wrapper to get the DranoLin.Api.CBeam type.
        /// </summary>
        public DranoLin.Api.CBeam Entity => SchemaRegistry.Wrapper<DranoLin.Api.CBeam>(EntityHandle);
        /// <summary>
        /// Each float input converts its value with Spawner.InputText and passes the result as
        /// FireInput's second argument; the other arguments match the parameterless inputs on
        /// CBaseTrigger.
        /// </summary>
        public void InputColorBlueValue(float value) => FireInput("ColorBlueValue", Spawner.InputText(value), default, null);
        public void InputColorGreenValue(float value) => FireInput("ColorGreenValue", Spawner.InputText(value), default, null);
        public void InputColorRedValue(float value) => FireInput("ColorRedValue", Spawner.InputText(value), default, null);
        public void InputNoise(float value) => FireInput("Noise", Spawner.InputText(value), default, null);
        public void InputScrollSpeed(float value) => FireInput("ScrollSpeed", Spawner.InputText(value), default, null);
        public void InputWidth(float value) => FireInput("Width", Spawner.InputText(value), default, null);
        #region Field definitions
        private static readonly SchemaField __m_bTurnedOff = new("CBeam", "m_bTurnedOff");
        private static readonly SchemaField __m_fAmplitude = new("CBeam", "m_fAmplitude");
        private static readonly SchemaField __m_fEndWidth = new("CBeam", "m_fEndWidth");
        private static readonly SchemaField __m_fFadeLength = new("CBeam", "m_fFadeLength");
        private static readonly SchemaField __m_fHaloScale = new("CBeam", "m_fHaloScale");
        private static readonly SchemaField __m_fSpeed = new("CBeam", "m_fSpeed");
        private static readonly SchemaField __m_fStartFrame = new("CBeam", "m_fStartFrame");
        private static readonly SchemaField __m_fWidth = new("CBeam", "m_fWidth");
        private static readonly SchemaField __m_flDamage = new("CBeam", "m_flDamage");
        private static readonly SchemaField __m_flFireTime = new("CBeam", "m_flFireTime");
        private static readonly SchemaField __m_flFrame = new("CBeam", "m_flFrame");
        private static readonly SchemaField __m_flFrameRate = new("CBeam", "m_flFrameRate");
        private static readonly SchemaField __m_flHDRColorScale = new("CBeam", "m_flHDRColorScale");
        private static readonly SchemaField __m_hAttachEntity = new("CBeam", "m_hAttachEntity");
        private static readonly SchemaField __m_hBaseMaterial = new("CBeam", "m_hBaseMaterial");
        private static readonly SchemaField __m_hEndEntity = new("CBeam", "m_hEndEntity");
        private static readonly SchemaField __m_nAttachIndex = new("CBeam", "m_nAttachIndex");
        private static readonly SchemaField __m_nBeamFlags = new("CBeam", "m_nBeamFlags");
        private static readonly SchemaField __m_nBeamType = new("CBeam", "m_nBeamType");
        private static readonly SchemaField __m_nDissolveType = new("CBeam", "m_nDissolveType");
        private static readonly SchemaField __m_nHaloIndex = new("CBeam", "m_nHaloIndex");
        private static readonly SchemaField __m_nNumBeamEnts = new("CBeam", "m_nNumBeamEnts");
        private static readonly SchemaField __m_vecEndPos = new("CBeam", "m_vecEndPos");
        #endregion
    }
    
    /// <summary>
    /// A component wrapper derived from CEntityComponent rather than an entity; the other body
    /// components here build on it.
    /// </summary>
    public class CBodyComponent : Schema.CEntityComponent, ISchemaClass<Schema.CBodyComponent>
    {
        internal CBodyComponent() {}
        static Schema.CBodyComponent ISchemaClass<Schema.CBodyComponent>.New() => new Schema.CBodyComponent();
        static string ISchemaClass<Schema.CBodyComponent>.NativeName => "CBodyComponent";
        /// <summary>
        /// The native field name itself begins with "__", so the property keeps that name. The
        /// descriptor adds the usual prefix: "__" + "__m_pChainEntity" gives ____m_pChainEntity.
        /// </summary>
        public Schema.CNetworkVarChainer __m_pChainEntity => Embedded<Schema.CNetworkVarChainer>(____m_pChainEntity);
        /// <summary>
        /// Reached through Pointer, while CBodyComponentPoint reaches the same CGameSceneNode type
        /// through Embedded, so the helper is chosen per field rather than per result type.
        /// </summary>
        public Schema.CGameSceneNode m_pSceneNode => Pointer<Schema.CGameSceneNode>(__m_pSceneNode);
        #region Field definitions
        private static readonly SchemaField ____m_pChainEntity = new("CBodyComponent", "__m_pChainEntity");
        private static readonly SchemaField __m_pSceneNode = new("CBodyComponent", "m_pSceneNode");
        #endregion
    }
    
    /// <summary>
    /// Derives from CBodyComponentSkeletonInstance, so it also exposes m_skeletonInstance and the
    /// CBodyComponent members, and adds an embedded animation controller.
    /// </summary>
    public class CBodyComponentBaseAnimGraph : Schema.CBodyComponentSkeletonInstance, ISchemaClass<Schema.CBodyComponentBaseAnimGraph>
    {
        internal CBodyComponentBaseAnimGraph() {}
        static Schema.CBodyComponentBaseAnimGraph ISchemaClass<Schema.CBodyComponentBaseAnimGraph>.New() => new Schema.CBodyComponentBaseAnimGraph();
        static string ISchemaClass<Schema.CBodyComponentBaseAnimGraph>.NativeName => "CBodyComponentBaseAnimGraph";
        public Schema.CBaseAnimGraphController m_animationController => Embedded<Schema.CBaseAnimGraphController>(__m_animationController);
        #region Field definitions
        private static readonly SchemaField __m_animationController = new("CBodyComponentBaseAnimGraph", "m_animationController");
        #endregion
    }
    
    /// <summary>
    /// Declares no fields. Its only members are the constructor, New and NativeName; all its
    /// properties come from CBodyComponentSkeletonInstance and CBodyComponent.
    /// </summary>
    public class CBodyComponentBaseModelEntity : Schema.CBodyComponentSkeletonInstance, ISchemaClass<Schema.CBodyComponentBaseModelEntity>
    {
        internal CBodyComponentBaseModelEntity() {}
        static Schema.CBodyComponentBaseModelEntity ISchemaClass<Schema.CBodyComponentBaseModelEntity>.New() => new Schema.CBodyComponentBaseModelEntity();
        static string ISchemaClass<Schema.CBodyComponentBaseModelEntity>.NativeName => "CBodyComponentBaseModelEntity";
    }
    
    /// <summary>
    /// A sibling of CBodyComponentSkeletonInstance directly under CBodyComponent. It also inherits
    /// m_pSceneNode, read through Pointer, besides its own m_sceneNode read through Embedded.
    /// </summary>
    public class CBodyComponentPoint : Schema.CBodyComponent, ISchemaClass<Schema.CBodyComponentPoint>
    {
        internal CBodyComponentPoint() {}
        static Schema.CBodyComponentPoint ISchemaClass<Schema.CBodyComponentPoint>.New() => new Schema.CBodyComponentPoint();
        static string ISchemaClass<Schema.CBodyComponentPoint>.NativeName => "CBodyComponentPoint";
        public Schema.CGameSceneNode m_sceneNode => Embedded<Schema.CGameSceneNode>(__m_sceneNode);
        #region Field definitions
        private static readonly SchemaField __m_sceneNode = new("CBodyComponentPoint", "m_sceneNode");
        #endregion
    }
    
    /// <summary>
    /// Base of both CBodyComponentBaseAnimGraph and CBodyComponentBaseModelEntity, so changes here
    /// reach both.
    /// </summary>
    public class CBodyComponentSkeletonInstance : Schema.CBodyComponent, ISchemaClass<Schema.CBodyComponentSkeletonInstance>
    {
        internal CBodyComponentSkeletonInstance() {}
        static Schema.CBodyComponentSkeletonInstance ISchemaClass<Schema.CBodyComponentSkeletonInstance>.New() => new Schema.CBodyComponentSkeletonInstance();
        static string ISchemaClass<Schema.CBodyComponentSkeletonInstance>.NativeName => "CBodyComponentSkeletonInstance";
        public Schema.CSkeletonInstance m_skeletonInstance => Embedded<Schema.CSkeletonInstance>(__m_skeletonInstance);
        #region Field definitions
        private static readonly SchemaField __m_skeletonInstance = new("CBodyComponentSkeletonInstance", "m_skeletonInstance");
        #endregion
    }
}
