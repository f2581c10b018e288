/*
 * Exposes native nav-link classes as managed wrappers: metrics, movement VData and variants,
 * sub-motors, and their anim-graph controllers. Their properties read and write native fields by
 * name. Each class pairs a NativeName with private static SchemaField descriptors, each built from
 * the class name and a field-name string. Each property hands its descriptor to an inherited
 * helper. Get and Set handle plain values, GetHandle and SetHandle handle entity handles, and
 * Embedded handles nested objects. Raw covers types with no typed accessor, GetString and
 * GetBufferString cover strings, and SchemaObjectList covers CUtlVector. Managed inheritance
 * follows the native hierarchy, so a derived wrapper reaches inherited fields through the base
 * class's own descriptors.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CNavLinkMetrics_Base : SchemaObject, ISchemaClass<CNavLinkMetrics_Base>
    {
        /// <summary>
        /// The string matches what the descriptors below pass through nameof(CNavLinkMetrics_Base),
        /// so renaming the C# class without updating this string would split the two.
        /// </summary>
        static string ISchemaClass<CNavLinkMetrics_Base>.NativeName => "CNavLinkMetrics_Base";

        // std::optional<CRangeFloat>
        public RawField m_horizontalRange => Raw(__m_horizontalRange, "std::optional<CRangeFloat>"); // "std::optional<CRangeFloat>"
        // std::optional<CRangeFloat>
        public RawField m_verticalRange => Raw(__m_verticalRange, "std::optional<CRangeFloat>"); // "std::optional<CRangeFloat>"

        /// <summary>
        /// The horizontal range is exposed only as a RawField tagged with its native type string,
        /// because std::optional&lt;CRangeFloat&gt; has no typed accessor here; any presence check
        /// and decoding of the range is left to the caller.
        /// </summary>
        private static readonly SchemaField __m_horizontalRange = new(nameof(CNavLinkMetrics_Base), "m_horizontalRange");
        /// <summary>
        /// Works the same way as the horizontal range; the two descriptors share the class key and
        /// differ only in the field-name string, which has to match the native field exactly.
        /// </summary>
        private static readonly SchemaField __m_verticalRange = new(nameof(CNavLinkMetrics_Base), "m_verticalRange");
    }

    public partial class CNavLinkMetrics_ClimbUp : SchemaObject, ISchemaClass<CNavLinkMetrics_ClimbUp>
    {
        /// <summary>
        /// Climb-up metrics hold a single float; the jump-down metrics below declare a field with
        /// the same name but key it to their own class.
        /// </summary>
        static string ISchemaClass<CNavLinkMetrics_ClimbUp>.NativeName => "CNavLinkMetrics_ClimbUp";

        /// <summary>
        /// Code outside the assembly cannot call this constructor directly; it gets instances
        /// through New via the ISchemaClass&lt;T&gt; constraint or from accessors such as Embedded.
        /// </summary>
        internal CNavLinkMetrics_ClimbUp() { }
        /// <summary>
        /// Static interface factory: generic code constrained on ISchemaClass&lt;T&gt; can create
        /// this wrapper without access to the internal constructor.
        /// </summary>
        static CNavLinkMetrics_ClimbUp ISchemaClass<CNavLinkMetrics_ClimbUp>.New() => new CNavLinkMetrics_ClimbUp();



        // float
        public float m_flEntryDistance
        {
            // Reads through Get with the climb-up descriptor; the property stores nothing itself,
            // so each read calls the helper again.
            get => Get<float>(__m_flEntryDistance);
            // No validation happens in this setter; any float, including a negative value or NaN,
            // is handed to Set unchanged.
            set => Set<float>(__m_flEntryDistance, value);
        }

        /// <summary>
        /// Keyed by nameof(CNavLinkMetrics_ClimbUp), so this descriptor resolves against the
        /// climb-up class even though JumpDown uses the same field name.
        /// </summary>
        private static readonly SchemaField __m_flEntryDistance = new(nameof(CNavLinkMetrics_ClimbUp), "m_flEntryDistance");
    }

    public partial class CNavLinkMetrics_JumpDown : SchemaObject, ISchemaClass<CNavLinkMetrics_JumpDown>
    {
        /// <summary>
        /// Same shape as the climb-up metrics, but a distinct class, so neither can be passed where
        /// the other is expected.
        /// </summary>
        static string ISchemaClass<CNavLinkMetrics_JumpDown>.NativeName => "CNavLinkMetrics_JumpDown";

        /// <summary>
        /// Internal, like the other wrappers; external creation goes through the static New below.
        /// </summary>
        internal CNavLinkMetrics_JumpDown() { }
        /// <summary>
        /// Factory used by generic code constrained on
        /// ISchemaClass&lt;CNavLinkMetrics_JumpDown&gt;.
        /// </summary>
        static CNavLinkMetrics_JumpDown ISchemaClass<CNavLinkMetrics_JumpDown>.New() => new CNavLinkMetrics_JumpDown();



        // float
        public float m_flEntryDistance
        {
            // Reads the jump-down entry distance through this class's own descriptor, not the
            // climb-up one.
            get => Get<float>(__m_flEntryDistance);
            // Passes the value to Set unchanged; no clamping or unit conversion here.
            set => Set<float>(__m_flEntryDistance, value);
        }

        /// <summary>
        /// The field-name string is the same as in the climb-up descriptor, but the class key
        /// differs.
        /// </summary>
        private static readonly SchemaField __m_flEntryDistance = new(nameof(CNavLinkMetrics_JumpDown), "m_flEntryDistance");
    }

    public partial class CNavLinkMotor_NonZUp_Transition : INavLinkSubMotor, ISchemaClass<CNavLinkMotor_NonZUp_Transition>
    {
        /// <summary>
        /// Sub-motor transition data: a countdown timer plus origin and target transforms, reached
        /// through the helpers inherited via INavLinkSubMotor.
        /// </summary>
        static string ISchemaClass<CNavLinkMotor_NonZUp_Transition>.NativeName => "CNavLinkMotor_NonZUp_Transition";

        /// <summary>
        /// Internal constructor; generic creation goes through New.
        /// </summary>
        internal CNavLinkMotor_NonZUp_Transition() { }
        /// <summary>
        /// Lets ISchemaClass-constrained code build this wrapper.
        /// </summary>
        static CNavLinkMotor_NonZUp_Transition ISchemaClass<CNavLinkMotor_NonZUp_Transition>.New() => new CNavLinkMotor_NonZUp_Transition();



        // CountdownTimer
        public CountdownTimer m_transitionTimer => Embedded<CountdownTimer>(__m_transitionTimer); // CountdownTimer
        // Transform
        public Transform m_xTransitionOrigin
        {
            // Reads the whole origin transform through Get<Transform>; origin and target have
            // separate descriptors, so setting one leaves the other untouched.
            get => Get<Transform>(__m_xTransitionOrigin);
            // Writes the origin as one Transform value through Set.
            set => Set<Transform>(__m_xTransitionOrigin, value);
        }
        // Transform
        public Transform m_xTransitionTarget
        {
            // Target transform, read the same way as the origin but with its own descriptor.
            get => Get<Transform>(__m_xTransitionTarget);
            // Writes the target transform whole; nothing here relates it to the origin.
            set => Set<Transform>(__m_xTransitionTarget, value);
        }

        /// <summary>
        /// The timer comes back through Embedded, so m_transitionTimer above has no setter and is
        /// used through the CountdownTimer wrapper it returns.
        /// </summary>
        private static readonly SchemaField __m_transitionTimer = new(nameof(CNavLinkMotor_NonZUp_Transition), "m_transitionTimer");
        /// <summary>
        /// Descriptor for the origin transform; the name string must match the native field.
        /// </summary>
        private static readonly SchemaField __m_xTransitionOrigin = new(nameof(CNavLinkMotor_NonZUp_Transition), "m_xTransitionOrigin");
        /// <summary>
        /// Descriptor for the target transform.
        /// </summary>
        private static readonly SchemaField __m_xTransitionTarget = new(nameof(CNavLinkMotor_NonZUp_Transition), "m_xTransitionTarget");
    }

    public partial class CNavLinkMovementVariantDefinition : SchemaObject, ISchemaClass<CNavLinkMovementVariantDefinition>
    {
        /// <summary>
        /// Per-variant movement settings; CNavLinkMovementVData keeps a list of these in
        /// m_vecVariants.
        /// </summary>
        static string ISchemaClass<CNavLinkMovementVariantDefinition>.NativeName => "CNavLinkMovementVariantDefinition";

        /// <summary>
        /// Internal constructor; outside code creates instances through New or obtains them from
        /// the variants list.
        /// </summary>
        internal CNavLinkMovementVariantDefinition() { }
        /// <summary>
        /// Factory for generic code constrained on
        /// ISchemaClass&lt;CNavLinkMovementVariantDefinition&gt;.
        /// </summary>
        static CNavLinkMovementVariantDefinition ISchemaClass<CNavLinkMovementVariantDefinition>.New() => new CNavLinkMovementVariantDefinition();



        // CNavLinkApproachConditions
        public CNavLinkApproachConditions m_approachConditionsFromIdle => Embedded<CNavLinkApproachConditions>(__m_approachConditionsFromIdle); // CNavLinkApproachConditions
        // CNavLinkApproachConditions
        public CNavLinkApproachConditions m_approachConditionsFromMovement => Embedded<CNavLinkApproachConditions>(__m_approachConditionsFromMovement); // CNavLinkApproachConditions
        // BodySectionMutex_t
        public BodySectionMutex_t m_eBodySectionMutex
        {
            // The BodySectionMutex_t enum is read as a typed value; the same enum also appears on
            // both sub-motor classes below, each behind its own descriptor.
            get => Get<BodySectionMutex_t>(__m_eBodySectionMutex);
            // Sets the mutex enum as given; no check that the value is a defined member of the
            // enum.
            set => Set<BodySectionMutex_t>(__m_eBodySectionMutex, value);
        }
        // SharedMovementGait_t
        public SharedMovementGait_t m_ePreferredMovementGait
        {
            // The preferred gait pairs in meaning with m_flPreferredMovementGaitDistance below,
            // but the two are stored independently and nothing here ties one to the other.
            get => Get<SharedMovementGait_t>(__m_ePreferredMovementGait);
            // Writes the gait enum straight through Set.
            set => Set<SharedMovementGait_t>(__m_ePreferredMovementGait, value);
        }
        // StanceType_t
        public StanceType_t m_ePreferredStance
        {
            // Reads the preferred stance enum through its own descriptor.
            get => Get<StanceType_t>(__m_ePreferredStance);
            set => Set<StanceType_t>(__m_ePreferredStance, value);
        }
        // float
        public float m_flMinimalPathLengthForMovingExit
        {
            // Plain float read; as with the other floats in this class, the wrapper does no unit
            // conversion or clamping.
            get => Get<float>(__m_flMinimalPathLengthForMovingExit);
            // Any float, including zero or a negative value, reaches Set unchanged.
            set => Set<float>(__m_flMinimalPathLengthForMovingExit, value);
        }
        // float
        public float m_flPreferredMovementGaitDistance
        {
            // Read separately from the gait enum it accompanies.
            get => Get<float>(__m_flPreferredMovementGaitDistance);
            set => Set<float>(__m_flPreferredMovementGaitDistance, value);
        }
        // float
        public float m_flSnapDestinationToPathGoalThreshold
        {
            // Threshold float read directly through Get.
            get => Get<float>(__m_flSnapDestinationToPathGoalThreshold);
            set => Set<float>(__m_flSnapDestinationToPathGoalThreshold, value);
        }
        // CBitVecEnum<NavLinkMovementFlags_t>
        public RawField m_flags => Raw(__m_flags, "CBitVecEnum<NavLinkMovementFlags_t>"); // "CBitVecEnum<NavLinkMovementFlags_t>"
        // CUtlString
        public string m_sExternalGraphName => GetBufferString(__m_sExternalGraphName); // "CUtlString"

        /// <summary>
        /// Idle and moving entry keep separate embedded CNavLinkApproachConditions objects, exposed
        /// above with no setter.
        /// </summary>
        private static readonly SchemaField __m_approachConditionsFromIdle = new(nameof(CNavLinkMovementVariantDefinition), "m_approachConditionsFromIdle");
        /// <summary>
        /// Descriptor for the approach conditions used when entry starts from movement.
        /// </summary>
        private static readonly SchemaField __m_approachConditionsFromMovement = new(nameof(CNavLinkMovementVariantDefinition), "m_approachConditionsFromMovement");
        private static readonly SchemaField __m_eBodySectionMutex = new(nameof(CNavLinkMovementVariantDefinition), "m_eBodySectionMutex");
        private static readonly SchemaField __m_ePreferredMovementGait = new(nameof(CNavLinkMovementVariantDefinition), "m_ePreferredMovementGait");
        private static readonly SchemaField __m_ePreferredStance = new(nameof(CNavLinkMovementVariantDefinition), "m_ePreferredStance");
        private static readonly SchemaField __m_flMinimalPathLengthForMovingExit = new(nameof(CNavLinkMovementVariantDefinition), "m_flMinimalPathLengthForMovingExit");
        private static readonly SchemaField __m_flPreferredMovementGaitDistance = new(nameof(CNavLinkMovementVariantDefinition), "m_flPreferredMovementGaitDistance");
        private static readonly SchemaField __m_flSnapDestinationToPathGoalThreshold = new(nameof(CNavLinkMovementVariantDefinition), "m_flSnapDestinationToPathGoalThreshold");
        /// <summary>
        /// m_flags is only a RawField tagged CBitVecEnum&lt;NavLinkMovementFlags_t&gt;, so testing
        /// or setting individual flags is left to the caller working on the raw field.
        /// </summary>
        private static readonly SchemaField __m_flags = new(nameof(CNavLinkMovementVariantDefinition), "m_flags");
        /// <summary>
        /// m_sExternalGraphName is read through GetBufferString and has no setter, so the name is
        /// read-only from this wrapper.
        /// </summary>
        private static readonly SchemaField __m_sExternalGraphName = new(nameof(CNavLinkMovementVariantDefinition), "m_sExternalGraphName");
    }

    public partial class CNavLinkMovementVData : SchemaObject, ISchemaClass<CNavLinkMovementVData>
    {
        /// <summary>
        /// Shared base for nav-link movement data; the ClimbUp and JumpDown VData classes derive
        /// from it and add their own metrics beside m_baseMetrics.
        /// </summary>
        static string ISchemaClass<CNavLinkMovementVData>.NativeName => "CNavLinkMovementVData";

        /// <summary>
        /// Internal constructor; derived VData classes and New are the shown ways to create one.
        /// </summary>
        internal CNavLinkMovementVData() { }
        /// <summary>
        /// Factory for ISchemaClass-constrained generic code.
        /// </summary>
        static CNavLinkMovementVData ISchemaClass<CNavLinkMovementVData>.New() => new CNavLinkMovementVData();



        // CNavLinkMetrics_Base
        public CNavLinkMetrics_Base m_baseMetrics => Embedded<CNavLinkMetrics_Base>(__m_baseMetrics); // CNavLinkMetrics_Base
        // CUtlString
        public string m_sToolsOnlyOwnerModelName => GetBufferString(__m_sToolsOnlyOwnerModelName); // "CUtlString"
        // CUtlVector<CNavLinkAnimgraphVar>
        public SchemaObjectList<CNavLinkAnimgraphVar> m_vecAnimgraphVars => new(this, __m_vecAnimgraphVars); // CUtlVector<CNavLinkAnimgraphVar>
        // CUtlVector<CNavLinkMovementVariantDefinition>
        public SchemaObjectList<CNavLinkMovementVariantDefinition> m_vecVariants => new(this, __m_vecVariants); // CUtlVector<CNavLinkMovementVariantDefinition>

        /// <summary>
        /// m_baseMetrics is embedded, and its two ranges come back only as raw optional fields.
        /// </summary>
        private static readonly SchemaField __m_baseMetrics = new(nameof(CNavLinkMovementVData), "m_baseMetrics");
        /// <summary>
        /// The model name is read through GetBufferString, with no setter.
        /// </summary>
        private static readonly SchemaField __m_sToolsOnlyOwnerModelName = new(nameof(CNavLinkMovementVData), "m_sToolsOnlyOwnerModelName");
        /// <summary>
        /// Each get of m_vecAnimgraphVars constructs a fresh SchemaObjectList from this object and
        /// the descriptor, so two gets give two distinct list objects; compare contents, not
        /// references.
        /// </summary>
        private static readonly SchemaField __m_vecAnimgraphVars = new(nameof(CNavLinkMovementVData), "m_vecAnimgraphVars");
        /// <summary>
        /// m_vecVariants works the same way, producing a new
        /// SchemaObjectList&lt;CNavLinkMovementVariantDefinition&gt; on every access.
        /// </summary>
        private static readonly SchemaField __m_vecVariants = new(nameof(CNavLinkMovementVData), "m_vecVariants");
    }

    public partial class CNavLinkMovementVData_ClimbUp : CNavLinkMovementVData, ISchemaClass<CNavLinkMovementVData_ClimbUp>
    {
        /// <summary>
        /// Inherits m_baseMetrics, both lists and the model name from CNavLinkMovementVData; those
        /// properties still use descriptors keyed to the base class name.
        /// </summary>
        static string ISchemaClass<CNavLinkMovementVData_ClimbUp>.NativeName => "CNavLinkMovementVData_ClimbUp";

        /// <summary>
        /// Internal constructor, as for the base VData.
        /// </summary>
        internal CNavLinkMovementVData_ClimbUp() { }
        /// <summary>
        /// Returns the climb-up type, not the base, so generic code gets the derived wrapper.
        /// </summary>
        static CNavLinkMovementVData_ClimbUp ISchemaClass<CNavLinkMovementVData_ClimbUp>.New() => new CNavLinkMovementVData_ClimbUp();


        // bool
        public bool m_bAlignOrientationWithEdgeNormal
        {
            // Reads the align-with-edge-normal flag as a plain bool.
            get => Get<bool>(__m_bAlignOrientationWithEdgeNormal);
            // Sets the flag directly.
            set => Set<bool>(__m_bAlignOrientationWithEdgeNormal, value);
        }
        // CNavLinkMetrics_ClimbUp
        public CNavLinkMetrics_ClimbUp m_metrics => Embedded<CNavLinkMetrics_ClimbUp>(__m_metrics); // CNavLinkMetrics_ClimbUp

        /// <summary>
        /// Keyed to the climb-up VData class; the jump-down VData declares its own fields against
        /// its own key.
        /// </summary>
        private static readonly SchemaField __m_bAlignOrientationWithEdgeNormal = new(nameof(CNavLinkMovementVData_ClimbUp), "m_bAlignOrientationWithEdgeNormal");
        /// <summary>
        /// m_metrics here is typed CNavLinkMetrics_ClimbUp, while the jump-down VData's has another
        /// type; code holding only a CNavLinkMovementVData reference needs a cast to reach either.
        /// </summary>
        private static readonly SchemaField __m_metrics = new(nameof(CNavLinkMovementVData_ClimbUp), "m_metrics");
    }

    public partial class CNavLinkMovementVData_JumpDown : CNavLinkMovementVData, ISchemaClass<CNavLinkMovementVData_JumpDown>
    {
        /// <summary>
        /// Jump-down variant of the movement data, sharing the base VData fields.
        /// </summary>
        static string ISchemaClass<CNavLinkMovementVData_JumpDown>.NativeName => "CNavLinkMovementVData_JumpDown";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal CNavLinkMovementVData_JumpDown() { }
        /// <summary>
        /// Factory returning the jump-down type.
        /// </summary>
        static CNavLinkMovementVData_JumpDown ISchemaClass<CNavLinkMovementVData_JumpDown>.New() => new CNavLinkMovementVData_JumpDown();


        // bool
        public bool m_bAlignWithExitDirectionDuringFall
        {
            // Bool read through this class's descriptor.
            get => Get<bool>(__m_bAlignWithExitDirectionDuringFall);
            // Sets the fall-alignment flag as given.
            set => Set<bool>(__m_bAlignWithExitDirectionDuringFall, value);
        }
        // CNavLinkMetrics_JumpDown
        public CNavLinkMetrics_JumpDown m_metrics => Embedded<CNavLinkMetrics_JumpDown>(__m_metrics); // CNavLinkMetrics_JumpDown

        /// <summary>
        /// Descriptor keyed to the jump-down VData class.
        /// </summary>
        private static readonly SchemaField __m_bAlignWithExitDirectionDuringFall = new(nameof(CNavLinkMovementVData_JumpDown), "m_bAlignWithExitDirectionDuringFall");
        /// <summary>
        /// Same field name as the climb-up m_metrics, but a different class key and a
        /// CNavLinkMetrics_JumpDown payload.
        /// </summary>
        private static readonly SchemaField __m_metrics = new(nameof(CNavLinkMovementVData_JumpDown), "m_metrics");
    }

    public partial class CNavLinkSubMotor_DefaultNavLink : INavLinkSubMotor, ISchemaClass<CNavLinkSubMotor_DefaultNavLink>
    {
        /// <summary>
        /// Runtime state of the default nav-link sub-motor: the link entity and index, source and
        /// target, state and target-type enums, the start tick, and a controller pointer.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_DefaultNavLink>.NativeName => "CNavLinkSubMotor_DefaultNavLink";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal CNavLinkSubMotor_DefaultNavLink() { }
        /// <summary>
        /// Factory for generic creation.
        /// </summary>
        static CNavLinkSubMotor_DefaultNavLink ISchemaClass<CNavLinkSubMotor_DefaultNavLink>.New() => new CNavLinkSubMotor_DefaultNavLink();


        // bool
        public bool m_bExternalGraphSet
        {
            // Plain bool read.
            get => Get<bool>(__m_bExternalGraphSet);
            set => Set<bool>(__m_bExternalGraphSet, value);
        }
        // bool
        public bool m_bIsFromMovement
        {
            // Reads whether the link was entered from movement.
            get => Get<bool>(__m_bIsFromMovement);
            set => Set<bool>(__m_bIsFromMovement, value);
        }
        // BodySectionMutex_t
        public BodySectionMutex_t m_eBodySectionMutex
        {
            // Same mutex enum as in the variant definition, but stored on the sub-motor.
            get => Get<BodySectionMutex_t>(__m_eBodySectionMutex);
            set => Set<BodySectionMutex_t>(__m_eBodySectionMutex, value);
        }
        // CNavLinkSubMotor_DefaultNavLink::_State_t
        public CNavLinkSubMotor_DefaultNavLink__State_t m_eState
        {
            // The native nested enum _State_t is exposed as
            // CNavLinkSubMotor_DefaultNavLink__State_t, with the scope separator written as a
            // double underscore.
            get => Get<CNavLinkSubMotor_DefaultNavLink__State_t>(__m_eState);
            set => Set<CNavLinkSubMotor_DefaultNavLink__State_t>(__m_eState, value);
        }
        // CNavLinkSubMotor_DefaultNavLink::_TargetType_t
        public CNavLinkSubMotor_DefaultNavLink__TargetType_t m_eTargetType
        {
            // The target-type enum follows the same nested-enum naming as m_eState.
            get => Get<CNavLinkSubMotor_DefaultNavLink__TargetType_t>(__m_eTargetType);
            set => Set<CNavLinkSubMotor_DefaultNavLink__TargetType_t>(__m_eTargetType, value);
        }
        // CNavLinkAreaEntity
        public CNavLinkAreaEntity m_hNavLinkEntity
        {
            // Reads the entity through GetHandle; the trailing ! only silences the nullable
            // warning and adds no runtime check, so a null from the helper reaches callers despite
            // the non-nullable type.
            get => GetHandle<CNavLinkAreaEntity>(__m_hNavLinkEntity)!;
            // Passes the value to SetHandle unchecked; how null is handled rests with SetHandle.
            set => SetHandle(__m_hNavLinkEntity, value);
        }
        // int
        public int m_nNavLinkIndex
        {
            // Index stored beside m_hNavLinkEntity; nothing here checks it against that entity, so
            // a stale or negative index is returned as stored.
            get => Get<int>(__m_nNavLinkIndex);
            set => Set<int>(__m_nNavLinkIndex, value);
        }
        // GameTick_t
        public int m_nTickStarted
        {
            // The native type is GameTick_t, but it is read and written as a plain int, so no
            // tick-specific conversion happens here.
            get => Get<int>(__m_nTickStarted);
            // Any int is written unchanged.
            set => Set<int>(__m_nTickStarted, value);
        }
        // CAnimGraphControllerPtr<CNavLinkSubMotor_DefaultNavLink_GraphController>
        public CAnimGraphControllerPtr m_pGraphController => Embedded<CAnimGraphControllerPtr>(__m_pGraphController); // CAnimGraphControllerPtr<CNavLinkSubMotor_DefaultNavLink_GraphController>
        // CRelativeTransform
        public CRelativeTransform m_source => Embedded<CRelativeTransform>(__m_source); // CRelativeTransform
        // Transform
        public Transform m_tSourcePrevious
        {
            // Previous source is a plain Transform value with a setter, unlike m_source, which is
            // an embedded CRelativeTransform with none.
            get => Get<Transform>(__m_tSourcePrevious);
            set => Set<Transform>(__m_tSourcePrevious, value);
        }
        // Transform
        public Transform m_tTargetPrevious
        {
            // Previous target, stored separately from the embedded m_target.
            get => Get<Transform>(__m_tTargetPrevious);
            set => Set<Transform>(__m_tTargetPrevious, value);
        }
        // CRelativeTransform
        public CRelativeTransform m_target => Embedded<CRelativeTransform>(__m_target); // CRelativeTransform

        /// <summary>
        /// Each descriptor below is keyed to this class; the field-name strings must match the
        /// native fields exactly.
        /// </summary>
        private static readonly SchemaField __m_bExternalGraphSet = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_bExternalGraphSet");
        private static readonly SchemaField __m_bIsFromMovement = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_bIsFromMovement");
        private static readonly SchemaField __m_eBodySectionMutex = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_eBodySectionMutex");
        private static readonly SchemaField __m_eState = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_eState");
        private static readonly SchemaField __m_eTargetType = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_eTargetType");
        /// <summary>
        /// Handle descriptor, used by GetHandle and SetHandle rather than Get and Set.
        /// </summary>
        private static readonly SchemaField __m_hNavLinkEntity = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_hNavLinkEntity");
        private static readonly SchemaField __m_nNavLinkIndex = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_nNavLinkIndex");
        private static readonly SchemaField __m_nTickStarted = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_nTickStarted");
        /// <summary>
        /// The managed CAnimGraphControllerPtr drops the generic controller type named in the
        /// comment above, so the compiler cannot tell this pointer from the legacy sub-motor's.
        /// </summary>
        private static readonly SchemaField __m_pGraphController = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_pGraphController");
        private static readonly SchemaField __m_source = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_source");
        private static readonly SchemaField __m_tSourcePrevious = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_tSourcePrevious");
        private static readonly SchemaField __m_tTargetPrevious = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_tTargetPrevious");
        private static readonly SchemaField __m_target = new(nameof(CNavLinkSubMotor_DefaultNavLink), "m_target");
    }

    public partial class CNavLinkSubMotor_DefaultNavLink_GraphController : CAnimGraphControllerBase, ISchemaClass<CNavLinkSubMotor_DefaultNavLink_GraphController>
    {
        /// <summary>
        /// Anim-graph controller for the default sub-motor; every parameter is a raw reference:
        /// optional symbol and vector references plus one required transform reference.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_DefaultNavLink_GraphController>.NativeName => "CNavLinkSubMotor_DefaultNavLink_GraphController";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal CNavLinkSubMotor_DefaultNavLink_GraphController() { }
        /// <summary>
        /// Factory for generic creation.
        /// </summary>
        static CNavLinkSubMotor_DefaultNavLink_GraphController ISchemaClass<CNavLinkSubMotor_DefaultNavLink_GraphController>.New() => new CNavLinkSubMotor_DefaultNavLink_GraphController();


        // CAnimGraph2ParamOptionalRef<CGlobalSymbol>
        public RawField m_sNavLinkEntryGait => Raw(__m_sNavLinkEntryGait, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"); // "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"
        // CAnimGraph2ParamOptionalRef<CGlobalSymbol>
        public RawField m_sNavLinkEntryType => Raw(__m_sNavLinkEntryType, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"); // "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"
        // CAnimGraph2ParamOptionalRef<CGlobalSymbol>
        public RawField m_sNavLinkExitGait => Raw(__m_sNavLinkExitGait, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"); // "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"
        // CAnimGraph2ParamOptionalRef<CGlobalSymbol>
        public RawField m_sNavLinkExitType => Raw(__m_sNavLinkExitType, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"); // "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"
        // CAnimGraph2ParamOptionalRef<CGlobalSymbol>
        public RawField m_sNavLinkState => Raw(__m_sNavLinkState, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"); // "CAnimGraph2ParamOptionalRef<CGlobalSymbol>"
        // CAnimGraph2ParamRef<CTransform>
        public RawField m_tNavLinkTarget => Raw(__m_tNavLinkTarget, "CAnimGraph2ParamRef<CTransform>"); // "CAnimGraph2ParamRef<CTransform>"
        // CAnimGraph2ParamOptionalRef<Vector>
        public RawField m_vNavLinkExitDirection => Raw(__m_vNavLinkExitDirection, "CAnimGraph2ParamOptionalRef<Vector>"); // "CAnimGraph2ParamOptionalRef<Vector>"

        /// <summary>
        /// All seven controller fields come back as RawField tagged with their native type string;
        /// none has a typed accessor or a setter here.
        /// </summary>
        private static readonly SchemaField __m_sNavLinkEntryGait = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_sNavLinkEntryGait");
        private static readonly SchemaField __m_sNavLinkEntryType = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_sNavLinkEntryType");
        private static readonly SchemaField __m_sNavLinkExitGait = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_sNavLinkExitGait");
        private static readonly SchemaField __m_sNavLinkExitType = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_sNavLinkExitType");
        private static readonly SchemaField __m_sNavLinkState = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_sNavLinkState");
        /// <summary>
        /// m_tNavLinkTarget is the only required reference in this controller (CAnimGraph2ParamRef
        /// rather than the OptionalRef form).
        /// </summary>
        private static readonly SchemaField __m_tNavLinkTarget = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_tNavLinkTarget");
        private static readonly SchemaField __m_vNavLinkExitDirection = new(nameof(CNavLinkSubMotor_DefaultNavLink_GraphController), "m_vNavLinkExitDirection");
    }

    public partial class CNavLinkSubMotor_Legacy : INavLinkSubMotor, ISchemaClass<CNavLinkSubMotor_Legacy>
    {
        /// <summary>
        /// Legacy sub-motor: a mode int, a mutex, a controller pointer and two embedded parts,
        /// m_transition and m_navLink.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_Legacy>.NativeName => "CNavLinkSubMotor_Legacy";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal CNavLinkSubMotor_Legacy() { }
        /// <summary>
        /// Factory for generic creation.
        /// </summary>
        static CNavLinkSubMotor_Legacy ISchemaClass<CNavLinkSubMotor_Legacy>.New() => new CNavLinkSubMotor_Legacy();


        // BodySectionMutex_t
        public BodySectionMutex_t m_eBodySectionMutex
        {
            // Same mutex enum type as on the default sub-motor, with its own descriptor.
            get => Get<BodySectionMutex_t>(__m_eBodySectionMutex);
            set => Set<BodySectionMutex_t>(__m_eBodySectionMutex, value);
        }
        // int
        public int m_nMode
        {
            // m_nMode is a plain int with no enum attached, so this wrapper does not restrict its
            // values.
            get => Get<int>(__m_nMode);
            // Any int is written unchanged.
            set => Set<int>(__m_nMode, value);
        }
        // CNavLinkSubMotor_Legacy_NavLink
        public CNavLinkSubMotor_Legacy_NavLink m_navLink => Embedded<CNavLinkSubMotor_Legacy_NavLink>(__m_navLink); // CNavLinkSubMotor_Legacy_NavLink
        // CAnimGraphControllerPtr<CNavLinkSubMotor_Legacy_GraphController>
        public CAnimGraphControllerPtr m_pGraphController => Embedded<CAnimGraphControllerPtr>(__m_pGraphController); // CAnimGraphControllerPtr<CNavLinkSubMotor_Legacy_GraphController>
        // CNavLinkSubMotor_Legacy_Transition
        public CNavLinkSubMotor_Legacy_Transition m_transition => Embedded<CNavLinkSubMotor_Legacy_Transition>(__m_transition); // CNavLinkSubMotor_Legacy_Transition

        private static readonly SchemaField __m_eBodySectionMutex = new(nameof(CNavLinkSubMotor_Legacy), "m_eBodySectionMutex");
        private static readonly SchemaField __m_nMode = new(nameof(CNavLinkSubMotor_Legacy), "m_nMode");
        /// <summary>
        /// m_navLink is a CNavLinkSubMotor_Legacy_NavLink, which extends
        /// CNavLinkSubMotor_Legacy_Transition, so it also carries transition fields, kept apart
        /// from m_transition.
        /// </summary>
        private static readonly SchemaField __m_navLink = new(nameof(CNavLinkSubMotor_Legacy), "m_navLink");
        /// <summary>
        /// The pointer is exposed as the non-generic CAnimGraphControllerPtr, like the default
        /// sub-motor's.
        /// </summary>
        private static readonly SchemaField __m_pGraphController = new(nameof(CNavLinkSubMotor_Legacy), "m_pGraphController");
        private static readonly SchemaField __m_transition = new(nameof(CNavLinkSubMotor_Legacy), "m_transition");
    }

    public partial class CNavLinkSubMotor_Legacy_ExternalGraphController : CAnimGraphControllerBase, ISchemaClass<CNavLinkSubMotor_Legacy_ExternalGraphController>
    {
        /// <summary>
        /// External-graph controller for the legacy path, holding only a transform target
        /// reference.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_Legacy_ExternalGraphController>.NativeName => "CNavLinkSubMotor_Legacy_ExternalGraphController";

        internal CNavLinkSubMotor_Legacy_ExternalGraphController() { }
        static CNavLinkSubMotor_Legacy_ExternalGraphController ISchemaClass<CNavLinkSubMotor_Legacy_ExternalGraphController>.New() => new CNavLinkSubMotor_Legacy_ExternalGraphController();


        // CAnimGraph2ParamRef<CTransform>
        public RawField m_tNavLinkTarget => Raw(__m_tNavLinkTarget, "CAnimGraph2ParamRef<CTransform>"); // "CAnimGraph2ParamRef<CTransform>"

        /// <summary>
        /// The single field is raw, tagged CAnimGraph2ParamRef&lt;CTransform&gt;.
        /// </summary>
        private static readonly SchemaField __m_tNavLinkTarget = new(nameof(CNavLinkSubMotor_Legacy_ExternalGraphController), "m_tNavLinkTarget");
    }

    public partial class CNavLinkSubMotor_Legacy_GraphController : CAnimGraphControllerBase, ISchemaClass<CNavLinkSubMotor_Legacy_GraphController>
    {
        /// <summary>
        /// Legacy graph controller using a tag reference and two vector parameter references.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_Legacy_GraphController>.NativeName => "CNavLinkSubMotor_Legacy_GraphController";

        internal CNavLinkSubMotor_Legacy_GraphController() { }
        static CNavLinkSubMotor_Legacy_GraphController ISchemaClass<CNavLinkSubMotor_Legacy_GraphController>.New() => new CNavLinkSubMotor_Legacy_GraphController();


        // CAnimGraphTagOptionalRef
        public RawField m_sMovementTransitionForceFacingDisabled => Raw(__m_sMovementTransitionForceFacingDisabled, "CAnimGraphTagOptionalRef"); // "CAnimGraphTagOptionalRef"
        // CAnimGraphParamRef<Vector>
        public RawField m_vecNavLinkTarget => Raw(__m_vecNavLinkTarget, "CAnimGraphParamRef<Vector>"); // "CAnimGraphParamRef<Vector>"
        // CAnimGraphParamRef<Vector>
        public RawField m_vecNavLinkUp => Raw(__m_vecNavLinkUp, "CAnimGraphParamRef<Vector>"); // "CAnimGraphParamRef<Vector>"

        /// <summary>
        /// This controller uses the CAnimGraphParamRef and tag-reference types, not the CAnimGraph2
        /// forms used by the default controller.
        /// </summary>
        private static readonly SchemaField __m_sMovementTransitionForceFacingDisabled = new(nameof(CNavLinkSubMotor_Legacy_GraphController), "m_sMovementTransitionForceFacingDisabled");
        /// <summary>
        /// Target vector parameter, raw only.
        /// </summary>
        private static readonly SchemaField __m_vecNavLinkTarget = new(nameof(CNavLinkSubMotor_Legacy_GraphController), "m_vecNavLinkTarget");
        /// <summary>
        /// Up vector parameter, raw only.
        /// </summary>
        private static readonly SchemaField __m_vecNavLinkUp = new(nameof(CNavLinkSubMotor_Legacy_GraphController), "m_vecNavLinkUp");
    }

    public partial class CNavLinkSubMotor_Legacy_NavLink : CNavLinkSubMotor_Legacy_Transition, ISchemaClass<CNavLinkSubMotor_Legacy_NavLink>
    {
        /// <summary>
        /// Inherited properties such as m_bIsFromMovement keep the Transition class key, while the
        /// four fields declared here use this class's key.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_Legacy_NavLink>.NativeName => "CNavLinkSubMotor_Legacy_NavLink";

        /// <summary>
        /// Internal constructor.
        /// </summary>
        internal CNavLinkSubMotor_Legacy_NavLink() { }
        /// <summary>
        /// Factory returning the nav-link type rather than its Transition base.
        /// </summary>
        static CNavLinkSubMotor_Legacy_NavLink ISchemaClass<CNavLinkSubMotor_Legacy_NavLink>.New() => new CNavLinkSubMotor_Legacy_NavLink();


        // bool
        public bool m_bExternalGraphSet
        {
            // Plain bool read.
            get => Get<bool>(__m_bExternalGraphSet);
            set => Set<bool>(__m_bExternalGraphSet, value);
        }
        // CNavLinkAreaEntity
        public CNavLinkAreaEntity m_hNavLinkEntity
        {
            // As in the default sub-motor, the ! adds no runtime check; a null handle result
            // passes through.
            get => GetHandle<CNavLinkAreaEntity>(__m_hNavLinkEntity)!;
            set => SetHandle(__m_hNavLinkEntity, value);
        }
        // int32
        public int m_nNavLinkIndex
        {
            // The native type is int32, the same width as the C# int used here.
            get => Get<int>(__m_nNavLinkIndex);
            set => Set<int>(__m_nNavLinkIndex, value);
        }
        // CAnimGraphControllerPtr<CNavLinkSubMotor_Legacy_ExternalGraphController>
        public CAnimGraphControllerPtr m_pExternalGraphController => Embedded<CAnimGraphControllerPtr>(__m_pExternalGraphController); // CAnimGraphControllerPtr<CNavLinkSubMotor_Legacy_ExternalGraphController>

        /// <summary>
        /// Descriptors keyed to CNavLinkSubMotor_Legacy_NavLink, not to its base.
        /// </summary>
        private static readonly SchemaField __m_bExternalGraphSet = new(nameof(CNavLinkSubMotor_Legacy_NavLink), "m_bExternalGraphSet");
        private static readonly SchemaField __m_hNavLinkEntity = new(nameof(CNavLinkSubMotor_Legacy_NavLink), "m_hNavLinkEntity");
        private static readonly SchemaField __m_nNavLinkIndex = new(nameof(CNavLinkSubMotor_Legacy_NavLink), "m_nNavLinkIndex");
        /// <summary>
        /// The external controller pointer is embedded and non-generic, like the other controller
        /// pointers.
        /// </summary>
        private static readonly SchemaField __m_pExternalGraphController = new(nameof(CNavLinkSubMotor_Legacy_NavLink), "m_pExternalGraphController");
    }

    public partial class CNavLinkSubMotor_Legacy_Transition : SchemaObject, ISchemaClass<CNavLinkSubMotor_Legacy_Transition>
    {
        /// <summary>
        /// State for an NPC going through a transition: the NPC handle, movement and turning flags,
        /// whether the transition graph has ticked, the face start time, the transition state and
        /// the movement name.
        /// </summary>
        static string ISchemaClass<CNavLinkSubMotor_Legacy_Transition>.NativeName => "CNavLinkSubMotor_Legacy_Transition";

        /// <summary>
        /// Internal constructor; also called through the derived nav-link class.
        /// </summary>
        internal CNavLinkSubMotor_Legacy_Transition() { }
        /// <summary>
        /// Factory for generic creation.
        /// </summary>
        static CNavLinkSubMotor_Legacy_Transition ISchemaClass<CNavLinkSubMotor_Legacy_Transition>.New() => new CNavLinkSubMotor_Legacy_Transition();


        // bool
        public bool m_bIsFromMovement
        {
            // Same field name as on the default sub-motor, but keyed to this class.
            get => Get<bool>(__m_bIsFromMovement);
            set => Set<bool>(__m_bIsFromMovement, value);
        }
        // bool
        public bool m_bIsTurning
        {
            // Plain bool read.
            get => Get<bool>(__m_bIsTurning);
            set => Set<bool>(__m_bIsTurning, value);
        }
        // bool
        public bool m_bTransitionAnimgraphHasTicked
        {
            // Flag read and written as a plain bool.
            get => Get<bool>(__m_bTransitionAnimgraphHasTicked);
            set => Set<bool>(__m_bTransitionAnimgraphHasTicked, value);
        }
        // GameTime_t
        public GameTime m_flNavLinkFaceStartTime
        {
            // GameTime_t maps to the managed GameTime type here, while GameTick_t on the default
            // sub-motor is exposed as int.
            get => Get<GameTime>(__m_flNavLinkFaceStartTime);
            set => Set<GameTime>(__m_flNavLinkFaceStartTime, value);
        }
        // CAI_BaseNPC
        public CAI_BaseNPC m_hNPC
        {
            // Reads the NPC through GetHandle; the ! does not guard against null at runtime.
            get => GetHandle<CAI_BaseNPC>(__m_hNPC)!;
            set => SetHandle(__m_hNPC, value);
        }
        // AIMotorTransitionState_t
        public AIMotorTransitionState_t m_nTransitionState
        {
            // Transition state enum, read and written whole.
            get => Get<AIMotorTransitionState_t>(__m_nTransitionState);
            set => Set<AIMotorTransitionState_t>(__m_nTransitionState, value);
        }
        // CUtlStringToken
        public string m_strMovementName => GetString(__m_strMovementName); // "CUtlStringToken"
    }
}
