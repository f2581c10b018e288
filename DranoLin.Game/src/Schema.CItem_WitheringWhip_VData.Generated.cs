/*
 * Wraps native game-schema classes in C# types whose properties read and write the underlying
 * native fields on each access. These classes keep no managed backing fields. Each class pairs its
 * properties with private static SchemaField descriptors built from the native class name and the
 * field name. Most accessors pass their descriptor to a base-class helper chosen by the field's
 * kind: Get/Set, GetHandle/SetHandle, GetString/SetString, Embedded, EmbeddedSubclass or Pointer.
 * The map property instead builds a SchemaValueMap over its descriptor, and CKeepUpright adds
 * Input methods that send named inputs through FireInput rather than writing fields.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CItem_WitheringWhip_VData : CCitadel_Item_TrackingProjectileApplyModifierVData, ISchemaClass<CItem_WitheringWhip_VData>
    {
        /// <summary>
        /// The debuff modifier is reached as an embedded subobject through EmbeddedSubclass, and
        /// the helper is called again on every read. There is no setter, so the property cannot be
        /// reassigned from C#.
        /// </summary>
        public CModifierVData m_DebuffModifier => EmbeddedSubclass<CModifierVData>(__m_DebuffModifier);

        /// <summary>
        /// The descriptor is keyed by the two strings passed here, not by the C# property name.
        /// Renaming the property leaves the lookup unchanged, but editing either string points the
        /// descriptor at a different name.
        /// </summary>
        private static readonly SchemaField __m_DebuffModifier = new("CItem_WitheringWhip_VData", "m_DebuffModifier");
    }

    public partial class CKeepUpright : CPointEntity, ISchemaClass<CKeepUpright>
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create the wrapper
        /// with new. The explicit static New below is the way generic code constrained to
        /// ISchemaClass&lt;T&gt; creates one.
        /// </summary>
        internal CKeepUpright() { }
        /// <summary>
        /// This is an explicit static interface implementation. It can be called only through the
        /// interface type, for example T.New() inside a method where T is CKeepUpright, and not as
        /// CKeepUpright.New().
        /// </summary>
        static CKeepUpright ISchemaClass<CKeepUpright>.New() => new();
        /// <summary>
        /// The returned native class name is the same string passed as the first argument to every
        /// descriptor in this class, from __m_angularLimit through __m_worldGoalAxis.
        /// </summary>
        static string ISchemaClass<CKeepUpright>.NativeName => "CKeepUpright";

        /// <summary>
        /// Assigning this property writes the field through Set&lt;float&gt;. It is a separate
        /// route from InputSetAngularLimit, which sends the SetAngularLimit input through FireInput
        /// instead of calling Set.
        /// </summary>
        public float m_angularLimit
        {
            get => Get<float>(__m_angularLimit);
            set => Set<float>(__m_angularLimit, value);
        }

        /// <summary>
        /// Stored as an entity handle rather than as a plain value, so it goes through
        /// GetHandle/SetHandle instead of Get/Set. The nullable CBaseEntity? type allows null to
        /// come back from the getter and to be passed to the setter.
        /// </summary>
        public CBaseEntity? m_attachedObject
        {
            get => GetHandle<CBaseEntity>(__m_attachedObject);
            set => SetHandle(__m_attachedObject, value);
        }

        /// <summary>
        /// Setting m_bActive writes the flag directly through Set&lt;bool&gt;. InputTurnOn and
        /// InputTurnOff are the separate, input-based route and do not go through this property.
        /// </summary>
        public bool m_bActive
        {
            get => Get<bool>(__m_bActive);
            set => Set<bool>(__m_bActive, value);
        }

        /// <summary>
        /// Like every bool in this file, this flag is read and written through the generic
        /// Get&lt;bool&gt;/Set&lt;bool&gt; pair with its own descriptor. No other field is touched
        /// when it changes.
        /// </summary>
        public bool m_bDampAllRotation
        {
            get => Get<bool>(__m_bDampAllRotation);
            set => Set<bool>(__m_bDampAllRotation, value);
        }

        /// <summary>
        /// Vector3 is System.Numerics.Vector3, which is why the using directive at the top is
        /// needed. Removing that directive breaks every Vector3 property in this file.
        /// </summary>
        public Vector3 m_localTestAxis
        {
            get => Get<Vector3>(__m_localTestAxis);
            set => Set<Vector3>(__m_localTestAxis, value);
        }

        /// <summary>
        /// String fields use GetString/SetString rather than Get&lt;string&gt;/Set&lt;string&gt;.
        /// The same pattern appears in m_Pattern on CLightComponent, which has only the getter.
        /// </summary>
        public string m_nameAttach
        {
            get => GetString(__m_nameAttach);
            set => SetString(__m_nameAttach, value);
        }

        /// <summary>
        /// This property is read-only. Pointer&lt;IPhysicsMotionController&gt; wraps whatever the
        /// native field points to, and with no setter the pointer cannot be replaced from C#.
        /// </summary>
        public IPhysicsMotionController m_pController => Pointer<IPhysicsMotionController>(__m_pController);

        /// <summary>
        /// This property is paired with m_localTestAxis as a second Vector3. Each axis has its own
        /// descriptor, and setting one leaves the other as it was.
        /// </summary>
        public Vector3 m_worldGoalAxis
        {
            get => Get<Vector3>(__m_worldGoalAxis);
            set => Set<Vector3>(__m_worldGoalAxis, value);
        }

        /// <summary>
        /// Spawner.InputText turns the float into the text form that FireInput takes as its second
        /// argument. The last two arguments are null, as they are in InputTurnOff and InputTurnOn.
        /// </summary>
        public void InputSetAngularLimit(float value) => FireInput("SetAngularLimit", Spawner.InputText(value), null, null);
        /// <summary>
        /// TurnOff and TurnOn carry no value, so FireInput gets null as its second argument as well
        /// as for its last two.
        /// </summary>
        public void InputTurnOff() => FireInput("TurnOff", null, null, null);
        public void InputTurnOn() => FireInput("TurnOn", null, null, null);

        /// <summary>
        /// The eight descriptors are static readonly. Each one is created once, when the class's
        /// static fields initialize, and is then shared by every CKeepUpright instance.
        /// </summary>
        private static readonly SchemaField __m_angularLimit = new("CKeepUpright", "m_angularLimit");
        private static readonly SchemaField __m_attachedObject = new("CKeepUpright", "m_attachedObject");
        private static readonly SchemaField __m_bActive = new("CKeepUpright", "m_bActive");
        private static readonly SchemaField __m_bDampAllRotation = new("CKeepUpright", "m_bDampAllRotation");
        private static readonly SchemaField __m_localTestAxis = new("CKeepUpright", "m_localTestAxis");
        private static readonly SchemaField __m_nameAttach = new("CKeepUpright", "m_nameAttach");
        private static readonly SchemaField __m_pController = new("CKeepUpright", "m_pController");
        private static readonly SchemaField __m_worldGoalAxis = new("CKeepUpright", "m_worldGoalAxis");
    }

    public partial class CLaneMarkerPath : CServerOnlyEntity, ISchemaClass<CLaneMarkerPath>
    {
        /// <summary>
        /// Construction follows the same pattern as CKeepUpright: an internal constructor plus an
        /// explicit static New and NativeName for generic creation through
        /// ISchemaClass&lt;CLaneMarkerPath&gt;.
        /// </summary>
        internal CLaneMarkerPath() { }
        static CLaneMarkerPath ISchemaClass<CLaneMarkerPath>.New() => new();
        static string ISchemaClass<CLaneMarkerPath>.NativeName => "CLaneMarkerPath";

        /// <summary>
        /// m_iLane and m_iPath are plain ints. Their setters hand any int, including zero or a
        /// negative value, straight to Set&lt;int&gt; without checking a range.
        /// </summary>
        public int m_iLane
        {
            get => Get<int>(__m_iLane);
            set => Set<int>(__m_iLane, value);
        }

        public int m_iPath
        {
            get => Get<int>(__m_iPath);
            set => Set<int>(__m_iPath, value);
        }

        /// <summary>
        /// The first string, "CLaneMarkerPath", matches NativeName above. The second string is the
        /// field name, the same as the property name.
        /// </summary>
        private static readonly SchemaField __m_iLane = new("CLaneMarkerPath", "m_iLane");
        private static readonly SchemaField __m_iPath = new("CLaneMarkerPath", "m_iPath");
    }

    public partial class ClawSwipeInfo_t : SchemaObject, ISchemaClass<ClawSwipeInfo_t>
    {
        /// <summary>
        /// ClawSwipeInfo_t derives directly from SchemaObject rather than from an entity class. It
        /// still uses the same internal constructor, explicit New and NativeName.
        /// </summary>
        internal ClawSwipeInfo_t() { }
        static ClawSwipeInfo_t ISchemaClass<ClawSwipeInfo_t>.New() => new();
        static string ISchemaClass<ClawSwipeInfo_t>.NativeName => "ClawSwipeInfo_t";

        /// <summary>
        /// Pitch, roll and yaw offsets are three separate float fields, each with its own
        /// descriptor. They are read and written one at a time, not as one combined angle value.
        /// </summary>
        public float m_flPitchOffset
        {
            get => Get<float>(__m_flPitchOffset);
            set => Set<float>(__m_flPitchOffset, value);
        }

        public float m_flRollOffset
        {
            get => Get<float>(__m_flRollOffset);
            set => Set<float>(__m_flRollOffset, value);
        }

        public float m_flYawOffset
        {
            get => Get<float>(__m_flYawOffset);
            set => Set<float>(__m_flYawOffset, value);
        }

        /// <summary>
        /// The descriptors are declared in alphabetical order of field name, the same order as the
        /// properties above. The order does not affect lookup, since each descriptor is named
        /// explicitly.
        /// </summary>
        private static readonly SchemaField __m_flPitchOffset = new("ClawSwipeInfo_t", "m_flPitchOffset");
        private static readonly SchemaField __m_flRollOffset = new("ClawSwipeInfo_t", "m_flRollOffset");
        private static readonly SchemaField __m_flYawOffset = new("ClawSwipeInfo_t", "m_flYawOffset");
    }

    public partial class CLevelProgressionDefinition : SchemaObject, ISchemaClass<CLevelProgressionDefinition>
    {
        /// <summary>
        /// This class is a plain SchemaObject with the same internal constructor and explicit
        /// New/NativeName pattern as the entity wrappers.
        /// </summary>
        internal CLevelProgressionDefinition() { }
        static CLevelProgressionDefinition ISchemaClass<CLevelProgressionDefinition>.New() => new();
        static string ISchemaClass<CLevelProgressionDefinition>.NativeName => "CLevelProgressionDefinition";

        /// <summary>
        /// The enum field goes through the same Get/Set pair as numeric fields, with
        /// EBetweenValueBehavior as the type argument.
        /// </summary>
        public EBetweenValueBehavior m_eBetweenBehavior
        {
            get => Get<EBetweenValueBehavior>(__m_eBetweenBehavior);
            set => Set<EBetweenValueBehavior>(__m_eBetweenBehavior, value);
        }

        /// <summary>
        /// Each read constructs a new SchemaValueMap&lt;int, float&gt;, bound to this object and
        /// the map's descriptor. Nothing is cached between reads, and with no setter the whole map
        /// cannot be swapped out from C#.
        /// </summary>
        public SchemaValueMap<int, float> m_mapLevelsToValue => new(this, __m_mapLevelsToValue);

        private static readonly SchemaField __m_eBetweenBehavior = new("CLevelProgressionDefinition", "m_eBetweenBehavior");
        /// <summary>
        /// The descriptor is passed to the SchemaValueMap constructor rather than to a base-class
        /// helper. It is the only descriptor in this file used that way.
        /// </summary>
        private static readonly SchemaField __m_mapLevelsToValue = new("CLevelProgressionDefinition", "m_mapLevelsToValue");
    }

    public partial class CLightComponent : CEntityComponent, ISchemaClass<CLightComponent>
    {
        /// <summary>
        /// Construction follows the same pattern as the other wrappers. CLightComponent derives
        /// from CEntityComponent rather than from an entity class.
        /// </summary>
        internal CLightComponent() { }
        static CLightComponent ISchemaClass<CLightComponent>.New() => new();
        static string ISchemaClass<CLightComponent>.NativeName => "CLightComponent";

        /// <summary>
        /// The property keeps the field's leading double underscore. Its descriptor is named
        /// ____m_pChainEntity because descriptors here are named by putting "__" in front of the
        /// field name. Embedded returns the chainer as an embedded object, and no setter is
        /// provided.
        /// </summary>
        public CNetworkVarChainer __m_pChainEntity => Embedded<CNetworkVarChainer>(____m_pChainEntity);

        /// <summary>
        /// The four colour fields, m_Color, m_SecondaryColor, m_SkyAmbientBounce and m_SkyColor,
        /// use Get/Set with Color32 as the type argument, the same path as the float and int
        /// fields.
        /// </summary>
        public Color32 m_Color
        {
            get => Get<Color32>(__m_Color);
            set => Set<Color32>(__m_Color, value);
        }

        /// <summary>
        /// This property is read-only: it calls GetString, but there is no SetString counterpart,
        /// unlike m_nameAttach in CKeepUpright.
        /// </summary>
        public string m_Pattern => GetString(__m_Pattern);

        public Color32 m_SecondaryColor
        {
            get => Get<Color32>(__m_SecondaryColor);
            set => Set<Color32>(__m_SecondaryColor, value);
        }

        public Color32 m_SkyAmbientBounce
        {
            get => Get<Color32>(__m_SkyAmbientBounce);
            set => Set<Color32>(__m_SkyAmbientBounce, value);
        }

        public Color32 m_SkyColor
        {
            get => Get<Color32>(__m_SkyColor);
            set => Set<Color32>(__m_SkyColor, value);
        }

        /// <summary>
        /// The boolean flags from here through m_bUsesBakedShadowing each map to one native field.
        /// None of their setters read or change any other flag.
        /// </summary>
        public bool m_bAllowSSTGeneration
        {
            get => Get<bool>(__m_bAllowSSTGeneration);
            set => Set<bool>(__m_bAllowSSTGeneration, value);
        }

        public bool m_bEnabled
        {
            get => Get<bool>(__m_bEnabled);
            set => Set<bool>(__m_bEnabled, value);
        }

        public bool m_bFlicker
        {
            get => Get<bool>(__m_bFlicker);
            set => Set<bool>(__m_bFlicker, value);
        }

        public bool m_bMixedShadows
        {
            get => Get<bool>(__m_bMixedShadows);
            set => Set<bool>(__m_bMixedShadows, value);
        }

        public bool m_bPrecomputedFieldsValid
        {
            get => Get<bool>(__m_bPrecomputedFieldsValid);
            set => Set<bool>(__m_bPrecomputedFieldsValid, value);
        }

        public bool m_bPvsModifyEntity
        {
            get => Get<bool>(__m_bPvsModifyEntity);
            set => Set<bool>(__m_bPvsModifyEntity, value);
        }

        public bool m_bRenderDiffuse
        {
            get => Get<bool>(__m_bRenderDiffuse);
            set => Set<bool>(__m_bRenderDiffuse, value);
        }

        public bool m_bRenderToCubemaps
        {
            get => Get<bool>(__m_bRenderToCubemaps);
            set => Set<bool>(__m_bRenderToCubemaps, value);
        }

        public bool m_bRenderTransmissive
        {
            get => Get<bool>(__m_bRenderTransmissive);
            set => Set<bool>(__m_bRenderTransmissive, value);
        }

        public bool m_bUseSecondaryColor
        {
            get => Get<bool>(__m_bUseSecondaryColor);
            set => Set<bool>(__m_bUseSecondaryColor, value);
        }

        public bool m_bUsesBakedShadowing
        {
            get => Get<bool>(__m_bUsesBakedShadowing);
            set => Set<bool>(__m_bUsesBakedShadowing, value);
        }

        /// <summary>
        /// m_flAttenuation0, 1 and 2 are three separate properties rather than an array. Code that
        /// handles all of them has to name each property in turn.
        /// </summary>
        public float m_flAttenuation0
        {
            get => Get<float>(__m_flAttenuation0);
            set => Set<float>(__m_flAttenuation0, value);
        }

        public float m_flAttenuation1
        {
            get => Get<float>(__m_flAttenuation1);
            set => Set<float>(__m_flAttenuation1, value);
        }

        public float m_flAttenuation2
        {
            get => Get<float>(__m_flAttenuation2);
            set => Set<float>(__m_flAttenuation2, value);
        }

        public float m_flBounceScale
        {
            get => Get<float>(__m_flBounceScale);
            set => Set<float>(__m_flBounceScale, value);
        }

        public float m_flBrightness
        {
            get => Get<float>(__m_flBrightness);
            set => Set<float>(__m_flBrightness, value);
        }

        public float m_flBrightnessMult
        {
            get => Get<float>(__m_flBrightnessMult);
            set => Set<float>(__m_flBrightnessMult, value);
        }

        public float m_flBrightnessScale
        {
            get => Get<float>(__m_flBrightnessScale);
            set => Set<float>(__m_flBrightnessScale, value);
        }

        public float m_flCapsuleLength
        {
            get => Get<float>(__m_flCapsuleLength);
            set => Set<float>(__m_flCapsuleLength, value);
        }

        public float m_flFadeMaxDist
        {
            get => Get<float>(__m_flFadeMaxDist);
            set => Set<float>(__m_flFadeMaxDist, value);
        }

        public float m_flFadeMinDist
        {
            get => Get<float>(__m_flFadeMinDist);
            set => Set<float>(__m_flFadeMinDist, value);
        }

        public float m_flFalloff
        {
            get => Get<float>(__m_flFalloff);
            set => Set<float>(__m_flFalloff, value);
        }

        /// <summary>
        /// Both the property and its descriptor use the spelling m_flFogContributionStength. The
        /// descriptor string is what names the native field, so it stays as written even if the
        /// property is renamed.
        /// </summary>
        public float m_flFogContributionStength
        {
            get => Get<float>(__m_flFogContributionStength);
            set => Set<float>(__m_flFogContributionStength, value);
        }

        /// <summary>
        /// This field is typed GameTime, not float, even though its name has the fl prefix. Callers
        /// read and assign a GameTime value.
        /// </summary>
        public GameTime m_flLightStyleStartTime
        {
            get => Get<GameTime>(__m_flLightStyleStartTime);
            set => Set<GameTime>(__m_flLightStyleStartTime, value);
        }

        public float m_flMinRoughness
        {
            get => Get<float>(__m_flMinRoughness);
            set => Set<float>(__m_flMinRoughness, value);
        }

        public float m_flNearClipPlane
        {
            get => Get<float>(__m_flNearClipPlane);
            set => Set<float>(__m_flNearClipPlane, value);
        }

        public float m_flOrthoLightHeight
        {
            get => Get<float>(__m_flOrthoLightHeight);
            set => Set<float>(__m_flOrthoLightHeight, value);
        }

        public float m_flOrthoLightWidth
        {
            get => Get<float>(__m_flOrthoLightWidth);
            set => Set<float>(__m_flOrthoLightWidth, value);
        }

        public float m_flPhi
        {
            get => Get<float>(__m_flPhi);
            set => Set<float>(__m_flPhi, value);
        }

        public float m_flPrecomputedMaxRange
        {
            get => Get<float>(__m_flPrecomputedMaxRange);
            set => Set<float>(__m_flPrecomputedMaxRange, value);
        }

        public float m_flRange
        {
            get => Get<float>(__m_flRange);
            set => Set<float>(__m_flRange, value);
        }

        public float m_flShadowCascadeCrossFade
        {
            get => Get<float>(__m_flShadowCascadeCrossFade);
            set => Set<float>(__m_flShadowCascadeCrossFade, value);
        }

        /// <summary>
        /// The four cascade distances, like the four cascade resolutions further down, are
        /// properties numbered 0 to 3 with no indexed accessor. Each number has its own descriptor.
        /// </summary>
        public float m_flShadowCascadeDistance0
        {
            get => Get<float>(__m_flShadowCascadeDistance0);
            set => Set<float>(__m_flShadowCascadeDistance0, value);
        }

        public float m_flShadowCascadeDistance1
        {
            get => Get<float>(__m_flShadowCascadeDistance1);
            set => Set<float>(__m_flShadowCascadeDistance1, value);
        }

        public float m_flShadowCascadeDistance2
        {
            get => Get<float>(__m_flShadowCascadeDistance2);
            set => Set<float>(__m_flShadowCascadeDistance2, value);
        }

        public float m_flShadowCascadeDistance3
        {
            get => Get<float>(__m_flShadowCascadeDistance3);
            set => Set<float>(__m_flShadowCascadeDistance3, value);
        }

        public float m_flShadowCascadeDistanceFade
        {
            get => Get<float>(__m_flShadowCascadeDistanceFade);
            set => Set<float>(__m_flShadowCascadeDistanceFade, value);
        }

        public float m_flShadowFadeMaxDist
        {
            get => Get<float>(__m_flShadowFadeMaxDist);
            set => Set<float>(__m_flShadowFadeMaxDist, value);
        }

        public float m_flShadowFadeMinDist
        {
            get => Get<float>(__m_flShadowFadeMinDist);
            set => Set<float>(__m_flShadowFadeMinDist, value);
        }

        public float m_flSkyIntensity
        {
            get => Get<float>(__m_flSkyIntensity);
            set => Set<float>(__m_flSkyIntensity, value);
        }

        public float m_flTheta
        {
            get => Get<float>(__m_flTheta);
            set => Set<float>(__m_flTheta, value);
        }

        /// <summary>
        /// ResourceHandle is read and written as a value through Get/Set. GetHandle, by contrast,
        /// is used in this file only for the entity handle m_attachedObject.
        /// </summary>
        public ResourceHandle m_hLightCookie
        {
            get => Get<ResourceHandle>(__m_hLightCookie);
            set => Set<ResourceHandle>(__m_hLightCookie, value);
        }

        /// <summary>
        /// The int fields from here to m_nStyle are plain Get&lt;int&gt;/Set&lt;int&gt; pairs.
        /// Their setters accept any int without a range check.
        /// </summary>
        public int m_nBakedShadowIndex
        {
            get => Get<int>(__m_nBakedShadowIndex);
            set => Set<int>(__m_nBakedShadowIndex, value);
        }

        public int m_nBounceLight
        {
            get => Get<int>(__m_nBounceLight);
            set => Set<int>(__m_nBounceLight, value);
        }

        public int m_nCascadeRenderStaticObjects
        {
            get => Get<int>(__m_nCascadeRenderStaticObjects);
            set => Set<int>(__m_nCascadeRenderStaticObjects, value);
        }

        public int m_nCascades
        {
            get => Get<int>(__m_nCascades);
            set => Set<int>(__m_nCascades, value);
        }

        public int m_nCastShadows
        {
            get => Get<int>(__m_nCastShadows);
            set => Set<int>(__m_nCastShadows, value);
        }

        public int m_nDirectLight
        {
            get => Get<int>(__m_nDirectLight);
            set => Set<int>(__m_nDirectLight, value);
        }

        public int m_nFogLightingMode
        {
            get => Get<int>(__m_nFogLightingMode);
            set => Set<int>(__m_nFogLightingMode, value);
        }

        public int m_nLightMapUniqueId
        {
            get => Get<int>(__m_nLightMapUniqueId);
            set => Set<int>(__m_nLightMapUniqueId, value);
        }

        public int m_nLightPathUniqueId
        {
            get => Get<int>(__m_nLightPathUniqueId);
            set => Set<int>(__m_nLightPathUniqueId, value);
        }

        public int m_nRenderSpecular
        {
            get => Get<int>(__m_nRenderSpecular);
            set => Set<int>(__m_nRenderSpecular, value);
        }

        public int m_nShadowCascadeResolution0
        {
            get => Get<int>(__m_nShadowCascadeResolution0);
            set => Set<int>(__m_nShadowCascadeResolution0, value);
        }

        public int m_nShadowCascadeResolution1
        {
            get => Get<int>(__m_nShadowCascadeResolution1);
            set => Set<int>(__m_nShadowCascadeResolution1, value);
        }

        public int m_nShadowCascadeResolution2
        {
            get => Get<int>(__m_nShadowCascadeResolution2);
            set => Set<int>(__m_nShadowCascadeResolution2, value);
        }

        public int m_nShadowCascadeResolution3
        {
            get => Get<int>(__m_nShadowCascadeResolution3);
            set => Set<int>(__m_nShadowCascadeResolution3, value);
        }

        public int m_nShadowHeight
        {
            get => Get<int>(__m_nShadowHeight);
            set => Set<int>(__m_nShadowHeight, value);
        }

        public int m_nShadowPriority
        {
            get => Get<int>(__m_nShadowPriority);
            set => Set<int>(__m_nShadowPriority, value);
        }

        public int m_nShadowWidth
        {
            get => Get<int>(__m_nShadowWidth);
            set => Set<int>(__m_nShadowWidth, value);
        }

        public int m_nStyle
        {
            get => Get<int>(__m_nStyle);
            set => Set<int>(__m_nStyle, value);
        }

        /// <summary>
        /// The precomputed bounds and OBB vectors are independent Vector3 fields. Nothing in this
        /// class keeps them in step with m_bPrecomputedFieldsValid or with one another.
        /// </summary>
        public Vector3 m_vPrecomputedBoundsMaxs
        {
            get => Get<Vector3>(__m_vPrecomputedBoundsMaxs);
            set => Set<Vector3>(__m_vPrecomputedBoundsMaxs, value);
        }

        public Vector3 m_vPrecomputedBoundsMins
        {
            get => Get<Vector3>(__m_vPrecomputedBoundsMins);
            set => Set<Vector3>(__m_vPrecomputedBoundsMins, value);
        }

        public Vector3 m_vPrecomputedOBBAngles
        {
            get => Get<Vector3>(__m_vPrecomputedOBBAngles);
            set => Set<Vector3>(__m_vPrecomputedOBBAngles, value);
        }

        public Vector3 m_vPrecomputedOBBExtent
        {
            get => Get<Vector3>(__m_vPrecomputedOBBExtent);
            set => Set<Vector3>(__m_vPrecomputedOBBExtent, value);
        }

        public Vector3 m_vPrecomputedOBBOrigin
        {
            get => Get<Vector3>(__m_vPrecomputedOBBOrigin);
            set => Set<Vector3>(__m_vPrecomputedOBBOrigin, value);
        }

        /// <summary>
        /// The name has four underscores: the "__" descriptor prefix plus the field name
        /// __m_pChainEntity, which is the second string passed here.
        /// </summary>
        private static readonly SchemaField ____m_pChainEntity = new("CLightComponent", "__m_pChainEntity");
        private static readonly SchemaField __m_Color = new("CLightComponent", "m_Color");
        /// <summary>
        /// This descriptor is used only by the getter, because m_Pattern has no setter.
        /// </summary>
        private static readonly SchemaField __m_Pattern = new("CLightComponent", "m_Pattern");
        private static readonly SchemaField __m_SecondaryColor = new("CLightComponent", "m_SecondaryColor");
        private static readonly SchemaField __m_SkyAmbientBounce = new("CLightComponent", "m_SkyAmbientBounce");
        private static readonly SchemaField __m_SkyColor = new("CLightComponent", "m_SkyColor");
        private static readonly SchemaField __m_bAllowSSTGeneration = new("CLightComponent", "m_bAllowSSTGeneration");
        private static readonly SchemaField __m_bEnabled = new("CLightComponent", "m_bEnabled");
        private static readonly SchemaField __m_bFlicker = new("CLightComponent", "m_bFlicker");
        private static readonly SchemaField __m_bMixedShadows = new("CLightComponent", "m_bMixedShadows");
        private static readonly SchemaField __m_bPrecomputedFieldsValid = new("CLightComponent", "m_bPrecomputedFieldsValid");
        private static readonly SchemaField __m_bPvsModifyEntity = new("CLightComponent", "m_bPvsModifyEntity");
        private static readonly SchemaField __m_bRenderDiffuse = new("CLightComponent", "m_bRenderDiffuse");
        private static readonly SchemaField __m_bRenderToCubemaps = new("CLightComponent", "m_bRenderToCubemaps");
        private static readonly SchemaField __m_bRenderTransmissive = new("CLightComponent", "m_bRenderTransmissive");
        private static readonly SchemaField __m_bUseSecondaryColor = new("CLightComponent", "m_bUseSecondaryColor");
        private static readonly SchemaField __m_bUsesBakedShadowing = new("CLightComponent", "m_bUsesBakedShadowing");
        private static readonly SchemaField __m_flAttenuation0 = new("CLightComponent", "m_flAttenuation0");
        private static readonly SchemaField __m_flAttenuation1 = new("CLightComponent", "m_flAttenuation1");
        private static readonly SchemaField __m_flAttenuation2 = new("CLightComponent", "m_flAttenuation2");
        private static readonly SchemaField __m_flBounceScale = new("CLightComponent", "m_flBounceScale");
        private static readonly SchemaField __m_flBrightness = new("CLightComponent", "m_flBrightness");
        private static readonly SchemaField __m_flBrightnessMult = new("CLightComponent", "m_flBrightnessMult");
        private static readonly SchemaField __m_flBrightnessScale = new("CLightComponent", "m_flBrightnessScale");
        private static readonly SchemaField __m_flCapsuleLength = new("CLightComponent", "m_flCapsuleLength");
        private static readonly SchemaField __m_flFadeMaxDist = new("CLightComponent", "m_flFadeMaxDist");
        private static readonly SchemaField __m_flFadeMinDist = new("CLightComponent", "m_flFadeMinDist");
        private static readonly SchemaField __m_flFalloff = new("CLightComponent", "m_flFalloff");
        private static readonly SchemaField __m_flFogContributionStength = new("CLightComponent", "m_flFogContributionStength");
        private static readonly SchemaField __m_flLightStyleStartTime = new("CLightComponent", "m_flLightStyleStartTime");
        private static readonly SchemaField __m_flMinRoughness = new("CLightComponent", "m_flMinRoughness");
        private static readonly SchemaField __m_flNearClipPlane = new("CLightComponent", "m_flNearClipPlane");
        private static readonly SchemaField __m_flOrthoLightHeight = new("CLightComponent", "m_flOrthoLightHeight");
        private static readonly SchemaField __m_flOrthoLightWidth = new("CLightComponent", "m_flOrthoLightWidth");
        private static readonly SchemaField __m_flPhi = new("CLightComponent", "m_flPhi");
        private static readonly SchemaField __m_flPrecomputedMaxRange = new("CLightComponent", "m_flPrecomputedMaxRange");
        private static readonly SchemaField __m_flRange = new("CLightComponent", "m_flRange");
        private static readonly SchemaField __m_flShadowCascadeCrossFade = new("CLightComponent", "m_flShadowCascadeCrossFade");
        private static readonly SchemaField __m_flShadowCascadeDistance0 = new("CLightComponent", "m_flShadowCascadeDistance0");
        private static readonly SchemaField __m_flShadowCascadeDistance1 = new("CLightComponent", "m_flShadowCascadeDistance1");
        private static readonly SchemaField __m_flShadowCascadeDistance2 = new("CLightComponent", "m_flShadowCascadeDistance2");
        private static readonly SchemaField __m_flShadowCascadeDistance3 = new("CLightComponent", "m_flShadowCascadeDistance3");
        private static readonly SchemaField __m_flShadowCascadeDistanceFade = new("CLightComponent", "m_flShadowCascadeDistanceFade");
        private static readonly SchemaField __m_flShadowFadeMaxDist = new("CLightComponent", "m_flShadowFadeMaxDist");
        private static readonly SchemaField __m_flShadowFadeMinDist = new("CLightComponent", "m_flShadowFadeMinDist");
        private static readonly SchemaField __m_flSkyIntensity = new("CLightComponent", "m_flSkyIntensity");
        private static readonly SchemaField __m_flTheta = new("CLightComponent", "m_flTheta");
        private static readonly SchemaField __m_hLightCookie = new("CLightComponent", "m_hLightCookie");
        private static readonly SchemaField __m_nBakedShadowIndex = new("CLightComponent", "m_nBakedShadowIndex");
        private static readonly SchemaField __m_nBounceLight = new("CLightComponent", "m_nBounceLight");
        private static readonly SchemaField __m_nCascadeRenderStaticObjects = new("CLightComponent", "m_nCascadeRenderStaticObjects");
        private static readonly SchemaField __m_nCascades = new("CLightComponent", "m_nCascades");
        private static readonly SchemaField __m_nCastShadows = new("CLightComponent", "m_nCastShadows");
        private static readonly SchemaField __m_nDirectLight = new("CLightComponent", "m_nDirectLight");
        private static readonly SchemaField __m_nFogLightingMode = new("CLightComponent", "m_nFogLightingMode");
        private static readonly SchemaField __m_nLightMapUniqueId = new("CLightComponent", "m_nLightMapUniqueId");
        private static readonly SchemaField __m_nLightPathUniqueId = new("CLightComponent", "m_nLightPathUniqueId");
        private static readonly SchemaField __m_nRenderSpecular = new("CLightComponent", "m_nRenderSpecular");
        private static readonly SchemaField __m_nShadowCascadeResolution0 = new("CLightComponent", "m_nShadowCascadeResolution0");
        private static readonly SchemaField __m_nShadowCascadeResolution1 = new("CLightComponent", "m_nShadowCascadeResolution1");
        private static readonly SchemaField __m_nShadowCascadeResolution2 = new("CLightComponent", "m_nShadowCascadeResolution2");
        private static readonly SchemaField __m_nShadowCascadeResolution3 = new("CLightComponent", "m_nShadowCascadeResolution3");
        private static readonly SchemaField __m_nShadowHeight = new("CLightComponent", "m_nShadowHeight");
        private static readonly SchemaField __m_nShadowPriority = new("CLightComponent", "m_nShadowPriority");
        private static readonly SchemaField __m_nShadowWidth = new("CLightComponent", "m_nShadowWidth");
        private static readonly SchemaField __m_nStyle = new("CLightComponent", "m_nStyle");
        private static readonly SchemaField __m_vPrecomputedBoundsMaxs = new("CLightComponent", "m_vPrecomputedBoundsMaxs");
        private static readonly SchemaField __m_vPrecomputedBoundsMins = new("CLightComponent", "m_vPrecomputedBoundsMins");
        private static readonly SchemaField __m_vPrecomputedOBBAngles = new("CLightComponent", "m_vPrecomputedOBBAngles");
        private static readonly SchemaField __m_vPrecomputedOBBExtent = new("CLightComponent", "m_vPrecomputedOBBExtent");
        private static readonly SchemaField __m_vPrecomputedOBBOrigin = new("CLightComponent", "m_vPrecomputedOBBOrigin");
    }

    public partial class CLightDirectionalEntity : CLightEntity, ISchemaClass<CLightDirectionalEntity>
    {
        /// <summary>
        /// CLightDirectionalEntity declares no schema fields of its own, so every field it exposes
        /// comes from CLightEntity. It adds only the internal constructor, the explicit New factory
        /// and its own NativeName string.
        /// </summary>
        internal CLightDirectionalEntity() { }
        static CLightDirectionalEntity ISchemaClass<CLightDirectionalEntity>.New() => new();
        static string ISchemaClass<CLightDirectionalEntity>.NativeName => "CLightDirectionalEntity";
    }
}
