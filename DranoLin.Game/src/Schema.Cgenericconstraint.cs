/*
 * Wraps a native CGenericConstraint, a CPhysConstraint, mostly as settings kept separately for
 * each of the X, Y and Z axes. Each property pairs with a static SchemaField descriptor that names
 * the native class and field. Most properties read or write that field through Get and Set; the
 * three force-reached outputs go through Embedded instead. The Input methods take another route:
 * they turn the value into text with Spawner.InputText and send a named input through FireInput
 * rather than writing a field. Because the constructor is internal, outside code gets instances
 * only through the interface factory.
 */
namespace DranoLin.Game;
public static partial class Schema {
    public partial class CGenericConstraint : CPhysConstraint, ISchemaClass<CGenericConstraint> {
        /// <summary>
        /// Internal, so code outside this assembly cannot call it and must go through the static
        /// New factory.
        /// </summary>
        internal CGenericConstraint() {}
        /// <summary>
        /// This is an explicit static interface implementation, so it cannot be called on the class
        /// itself. It is reachable only as T.New() in generic code whose T is constrained to
        /// ISchemaClass&lt;T&gt;.
        /// </summary>
        static CGenericConstraint ISchemaClass<CGenericConstraint>.New() => new();
        /// <summary>
        /// Returns the same string that is passed as the first argument of every SchemaField
        /// descriptor below.
        /// </summary>
        static string ISchemaClass<CGenericConstraint>.NativeName => "CGenericConstraint";
        /// <summary>
        /// The descriptors are static readonly, so each one is built once when the type initializes
        /// and shared by every wrapper instance. The X, Y and Z variants are separate native
        /// fields, each with its own descriptor.
        /// </summary>
        private static readonly SchemaField __m_NotifyForceReachedX = new("CGenericConstraint", "m_NotifyForceReachedX");
        private static readonly SchemaField __m_NotifyForceReachedY = new("CGenericConstraint", "m_NotifyForceReachedY");
        private static readonly SchemaField __m_NotifyForceReachedZ = new("CGenericConstraint", "m_NotifyForceReachedZ");
        /// <summary>
        /// There are three independent flags, one per axis; the only code here that writes them is
        /// their own property setters.
        /// </summary>
        private static readonly SchemaField __m_bAxisNotifiedX = new("CGenericConstraint", "m_bAxisNotifiedX");
        private static readonly SchemaField __m_bAxisNotifiedY = new("CGenericConstraint", "m_bAxisNotifiedY");
        private static readonly SchemaField __m_bAxisNotifiedZ = new("CGenericConstraint", "m_bAxisNotifiedZ");
        /// <summary>
        /// A single flag for the whole constraint, unlike the surrounding fields, which come in X,
        /// Y, Z triples.
        /// </summary>
        private static readonly SchemaField __m_bPlaceAnchorsAtConstraintTransform = new("CGenericConstraint", "m_bPlaceAnchorsAtConstraintTransform");
        /// <summary>
        /// Angular and linear damping ratios and frequencies each have a matching SetXxx input
        /// below. They can therefore change either through a direct property write or by firing
        /// that input.
        /// </summary>
        private static readonly SchemaField __m_flAngularDampingRatioX = new("CGenericConstraint", "m_flAngularDampingRatioX");
        private static readonly SchemaField __m_flAngularDampingRatioY = new("CGenericConstraint", "m_flAngularDampingRatioY");
        private static readonly SchemaField __m_flAngularDampingRatioZ = new("CGenericConstraint", "m_flAngularDampingRatioZ");
        private static readonly SchemaField __m_flAngularFrequencyX = new("CGenericConstraint", "m_flAngularFrequencyX");
        private static readonly SchemaField __m_flAngularFrequencyY = new("CGenericConstraint", "m_flAngularFrequencyY");
        private static readonly SchemaField __m_flAngularFrequencyZ = new("CGenericConstraint", "m_flAngularFrequencyZ");
        /// <summary>
        /// The break-after-time group mixes types: the StartTime fields are GameTime, while the
        /// Threshold fields and the plain BreakAfterTime fields are float.
        /// </summary>
        private static readonly SchemaField __m_flBreakAfterTimeStartTimeX = new("CGenericConstraint", "m_flBreakAfterTimeStartTimeX");
        private static readonly SchemaField __m_flBreakAfterTimeStartTimeY = new("CGenericConstraint", "m_flBreakAfterTimeStartTimeY");
        private static readonly SchemaField __m_flBreakAfterTimeStartTimeZ = new("CGenericConstraint", "m_flBreakAfterTimeStartTimeZ");
        private static readonly SchemaField __m_flBreakAfterTimeThresholdX = new("CGenericConstraint", "m_flBreakAfterTimeThresholdX");
        private static readonly SchemaField __m_flBreakAfterTimeThresholdY = new("CGenericConstraint", "m_flBreakAfterTimeThresholdY");
        private static readonly SchemaField __m_flBreakAfterTimeThresholdZ = new("CGenericConstraint", "m_flBreakAfterTimeThresholdZ");
        private static readonly SchemaField __m_flBreakAfterTimeX = new("CGenericConstraint", "m_flBreakAfterTimeX");
        private static readonly SchemaField __m_flBreakAfterTimeY = new("CGenericConstraint", "m_flBreakAfterTimeY");
        private static readonly SchemaField __m_flBreakAfterTimeZ = new("CGenericConstraint", "m_flBreakAfterTimeZ");
        private static readonly SchemaField __m_flLinearDampingRatioX = new("CGenericConstraint", "m_flLinearDampingRatioX");
        private static readonly SchemaField __m_flLinearDampingRatioY = new("CGenericConstraint", "m_flLinearDampingRatioY");
        private static readonly SchemaField __m_flLinearDampingRatioZ = new("CGenericConstraint", "m_flLinearDampingRatioZ");
        private static readonly SchemaField __m_flLinearFrequencyX = new("CGenericConstraint", "m_flLinearFrequencyX");
        private static readonly SchemaField __m_flLinearFrequencyY = new("CGenericConstraint", "m_flLinearFrequencyY");
        private static readonly SchemaField __m_flLinearFrequencyZ = new("CGenericConstraint", "m_flLinearFrequencyZ");
        /// <summary>
        /// No input in this class targets the max-impulse fields, so on this wrapper the properties
        /// are the only way to change them.
        /// </summary>
        private static readonly SchemaField __m_flMaxAngularImpulseX = new("CGenericConstraint", "m_flMaxAngularImpulseX");
        private static readonly SchemaField __m_flMaxAngularImpulseY = new("CGenericConstraint", "m_flMaxAngularImpulseY");
        private static readonly SchemaField __m_flMaxAngularImpulseZ = new("CGenericConstraint", "m_flMaxAngularImpulseZ");
        private static readonly SchemaField __m_flMaxLinearImpulseX = new("CGenericConstraint", "m_flMaxLinearImpulseX");
        private static readonly SchemaField __m_flMaxLinearImpulseY = new("CGenericConstraint", "m_flMaxLinearImpulseY");
        private static readonly SchemaField __m_flMaxLinearImpulseZ = new("CGenericConstraint", "m_flMaxLinearImpulseZ");
        /// <summary>
        /// NotifyForceLastTime is GameTime, while NotifyForceMinTime and NotifyForce are float, so
        /// the fl prefix does not tell you the C# type.
        /// </summary>
        private static readonly SchemaField __m_flNotifyForceLastTimeX = new("CGenericConstraint", "m_flNotifyForceLastTimeX");
        private static readonly SchemaField __m_flNotifyForceLastTimeY = new("CGenericConstraint", "m_flNotifyForceLastTimeY");
        private static readonly SchemaField __m_flNotifyForceLastTimeZ = new("CGenericConstraint", "m_flNotifyForceLastTimeZ");
        private static readonly SchemaField __m_flNotifyForceMinTimeX = new("CGenericConstraint", "m_flNotifyForceMinTimeX");
        private static readonly SchemaField __m_flNotifyForceMinTimeY = new("CGenericConstraint", "m_flNotifyForceMinTimeY");
        private static readonly SchemaField __m_flNotifyForceMinTimeZ = new("CGenericConstraint", "m_flNotifyForceMinTimeZ");
        private static readonly SchemaField __m_flNotifyForceX = new("CGenericConstraint", "m_flNotifyForceX");
        private static readonly SchemaField __m_flNotifyForceY = new("CGenericConstraint", "m_flNotifyForceY");
        private static readonly SchemaField __m_flNotifyForceZ = new("CGenericConstraint", "m_flNotifyForceZ");
        /// <summary>
        /// The motion fields are JointMotion_t, but the SetXxxMotionLocked inputs below take a
        /// bool, so the property and the input do not share a value type.
        /// </summary>
        private static readonly SchemaField __m_nAngularMotionX = new("CGenericConstraint", "m_nAngularMotionX");
        private static readonly SchemaField __m_nAngularMotionY = new("CGenericConstraint", "m_nAngularMotionY");
        private static readonly SchemaField __m_nAngularMotionZ = new("CGenericConstraint", "m_nAngularMotionZ");
        private static readonly SchemaField __m_nLinearMotionX = new("CGenericConstraint", "m_nLinearMotionX");
        private static readonly SchemaField __m_nLinearMotionY = new("CGenericConstraint", "m_nLinearMotionY");
        private static readonly SchemaField __m_nLinearMotionZ = new("CGenericConstraint", "m_nLinearMotionZ");
        /// <summary>
        /// There is no setter, and each read calls Embedded again to get a CEntityIOOutput wrapper
        /// over the embedded output. The output itself cannot be replaced through this property.
        /// </summary>
        public CEntityIOOutput m_NotifyForceReachedX => Embedded<CEntityIOOutput>(__m_NotifyForceReachedX);
        public CEntityIOOutput m_NotifyForceReachedY => Embedded<CEntityIOOutput>(__m_NotifyForceReachedY);
        public CEntityIOOutput m_NotifyForceReachedZ => Embedded<CEntityIOOutput>(__m_NotifyForceReachedZ);
        /// <summary>
        /// Each accessor touches only its own descriptor's field, so setting the X flag leaves Y
        /// and Z as they were.
        /// </summary>
        public bool m_bAxisNotifiedX { get => Get<bool>(__m_bAxisNotifiedX); set => Set<bool>(__m_bAxisNotifiedX, value); }
        public bool m_bAxisNotifiedY { get => Get<bool>(__m_bAxisNotifiedY); set => Set<bool>(__m_bAxisNotifiedY, value); }
        public bool m_bAxisNotifiedZ { get => Get<bool>(__m_bAxisNotifiedZ); set => Set<bool>(__m_bAxisNotifiedZ, value); }
        /// <summary>
        /// Read and written like the per-axis bools, but it holds one value for the whole
        /// constraint.
        /// </summary>
        public bool m_bPlaceAnchorsAtConstraintTransform { get => Get<bool>(__m_bPlaceAnchorsAtConstraintTransform); set => Set<bool>(__m_bPlaceAnchorsAtConstraintTransform, value); }
        /// <summary>
        /// Float setters pass the value straight to Set with no range check, so a negative or zero
        /// damping ratio is written as given.
        /// </summary>
        public float m_flAngularDampingRatioX { get => Get<float>(__m_flAngularDampingRatioX); set => Set<float>(__m_flAngularDampingRatioX, value); }
        public float m_flAngularDampingRatioY { get => Get<float>(__m_flAngularDampingRatioY); set => Set<float>(__m_flAngularDampingRatioY, value); }
        public float m_flAngularDampingRatioZ { get => Get<float>(__m_flAngularDampingRatioZ); set => Set<float>(__m_flAngularDampingRatioZ, value); }
        public float m_flAngularFrequencyX { get => Get<float>(__m_flAngularFrequencyX); set => Set<float>(__m_flAngularFrequencyX, value); }
        public float m_flAngularFrequencyY { get => Get<float>(__m_flAngularFrequencyY); set => Set<float>(__m_flAngularFrequencyY, value); }
        public float m_flAngularFrequencyZ { get => Get<float>(__m_flAngularFrequencyZ); set => Set<float>(__m_flAngularFrequencyZ, value); }
        /// <summary>
        /// Get and Set carry these fields as GameTime, not float, so callers supply and receive a
        /// GameTime value.
        /// </summary>
        public GameTime m_flBreakAfterTimeStartTimeX { get => Get<GameTime>(__m_flBreakAfterTimeStartTimeX); set => Set<GameTime>(__m_flBreakAfterTimeStartTimeX, value); }
        public GameTime m_flBreakAfterTimeStartTimeY { get => Get<GameTime>(__m_flBreakAfterTimeStartTimeY); set => Set<GameTime>(__m_flBreakAfterTimeStartTimeY, value); }
        public GameTime m_flBreakAfterTimeStartTimeZ { get => Get<GameTime>(__m_flBreakAfterTimeStartTimeZ); set => Set<GameTime>(__m_flBreakAfterTimeStartTimeZ, value); }
        /// <summary>
        /// The three threshold floats are independent; no value is derived from another, and the
        /// setters do no validation.
        /// </summary>
        public float m_flBreakAfterTimeThresholdX { get => Get<float>(__m_flBreakAfterTimeThresholdX); set => Set<float>(__m_flBreakAfterTimeThresholdX, value); }
        public float m_flBreakAfterTimeThresholdY { get => Get<float>(__m_flBreakAfterTimeThresholdY); set => Set<float>(__m_flBreakAfterTimeThresholdY, value); }
        public float m_flBreakAfterTimeThresholdZ { get => Get<float>(__m_flBreakAfterTimeThresholdZ); set => Set<float>(__m_flBreakAfterTimeThresholdZ, value); }
        /// <summary>
        /// These follow the same per-axis layout as the thresholds, with no link between the X, Y
        /// and Z values.
        /// </summary>
        public float m_flBreakAfterTimeX { get => Get<float>(__m_flBreakAfterTimeX); set => Set<float>(__m_flBreakAfterTimeX, value); }
        public float m_flBreakAfterTimeY { get => Get<float>(__m_flBreakAfterTimeY); set => Set<float>(__m_flBreakAfterTimeY, value); }
        public float m_flBreakAfterTimeZ { get => Get<float>(__m_flBreakAfterTimeZ); set => Set<float>(__m_flBreakAfterTimeZ, value); }
        /// <summary>
        /// The linear damping ratios can also change through the SetLinearDampingRatio inputs
        /// below, which fire an input instead of writing here.
        /// </summary>
        public float m_flLinearDampingRatioX { get => Get<float>(__m_flLinearDampingRatioX); set => Set<float>(__m_flLinearDampingRatioX, value); }
        public float m_flLinearDampingRatioY { get => Get<float>(__m_flLinearDampingRatioY); set => Set<float>(__m_flLinearDampingRatioY, value); }
        public float m_flLinearDampingRatioZ { get => Get<float>(__m_flLinearDampingRatioZ); set => Set<float>(__m_flLinearDampingRatioZ, value); }
        /// <summary>
        /// The linear frequencies likewise have matching SetLinearFrequency inputs further down.
        /// </summary>
        public float m_flLinearFrequencyX { get => Get<float>(__m_flLinearFrequencyX); set => Set<float>(__m_flLinearFrequencyX, value); }
        public float m_flLinearFrequencyY { get => Get<float>(__m_flLinearFrequencyY); set => Set<float>(__m_flLinearFrequencyY, value); }
        public float m_flLinearFrequencyZ { get => Get<float>(__m_flLinearFrequencyZ); set => Set<float>(__m_flLinearFrequencyZ, value); }
        /// <summary>
        /// The angular impulse caps are plain floats with no input counterpart; changing X affects
        /// only X.
        /// </summary>
        public float m_flMaxAngularImpulseX { get => Get<float>(__m_flMaxAngularImpulseX); set => Set<float>(__m_flMaxAngularImpulseX, value); }
        public float m_flMaxAngularImpulseY { get => Get<float>(__m_flMaxAngularImpulseY); set => Set<float>(__m_flMaxAngularImpulseY, value); }
        public float m_flMaxAngularImpulseZ { get => Get<float>(__m_flMaxAngularImpulseZ); set => Set<float>(__m_flMaxAngularImpulseZ, value); }
        /// <summary>
        /// The linear impulse caps mirror the angular ones, with the same property-only access.
        /// </summary>
        public float m_flMaxLinearImpulseX { get => Get<float>(__m_flMaxLinearImpulseX); set => Set<float>(__m_flMaxLinearImpulseX, value); }
        public float m_flMaxLinearImpulseY { get => Get<float>(__m_flMaxLinearImpulseY); set => Set<float>(__m_flMaxLinearImpulseY, value); }
        public float m_flMaxLinearImpulseZ { get => Get<float>(__m_flMaxLinearImpulseZ); set => Set<float>(__m_flMaxLinearImpulseZ, value); }
        /// <summary>
        /// Typed as GameTime even though the fl prefix suggests a float.
        /// </summary>
        public GameTime m_flNotifyForceLastTimeX { get => Get<GameTime>(__m_flNotifyForceLastTimeX); set => Set<GameTime>(__m_flNotifyForceLastTimeX, value); }
        public GameTime m_flNotifyForceLastTimeY { get => Get<GameTime>(__m_flNotifyForceLastTimeY); set => Set<GameTime>(__m_flNotifyForceLastTimeY, value); }
        public GameTime m_flNotifyForceLastTimeZ { get => Get<GameTime>(__m_flNotifyForceLastTimeZ); set => Set<GameTime>(__m_flNotifyForceLastTimeZ, value); }
        /// <summary>
        /// Plain float, unlike the LastTime fields above, so these two families are not
        /// interchangeable when one is copied into the other.
        /// </summary>
        public float m_flNotifyForceMinTimeX { get => Get<float>(__m_flNotifyForceMinTimeX); set => Set<float>(__m_flNotifyForceMinTimeX, value); }
        public float m_flNotifyForceMinTimeY { get => Get<float>(__m_flNotifyForceMinTimeY); set => Set<float>(__m_flNotifyForceMinTimeY, value); }
        public float m_flNotifyForceMinTimeZ { get => Get<float>(__m_flNotifyForceMinTimeZ); set => Set<float>(__m_flNotifyForceMinTimeZ, value); }
        /// <summary>
        /// The force values per axis sit beside the m_NotifyForceReached outputs above but are
        /// stored as separate fields.
        /// </summary>
        public float m_flNotifyForceX { get => Get<float>(__m_flNotifyForceX); set => Set<float>(__m_flNotifyForceX, value); }
        public float m_flNotifyForceY { get => Get<float>(__m_flNotifyForceY); set => Set<float>(__m_flNotifyForceY, value); }
        public float m_flNotifyForceZ { get => Get<float>(__m_flNotifyForceZ); set => Set<float>(__m_flNotifyForceZ, value); }
        /// <summary>
        /// Enum-typed, so only a JointMotion_t value can be assigned; a bool from the locked inputs
        /// cannot be stored here directly.
        /// </summary>
        public JointMotion_t m_nAngularMotionX { get => Get<JointMotion_t>(__m_nAngularMotionX); set => Set<JointMotion_t>(__m_nAngularMotionX, value); }
        public JointMotion_t m_nAngularMotionY { get => Get<JointMotion_t>(__m_nAngularMotionY); set => Set<JointMotion_t>(__m_nAngularMotionY, value); }
        public JointMotion_t m_nAngularMotionZ { get => Get<JointMotion_t>(__m_nAngularMotionZ); set => Set<JointMotion_t>(__m_nAngularMotionZ, value); }
        /// <summary>
        /// Same JointMotion_t type and per-axis layout as the angular motion fields.
        /// </summary>
        public JointMotion_t m_nLinearMotionX { get => Get<JointMotion_t>(__m_nLinearMotionX); set => Set<JointMotion_t>(__m_nLinearMotionX, value); }
        public JointMotion_t m_nLinearMotionY { get => Get<JointMotion_t>(__m_nLinearMotionY); set => Set<JointMotion_t>(__m_nLinearMotionY, value); }
        public JointMotion_t m_nLinearMotionZ { get => Get<JointMotion_t>(__m_nLinearMotionZ); set => Set<JointMotion_t>(__m_nLinearMotionZ, value); }
        /// <summary>
        /// For example, InputSetAngularDampingRatioX(0.5f) fires the input named
        /// SetAngularDampingRatioX, with Spawner.InputText(0.5f) as its value and null for the
        /// other two arguments. It does not write m_flAngularDampingRatioX itself.
        /// </summary>
        public void InputSetAngularDampingRatioX(float value) { FireInput("SetAngularDampingRatioX", Spawner.InputText(value), null, null); }
        public void InputSetAngularDampingRatioY(float value) { FireInput("SetAngularDampingRatioY", Spawner.InputText(value), null, null); }
        public void InputSetAngularDampingRatioZ(float value) { FireInput("SetAngularDampingRatioZ", Spawner.InputText(value), null, null); }
        /// <summary>
        /// The input name is a literal string, the method name without its Input prefix, so nothing
        /// checks it at compile time.
        /// </summary>
        public void InputSetAngularFrequencyX(float value) { FireInput("SetAngularFrequencyX", Spawner.InputText(value), null, null); }
        public void InputSetAngularFrequencyY(float value) { FireInput("SetAngularFrequencyY", Spawner.InputText(value), null, null); }
        public void InputSetAngularFrequencyZ(float value) { FireInput("SetAngularFrequencyZ", Spawner.InputText(value), null, null); }
        /// <summary>
        /// The bool goes through Spawner.InputText like the floats do; no input in this class takes
        /// a JointMotion_t.
        /// </summary>
        public void InputSetAngularMotionLockedX(bool value) { FireInput("SetAngularMotionLockedX", Spawner.InputText(value), null, null); }
        public void InputSetAngularMotionLockedY(bool value) { FireInput("SetAngularMotionLockedY", Spawner.InputText(value), null, null); }
        public void InputSetAngularMotionLockedZ(bool value) { FireInput("SetAngularMotionLockedZ", Spawner.InputText(value), null, null); }
        /// <summary>
        /// These mirror the angular damping inputs for the linear axes, with the same argument
        /// layout.
        /// </summary>
        public void InputSetLinearDampingRatioX(float value) { FireInput("SetLinearDampingRatioX", Spawner.InputText(value), null, null); }
        public void InputSetLinearDampingRatioY(float value) { FireInput("SetLinearDampingRatioY", Spawner.InputText(value), null, null); }
        public void InputSetLinearDampingRatioZ(float value) { FireInput("SetLinearDampingRatioZ", Spawner.InputText(value), null, null); }
        /// <summary>
        /// These mirror the angular frequency inputs, one input name per axis.
        /// </summary>
        public void InputSetLinearFrequencyX(float value) { FireInput("SetLinearFrequencyX", Spawner.InputText(value), null, null); }
        public void InputSetLinearFrequencyY(float value) { FireInput("SetLinearFrequencyY", Spawner.InputText(value), null, null); }
        public void InputSetLinearFrequencyZ(float value) { FireInput("SetLinearFrequencyZ", Spawner.InputText(value), null, null); }
        /// <summary>
        /// All eighteen Input methods have the same shape: one literal name, one value converted by
        /// Spawner.InputText, and two null arguments.
        /// </summary>
        public void InputSetLinearMotionLockedX(bool value) { FireInput("SetLinearMotionLockedX", Spawner.InputText(value), null, null); }
        public void InputSetLinearMotionLockedY(bool value) { FireInput("SetLinearMotionLockedY", Spawner.InputText(value), null, null); }
        public void InputSetLinearMotionLockedZ(bool value) { FireInput("SetLinearMotionLockedZ", Spawner.InputText(value), null, null); }
    }
}
