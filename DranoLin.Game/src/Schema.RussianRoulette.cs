/*
 * Presents a group of native game classes as managed wrapper types nested in the static Schema
 * class, so callers can read and write native fields through ordinary C# properties. Each wrapper
 * holds static SchemaField descriptors built from its native class name and field name. Each
 * property hands its descriptor to an inherited accessor: Get/Set for plain values and enums,
 * GetString/SetString or GetBufferString for text, GetHandle/SetHandle or EntityPointer for entity
 * references, and list or embedded wrappers for vectors and nested structs. Constructors are
 * internal, so outside code obtains instances through the static ISchemaClass<T>.New factory, and
 * NativeName ties each type to its native class. Entity wrappers also expose Input methods that
 * send a named input through FireInput.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Native class name: <c>CInfoTutorialPoint</c>.</summary>
    public partial class CInfoTutorialPoint : CPointEntity, ISchemaClass<CInfoTutorialPoint>
    {
        /// <summary>
        /// Each of these three descriptors names a CInfoTutorialPoint native field by the pair of
        /// class name and field name. As static readonly fields, they are built once when the type
        /// initializes and are then shared by every instance, so they hold no per-object state.
        /// </summary>
        private static readonly SchemaField __m_HeroID = new SchemaField("CInfoTutorialPoint", "m_HeroID");
        private static readonly SchemaField __m_ePointType = new SchemaField("CInfoTutorialPoint", "m_ePointType");
        private static readonly SchemaField __m_sMoveTarget = new SchemaField("CInfoTutorialPoint", "m_sMoveTarget");
    }

    /// <summary>Native class name: <c>CInfoVisibilityBox</c>.</summary>
    public class CInfoVisibilityBox : CBaseEntity, ISchemaClass<CInfoVisibilityBox>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot call new on this type.
        /// Instances come from the ISchemaClass&lt;T&gt;.New factory below, which generic code can
        /// reach through a type parameter constrained to ISchemaClass&lt;T&gt; without naming the
        /// concrete class.
        /// </summary>
        internal CInfoVisibilityBox()
        {
        }

        /// <summary>
        /// This is an explicit static interface implementation, so it cannot be called as
        /// CInfoVisibilityBox.New(). It is reachable only through a type parameter constrained to
        /// ISchemaClass&lt;CInfoVisibilityBox&gt;, and it returns a fresh wrapper on every call.
        /// </summary>
        static CInfoVisibilityBox ISchemaClass<CInfoVisibilityBox>.New() => new CInfoVisibilityBox();
        /// <summary>
        /// The same literal appears as the class argument of every SchemaField in this type.
        /// Keeping NativeName and those arguments identical is what ties the descriptors and the
        /// factory to one native class.
        /// </summary>
        static string ISchemaClass<CInfoVisibilityBox>.NativeName => "CInfoVisibilityBox";

        /// <summary>
        /// The descriptors are keyed by CInfoVisibilityBox itself rather than by the CBaseEntity
        /// base, and by the field names spelled as on the native side, including their m_ prefixes.
        /// </summary>
        private static readonly SchemaField __m_bEnabled = new SchemaField("CInfoVisibilityBox", "m_bEnabled");
        private static readonly SchemaField __m_nMode = new SchemaField("CInfoVisibilityBox", "m_nMode");
        private static readonly SchemaField __m_vBoxSize = new SchemaField("CInfoVisibilityBox", "m_vBoxSize");

        /// <summary>Native field: <c>bool m_bEnabled</c>.</summary>
        public bool m_bEnabled
        {
            // Every read goes through the inherited Get<bool> accessor with the shared descriptor.
            // Nothing is cached in the wrapper, so two reads can return different values if the
            // underlying field changes between them.
            get => Get<bool>(__m_bEnabled);
            set => Set<bool>(__m_bEnabled, value);
        }

        /// <summary>Native field: <c>int m_nMode</c>.</summary>
        public int m_nMode
        {
            // The mode is exposed as a bare int. The setter forwards any int value to Set
            // unchanged, with no range or enum check in this code.
            get => Get<int>(__m_nMode);
            set => Set<int>(__m_nMode, value);
        }

        /// <summary>Native field: <c>Vector m_vBoxSize</c>.</summary>
        public Vector3 m_vBoxSize
        {
            // The native Vector maps to System.Numerics.Vector3. The getter returns a struct copy,
            // so changing X, Y or Z on the returned value does not touch the field. To change one
            // component, change a copy and assign the whole Vector3 back through the setter.
            get => Get<Vector3>(__m_vBoxSize);
            set => Set<Vector3>(__m_vBoxSize, value);
        }

        /// <summary>
        /// Inputs are sent by name as a string, so the literal must match the native input name
        /// exactly. Disable and Enable carry no value, which is why every argument after the name
        /// is null.
        /// </summary>
        public void InputDisable() => FireInput("Disable", null, null, null);

        public void InputEnable() => FireInput("Enable", null, null, null);
    }

    /// <summary>Native class name: <c>CInfoWorldLayer</c>.</summary>
    public class CInfoWorldLayer : CBaseEntity, ISchemaClass<CInfoWorldLayer>
    {
        /// <summary>
        /// CInfoWorldLayer follows the same pattern: an internal constructor, an interface factory
        /// and name, static descriptors, properties and named inputs.
        /// </summary>
        internal CInfoWorldLayer()
        {
        }

        static CInfoWorldLayer ISchemaClass<CInfoWorldLayer>.New() => new CInfoWorldLayer();
        static string ISchemaClass<CInfoWorldLayer>.NativeName => "CInfoWorldLayer";

        /// <summary>
        /// Seven descriptors cover this layer's native fields. One of them,
        /// m_pOutputOnEntitiesSpawned, backs an embedded output object rather than a plain value,
        /// and that property has no setter.
        /// </summary>
        private static readonly SchemaField __m_bCreateAsChildSpawnGroup = new SchemaField("CInfoWorldLayer", "m_bCreateAsChildSpawnGroup");
        private static readonly SchemaField __m_bEntitiesSpawned = new SchemaField("CInfoWorldLayer", "m_bEntitiesSpawned");
        private static readonly SchemaField __m_bWorldLayerVisible = new SchemaField("CInfoWorldLayer", "m_bWorldLayerVisible");
        private static readonly SchemaField __m_hLayerSpawnGroup = new SchemaField("CInfoWorldLayer", "m_hLayerSpawnGroup");
        private static readonly SchemaField __m_layerName = new SchemaField("CInfoWorldLayer", "m_layerName");
        private static readonly SchemaField __m_pOutputOnEntitiesSpawned = new SchemaField("CInfoWorldLayer", "m_pOutputOnEntitiesSpawned");
        private static readonly SchemaField __m_worldName = new SchemaField("CInfoWorldLayer", "m_worldName");

        /// <summary>Native field: <c>bool m_bCreateAsChildSpawnGroup</c>.</summary>
        public bool m_bCreateAsChildSpawnGroup
        {
            // This property and the next two are plain bools. Each read and write calls Get or Set
            // afresh, and none of the three is derived from another in this code.
            get => Get<bool>(__m_bCreateAsChildSpawnGroup);
            set => Set<bool>(__m_bCreateAsChildSpawnGroup, value);
        }

        /// <summary>Native field: <c>bool m_bEntitiesSpawned</c>.</summary>
        public bool m_bEntitiesSpawned
        {
            get => Get<bool>(__m_bEntitiesSpawned);
            set => Set<bool>(__m_bEntitiesSpawned, value);
        }

        /// <summary>Native field: <c>bool m_bWorldLayerVisible</c>.</summary>
        public bool m_bWorldLayerVisible
        {
            get => Get<bool>(__m_bWorldLayerVisible);
            set => Set<bool>(__m_bWorldLayerVisible, value);
        }

        /// <summary>Native field: <c>CHandle&lt;CSpawnGroupDef&gt; m_hLayerSpawnGroup</c>.</summary>
        public uint m_hLayerSpawnGroup
        {
            // The native field is a CHandle<CSpawnGroupDef>, but unlike m_hOwner below it is read
            // with Get<uint> rather than GetHandle. Callers therefore get the raw handle value
            // instead of a resolved object, and the setter stores whatever uint it is given.
            get => Get<uint>(__m_hLayerSpawnGroup);
            set => Set<uint>(__m_hLayerSpawnGroup, value);
        }

        /// <summary>Native field: <c>string_t m_layerName</c>.</summary>
        public string m_layerName
        {
            // string_t fields go through GetString and SetString, so they are writable. The
            // CUtlString and char-buffer fields later in this file expose only getters.
            get => GetString(__m_layerName);
            set => SetString(__m_layerName, value);
        }

        /// <summary>Native field: <c>CEntityIOOutput m_pOutputOnEntitiesSpawned</c>.</summary>
        public CEntityIOOutput m_pOutputOnEntitiesSpawned => Embedded<CEntityIOOutput>(__m_pOutputOnEntitiesSpawned);

        /// <summary>Native field: <c>string_t m_worldName</c>.</summary>
        public string m_worldName
        {
            // The world name has the same string_t handling as m_layerName. The two are separate
            // native fields, and setting one does not update the other.
            get => GetString(__m_worldName);
            set => SetString(__m_worldName, value);
        }

        /// <summary>
        /// None of the six world-layer inputs takes a value. The combined inputs such as
        /// HideWorldLayerAndDestroyEntities are single named inputs, so one call sends exactly one
        /// input rather than chaining two FireInput calls.
        /// </summary>
        public void InputDestroyEntities() => FireInput("DestroyEntities", null, null, null);

        public void InputHideWorldLayer() => FireInput("HideWorldLayer", null, null, null);

        public void InputHideWorldLayerAndDestroyEntities() => FireInput("HideWorldLayerAndDestroyEntities", null, null, null);

        public void InputShowWorldLayer() => FireInput("ShowWorldLayer", null, null, null);

        /// <summary>
        /// ShowWorldLayerAndSpawnEntities is sent as its own input name, not as ShowWorldLayer
        /// followed by SpawnEntities.
        /// </summary>
        public void InputShowWorldLayerAndSpawnEntities() => FireInput("ShowWorldLayerAndSpawnEntities", null, null, null);

        public void InputSpawnEntities() => FireInput("SpawnEntities", null, null, null);
    }

    /// <summary>Native class name: <c>CInstancedSceneEntity</c>.</summary>
    public class CInstancedSceneEntity : CSceneEntity, ISchemaClass<CInstancedSceneEntity>
    {
        /// <summary>
        /// CInstancedSceneEntity derives from CSceneEntity rather than CBaseEntity directly, so it
        /// inherits whatever members that wrapper offers on top of the fields declared here.
        /// </summary>
        internal CInstancedSceneEntity()
        {
        }

        static CInstancedSceneEntity ISchemaClass<CInstancedSceneEntity>.New() => new CInstancedSceneEntity();
        static string ISchemaClass<CInstancedSceneEntity>.NativeName => "CInstancedSceneEntity";

        /// <summary>
        /// Six descriptors are keyed by CInstancedSceneEntity. Four back plain values and two back
        /// entity handles.
        /// </summary>
        private static readonly SchemaField __m_bHadOwner = new SchemaField("CInstancedSceneEntity", "m_bHadOwner");
        private static readonly SchemaField __m_bIsBackground = new SchemaField("CInstancedSceneEntity", "m_bIsBackground");
        private static readonly SchemaField __m_flPostSpeakDelay = new SchemaField("CInstancedSceneEntity", "m_flPostSpeakDelay");
        private static readonly SchemaField __m_flPreDelay = new SchemaField("CInstancedSceneEntity", "m_flPreDelay");
        private static readonly SchemaField __m_hOwner = new SchemaField("CInstancedSceneEntity", "m_hOwner");
        private static readonly SchemaField __m_hTarget = new SchemaField("CInstancedSceneEntity", "m_hTarget");

        /// <summary>Native field: <c>bool m_bHadOwner</c>.</summary>
        public bool m_bHadOwner
        {
            get => Get<bool>(__m_bHadOwner);
            set => Set<bool>(__m_bHadOwner, value);
        }

        /// <summary>Native field: <c>bool m_bIsBackground</c>.</summary>
        public bool m_bIsBackground
        {
            get => Get<bool>(__m_bIsBackground);
            set => Set<bool>(__m_bIsBackground, value);
        }

        /// <summary>Native field: <c>float m_flPostSpeakDelay</c>.</summary>
        public float m_flPostSpeakDelay
        {
            // Both delay fields are floats passed through unchanged. No sign or range check
            // applies here, so negative values reach the native field as given.
            get => Get<float>(__m_flPostSpeakDelay);
            set => Set<float>(__m_flPostSpeakDelay, value);
        }

        /// <summary>Native field: <c>float m_flPreDelay</c>.</summary>
        public float m_flPreDelay
        {
            get => Get<float>(__m_flPreDelay);
            set => Set<float>(__m_flPreDelay, value);
        }

        /// <summary>Native field: <c>CHandle&lt;CBaseEntity&gt; m_hOwner</c>.</summary>
        public CBaseEntity m_hOwner
        {
            // Handle fields go through GetHandle<CBaseEntity>, which resolves the stored handle
            // into an entity wrapper. SetHandle takes an entity wrapper back, so callers never
            // deal with the raw handle number, unlike m_hLayerSpawnGroup above.
            get => GetHandle<CBaseEntity>(__m_hOwner);
            set => SetHandle(__m_hOwner, value);
        }

        /// <summary>Native field: <c>CHandle&lt;CBaseEntity&gt; m_hTarget</c>.</summary>
        public CBaseEntity m_hTarget
        {
            // m_hTarget uses the same handle conversion as m_hOwner. Each has its own descriptor,
            // so the two references are independent.
            get => GetHandle<CBaseEntity>(__m_hTarget);
            set => SetHandle(__m_hTarget, value);
        }
    }

    /// <summary>Native class name: <c>CInstructorEventEntity</c>.</summary>
    public class CInstructorEventEntity : CPointEntity, ISchemaClass<CInstructorEventEntity>
    {
        /// <summary>
        /// CInstructorEventEntity derives from CPointEntity, like CInfoTutorialPoint, and exposes a
        /// player handle, two string_t names and three inputs.
        /// </summary>
        internal CInstructorEventEntity()
        {
        }

        static CInstructorEventEntity ISchemaClass<CInstructorEventEntity>.New() => new CInstructorEventEntity();
        static string ISchemaClass<CInstructorEventEntity>.NativeName => "CInstructorEventEntity";

        private static readonly SchemaField __m_hTargetPlayer = new SchemaField("CInstructorEventEntity", "m_hTargetPlayer");
        private static readonly SchemaField __m_iszHintTargetEntity = new SchemaField("CInstructorEventEntity", "m_iszHintTargetEntity");
        private static readonly SchemaField __m_iszName = new SchemaField("CInstructorEventEntity", "m_iszName");

        /// <summary>Native field: <c>CHandle&lt;CBasePlayerPawn&gt; m_hTargetPlayer</c>.</summary>
        public CBasePlayerPawn m_hTargetPlayer
        {
            // This handle is typed to CBasePlayerPawn, so GetHandle resolves it to a pawn wrapper
            // rather than a general CBaseEntity.
            get => GetHandle<CBasePlayerPawn>(__m_hTargetPlayer);
            set => SetHandle(__m_hTargetPlayer, value);
        }

        /// <summary>Native field: <c>string_t m_iszHintTargetEntity</c>.</summary>
        public string m_iszHintTargetEntity
        {
            // The hint target is stored as a string_t name rather than a handle, so it is read and
            // written as text through GetString and SetString.
            get => GetString(__m_iszHintTargetEntity);
            set => SetString(__m_iszHintTargetEntity, value);
        }

        /// <summary>Native field: <c>string_t m_iszName</c>.</summary>
        public string m_iszName
        {
            get => GetString(__m_iszName);
            set => SetString(__m_iszName, value);
        }

        /// <summary>
        /// EndHint and SetTargetPlayerToActivator carry no value. Every argument after the input
        /// name is null.
        /// </summary>
        public void InputEndHint() => FireInput("EndHint", null, null, null);

        public void InputSetTargetPlayerToActivator() => FireInput("SetTargetPlayerToActivator", null, null, null);

        /// <summary>
        /// ShowHint is the only input in these wrappers that forwards a caller-supplied value. The
        /// string goes as the second FireInput argument, and the remaining two stay null.
        /// </summary>
        public void InputShowHint(string value) => FireInput("ShowHint", value, null, null);
    }

    /// <summary>Native class name: <c>CInWorldKeyBindPanel</c>.</summary>
    public class CInWorldKeyBindPanel : CPointClientUIWorldPanel, ISchemaClass<CInWorldKeyBindPanel>
    {
        /// <summary>
        /// CInWorldKeyBindPanel declares no fields or inputs of its own; all its members come from
        /// CPointClientUIWorldPanel. It still gets its own factory and NativeName, so generic code
        /// can create and name it as this exact native class.
        /// </summary>
        internal CInWorldKeyBindPanel()
        {
        }

        static CInWorldKeyBindPanel ISchemaClass<CInWorldKeyBindPanel>.New() => new CInWorldKeyBindPanel();
        static string ISchemaClass<CInWorldKeyBindPanel>.NativeName => "CInWorldKeyBindPanel";
    }

    /// <summary>Native class name: <c>CitadelAbilityHUDElementButtonHint_t</c>.</summary>
    public class CitadelAbilityHUDElementButtonHint_t : SchemaObject, ISchemaClass<CitadelAbilityHUDElementButtonHint_t>
    {
        /// <summary>
        /// This and the following _t types derive directly from SchemaObject rather than an entity
        /// base. They describe nested data such as HUD elements and projectile info rather than
        /// world entities.
        /// </summary>
        internal CitadelAbilityHUDElementButtonHint_t()
        {
        }

        static CitadelAbilityHUDElementButtonHint_t ISchemaClass<CitadelAbilityHUDElementButtonHint_t>.New() => new CitadelAbilityHUDElementButtonHint_t();
        static string ISchemaClass<CitadelAbilityHUDElementButtonHint_t>.NativeName => "CitadelAbilityHUDElementButtonHint_t";

        /// <summary>
        /// Twelve descriptors back this hint's fields. Ten have getters and setters, while the two
        /// CUtlString fields are read-only.
        /// </summary>
        private static readonly SchemaField __m_bButton1IsSlot = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_bButton1IsSlot");
        private static readonly SchemaField __m_bButton2IsSlot = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_bButton2IsSlot");
        private static readonly SchemaField __m_bIsHintShownWhileOnCooldown = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_bIsHintShownWhileOnCooldown");
        private static readonly SchemaField __m_bShowAbilityIcon = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_bShowAbilityIcon");
        private static readonly SchemaField __m_eButtonHintType = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_eButtonHintType");
        private static readonly SchemaField __m_eHintLocType = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_eHintLocType");
        private static readonly SchemaField __m_eHintSide = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_eHintSide");
        private static readonly SchemaField __m_nButton1 = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_nButton1");
        private static readonly SchemaField __m_nButton2 = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_nButton2");
        private static readonly SchemaField __m_nPriority = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_nPriority");
        /// <summary>
        /// m_strContext and m_strLocToken are CUtlString fields. Their properties call GetString
        /// only, with no setter, unlike the string_t fields of the entity classes above.
        /// </summary>
        private static readonly SchemaField __m_strContext = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_strContext");
        private static readonly SchemaField __m_strLocToken = new SchemaField("CitadelAbilityHUDElementButtonHint_t", "m_strLocToken");

        /// <summary>Native field: <c>bool m_bButton1IsSlot</c>.</summary>
        public bool m_bButton1IsSlot
        {
            // Each button has its own IsSlot flag next to its own InputBitMask_t field. Button 1
            // and button 2 are read and written independently.
            get => Get<bool>(__m_bButton1IsSlot);
            set => Set<bool>(__m_bButton1IsSlot, value);
        }

        /// <summary>Native field: <c>bool m_bButton2IsSlot</c>.</summary>
        public bool m_bButton2IsSlot
        {
            get => Get<bool>(__m_bButton2IsSlot);
            set => Set<bool>(__m_bButton2IsSlot, value);
        }

        /// <summary>Native field: <c>bool m_bIsHintShownWhileOnCooldown</c>.</summary>
        public bool m_bIsHintShownWhileOnCooldown
        {
            get => Get<bool>(__m_bIsHintShownWhileOnCooldown);
            set => Set<bool>(__m_bIsHintShownWhileOnCooldown, value);
        }

        /// <summary>Native field: <c>bool m_bShowAbilityIcon</c>.</summary>
        public bool m_bShowAbilityIcon
        {
            get => Get<bool>(__m_bShowAbilityIcon);
            set => Set<bool>(__m_bShowAbilityIcon, value);
        }

        /// <summary>Native field: <c>EHUDElementButtonType_t m_eButtonHintType</c>.</summary>
        public EHUDElementButtonType_t m_eButtonHintType
        {
            // Enum-typed fields are read and written directly as their C# enum types through Get
            // and Set. No mapping or validation happens in this code, so values outside the enum's
            // named members pass through as given.
            get => Get<EHUDElementButtonType_t>(__m_eButtonHintType);
            set => Set<EHUDElementButtonType_t>(__m_eButtonHintType, value);
        }

        /// <summary>Native field: <c>EHUDElementButtonHintLocType_t m_eHintLocType</c>.</summary>
        public EHUDElementButtonHintLocType_t m_eHintLocType
        {
            get => Get<EHUDElementButtonHintLocType_t>(__m_eHintLocType);
            set => Set<EHUDElementButtonHintLocType_t>(__m_eHintLocType, value);
        }

        /// <summary>Native field: <c>EHUDElementButtonHintSide_t m_eHintSide</c>.</summary>
        public EHUDElementButtonHintSide_t m_eHintSide
        {
            get => Get<EHUDElementButtonHintSide_t>(__m_eHintSide);
            set => Set<EHUDElementButtonHintSide_t>(__m_eHintSide, value);
        }

        /// <summary>Native field: <c>InputBitMask_t m_nButton1</c>.</summary>
        public InputBitMask_t m_nButton1
        {
            // The input bit mask is read and written as one InputBitMask_t value. Changing a
            // single bit means reading the value, modifying it and assigning the whole mask back.
            get => Get<InputBitMask_t>(__m_nButton1);
            set => Set<InputBitMask_t>(__m_nButton1, value);
        }

        /// <summary>Native field: <c>InputBitMask_t m_nButton2</c>.</summary>
        public InputBitMask_t m_nButton2
        {
            get => Get<InputBitMask_t>(__m_nButton2);
            set => Set<InputBitMask_t>(__m_nButton2, value);
        }

        /// <summary>Native field: <c>int m_nPriority</c>.</summary>
        public int m_nPriority
        {
            // The priority is a plain int with no clamping. Any value the caller supplies is
            // written as is.
            get => Get<int>(__m_nPriority);
            set => Set<int>(__m_nPriority, value);
        }

        /// <summary>Native field: <c>CUtlString m_strContext</c>.</summary>
        public string m_strContext => GetString(__m_strContext);

        /// <summary>Native field: <c>CUtlString m_strLocToken</c>.</summary>
        public string m_strLocToken => GetString(__m_strLocToken);
    }

    /// <summary>Native class name: <c>CitadelAbilityHUDElement_t</c>.</summary>
    public class CitadelAbilityHUDElement_t : SchemaObject, ISchemaClass<CitadelAbilityHUDElement_t>
    {
        /// <summary>
        /// CitadelAbilityHUDElement_t is the element type stored in
        /// CitadelAbilityHUDPanel_t.m_vecHUDElements below.
        /// </summary>
        internal CitadelAbilityHUDElement_t()
        {
        }

        static CitadelAbilityHUDElement_t ISchemaClass<CitadelAbilityHUDElement_t>.New() => new CitadelAbilityHUDElement_t();
        static string ISchemaClass<CitadelAbilityHUDElement_t>.NativeName => "CitadelAbilityHUDElement_t";

        /// <summary>
        /// m_Layout is a CUtlString read with GetString, while m_Style is a fixed char[64] buffer
        /// read with GetBufferString. The accessor is chosen by the native storage kind, and both
        /// properties are read-only.
        /// </summary>
        private static readonly SchemaField __m_Layout = new SchemaField("CitadelAbilityHUDElement_t", "m_Layout");
        private static readonly SchemaField __m_Style = new SchemaField("CitadelAbilityHUDElement_t", "m_Style");
        private static readonly SchemaField __m_bReverseProgress = new SchemaField("CitadelAbilityHUDElement_t", "m_bReverseProgress");
        private static readonly SchemaField __m_bShowStacksOnProgress = new SchemaField("CitadelAbilityHUDElement_t", "m_bShowStacksOnProgress");
        private static readonly SchemaField __m_eType = new SchemaField("CitadelAbilityHUDElement_t", "m_eType");
        private static readonly SchemaField __m_strAdditionalClasses = new SchemaField("CitadelAbilityHUDElement_t", "m_strAdditionalClasses");
        private static readonly SchemaField __m_strContext = new SchemaField("CitadelAbilityHUDElement_t", "m_strContext");
        /// <summary>
        /// The Vector2D vector is exposed as a SchemaValueList&lt;Vector2&gt; that is built new
        /// from this object and the descriptor on every property access. Holding one list instance
        /// avoids rebuilding the wrapper for each element access.
        /// </summary>
        private static readonly SchemaField __m_vecLockOnSegmentArcs = new SchemaField("CitadelAbilityHUDElement_t", "m_vecLockOnSegmentArcs");

        /// <summary>Native field: <c>CUtlString m_Layout</c>.</summary>
        public string m_Layout => GetString(__m_Layout);

        /// <summary>Native field: <c>char[64] m_Style</c>.</summary>
        public string m_Style => GetBufferString(__m_Style);

        /// <summary>Native field: <c>bool m_bReverseProgress</c>.</summary>
        public bool m_bReverseProgress
        {
            // This bool and the next are separate flags that this code does not link in any way.
            get => Get<bool>(__m_bReverseProgress);
            set => Set<bool>(__m_bReverseProgress, value);
        }

        /// <summary>Native field: <c>bool m_bShowStacksOnProgress</c>.</summary>
        public bool m_bShowStacksOnProgress
        {
            get => Get<bool>(__m_bShowStacksOnProgress);
            set => Set<bool>(__m_bShowStacksOnProgress, value);
        }

        /// <summary>Native field: <c>ECitadelAbilityHUDElementType_t m_eType</c>.</summary>
        public ECitadelAbilityHUDElementType_t m_eType
        {
            // The element type is an enum read and written as ECitadelAbilityHUDElementType_t with
            // no conversion.
            get => Get<ECitadelAbilityHUDElementType_t>(__m_eType);
            set => Set<ECitadelAbilityHUDElementType_t>(__m_eType, value);
        }

        /// <summary>Native field: <c>CUtlString m_strAdditionalClasses</c>.</summary>
        public string m_strAdditionalClasses => GetString(__m_strAdditionalClasses);

        /// <summary>Native field: <c>CUtlString m_strContext</c>.</summary>
        public string m_strContext => GetString(__m_strContext);

        /// <summary>Native field: <c>embedded CNetworkUtlVectorBase&lt;Vector2D&gt; m_vecLockOnSegmentArcs</c>.</summary>
        public SchemaValueList<Vector2> m_vecLockOnSegmentArcs => new SchemaValueList<Vector2>(this, __m_vecLockOnSegmentArcs);
    }

    /// <summary>Native class name: <c>CitadelAbilityHUDPanel_t</c>.</summary>
    public class CitadelAbilityHUDPanel_t : SchemaObject, ISchemaClass<CitadelAbilityHUDPanel_t>
    {
        /// <summary>
        /// CitadelAbilityHUDPanel_t groups the two _t types above into lists, along with one flag.
        /// </summary>
        internal CitadelAbilityHUDPanel_t()
        {
        }

        static CitadelAbilityHUDPanel_t ISchemaClass<CitadelAbilityHUDPanel_t>.New() => new CitadelAbilityHUDPanel_t();
        static string ISchemaClass<CitadelAbilityHUDPanel_t>.NativeName => "CitadelAbilityHUDPanel_t";

        private static readonly SchemaField __m_bForceDrawDefaultCastBars = new SchemaField("CitadelAbilityHUDPanel_t", "m_bForceDrawDefaultCastBars");
        /// <summary>
        /// Both list properties build a new SchemaObjectList over this object and the descriptor on
        /// each access. Their element types are the two wrappers defined above, both of which
        /// implement ISchemaClass with a New factory.
        /// </summary>
        private static readonly SchemaField __m_vecButtonHints = new SchemaField("CitadelAbilityHUDPanel_t", "m_vecButtonHints");
        private static readonly SchemaField __m_vecHUDElements = new SchemaField("CitadelAbilityHUDPanel_t", "m_vecHUDElements");

        /// <summary>Native field: <c>bool m_bForceDrawDefaultCastBars</c>.</summary>
        public bool m_bForceDrawDefaultCastBars
        {
            // The only plain value on the panel is this flag. Everything else on the panel is
            // reached through the two lists.
            get => Get<bool>(__m_bForceDrawDefaultCastBars);
            set => Set<bool>(__m_bForceDrawDefaultCastBars, value);
        }

        /// <summary>Native field: <c>embedded CNetworkUtlVectorBase&lt;CitadelAbilityHUDElementButtonHint_t&gt; m_vecButtonHints</c>.</summary>
        public SchemaObjectList<CitadelAbilityHUDElementButtonHint_t> m_vecButtonHints => new SchemaObjectList<CitadelAbilityHUDElementButtonHint_t>(this, __m_vecButtonHints);

        /// <summary>Native field: <c>embedded CNetworkUtlVectorBase&lt;CitadelAbilityHUDElement_t&gt; m_vecHUDElements</c>.</summary>
        public SchemaObjectList<CitadelAbilityHUDElement_t> m_vecHUDElements => new SchemaObjectList<CitadelAbilityHUDElement_t>(this, __m_vecHUDElements);
    }

    /// <summary>Native class name: <c>CitadelAbilityProjectileCreateInfo_t</c>.</summary>
    public class CitadelAbilityProjectileCreateInfo_t : SchemaObject, ISchemaClass<CitadelAbilityProjectileCreateInfo_t>
    {
        internal CitadelAbilityProjectileCreateInfo_t()
        {
        }

        static CitadelAbilityProjectileCreateInfo_t ISchemaClass<CitadelAbilityProjectileCreateInfo_t>.New() => new CitadelAbilityProjectileCreateInfo_t();
        static string ISchemaClass<CitadelAbilityProjectileCreateInfo_t>.NativeName => "CitadelAbilityProjectileCreateInfo_t";

        /// <summary>
        /// Twelve descriptors back the projectile-creation fields. Two strings are read-only, and
        /// the rest are writable values.
        /// </summary>
        private static readonly SchemaField __m_angAngles = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_angAngles");
        private static readonly SchemaField __m_bLagCompensatePosition = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_bLagCompensatePosition");
        private static readonly SchemaField __m_bShouldHitThrower = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_bShouldHitThrower");
        private static readonly SchemaField __m_bWantsInitialVelocity = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_bWantsInitialVelocity");
        private static readonly SchemaField __m_flChargeAmount = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_flChargeAmount");
        private static readonly SchemaField __m_flHitThrowerDelay = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_flHitThrowerDelay");
        private static readonly SchemaField __m_flLifeTime = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_flLifeTime");
        private static readonly SchemaField __m_nNumDetonations = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_nNumDetonations");
        /// <summary>
        /// The model override is a CUtlString read with GetString, while the trail particle
        /// override is a char[512] buffer read with GetBufferString. Neither has a setter.
        /// </summary>
        private static readonly SchemaField __m_sModelOverrideName = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_sModelOverrideName");
        private static readonly SchemaField __m_sTrailParticleOverrideName = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_sTrailParticleOverrideName");
        private static readonly SchemaField __m_vecCreatePosition = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_vecCreatePosition");
        private static readonly SchemaField __m_vecVelocity = new SchemaField("CitadelAbilityProjectileCreateInfo_t", "m_vecVelocity");

        /// <summary>Native field: <c>QAngle m_angAngles</c>.</summary>
        public Vector3 m_angAngles
        {
            // QAngle uses the same Vector3 mapping as positions. The three stored components land
            // in X, Y and Z as they are, with no unit or order conversion in this code.
            get => Get<Vector3>(__m_angAngles);
            set => Set<Vector3>(__m_angAngles, value);
        }

        /// <summary>Native field: <c>bool m_bLagCompensatePosition</c>.</summary>
        public bool m_bLagCompensatePosition
        {
            get => Get<bool>(__m_bLagCompensatePosition);
            set => Set<bool>(__m_bLagCompensatePosition, value);
        }

        /// <summary>Native field: <c>bool m_bShouldHitThrower</c>.</summary>
        public bool m_bShouldHitThrower
        {
            get => Get<bool>(__m_bShouldHitThrower);
            set => Set<bool>(__m_bShouldHitThrower, value);
        }

        /// <summary>Native field: <c>bool m_bWantsInitialVelocity</c>.</summary>
        public bool m_bWantsInitialVelocity
        {
            get => Get<bool>(__m_bWantsInitialVelocity);
            set => Set<bool>(__m_bWantsInitialVelocity, value);
        }

        /// <summary>Native field: <c>float m_flChargeAmount</c>.</summary>
        public float m_flChargeAmount
        {
            // The charge amount is a float forwarded unchanged, with no range imposed here.
            get => Get<float>(__m_flChargeAmount);
            set => Set<float>(__m_flChargeAmount, value);
        }

        /// <summary>Native field: <c>float m_flHitThrowerDelay</c>.</summary>
        public float m_flHitThrowerDelay
        {
            // The hit-thrower delay sits beside m_bShouldHitThrower, but the two are independent
            // fields, and setting one does not change the other.
            get => Get<float>(__m_flHitThrowerDelay);
            set => Set<float>(__m_flHitThrowerDelay, value);
        }

        /// <summary>Native field: <c>float m_flLifeTime</c>.</summary>
        public float m_flLifeTime
        {
            get => Get<float>(__m_flLifeTime);
            set => Set<float>(__m_flLifeTime, value);
        }

        /// <summary>Native field: <c>int m_nNumDetonations</c>.</summary>
        public int m_nNumDetonations
        {
            // The detonation count is a plain int with no lower bound enforced here.
            get => Get<int>(__m_nNumDetonations);
            set => Set<int>(__m_nNumDetonations, value);
        }

        /// <summary>Native field: <c>CUtlString m_sModelOverrideName</c>.</summary>
        public string m_sModelOverrideName => GetString(__m_sModelOverrideName);

        /// <summary>Native field: <c>char[512] m_sTrailParticleOverrideName</c>.</summary>
        public string m_sTrailParticleOverrideName => GetBufferString(__m_sTrailParticleOverrideName);

        /// <summary>Native field: <c>VectorWS m_vecCreatePosition</c>.</summary>
        public Vector3 m_vecCreatePosition
        {
            // VectorWS also maps to Vector3, the same C# type as the Vector field below. The
            // distinction exists only in the native type name, so nothing in C# stops the two from
            // being mixed up.
            get => Get<Vector3>(__m_vecCreatePosition);
            set => Set<Vector3>(__m_vecCreatePosition, value);
        }

        /// <summary>Native field: <c>Vector m_vecVelocity</c>.</summary>
        public Vector3 m_vecVelocity
        {
            get => Get<Vector3>(__m_vecVelocity);
            set => Set<Vector3>(__m_vecVelocity, value);
        }
    }

    /// <summary>Native class name: <c>CitadelAbilityProjectileHitInfo_t</c>.</summary>
    public class CitadelAbilityProjectileHitInfo_t : SchemaObject, ISchemaClass<CitadelAbilityProjectileHitInfo_t>
    {
        /// <summary>
        /// This type carries two fields: a trigger-touch flag and a pointer to the other entity.
        /// </summary>
        internal CitadelAbilityProjectileHitInfo_t()
        {
        }

        static CitadelAbilityProjectileHitInfo_t ISchemaClass<CitadelAbilityProjectileHitInfo_t>.New() => new CitadelAbilityProjectileHitInfo_t();
        static string ISchemaClass<CitadelAbilityProjectileHitInfo_t>.NativeName => "CitadelAbilityProjectileHitInfo_t";

        private static readonly SchemaField __m_bIsTriggerTouch = new SchemaField("CitadelAbilityProjectileHitInfo_t", "m_bIsTriggerTouch");
        /// <summary>
        /// The other entity is stored as a raw CBaseEntity pointer, not a handle. Its property uses
        /// EntityPointer instead of GetHandle and is read-only.
        /// </summary>
        private static readonly SchemaField __m_pOther = new SchemaField("CitadelAbilityProjectileHitInfo_t", "m_pOther");

        /// <summary>Native field: <c>bool m_bIsTriggerTouch</c>.</summary>
        public bool m_bIsTriggerTouch
        {
            get => Get<bool>(__m_bIsTriggerTouch);
            set => Set<bool>(__m_bIsTriggerTouch, value);
        }

        /// <summary>Native field: <c>CBaseEntity * m_pOther</c>.</summary>
        public CBaseEntity m_pOther => EntityPointer<CBaseEntity>(__m_pOther);
    }

    /// <summary>Native class name: <c>CitadelAbilityProjectileVolumeTouchInfo_t</c>.</summary>
    public class CitadelAbilityProjectileVolumeTouchInfo_t : SchemaObject, ISchemaClass<CitadelAbilityProjectileVolumeTouchInfo_t>
    {
        /// <summary>
        /// This type holds two pointers, one to a bullet and one to a projectile entity.
        /// </summary>
        internal CitadelAbilityProjectileVolumeTouchInfo_t()
        {
        }

        static CitadelAbilityProjectileVolumeTouchInfo_t ISchemaClass<CitadelAbilityProjectileVolumeTouchInfo_t>.New() => new CitadelAbilityProjectileVolumeTouchInfo_t();
        static string ISchemaClass<CitadelAbilityProjectileVolumeTouchInfo_t>.NativeName => "CitadelAbilityProjectileVolumeTouchInfo_t";

        /// <summary>
        /// The bullet pointer's native type has no wrapper here, so its property returns a RawField
        /// built with the type name string "CCitadel_Bullet_Base*". The projectile pointer is
        /// resolved through EntityPointer.
        /// </summary>
        private static readonly SchemaField __m_pBullet = new SchemaField("CitadelAbilityProjectileVolumeTouchInfo_t", "m_pBullet");
        private static readonly SchemaField __m_pProjectile = new SchemaField("CitadelAbilityProjectileVolumeTouchInfo_t", "m_pProjectile");

        /// <summary>Native field: <c>CCitadel_Bullet_Base * m_pBullet</c>.</summary>
        public RawField m_pBullet => Raw(__m_pBullet, "CCitadel_Bullet_Base*");

        /// <summary>Native field: <c>CBaseEntity * m_pProjectile</c>.</summary>
        public CBaseEntity m_pProjectile => EntityPointer<CBaseEntity>(__m_pProjectile);
    }

    /// <summary>Native class name: <c>CitadelAbilityProperty_t</c>.</summary>
    public partial class CitadelAbilityProperty_t : SchemaObject, ISchemaClass<CitadelAbilityProperty_t>
    {
        /// <summary>
        /// CitadelAbilityProperty_t follows the same pattern as the other _t types: an internal
        /// constructor, an interface factory, and Get/Set properties over descriptors keyed by its
        /// native class name.
        /// </summary>
        internal CitadelAbilityProperty_t()
        {
        }

        static CitadelAbilityProperty_t ISchemaClass<CitadelAbilityProperty_t>.New() => new CitadelAbilityProperty_t();
        static string ISchemaClass<CitadelAbilityProperty_t>.NativeName => "CitadelAbilityProperty_t";

        /// <summary>Native field: <c>bool m_bCanSetTokenOverride</c>.</summary>
        public bool m_bCanSetTokenOverride
        {
            // Each bool below maps to one native flag through its own descriptor, and reads and
            // writes go straight to Get and Set.
            get => Get<bool>(__m_bCanSetTokenOverride);
            set => Set<bool>(__m_bCanSetTokenOverride, value);
        }

        /// <summary>Native field: <c>bool m_bDamageAffectedByEffectiveness</c>.</summary>
        public bool m_bDamageAffectedByEffectiveness
        {
            get => Get<bool>(__m_bDamageAffectedByEffectiveness);
            set => Set<bool>(__m_bDamageAffectedByEffectiveness, value);
        }

        /// <summary>Native field: <c>bool m_bIsAbilityDamageProperty</c>.</summary>
        public bool m_bIsAbilityDamageProperty
        {
            get => Get<bool>(__m_bIsAbilityDamageProperty);
            set => Set<bool>(__m_bIsAbilityDamageProperty, value);
        }

        /// <summary>Native field: <c>bool m_bIsDetailedOnly</c>.</summary>
        public bool m_bIsDetailedOnly
        {
            get => Get<bool>(__m_bIsDetailedOnly);
            set => Set<bool>(__m_bIsDetailedOnly, value);
        }

        /// <summary>Native field: <c>bool m_bIsHidden</c>.</summary>
        public bool m_bIsHidden
        {
            get => Get<bool>(__m_bIsHidden);
            set => Set<bool>(__m_bIsHidden, value);
        }

        /// <summary>Native field: <c>bool m_bIsNegativeAttribute</c>.</summary>
        public bool m_bIsNegativeAttribute
        {
            get => Get<bool>(__m_bIsNegativeAttribute);
            set => Set<bool>(__m_bIsNegativeAttribute, value);
        }

        /// <summary>Native field: <c>bool m_bRoundDown</c>.</summary>
        public bool m_bRoundDown
        {
            // Despite its name, m_bRoundDown is only stored and returned here. No rounding is
            // applied by this code.
            get => Get<bool>(__m_bRoundDown);
            set => Set<bool>(__m_bRoundDown, value);
        }

        /// <summary>Native field: <c>PropertyValueApplyFilter_t m_eApplyFilter</c>.</summary>
        public PropertyValueApplyFilter_t m_eApplyFilter
        {
            // The filter and the three enum-typed fields that follow are read and written as their
            // enum types, unchecked.
            get => Get<PropertyValueApplyFilter_t>(__m_eApplyFilter);
            set => Set<PropertyValueApplyFilter_t>(__m_eApplyFilter, value);
        }

        /// <summary>Native field: <c>EStatsType m_eDisplayType</c>.</summary>
        public EStatsType m_eDisplayType
        {
            get => Get<EStatsType>(__m_eDisplayType);
            set => Set<EStatsType>(__m_eDisplayType, value);
        }

        /// <summary>Native field: <c>ModifierValueDisplayUnits_t m_eDisplayUnits</c>.</summary>
        public ModifierValueDisplayUnits_t m_eDisplayUnits
        {
            get => Get<ModifierValueDisplayUnits_t>(__m_eDisplayUnits);
            set => Set<ModifierValueDisplayUnits_t>(__m_eDisplayUnits, value);
        }

        /// <summary>Native field: <c>EModifierValue m_eProvidedPropertyType</c>.</summary>
        public EModifierValue m_eProvidedPropertyType
        {
            get => Get<EModifierValue>(__m_eProvidedPropertyType);
            set => Set<EModifierValue>(__m_eProvidedPropertyType, value);
        }

        /// <summary>Native field: <c>StatsUsageFlags_t m_eStatsUsageFlags</c>.</summary>
        public StatsUsageFlags_t m_eStatsUsageFlags
        {
            // StatsUsageFlags_t is set as a whole value, so combining flags must be done on a copy
            // before assigning it.
            get => Get<StatsUsageFlags_t>(__m_eStatsUsageFlags);
            set => Set<StatsUsageFlags_t>(__m_eStatsUsageFlags, value);
        }

        /// <summary>Native field: <c>int m_nMaxDecimalsDisplayed</c>.</summary>
        public int m_nMaxDecimalsDisplayed
        {
            // The decimal count is a plain int. Negative or very large values are not rejected
            // here.
            get => Get<int>(__m_nMaxDecimalsDisplayed);
            set => Set<int>(__m_nMaxDecimalsDisplayed, value);
        }

        /// <summary>Native field: <c>AbilityUpgradeBits_t m_nRequiredUpgradeBits</c>.</summary>
        public AbilityUpgradeBits_t m_nRequiredUpgradeBits
        {
            // The required upgrade bits are handled as one AbilityUpgradeBits_t value, read and
            // written whole like the other bit-mask fields in this file.
            get => Get<AbilityUpgradeBits_t>(__m_nRequiredUpgradeBits);
            set => Set<AbilityUpgradeBits_t>(__m_nRequiredUpgradeBits, value);
        }

        /// <summary>Native field: <c>CUtlString m_strCSSClass</c>.</summary>
        public string m_strCSSClass => GetString(__m_strCSSClass);
    }
}
