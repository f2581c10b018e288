/*
 * Gives typed C# access to native physics objects: hinges, buttons, body markup, solvers, props
 * and shakes. Every property turns a field access into a call on the base class: Get/Set for plain
 * values, GetHandle/SetHandle for entity handles, GetString for strings, Embedded for nested
 * structures, and list or dictionary views for arrays. The field is located by a static
 * SchemaField built from the native class name and field name. Input methods send a named input
 * through FireInput, with any argument first turned into text by Spawner.InputText. Each concrete
 * class gives ISchemaClass<T> a static New factory and the NativeName it maps to.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CPhysHinge : CPhysConstraint, ISchemaClass<CPhysHinge>
    {
        /// <summary>
        /// Nothing is cached in the wrapper: every read calls Get again and every assignment calls
        /// Set at once, so a value changed on the native side shows up on the next read. The same
        /// holds for every Get/Set property in this file.
        /// </summary>
        public float m_flMaxRotation { get => Get<float>(__m_flMaxRotation); set => Set(__m_flMaxRotation, value); }
        public float m_flMinRotation { get => Get<float>(__m_flMinRotation); set => Set(__m_flMinRotation, value); }
        public float m_flMotorDampingRatio { get => Get<float>(__m_flMotorDampingRatio); set => Set(__m_flMotorDampingRatio, value); }
        public float m_flMotorFrequency { get => Get<float>(__m_flMotorFrequency); set => Set(__m_flMotorFrequency, value); }
        /// <summary>
        /// Has no setter. Each read calls Embedded again and returns a view of the nested hinge
        /// parameters, so change them through that view's members rather than by assigning a whole
        /// structure.
        /// </summary>
        public constraint_hingeparams_t m_hinge => Embedded<constraint_hingeparams_t>(__m_hinge);
        public float m_hingeFriction { get => Get<float>(__m_hingeFriction); set => Set(__m_hingeFriction, value); }
        /// <summary>
        /// Read-only like m_hinge. Changes go through the members of the returned
        /// ConstraintSoundInfo view.
        /// </summary>
        public ConstraintSoundInfo m_soundInfo => Embedded<ConstraintSoundInfo>(__m_soundInfo);
        /// <summary>
        /// A plain float. The wrapper puts no range on it and passes any value, including zero or
        /// negative ones, straight to Set.
        /// </summary>
        public float m_systemLoadScale { get => Get<float>(__m_systemLoadScale); set => Set(__m_systemLoadScale, value); }
        /// <summary>
        /// The input name is a plain string and must match the native input exactly, because a
        /// misspelling still compiles. The float is turned into text by Spawner.InputText, and the
        /// last two FireInput arguments are always null here.
        /// </summary>
        public void InputSetAngularVelocity(float value) => FireInput("SetAngularVelocity", Spawner.InputText(value), null, null);
        /// <summary>
        /// Works like InputSetAngularVelocity. It fires the input by name; it does not write
        /// m_hingeFriction directly through Set.
        /// </summary>
        public void InputSetHingeFriction(float value) => FireInput("SetHingeFriction", Spawner.InputText(value), null, null);
        /// <summary>
        /// Sends the new upper limit as an input. Unlike assigning m_flMaxRotation, this routes the
        /// change through the input system.
        /// </summary>
        public void InputSetMaxLimit(float value) => FireInput("SetMaxLimit", Spawner.InputText(value), null, null);
        /// <summary>
        /// The lower-limit counterpart of InputSetMaxLimit. It converts and sends the value in the
        /// same way.
        /// </summary>
        public void InputSetMinLimit(float value) => FireInput("SetMinLimit", Spawner.InputText(value), null, null);
        /// <summary>
        /// Sends the target angle as text. It writes none of the schema fields above.
        /// </summary>
        public void InputSetMotorTargetAngle(float value) => FireInput("SetMotorTargetAngle", Spawner.InputText(value), null, null);

        /// <summary>
        /// Each descriptor is static readonly, so it is built once per wrapper type and shared by
        /// every instance. Both strings must match the native class and field names exactly, or
        /// lookups through it will not find the field.
        /// </summary>
        private static readonly SchemaField __m_NotifyMaxLimitReached = new SchemaField("CPhysHinge", "m_NotifyMaxLimitReached");
        private static readonly SchemaField __m_NotifyMinLimitReached = new SchemaField("CPhysHinge", "m_NotifyMinLimitReached");
        private static readonly SchemaField __m_OnStartMoving = new SchemaField("CPhysHinge", "m_OnStartMoving");
        private static readonly SchemaField __m_OnStopMoving = new SchemaField("CPhysHinge", "m_OnStopMoving");
        private static readonly SchemaField __m_bAtMaxLimit = new SchemaField("CPhysHinge", "m_bAtMaxLimit");
        private static readonly SchemaField __m_bAtMinLimit = new SchemaField("CPhysHinge", "m_bAtMinLimit");
        private static readonly SchemaField __m_bIsAxisLocal = new SchemaField("CPhysHinge", "m_bIsAxisLocal");
        private static readonly SchemaField __m_flAngleSpeed = new SchemaField("CPhysHinge", "m_flAngleSpeed");
        private static readonly SchemaField __m_flAngleSpeedThreshold = new SchemaField("CPhysHinge", "m_flAngleSpeedThreshold");
        private static readonly SchemaField __m_flInitialRotation = new SchemaField("CPhysHinge", "m_flInitialRotation");
        private static readonly SchemaField __m_flLimitsDebugVisRotation = new SchemaField("CPhysHinge", "m_flLimitsDebugVisRotation");
        /// <summary>
        /// This descriptor and the ones after it feed the properties at the top of the class.
        /// Renaming a property is harmless, but changing the string here changes which native field
        /// is read.
        /// </summary>
        private static readonly SchemaField __m_flMaxRotation = new SchemaField("CPhysHinge", "m_flMaxRotation");
        private static readonly SchemaField __m_flMinRotation = new SchemaField("CPhysHinge", "m_flMinRotation");
        private static readonly SchemaField __m_flMotorDampingRatio = new SchemaField("CPhysHinge", "m_flMotorDampingRatio");
        private static readonly SchemaField __m_flMotorFrequency = new SchemaField("CPhysHinge", "m_flMotorFrequency");
        private static readonly SchemaField __m_hinge = new SchemaField("CPhysHinge", "m_hinge");
        private static readonly SchemaField __m_hingeFriction = new SchemaField("CPhysHinge", "m_hingeFriction");
        private static readonly SchemaField __m_soundInfo = new SchemaField("CPhysHinge", "m_soundInfo");
        private static readonly SchemaField __m_systemLoadScale = new SchemaField("CPhysHinge", "m_systemLoadScale");
    }

    /// <summary>
    /// Adds no fields or inputs. It inherits every CPhysHinge member and differs only in
    /// NativeName, so this wrapper type maps to a separate native class name.
    /// </summary>
    public class CPhysHingeAlias_phys_hinge_local : CPhysHinge, ISchemaClass<CPhysHingeAlias_phys_hinge_local>
    {
        /// <summary>
        /// Because the constructor is internal, code outside the assembly cannot create wrappers
        /// directly. It gets them through the New factory that the ISchemaClass&lt;T&gt; contract
        /// exposes.
        /// </summary>
        internal CPhysHingeAlias_phys_hinge_local() { }
        /// <summary>
        /// This is an explicit static interface implementation. It is reachable only through
        /// ISchemaClass&lt;T&gt; in generic code, not as a public method on the class.
        /// </summary>
        static CPhysHingeAlias_phys_hinge_local ISchemaClass<CPhysHingeAlias_phys_hinge_local>.New() => new CPhysHingeAlias_phys_hinge_local();
        /// <summary>
        /// This string is the key that ties the wrapper type to its native class. Changing it
        /// breaks that mapping even though the C# type name stays the same.
        /// </summary>
        static string ISchemaClass<CPhysHingeAlias_phys_hinge_local>.NativeName => "CPhysHingeAlias_phys_hinge_local";
    }

    /// <summary>
    /// Only factory and name wiring. All fields and inputs come from CBaseButton.
    /// </summary>
    public class CPhysicalButton : CBaseButton, ISchemaClass<CPhysicalButton>
    {
        internal CPhysicalButton() { }
        static CPhysicalButton ISchemaClass<CPhysicalButton>.New() => new CPhysicalButton();
        static string ISchemaClass<CPhysicalButton>.NativeName => "CPhysicalButton";
    }

    /// <summary>
    /// Derives from SchemaObject rather than an entity base, so it carries no entity inputs. It is
    /// reached as a value inside other structures, such as the dictionary in
    /// CPhysicsBodyGameMarkupData.
    /// </summary>
    public class CPhysicsBodyGameMarkup : SchemaObject, ISchemaClass<CPhysicsBodyGameMarkup>
    {
        internal CPhysicsBodyGameMarkup() { }
        static CPhysicsBodyGameMarkup ISchemaClass<CPhysicsBodyGameMarkup>.New() => new CPhysicsBodyGameMarkup();
        static string ISchemaClass<CPhysicsBodyGameMarkup>.NativeName => "CPhysicsBodyGameMarkup";

        /// <summary>
        /// Read-only. GetString is called on every access, so each read returns whatever string the
        /// native field holds at that moment.
        /// </summary>
        public string m_Tag => GetString(__m_Tag);
        /// <summary>
        /// Same pattern as m_Tag. No setter exists, so neither string can be changed from this
        /// wrapper.
        /// </summary>
        public string m_TargetBody => GetString(__m_TargetBody);

        private static readonly SchemaField __m_Tag = new SchemaField("CPhysicsBodyGameMarkup", "m_Tag");
        private static readonly SchemaField __m_TargetBody = new SchemaField("CPhysicsBodyGameMarkup", "m_TargetBody");
    }

    /// <summary>
    /// Holds a single dictionary field whose values are CPhysicsBodyGameMarkup wrappers.
    /// </summary>
    public class CPhysicsBodyGameMarkupData : SchemaObject, ISchemaClass<CPhysicsBodyGameMarkupData>
    {
        internal CPhysicsBodyGameMarkupData() { }
        static CPhysicsBodyGameMarkupData ISchemaClass<CPhysicsBodyGameMarkupData>.New() => new CPhysicsBodyGameMarkupData();
        static string ISchemaClass<CPhysicsBodyGameMarkupData>.NativeName => "CPhysicsBodyGameMarkupData";

        /// <summary>
        /// A new SchemaDict view over this object and the descriptor is built on every access. Keep
        /// the returned view in a local rather than reading the property repeatedly in a loop.
        /// </summary>
        public SchemaDict<CPhysicsBodyGameMarkup> m_PhysicsBodyMarkupByBoneName => new SchemaDict<CPhysicsBodyGameMarkup>(this, __m_PhysicsBodyMarkupByBoneName);

        private static readonly SchemaField __m_PhysicsBodyMarkupByBoneName = new SchemaField("CPhysicsBodyGameMarkupData", "m_PhysicsBodyMarkupByBoneName");
    }

    /// <summary>
    /// Holds two entity handles plus timing data. Both handles are nullable.
    /// </summary>
    public class CPhysicsEntitySolver : CLogicalEntity, ISchemaClass<CPhysicsEntitySolver>
    {
        internal CPhysicsEntitySolver() { }
        static CPhysicsEntitySolver ISchemaClass<CPhysicsEntitySolver>.New() => new CPhysicsEntitySolver();
        static string ISchemaClass<CPhysicsEntitySolver>.NativeName => "CPhysicsEntitySolver";

        /// <summary>
        /// Typed as GameTime rather than float, so callers must convert time values through that
        /// type.
        /// </summary>
        public GameTime m_cancelTime { get => Get<GameTime>(__m_cancelTime); set => Set(__m_cancelTime, value); }
        /// <summary>
        /// Handle properties are nullable. A read may return null and must be checked, and
        /// SetHandle accepts null.
        /// </summary>
        public CBaseEntity? m_hMovingEntity { get => GetHandle<CBaseEntity>(__m_hMovingEntity); set => SetHandle(__m_hMovingEntity, value); }
        public CBaseEntity? m_hPhysicsBlocker { get => GetHandle<CBaseEntity>(__m_hPhysicsBlocker); set => SetHandle(__m_hPhysicsBlocker, value); }
        /// <summary>
        /// A plain float next to the GameTime field. The wrapper adds no conversion between the
        /// two.
        /// </summary>
        public float m_separationDuration { get => Get<float>(__m_separationDuration); set => Set(__m_separationDuration, value); }

        private static readonly SchemaField __m_cancelTime = new SchemaField("CPhysicsEntitySolver", "m_cancelTime");
        private static readonly SchemaField __m_hMovingEntity = new SchemaField("CPhysicsEntitySolver", "m_hMovingEntity");
        private static readonly SchemaField __m_hPhysicsBlocker = new SchemaField("CPhysicsEntitySolver", "m_hPhysicsBlocker");
        private static readonly SchemaField __m_separationDuration = new SchemaField("CPhysicsEntitySolver", "m_separationDuration");
    }

    /// <summary>
    /// Has the same cancel-time and separation fields as CPhysicsEntitySolver, but the two classes
    /// are siblings under CLogicalEntity, so neither can be used where the other is expected.
    /// </summary>
    public class CPhysicsNPCSolver : CLogicalEntity, ISchemaClass<CPhysicsNPCSolver>
    {
        internal CPhysicsNPCSolver() { }
        static CPhysicsNPCSolver ISchemaClass<CPhysicsNPCSolver>.New() => new CPhysicsNPCSolver();
        static string ISchemaClass<CPhysicsNPCSolver>.NativeName => "CPhysicsNPCSolver";

        public bool m_allowIntersection { get => Get<bool>(__m_allowIntersection); set => Set(__m_allowIntersection, value); }
        public GameTime m_cancelTime { get => Get<GameTime>(__m_cancelTime); set => Set(__m_cancelTime, value); }
        public CBaseEntity? m_hEntity { get => GetHandle<CBaseEntity>(__m_hEntity); set => SetHandle(__m_hEntity, value); }
        public CAI_BaseNPC? m_hNPC { get => GetHandle<CAI_BaseNPC>(__m_hNPC); set => SetHandle(__m_hNPC, value); }
        /// <summary>
        /// Read-only pointer view over the controller object. No setter exists.
        /// </summary>
        public IPhysicsMotionController m_pController => Pointer<IPhysicsMotionController>(__m_pController);
        /// <summary>
        /// Points to another CPhysicsNPCSolver and may be null. A loop that follows m_pNext from
        /// one solver to the next must stop at null.
        /// </summary>
        public CPhysicsNPCSolver? m_pNext => EntityPointer<CPhysicsNPCSolver>(__m_pNext);
        public float m_separationDuration { get => Get<float>(__m_separationDuration); set => Set(__m_separationDuration, value); }

        private static readonly SchemaField __m_allowIntersection = new SchemaField("CPhysicsNPCSolver", "m_allowIntersection");
        private static readonly SchemaField __m_cancelTime = new SchemaField("CPhysicsNPCSolver", "m_cancelTime");
        private static readonly SchemaField __m_hEntity = new SchemaField("CPhysicsNPCSolver", "m_hEntity");
        private static readonly SchemaField __m_hNPC = new SchemaField("CPhysicsNPCSolver", "m_hNPC");
        private static readonly SchemaField __m_pController = new SchemaField("CPhysicsNPCSolver", "m_pController");
        private static readonly SchemaField __m_pNext = new SchemaField("CPhysicsNPCSolver", "m_pNext");
        private static readonly SchemaField __m_separationDuration = new SchemaField("CPhysicsNPCSolver", "m_separationDuration");
    }

    /// <summary>
    /// The largest wrapper here. It adds state flags, glow settings, navigation options, item
    /// lists, several outputs and a set of inputs on top of CBreakableProp.
    /// </summary>
    public class CPhysicsProp : CBreakableProp, ISchemaClass<CPhysicsProp>
    {
        internal CPhysicsProp() { }
        static CPhysicsProp ISchemaClass<CPhysicsProp>.New() => new CPhysicsProp();
        static string ISchemaClass<CPhysicsProp>.NativeName => "CPhysicsProp";

        /// <summary>
        /// Enum-typed access. Set writes the enum value as given and does not check that it is a
        /// defined member.
        /// </summary>
        public CPhysicsProp__CrateType_t m_CrateType { get => Get<CPhysicsProp__CrateType_t>(__m_CrateType); set => Set(__m_CrateType, value); }
        /// <summary>
        /// Outputs are embedded CEntityIOOutput views with no setters. Each read calls Embedded
        /// again.
        /// </summary>
        public CEntityIOOutput m_MotionEnabled => Embedded<CEntityIOOutput>(__m_MotionEnabled);
        public CEntityIOOutput m_OnAsleep => Embedded<CEntityIOOutput>(__m_OnAsleep);
        public CEntityIOOutput m_OnAwake => Embedded<CEntityIOOutput>(__m_OnAwake);
        public CEntityIOOutput m_OnAwakened => Embedded<CEntityIOOutput>(__m_OnAwakened);
        public CEntityIOOutput m_OnOutOfWorld => Embedded<CEntityIOOutput>(__m_OnOutOfWorld);
        public CEntityIOOutput m_OnPlayerPickup => Embedded<CEntityIOOutput>(__m_OnPlayerPickup);
        public CEntityIOOutput m_OnPlayerUse => Embedded<CEntityIOOutput>(__m_OnPlayerUse);
        public bool m_bAcceptDamageFromHeldObjects { get => Get<bool>(__m_bAcceptDamageFromHeldObjects); set => Set(__m_bAcceptDamageFromHeldObjects, value); }
        public bool m_bAttachedToReferenceFrame { get => Get<bool>(__m_bAttachedToReferenceFrame); set => Set(__m_bAttachedToReferenceFrame, value); }
        public bool m_bAwake { get => Get<bool>(__m_bAwake); set => Set(__m_bAwake, value); }
        public bool m_bDroppedByPlayer { get => Get<bool>(__m_bDroppedByPlayer); set => Set(__m_bDroppedByPlayer, value); }
        public bool m_bEnableUseOutput { get => Get<bool>(__m_bEnableUseOutput); set => Set(__m_bEnableUseOutput, value); }
        public bool m_bFirstCollisionAfterLaunch { get => Get<bool>(__m_bFirstCollisionAfterLaunch); set => Set(__m_bFirstCollisionAfterLaunch, value); }
        public bool m_bForceNavIgnore { get => Get<bool>(__m_bForceNavIgnore); set => Set(__m_bForceNavIgnore, value); }
        public bool m_bForceNavObstacleCut { get => Get<bool>(__m_bForceNavObstacleCut); set => Set(__m_bForceNavObstacleCut, value); }
        public bool m_bForceNpcExclude { get => Get<bool>(__m_bForceNpcExclude); set => Set(__m_bForceNpcExclude, value); }
        public bool m_bHasBeenAwakened { get => Get<bool>(__m_bHasBeenAwakened); set => Set(__m_bHasBeenAwakened, value); }
        public bool m_bIsOverrideProp { get => Get<bool>(__m_bIsOverrideProp); set => Set(__m_bIsOverrideProp, value); }
        public bool m_bMuteImpactEffects { get => Get<bool>(__m_bMuteImpactEffects); set => Set(__m_bMuteImpactEffects, value); }
        public bool m_bNoNavmeshBlocker { get => Get<bool>(__m_bNoNavmeshBlocker); set => Set(__m_bNoNavmeshBlocker, value); }
        public bool m_bRemovableForAmmoBalancing { get => Get<bool>(__m_bRemovableForAmmoBalancing); set => Set(__m_bRemovableForAmmoBalancing, value); }
        public bool m_bShouldAutoConvertBackFromDebris { get => Get<bool>(__m_bShouldAutoConvertBackFromDebris); set => Set(__m_bShouldAutoConvertBackFromDebris, value); }
        public bool m_bTouchedByPlayer { get => Get<bool>(__m_bTouchedByPlayer); set => Set(__m_bTouchedByPlayer, value); }
        public bool m_bUpdateNavWhenMoving { get => Get<bool>(__m_bUpdateNavWhenMoving); set => Set(__m_bUpdateNavWhenMoving, value); }
        public float m_buoyancyScale { get => Get<float>(__m_buoyancyScale); set => Set(__m_buoyancyScale, value); }
        /// <summary>
        /// An int threshold, while the force threshold m_flForceToEnableMotion is a float. Assign
        /// values of the matching type.
        /// </summary>
        public int m_damageToEnableMotion { get => Get<int>(__m_damageToEnableMotion); set => Set(__m_damageToEnableMotion, value); }
        public int m_damageType { get => Get<int>(__m_damageType); set => Set(__m_damageType, value); }
        /// <summary>
        /// GameTime, like m_flLastBurn. Both are points in game time rather than plain durations.
        /// </summary>
        public GameTime m_fNextCheckDisableMotionContactsTime { get => Get<GameTime>(__m_fNextCheckDisableMotionContactsTime); set => Set(__m_fNextCheckDisableMotionContactsTime, value); }
        public float m_flForceToEnableMotion { get => Get<float>(__m_flForceToEnableMotion); set => Set(__m_flForceToEnableMotion, value); }
        public GameTime m_flLastBurn { get => Get<GameTime>(__m_flLastBurn); set => Set(__m_flLastBurn, value); }
        /// <summary>
        /// A Color32 value. InputSetGlowOverride sends a Vector3 instead, so the two glow-colour
        /// paths take different types.
        /// </summary>
        public Color32 m_glowColor { get => Get<Color32>(__m_glowColor); set => Set(__m_glowColor, value); }
        public int m_iInitialGlowState { get => Get<int>(__m_iInitialGlowState); set => Set(__m_iInitialGlowState, value); }
        public float m_massScale { get => Get<float>(__m_massScale); set => Set(__m_massScale, value); }
        public DynamicContinuousContactBehavior_t m_nDynamicContinuousContactBehavior { get => Get<DynamicContinuousContactBehavior_t>(__m_nDynamicContinuousContactBehavior); set => Set(__m_nDynamicContinuousContactBehavior, value); }
        public int m_nGlowRange { get => Get<int>(__m_nGlowRange); set => Set(__m_nGlowRange, value); }
        public int m_nGlowRangeMin { get => Get<int>(__m_nGlowRangeMin); set => Set(__m_nGlowRangeMin, value); }
        /// <summary>
        /// A fixed-length view of 4 ints, built anew on each access. The length 4 is given here,
        /// not read from the native side, and matches the 4 used for m_strItemClass.
        /// </summary>
        public SchemaValueList<int> m_nItemCount => new SchemaValueList<int>(this, __m_nItemCount, 4);
        public INavObstacle__NavObstacleType_t m_nNavObstacleType { get => Get<INavObstacle__NavObstacleType_t>(__m_nNavObstacleType); set => Set(__m_nNavObstacleType, value); }
        /// <summary>
        /// A string list view with the same fixed length of 4. Each access builds a new view.
        /// </summary>
        public SchemaStringList m_strItemClass => new SchemaStringList(this, __m_strItemClass, 4);
        /// <summary>
        /// Inputs without an argument pass null as the value and for both trailing FireInput
        /// arguments.
        /// </summary>
        public void InputDisableCollisions() => FireInput("DisableCollisions", null, null, null);
        public void InputDisableDrag() => FireInput("DisableDrag", null, null, null);
        public void InputDisableGravity() => FireInput("DisableGravity", null, null, null);
        public void InputDisableMotion() => FireInput("DisableMotion", null, null, null);
        public void InputEnableCollisions() => FireInput("EnableCollisions", null, null, null);
        public void InputEnableMotion() => FireInput("EnableMotion", null, null, null);
        /// <summary>
        /// The bool is converted to input text by Spawner.InputText before sending. This path is
        /// separate from writing m_bShouldAutoConvertBackFromDebris through Set.
        /// </summary>
        public void InputSetAutoConvertBackFromDebris(bool value) => FireInput("SetAutoConvertBackFromDebris", Spawner.InputText(value), null, null);
        public void InputSetDragEnabled() => FireInput("SetDragEnabled", null, null, null);
        /// <summary>
        /// The three vector components are converted to a single text argument by
        /// Spawner.InputText.
        /// </summary>
        public void InputSetGlowOverride(Vector3 value) => FireInput("SetGlowOverride", Spawner.InputText(value), null, null);
        /// <summary>
        /// Sends an int through the same text conversion. m_nGlowRange is not written directly.
        /// </summary>
        public void InputSetGlowRange(int value) => FireInput("SetGlowRange", Spawner.InputText(value), null, null);
        public void InputSetGravityEnabled() => FireInput("SetGravityEnabled", null, null, null);
        /// <summary>
        /// Sends the mass as text. It does not change m_massScale through Set.
        /// </summary>
        public void InputSetMass(float value) => FireInput("SetMass", Spawner.InputText(value), null, null);
        public void InputSleep() => FireInput("Sleep", null, null, null);
        public void InputStartGlowing() => FireInput("StartGlowing", null, null, null);
        public void InputStopGlowing() => FireInput("StopGlowing", null, null, null);
        public void InputWake() => FireInput("Wake", null, null, null);

        /// <summary>
        /// Descriptors for CPhysicsProp follow the same rule: the strings must match the native
        /// names exactly.
        /// </summary>
        private static readonly SchemaField __m_CrateType = new SchemaField("CPhysicsProp", "m_CrateType");
        private static readonly SchemaField __m_MotionEnabled = new SchemaField("CPhysicsProp", "m_MotionEnabled");
        private static readonly SchemaField __m_OnAsleep = new SchemaField("CPhysicsProp", "m_OnAsleep");
        private static readonly SchemaField __m_OnAwake = new SchemaField("CPhysicsProp", "m_OnAwake");
        private static readonly SchemaField __m_OnAwakened = new SchemaField("CPhysicsProp", "m_OnAwakened");
        private static readonly SchemaField __m_OnOutOfWorld = new SchemaField("CPhysicsProp", "m_OnOutOfWorld");
        private static readonly SchemaField __m_OnPlayerPickup = new SchemaField("CPhysicsProp", "m_OnPlayerPickup");
        private static readonly SchemaField __m_OnPlayerUse = new SchemaField("CPhysicsProp", "m_OnPlayerUse");
        private static readonly SchemaField __m_bAcceptDamageFromHeldObjects = new SchemaField("CPhysicsProp", "m_bAcceptDamageFromHeldObjects");
        private static readonly SchemaField __m_bAttachedToReferenceFrame = new SchemaField("CPhysicsProp", "m_bAttachedToReferenceFrame");
        private static readonly SchemaField __m_bAwake = new SchemaField("CPhysicsProp", "m_bAwake");
        private static readonly SchemaField __m_bDroppedByPlayer = new SchemaField("CPhysicsProp", "m_bDroppedByPlayer");
        private static readonly SchemaField __m_bEnableUseOutput = new SchemaField("CPhysicsProp", "m_bEnableUseOutput");
        private static readonly SchemaField __m_bFirstCollisionAfterLaunch = new SchemaField("CPhysicsProp", "m_bFirstCollisionAfterLaunch");
        private static readonly SchemaField __m_bForceNavIgnore = new SchemaField("CPhysicsProp", "m_bForceNavIgnore");
        private static readonly SchemaField __m_bForceNavObstacleCut = new SchemaField("CPhysicsProp", "m_bForceNavObstacleCut");
        private static readonly SchemaField __m_bForceNpcExclude = new SchemaField("CPhysicsProp", "m_bForceNpcExclude");
        private static readonly SchemaField __m_bHasBeenAwakened = new SchemaField("CPhysicsProp", "m_bHasBeenAwakened");
        private static readonly SchemaField __m_bIsOverrideProp = new SchemaField("CPhysicsProp", "m_bIsOverrideProp");
        private static readonly SchemaField __m_bMuteImpactEffects = new SchemaField("CPhysicsProp", "m_bMuteImpactEffects");
        private static readonly SchemaField __m_bNoNavmeshBlocker = new SchemaField("CPhysicsProp", "m_bNoNavmeshBlocker");
        private static readonly SchemaField __m_bRemovableForAmmoBalancing = new SchemaField("CPhysicsProp", "m_bRemovableForAmmoBalancing");
        private static readonly SchemaField __m_bShouldAutoConvertBackFromDebris = new SchemaField("CPhysicsProp", "m_bShouldAutoConvertBackFromDebris");
        private static readonly SchemaField __m_bTouchedByPlayer = new SchemaField("CPhysicsProp", "m_bTouchedByPlayer");
        private static readonly SchemaField __m_bUpdateNavWhenMoving = new SchemaField("CPhysicsProp", "m_bUpdateNavWhenMoving");
        private static readonly SchemaField __m_buoyancyScale = new SchemaField("CPhysicsProp", "m_buoyancyScale");
        private static readonly SchemaField __m_damageToEnableMotion = new SchemaField("CPhysicsProp", "m_damageToEnableMotion");
        private static readonly SchemaField __m_damageType = new SchemaField("CPhysicsProp", "m_damageType");
        private static readonly SchemaField __m_fNextCheckDisableMotionContactsTime = new SchemaField("CPhysicsProp", "m_fNextCheckDisableMotionContactsTime");
        private static readonly SchemaField __m_flForceToEnableMotion = new SchemaField("CPhysicsProp", "m_flForceToEnableMotion");
        private static readonly SchemaField __m_flLastBurn = new SchemaField("CPhysicsProp", "m_flLastBurn");
        private static readonly SchemaField __m_glowColor = new SchemaField("CPhysicsProp", "m_glowColor");
        private static readonly SchemaField __m_iInitialGlowState = new SchemaField("CPhysicsProp", "m_iInitialGlowState");
        private static readonly SchemaField __m_massScale = new SchemaField("CPhysicsProp", "m_massScale");
        private static readonly SchemaField __m_nDynamicContinuousContactBehavior = new SchemaField("CPhysicsProp", "m_nDynamicContinuousContactBehavior");
        private static readonly SchemaField __m_nGlowRange = new SchemaField("CPhysicsProp", "m_nGlowRange");
        private static readonly SchemaField __m_nGlowRangeMin = new SchemaField("CPhysicsProp", "m_nGlowRangeMin");
        private static readonly SchemaField __m_nItemCount = new SchemaField("CPhysicsProp", "m_nItemCount");
        private static readonly SchemaField __m_nNavObstacleType = new SchemaField("CPhysicsProp", "m_nNavObstacleType");
        private static readonly SchemaField __m_strItemClass = new SchemaField("CPhysicsProp", "m_strItemClass");
    }

    /// <summary>
    /// Adds nothing but factory and name wiring. Everything else is inherited from CPhysicsProp.
    /// </summary>
    public class CPhysicsPropOverride : CPhysicsProp, ISchemaClass<CPhysicsPropOverride>
    {
        internal CPhysicsPropOverride() { }
        static CPhysicsPropOverride ISchemaClass<CPhysicsPropOverride>.New() => new CPhysicsPropOverride();
        static string ISchemaClass<CPhysicsPropOverride>.NativeName => "CPhysicsPropOverride";
    }

    /// <summary>
    /// Extends CPhysicsProp with a respawn delay and the spawn origin, angles and bounds.
    /// </summary>
    public class CPhysicsPropRespawnable : CPhysicsProp, ISchemaClass<CPhysicsPropRespawnable>
    {
        internal CPhysicsPropRespawnable() { }
        static CPhysicsPropRespawnable ISchemaClass<CPhysicsPropRespawnable>.New() => new CPhysicsPropRespawnable();
        static string ISchemaClass<CPhysicsPropRespawnable>.NativeName => "CPhysicsPropRespawnable";

        /// <summary>
        /// A plain float. The wrapper sets no lower bound, so zero or negative values pass straight
        /// to Set.
        /// </summary>
        public float m_flRespawnDuration { get => Get<float>(__m_flRespawnDuration); set => Set(__m_flRespawnDuration, value); }
        /// <summary>
        /// Vector3 from System.Numerics. Get and Set move the whole vector at once.
        /// </summary>
        public Vector3 m_vOriginalMaxs { get => Get<Vector3>(__m_vOriginalMaxs); set => Set(__m_vOriginalMaxs, value); }
        public Vector3 m_vOriginalMins { get => Get<Vector3>(__m_vOriginalMins); set => Set(__m_vOriginalMins, value); }
        /// <summary>
        /// The angles are held in a Vector3 rather than a dedicated angle type. Keep the component
        /// order consistent when writing.
        /// </summary>
        public Vector3 m_vOriginalSpawnAngles { get => Get<Vector3>(__m_vOriginalSpawnAngles); set => Set(__m_vOriginalSpawnAngles, value); }
        public Vector3 m_vOriginalSpawnOrigin { get => Get<Vector3>(__m_vOriginalSpawnOrigin); set => Set(__m_vOriginalSpawnOrigin, value); }

        private static readonly SchemaField __m_flRespawnDuration = new SchemaField("CPhysicsPropRespawnable", "m_flRespawnDuration");
        private static readonly SchemaField __m_vOriginalMaxs = new SchemaField("CPhysicsPropRespawnable", "m_vOriginalMaxs");
        private static readonly SchemaField __m_vOriginalMins = new SchemaField("CPhysicsPropRespawnable", "m_vOriginalMins");
        private static readonly SchemaField __m_vOriginalSpawnAngles = new SchemaField("CPhysicsPropRespawnable", "m_vOriginalSpawnAngles");
        private static readonly SchemaField __m_vOriginalSpawnOrigin = new SchemaField("CPhysicsPropRespawnable", "m_vOriginalSpawnOrigin");
    }

    /// <summary>
    /// A small SchemaObject that exposes only one vector field.
    /// </summary>
    public class CPhysicsShake : SchemaObject, ISchemaClass<CPhysicsShake>
    {
        internal CPhysicsShake() { }
        static CPhysicsShake ISchemaClass<CPhysicsShake>.New() => new CPhysicsShake();
        static string ISchemaClass<CPhysicsShake>.NativeName => "CPhysicsShake";

        /// <summary>
        /// Reading returns a Vector3 value. Changing a component on that copy does not write it
        /// back; assign the whole vector through the setter instead.
        /// </summary>
        public Vector3 m_force { get => Get<Vector3>(__m_force); set => Set(__m_force, value); }

        private static readonly SchemaField __m_force = new SchemaField("CPhysicsShake", "m_force");
    }
}
