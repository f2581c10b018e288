/*
 * Wraps the native motor services component and its anim-graph controller. CAI_MotorServices
 * exposes motor registrations, an embedded null motor, stance state, motor velocity, and lists of
 * gait, gait-set and stance requests. Each list property builds a fresh list wrapper, bound to
 * this object and a field descriptor, on every read. CAI_MotorServices_GraphController exposes
 * anim-graph parameter and tag references as RawField values tagged with their native type names,
 * plus one int slot.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema {
    public class CAI_MotorServices : CAI_Component, ISchemaClass<CAI_MotorServices> {
        private static readonly SchemaField __m_allowedStances = new SchemaField("CAI_MotorServices", "m_allowedStances");
        private static readonly SchemaField __m_nActiveMotorIndex = new SchemaField("CAI_MotorServices", "m_nActiveMotorIndex");
        private static readonly SchemaField __m_nCurrentStance = new SchemaField("CAI_MotorServices", "m_nCurrentStance");
        private static readonly SchemaField __m_nullMotor = new SchemaField("CAI_MotorServices", "m_nullMotor");
        private static readonly SchemaField __m_pMovementGaitRequests = new SchemaField("CAI_MotorServices", "m_pMovementGaitRequests");
        private static readonly SchemaField __m_pMovementGaitSetRequests = new SchemaField("CAI_MotorServices", "m_pMovementGaitSetRequests");
        private static readonly SchemaField __m_pStanceRequests = new SchemaField("CAI_MotorServices", "m_pStanceRequests");
        private static readonly SchemaField __m_sSharedPoseSlotID = new SchemaField("CAI_MotorServices", "m_sSharedPoseSlotID");
        private static readonly SchemaField __m_vMotorVelocity = new SchemaField("CAI_MotorServices", "m_vMotorVelocity");
        private static readonly SchemaField __m_vecMotors = new SchemaField("CAI_MotorServices", "m_vecMotors");
        private static readonly SchemaField __m_vecSharedPoseParentSpace = new SchemaField("CAI_MotorServices", "m_vecSharedPoseParentSpace");

        internal CAI_MotorServices() { }
        static CAI_MotorServices ISchemaClass<CAI_MotorServices>.New() => new CAI_MotorServices();
        static string ISchemaClass<CAI_MotorServices>.NativeName => "CAI_MotorServices";

        /// <summary>
        /// Each read builds a new SchemaValueList&lt;bool&gt; tied to this object. The third
        /// argument is 3 here, whereas the vector-backed lists further down pass -1.
        /// </summary>
        public SchemaValueList<bool> m_allowedStances => new SchemaValueList<bool>(this, __m_allowedStances, 3);

        /// <summary>
        /// A plain int whose setter has no bounds check, and nothing in this class ties the value
        /// to the length of m_vecMotors.
        /// </summary>
        public int m_nActiveMotorIndex {
            get => Get<int>(__m_nActiveMotorIndex);
            set => Set<int>(__m_nActiveMotorIndex, value);
        }

        public StanceType_t m_nCurrentStance {
            get => Get<StanceType_t>(__m_nCurrentStance);
            set => Set<StanceType_t>(__m_nCurrentStance, value);
        }

        /// <summary>
        /// Read-only: Embedded returns the null motor as its own CAI_MotorServices__CAI_NullMotor
        /// wrapper, which is reached through that object rather than replaced here.
        /// </summary>
        public CAI_MotorServices__CAI_NullMotor m_nullMotor => Embedded<CAI_MotorServices__CAI_NullMotor>(__m_nullMotor);

        /// <summary>
        /// The request lists pass different extra arguments: 7 for gait requests, 5 for gait-set
        /// names and 6 for stance requests. Every access allocates a new list wrapper, so a loop
        /// can keep one reference instead of re-reading the property.
        /// </summary>
        public SchemaObjectList<CAI_MotorServices__MovementGaitRequest_t> m_pMovementGaitRequests => new SchemaObjectList<CAI_MotorServices__MovementGaitRequest_t>(this, __m_pMovementGaitRequests, 7);

        public SchemaStringList m_pMovementGaitSetRequests => new SchemaStringList(this, __m_pMovementGaitSetRequests, 5);

        public SchemaObjectList<CAI_MotorServices__StanceRequest_t> m_pStanceRequests => new SchemaObjectList<CAI_MotorServices__StanceRequest_t>(this, __m_pStanceRequests, 6);

        public string m_sSharedPoseSlotID => GetString(__m_sSharedPoseSlotID);

        /// <summary>
        /// A System.Numerics Vector3 struct returned by value, so changing one component means
        /// reading the whole vector, modifying it and assigning it back.
        /// </summary>
        public Vector3 m_vMotorVelocity {
            get => Get<Vector3>(__m_vMotorVelocity);
            set => Set<Vector3>(__m_vMotorVelocity, value);
        }

        /// <summary>
        /// Motor registrations and shared pose transforms both pass -1 as the list argument, and
        /// each element of m_vecMotors is a MotorRegistration_t wrapper.
        /// </summary>
        public SchemaObjectList<CAI_MotorServices__MotorRegistration_t> m_vecMotors => new SchemaObjectList<CAI_MotorServices__MotorRegistration_t>(this, __m_vecMotors, -1);

        public SchemaValueList<Transform> m_vecSharedPoseParentSpace => new SchemaValueList<Transform>(this, __m_vecSharedPoseParentSpace, -1);
    }

    /// <summary>
    /// The single underscore is part of the native class name, not a nesting marker, so NativeName
    /// keeps the underscore instead of using '::'.
    /// </summary>
    public class CAI_MotorServices_GraphController : CAnimGraphControllerBase, ISchemaClass<CAI_MotorServices_GraphController> {
        private static readonly SchemaField __m_bIsNonZUp = new SchemaField("CAI_MotorServices_GraphController", "m_bIsNonZUp");
        private static readonly SchemaField __m_bNavLinkIsOnPath = new SchemaField("CAI_MotorServices_GraphController", "m_bNavLinkIsOnPath");
        private static readonly SchemaField __m_flMovementTargetSpeed = new SchemaField("CAI_MotorServices_GraphController", "m_flMovementTargetSpeed");
        private static readonly SchemaField __m_flPathDistanceToNavLink = new SchemaField("CAI_MotorServices_GraphController", "m_flPathDistanceToNavLink");
        private static readonly SchemaField __m_nNavLinkExternalGraphSlot = new SchemaField("CAI_MotorServices_GraphController", "m_nNavLinkExternalGraphSlot");
        private static readonly SchemaField __m_sAllowMovementOffNavMesh = new SchemaField("CAI_MotorServices_GraphController", "m_sAllowMovementOffNavMesh");
        private static readonly SchemaField __m_sAllowMovementOffPath = new SchemaField("CAI_MotorServices_GraphController", "m_sAllowMovementOffPath");
        private static readonly SchemaField __m_sNavLinkSelection = new SchemaField("CAI_MotorServices_GraphController", "m_sNavLinkSelection");
        private static readonly SchemaField __m_sRestrictMovementToNavMeshDuringCustomMove = new SchemaField("CAI_MotorServices_GraphController", "m_sRestrictMovementToNavMeshDuringCustomMove");

        internal CAI_MotorServices_GraphController() { }
        static CAI_MotorServices_GraphController ISchemaClass<CAI_MotorServices_GraphController>.New() => new CAI_MotorServices_GraphController();
        static string ISchemaClass<CAI_MotorServices_GraphController>.NativeName => "CAI_MotorServices_GraphController";

        /// <summary>
        /// Anim-graph parameter references have no typed wrapper. Raw returns a RawField tagged
        /// with the native type string, for example CAnimGraphParamRef&lt;bool&gt; here and
        /// CAnimGraphParamRef&lt;float32&gt; for the two float parameters.
        /// </summary>
        public RawField m_bIsNonZUp => Raw(__m_bIsNonZUp, "CAnimGraphParamRef<bool>");

        public RawField m_bNavLinkIsOnPath => Raw(__m_bNavLinkIsOnPath, "CAnimGraphParamRef<bool>");

        public RawField m_flMovementTargetSpeed => Raw(__m_flMovementTargetSpeed, "CAnimGraphParamRef<float32>");

        public RawField m_flPathDistanceToNavLink => Raw(__m_flPathDistanceToNavLink, "CAnimGraphParamRef<float32>");

        /// <summary>
        /// The only typed, writable field of the controller; all the others are RawField values.
        /// </summary>
        public int m_nNavLinkExternalGraphSlot {
            get => Get<int>(__m_nNavLinkExternalGraphSlot);
            set => Set<int>(__m_nNavLinkExternalGraphSlot, value);
        }

        public RawField m_sAllowMovementOffNavMesh => Raw(__m_sAllowMovementOffNavMesh, "CAnimGraphTagOptionalRef");

        public RawField m_sAllowMovementOffPath => Raw(__m_sAllowMovementOffPath, "CAnimGraphTagOptionalRef");

        public RawField m_sNavLinkSelection => Raw(__m_sNavLinkSelection, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

        public RawField m_sRestrictMovementToNavMeshDuringCustomMove => Raw(__m_sRestrictMovementToNavMeshDuringCustomMove, "CAnimGraphTagOptionalRef");
    }
}
