/*
 * Gives managed code typed read and write access to the fields of the native CFuncRotator entity,
 * and a way to send it named inputs. Each property is paired with a static SchemaField built from
 * the native class name and the field name. Every get or set passes that descriptor to a base
 * class accessor (Get, Set, GetString, GetHandle or Embedded), so the wrapper object itself holds
 * no copy of any value. The Input methods turn their argument into text where needed and hand the
 * input name to FireInput, so what each input does is decided by the entity, not by code here.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>Auto brush entity that will constantly rotate at a specified speed and acceleration.</summary>
    public partial class CFuncRotator : CBaseModelEntity, ISchemaClass<CFuncRotator>
    {
        private static readonly SchemaField __m_OnOscillate = new("CFuncRotator", "m_OnOscillate");
        private static readonly SchemaField __m_OnOscillateEndArrive = new("CFuncRotator", "m_OnOscillateEndArrive");
        private static readonly SchemaField __m_OnOscillateEndDepart = new("CFuncRotator", "m_OnOscillateEndDepart");
        private static readonly SchemaField __m_OnOscillateStartArrive = new("CFuncRotator", "m_OnOscillateStartArrive");
        /// <summary>
        /// Outputs are exposed through Embedded rather than Get and have no setter. A caller gets a
        /// CEntityIOOutput object for the field each time the property is read and works on that
        /// object; the output itself cannot be replaced through this class.
        /// </summary>
        public CEntityIOOutput m_OnOscillateStartArrive => Embedded<CEntityIOOutput>(__m_OnOscillateStartArrive);
        private static readonly SchemaField __m_OnOscillateStartDepart = new("CFuncRotator", "m_OnOscillateStartDepart");
        public CEntityIOOutput m_OnOscillateStartDepart => Embedded<CEntityIOOutput>(__m_OnOscillateStartDepart);
        private static readonly SchemaField __m_OnRotationCompleted = new("CFuncRotator", "m_OnRotationCompleted");
        public CEntityIOOutput m_OnRotationCompleted => Embedded<CEntityIOOutput>(__m_OnRotationCompleted);
        private static readonly SchemaField __m_OnRotationStarted = new("CFuncRotator", "m_OnRotationStarted");
        public CEntityIOOutput m_OnRotationStarted => Embedded<CEntityIOOutput>(__m_OnRotationStarted);
        private static readonly SchemaField __m_angLastWrittenLocal = new("CFuncRotator", "m_angLastWrittenLocal");
        /// <summary>
        /// This angle field is carried as a Vector3, while the two orientation fields further down
        /// are Quaternion. These accessors do not convert between the two forms.
        /// </summary>
        public Vector3 m_angLastWrittenLocal { get => Get<Vector3>(__m_angLastWrittenLocal); set => Set(__m_angLastWrittenLocal, value); }
        private static readonly SchemaField __m_bIsRotating = new("CFuncRotator", "m_bIsRotating");
        /// <summary>
        /// The bool flags are independent fields with separate setters. Nothing here keeps them
        /// consistent with each other, so writing one flag does not update any other field.
        /// </summary>
        public bool m_bIsRotating { get => Get<bool>(__m_bIsRotating); set => Set(__m_bIsRotating, value); }
        private static readonly SchemaField __m_bOscillationFromStart = new("CFuncRotator", "m_bOscillationFromStart");
        public bool m_bOscillationFromStart { get => Get<bool>(__m_bOscillationFromStart); set => Set(__m_bOscillationFromStart, value); }
        private static readonly SchemaField __m_bQueueStop = new("CFuncRotator", "m_bQueueStop");
        public bool m_bQueueStop { get => Get<bool>(__m_bQueueStop); set => Set(__m_bQueueStop, value); }
        private static readonly SchemaField __m_bReturningToInitialRotation = new("CFuncRotator", "m_bReturningToInitialRotation");
        public bool m_bReturningToInitialRotation { get => Get<bool>(__m_bReturningToInitialRotation); set => Set(__m_bReturningToInitialRotation, value); }
        private static readonly SchemaField __m_bStartedRotating = new("CFuncRotator", "m_bStartedRotating");
        public bool m_bStartedRotating { get => Get<bool>(__m_bStartedRotating); set => Set(__m_bStartedRotating, value); }
        private static readonly SchemaField __m_eRotateType = new("CFuncRotator", "m_eRotateType");
        /// <summary>
        /// Both enum fields are read and written as their enum types, and this accessor makes no
        /// range check. A cast integer with no named member is passed to Set unchanged.
        /// InputSetRotateType is a second path: it sends an int as input text instead of writing
        /// this field.
        /// </summary>
        public CFuncRotator__Rotate_t m_eRotateType { get => Get<CFuncRotator__Rotate_t>(__m_eRotateType); set => Set(__m_eRotateType, value); }
        private static readonly SchemaField __m_eRotationAxis = new("CFuncRotator", "m_eRotationAxis");
        public CFuncRotator__RotationAxis_t m_eRotationAxis { get => Get<CFuncRotator__RotationAxis_t>(__m_eRotationAxis); set => Set(__m_eRotationAxis, value); }
        private static readonly SchemaField __m_eSolidType = new("CFuncRotator", "m_eSolidType");
        public SolidType_t m_eSolidType { get => Get<SolidType_t>(__m_eSolidType); set => Set(__m_eSolidType, value); }
        private static readonly SchemaField __m_flCurrentAngle = new("CFuncRotator", "m_flCurrentAngle");
        /// <summary>
        /// The float fields are plain values with no clamping or unit conversion in their
        /// accessors; writing 90 to m_flTargetAngle stores 90 as given. No check keeps
        /// m_flMinYawRotation at or below m_flMaxYawRotation.
        /// </summary>
        public float m_flCurrentAngle { get => Get<float>(__m_flCurrentAngle); set => Set(__m_flCurrentAngle, value); }
        private static readonly SchemaField __m_flMaxYawRotation = new("CFuncRotator", "m_flMaxYawRotation");
        public float m_flMaxYawRotation { get => Get<float>(__m_flMaxYawRotation); set => Set(__m_flMaxYawRotation, value); }
        private static readonly SchemaField __m_flMinYawRotation = new("CFuncRotator", "m_flMinYawRotation");
        public float m_flMinYawRotation { get => Get<float>(__m_flMinYawRotation); set => Set(__m_flMinYawRotation, value); }
        private static readonly SchemaField __m_flRotationDistanceDegrees = new("CFuncRotator", "m_flRotationDistanceDegrees");
        public float m_flRotationDistanceDegrees { get => Get<float>(__m_flRotationDistanceDegrees); set => Set(__m_flRotationDistanceDegrees, value); }
        private static readonly SchemaField __m_flSpeed = new("CFuncRotator", "m_flSpeed");
        public float m_flSpeed { get => Get<float>(__m_flSpeed); set => Set(__m_flSpeed, value); }
        private static readonly SchemaField __m_flSpeedDriftFromOverRotate = new("CFuncRotator", "m_flSpeedDriftFromOverRotate");
        public float m_flSpeedDriftFromOverRotate { get => Get<float>(__m_flSpeedDriftFromOverRotate); set => Set(__m_flSpeedDriftFromOverRotate, value); }
        private static readonly SchemaField __m_flStartSpeed = new("CFuncRotator", "m_flStartSpeed");
        public float m_flStartSpeed { get => Get<float>(__m_flStartSpeed); set => Set(__m_flStartSpeed, value); }
        private static readonly SchemaField __m_flTargetAngle = new("CFuncRotator", "m_flTargetAngle");
        public float m_flTargetAngle { get => Get<float>(__m_flTargetAngle); set => Set(__m_flTargetAngle, value); }
        private static readonly SchemaField __m_flTimeRotationStart = new("CFuncRotator", "m_flTimeRotationStart");
        /// <summary>
        /// The start and stop stamps are GameTime values, whereas the other timing fields are
        /// float. The accessors do no conversion between the two.
        /// </summary>
        public GameTime m_flTimeRotationStart { get => Get<GameTime>(__m_flTimeRotationStart); set => Set(__m_flTimeRotationStart, value); }
        private static readonly SchemaField __m_flTimeRotationStop = new("CFuncRotator", "m_flTimeRotationStop");
        public GameTime m_flTimeRotationStop { get => Get<GameTime>(__m_flTimeRotationStop); set => Set(__m_flTimeRotationStop, value); }
        private static readonly SchemaField __m_flTimeToCompleteRotation = new("CFuncRotator", "m_flTimeToCompleteRotation");
        public float m_flTimeToCompleteRotation { get => Get<float>(__m_flTimeToCompleteRotation); set => Set(__m_flTimeToCompleteRotation, value); }
        private static readonly SchemaField __m_flTimeToReachMaxSpeed = new("CFuncRotator", "m_flTimeToReachMaxSpeed");
        public float m_flTimeToReachMaxSpeed { get => Get<float>(__m_flTimeToReachMaxSpeed); set => Set(__m_flTimeToReachMaxSpeed, value); }
        private static readonly SchemaField __m_flTimeToReachZeroSpeed = new("CFuncRotator", "m_flTimeToReachZeroSpeed");
        public float m_flTimeToReachZeroSpeed { get => Get<float>(__m_flTimeToReachZeroSpeed); set => Set(__m_flTimeToReachZeroSpeed, value); }
        private static readonly SchemaField __m_hRotatorTarget = new("CFuncRotator", "m_hRotatorTarget");
        /// <summary>
        /// The target is stored as an entity handle: the getter resolves it through GetHandle as a
        /// CBaseEntity, and the setter writes it through SetHandle. The name in m_strRotatorTarget
        /// is a separate field and is not updated by this setter.
        /// </summary>
        public CBaseEntity m_hRotatorTarget { get => GetHandle<CBaseEntity>(__m_hRotatorTarget); set => SetHandle(__m_hRotatorTarget, value); }
        private static readonly SchemaField __m_iszLoopSound = new("CFuncRotator", "m_iszLoopSound");
        /// <summary>
        /// The three sound strings have getters only, so their names can be read but not changed
        /// through this class. m_strRotatorTarget is the one string here that also has a setter.
        /// </summary>
        public string m_iszLoopSound { get => GetString(__m_iszLoopSound); }
        private static readonly SchemaField __m_iszStartSound = new("CFuncRotator", "m_iszStartSound");
        public string m_iszStartSound { get => GetString(__m_iszStartSound); }
        private static readonly SchemaField __m_iszStopSound = new("CFuncRotator", "m_iszStopSound");
        public string m_iszStopSound { get => GetString(__m_iszStopSound); }
        private static readonly SchemaField __m_nTickRotateRan = new("CFuncRotator", "m_nTickRotateRan");
        /// <summary>
        /// Stored as a plain int; nothing here compares it with any tick count.
        /// </summary>
        public int m_nTickRotateRan { get => Get<int>(__m_nTickRotateRan); set => Set(__m_nTickRotateRan, value); }
        private static readonly SchemaField __m_qLocalOrientation = new("CFuncRotator", "m_qLocalOrientation");
        /// <summary>
        /// Both orientation fields are whole Quaternion values, and Quaternion is a struct.
        /// Changing one component means reading the value, editing the copy and assigning it back;
        /// editing the returned copy alone writes nothing.
        /// </summary>
        public Quaternion m_qLocalOrientation { get => Get<Quaternion>(__m_qLocalOrientation); set => Set(__m_qLocalOrientation, value); }
        private static readonly SchemaField __m_qSpawnOrientation = new("CFuncRotator", "m_qSpawnOrientation");
        public Quaternion m_qSpawnOrientation { get => Get<Quaternion>(__m_qSpawnOrientation); set => Set(__m_qSpawnOrientation, value); }
        private static readonly SchemaField __m_rotationSummary = new("CFuncRotator", "m_rotationSummary");
        /// <summary>
        /// A read-only embedded struct, fetched through Embedded on each access like the outputs
        /// above.
        /// </summary>
        public FuncRotatorRotationSummary_t m_rotationSummary => Embedded<FuncRotatorRotationSummary_t>(__m_rotationSummary);
        /// <summary>
        /// automatically looked up from m_hRotatorTarget, useful for keyframe's
        ///
        /// Main purpose of this is to store what the targetname of the thing we're targeting is
        /// When we get loaded from a save game and we're mid-rotation, we need to re-acquire our target
        /// However - at this point, the entity we were targeting may not exist... luckily, most/all? save games happen
        /// at the end of a frame - so we can wait until the beginning of the next frame and we should
        /// be guaranteed that our target exists
        /// if it doesn't exist, we can assume the last person to change our target had a reason for not changing the name,
        /// so we also save the targetname of what ever target we're in the middle of rotating to as a fallback
        /// </summary>
        private static readonly SchemaField __m_strRotatorTarget = new("CFuncRotator", "m_strRotatorTarget");
        /// <summary>
        /// The setter writes through SetString, so assigning a new name leaves the m_hRotatorTarget
        /// handle as it was.
        /// </summary>
        public string m_strRotatorTarget { get => GetString(__m_strRotatorTarget); set => SetString(__m_strRotatorTarget, value); }

        /// <summary>
        /// Float inputs are turned into text with Spawner.InputText before FireInput sends them by
        /// name. The name string is not checked by the compiler, so changing it changes which input
        /// the entity receives.
        /// </summary>
        public void InputPitch(float value) => FireInput("Pitch", Spawner.InputText(value));
        /// <summary>
        /// Inputs that take no value call FireInput with the name alone.
        /// </summary>
        public void InputReturnToInitialOrientation() => FireInput("ReturnToInitialOrientation");
        public void InputRoll(float value) => FireInput("Roll", Spawner.InputText(value));
        /// <summary>
        /// The int is sent as input text rather than written to m_eRotateType, so the entity's own
        /// input handling decides how the value is applied.
        /// </summary>
        public void InputSetRotateType(int value) => FireInput("SetRotateType", Spawner.InputText(value));
        /// <summary>
        /// A string argument goes to FireInput as is, without Spawner.InputText; an entity name
        /// passed here is sent unchanged.
        /// </summary>
        public void InputSetRotatorTarget(string value) => FireInput("SetRotatorTarget", value);
        public void InputSetSpeed(float value) => FireInput("SetSpeed", Spawner.InputText(value));
        public void InputSetTimeToCompleteRotation(float value) => FireInput("SetTimeToCompleteRotation", Spawner.InputText(value));
        /// <summary>
        /// Start and StartForward are separate input names. What each does is decided by the entity
        /// handling the input, not by these one-line wrappers.
        /// </summary>
        public void InputStart() => FireInput("Start");
        public void InputStartForward() => FireInput("StartForward");
        public void InputStop() => FireInput("Stop");
        public void InputYaw(float value) => FireInput("Yaw", Spawner.InputText(value));
    }
}
