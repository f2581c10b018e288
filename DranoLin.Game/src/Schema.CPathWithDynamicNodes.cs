/*
 * Gives typed C# access to native schema classes for paths, periodic resources and physics
 * objects: a ball socket, box, constraint, explosion, fixed joint, force and hinge. The properties
 * hold no data of their own. Each get or set goes to a base helper (Get/Set, GetString/SetString,
 * GetHandle/SetHandle, Embedded or Pointer) with a static SchemaField that names the native class
 * and field. Input methods send a named input through FireInput, and any float argument is first
 * turned into text by Spawner.InputText. Each class with an internal constructor is created
 * through ISchemaClass<T>.New, and its NativeName ties the wrapper to its native class.
 */
namespace DranoLin.Game
{
    public static partial class Schema
    {
        public partial class CPathWithDynamicNodes : CPathSimple, ISchemaClass<CPathWithDynamicNodes>
        {
            /// <summary>
            /// Each read or write goes to the native field m_xInitialPathWorldToLocal through the
            /// descriptor declared below, so the value always reflects the native object at the
            /// moment of access rather than a cached copy.
            /// </summary>
            public Transform m_xInitialPathWorldToLocal
            {
                get => Get<Transform>(__m_xInitialPathWorldToLocal);
                set => Set(__m_xInitialPathWorldToLocal, value);
            }
            /// <summary>
            /// Descriptors are static readonly, so one instance per field is shared by every
            /// wrapper of this class; the class and field strings must match the native schema
            /// exactly, because they are the only link from a property to its data.
            /// </summary>
            private static readonly SchemaField __m_bIgnoreParentRotation = new SchemaField("CPathWithDynamicNodes", "m_bIgnoreParentRotation");
            private static readonly SchemaField __m_eDesiredDirection = new SchemaField("CPathWithDynamicNodes", "m_eDesiredDirection");
            private static readonly SchemaField __m_vecPathNodes = new SchemaField("CPathWithDynamicNodes", "m_vecPathNodes");
            private static readonly SchemaField __m_xInitialPathWorldToLocal = new SchemaField("CPathWithDynamicNodes", "m_xInitialPathWorldToLocal");
        }
        /// <summary>
        /// Derives from SchemaObject rather than an entity class and declares no input methods
        /// here, so it exposes data fields only.
        /// </summary>
        public class CPeriodicResourceDefinition : SchemaObject, ISchemaClass<CPeriodicResourceDefinition>
        {
            /// <summary>
            /// The internal constructor keeps code outside the assembly from creating wrappers
            /// directly; generic code constrained on ISchemaClass&lt;T&gt; creates them instead
            /// through the static New below.
            /// </summary>
            internal CPeriodicResourceDefinition() { }
            static CPeriodicResourceDefinition ISchemaClass<CPeriodicResourceDefinition>.New() => new();
            /// <summary>
            /// This name must equal the class string used in this class's descriptors,
            /// "CPeriodicResourceDefinition", since both identify the same native class.
            /// </summary>
            static string ISchemaClass<CPeriodicResourceDefinition>.NativeName => "CPeriodicResourceDefinition";
            public bool m_bExtendInitialPeriod
            {
                get => Get<bool>(__m_bExtendInitialPeriod);
                set => Set(__m_bExtendInitialPeriod, value);
            }
            /// <summary>
            /// Stored as an unsigned 32-bit value, so the setter accepts only 0 to uint.MaxValue
            /// and a caller holding a wider or signed number must narrow it first.
            /// </summary>
            public uint m_rtEndTimestamp
            {
                get => Get<uint>(__m_rtEndTimestamp);
                set => Set(__m_rtEndTimestamp, value);
            }
            /// <summary>
            /// The start and end timestamps are separate fields; writing one leaves the other
            /// untouched, and nothing here checks how the two relate.
            /// </summary>
            public uint m_rtStartTimestamp
            {
                get => Get<uint>(__m_rtStartTimestamp);
                set => Set(__m_rtStartTimestamp, value);
            }
            public uint m_unDefaultMaxValue
            {
                get => Get<uint>(__m_unDefaultMaxValue);
                set => Set(__m_unDefaultMaxValue, value);
            }
            /// <summary>
            /// The value is passed to the native field unchanged; zero is written like any other
            /// value, with no check at this layer.
            /// </summary>
            public uint m_unPeriodDuration
            {
                get => Get<uint>(__m_unPeriodDuration);
                set => Set(__m_unPeriodDuration, value);
            }
            public uint m_unPeriodicResourceID
            {
                get => Get<uint>(__m_unPeriodicResourceID);
                set => Set(__m_unPeriodicResourceID, value);
            }
            /// <summary>
            /// These six descriptors back the six properties above one for one; a property that
            /// named the wrong descriptor would silently read another field.
            /// </summary>
            private static readonly SchemaField __m_bExtendInitialPeriod = new SchemaField("CPeriodicResourceDefinition", "m_bExtendInitialPeriod");
            private static readonly SchemaField __m_rtEndTimestamp = new SchemaField("CPeriodicResourceDefinition", "m_rtEndTimestamp");
            private static readonly SchemaField __m_rtStartTimestamp = new SchemaField("CPeriodicResourceDefinition", "m_rtStartTimestamp");
            private static readonly SchemaField __m_unDefaultMaxValue = new SchemaField("CPeriodicResourceDefinition", "m_unDefaultMaxValue");
            private static readonly SchemaField __m_unPeriodDuration = new SchemaField("CPeriodicResourceDefinition", "m_unPeriodDuration");
            private static readonly SchemaField __m_unPeriodicResourceID = new SchemaField("CPeriodicResourceDefinition", "m_unPeriodicResourceID");
        }
        /// <summary>
        /// Derives from CPhysConstraint, so besides the swing, twist and friction fields below it
        /// also carries the base class's attachments, force and torque limits and inputs such as
        /// InputBreak and InputTurnOn.
        /// </summary>
        public class CPhysBallSocket : CPhysConstraint, ISchemaClass<CPhysBallSocket>
        {
            internal CPhysBallSocket() { }
            static CPhysBallSocket ISchemaClass<CPhysBallSocket>.New() => new();
            static string ISchemaClass<CPhysBallSocket>.NativeName => "CPhysBallSocket";
            /// <summary>
            /// The enable flag and m_flSwingLimit are separate fields; setting the limit value
            /// alone does not turn this flag on.
            /// </summary>
            public bool m_bEnableSwingLimit
            {
                get => Get<bool>(__m_bEnableSwingLimit);
                set => Set(__m_bEnableSwingLimit, value);
            }
            public bool m_bEnableTwistLimit
            {
                get => Get<bool>(__m_bEnableTwistLimit);
                set => Set(__m_bEnableTwistLimit, value);
            }
            public float m_flJointFriction
            {
                get => Get<float>(__m_flJointFriction);
                set => Set(__m_flJointFriction, value);
            }
            /// <summary>
            /// The maximum and minimum twist angles are written independently, and no check here
            /// keeps the minimum below the maximum.
            /// </summary>
            public float m_flMaxTwistAngle
            {
                get => Get<float>(__m_flMaxTwistAngle);
                set => Set(__m_flMaxTwistAngle, value);
            }
            public float m_flMinTwistAngle
            {
                get => Get<float>(__m_flMinTwistAngle);
                set => Set(__m_flMinTwistAngle, value);
            }
            public float m_flSwingLimit
            {
                get => Get<float>(__m_flSwingLimit);
                set => Set(__m_flSwingLimit, value);
            }
            /// <summary>
            /// Each string is "CPhysBallSocket", not the base class name, so these descriptors
            /// resolve only fields declared on the ball socket itself.
            /// </summary>
            private static readonly SchemaField __m_bEnableSwingLimit = new SchemaField("CPhysBallSocket", "m_bEnableSwingLimit");
            private static readonly SchemaField __m_bEnableTwistLimit = new SchemaField("CPhysBallSocket", "m_bEnableTwistLimit");
            private static readonly SchemaField __m_flJointFriction = new SchemaField("CPhysBallSocket", "m_flJointFriction");
            private static readonly SchemaField __m_flMaxTwistAngle = new SchemaField("CPhysBallSocket", "m_flMaxTwistAngle");
            private static readonly SchemaField __m_flMinTwistAngle = new SchemaField("CPhysBallSocket", "m_flMinTwistAngle");
            private static readonly SchemaField __m_flSwingLimit = new SchemaField("CPhysBallSocket", "m_flSwingLimit");
        }
        /// <summary>
        /// Derives from CBreakable, so the fields, outputs and inputs below add to those of the
        /// breakable base.
        /// </summary>
        public class CPhysBox : CBreakable, ISchemaClass<CPhysBox>
        {
            internal CPhysBox() { }
            static CPhysBox ISchemaClass<CPhysBox>.New() => new();
            static string ISchemaClass<CPhysBox>.NativeName => "CPhysBox";
            /// <summary>
            /// Outputs are read through Embedded and have no setter: callers get the embedded
            /// output object and work with it instead of replacing the field. All five outputs in
            /// this class follow the same pattern.
            /// </summary>
            public CEntityIOOutput m_OnAwakened
            {
                get => Embedded<CEntityIOOutput>(__m_OnAwakened);
            }
            public CEntityIOOutput m_OnDamaged
            {
                get => Embedded<CEntityIOOutput>(__m_OnDamaged);
            }
            public CEntityIOOutput m_OnMotionEnabled
            {
                get => Embedded<CEntityIOOutput>(__m_OnMotionEnabled);
            }
            public CEntityIOOutput m_OnPlayerUse
            {
                get => Embedded<CEntityIOOutput>(__m_OnPlayerUse);
            }
            public CEntityIOOutput m_OnStartTouch
            {
                get => Embedded<CEntityIOOutput>(__m_OnStartTouch);
            }
            /// <summary>
            /// The angles travel as a System.Numerics.Vector3 through the same generic Get/Set used
            /// for the position vector further down.
            /// </summary>
            public System.Numerics.Vector3 m_angHoverPoseAngles
            {
                get => Get<System.Numerics.Vector3>(__m_angHoverPoseAngles);
                set => Set(__m_angHoverPoseAngles, value);
            }
            public bool m_bEnableUseOutput
            {
                get => Get<bool>(__m_bEnableUseOutput);
                set => Set(__m_bEnableUseOutput, value);
            }
            public bool m_bNotSolidToWorld
            {
                get => Get<bool>(__m_bNotSolidToWorld);
                set => Set(__m_bNotSolidToWorld, value);
            }
            /// <summary>
            /// The damage threshold is an int, while the force threshold below is a float; each is
            /// read and written through its own descriptor.
            /// </summary>
            public int m_damageToEnableMotion
            {
                get => Get<int>(__m_damageToEnableMotion);
                set => Set(__m_damageToEnableMotion, value);
            }
            public int m_damageType
            {
                get => Get<int>(__m_damageType);
                set => Set(__m_damageType, value);
            }
            public float m_flForceToEnableMotion
            {
                get => Get<float>(__m_flForceToEnableMotion);
                set => Set(__m_flForceToEnableMotion, value);
            }
            public float m_flTouchOutputPerEntityDelay
            {
                get => Get<float>(__m_flTouchOutputPerEntityDelay);
                set => Set(__m_flTouchOutputPerEntityDelay, value);
            }
            /// <summary>
            /// Native string fields go through GetString/SetString rather than Get&lt;string&gt;;
            /// the four collision and interaction strings in this class all use that path.
            /// </summary>
            public string m_iszCollisionGroup
            {
                get => GetString(__m_iszCollisionGroup);
                set => SetString(__m_iszCollisionGroup, value);
            }
            public string m_iszInteractsAs
            {
                get => GetString(__m_iszInteractsAs);
                set => SetString(__m_iszInteractsAs, value);
            }
            public string m_iszInteractsExclude
            {
                get => GetString(__m_iszInteractsExclude);
                set => SetString(__m_iszInteractsExclude, value);
            }
            public string m_iszInteractsWith
            {
                get => GetString(__m_iszInteractsWith);
                set => SetString(__m_iszInteractsWith, value);
            }
            /// <summary>
            /// The flags enum is read and written through the generic Get/Set like any plain value,
            /// with no flag checking at this layer.
            /// </summary>
            public HoverPoseFlags_t m_nHoverPoseFlags
            {
                get => Get<HoverPoseFlags_t>(__m_nHoverPoseFlags);
                set => Set(__m_nHoverPoseFlags, value);
            }
            public System.Numerics.Vector3 m_vHoverPosePosition
            {
                get => Get<System.Numerics.Vector3>(__m_vHoverPosePosition);
                set => Set(__m_vHoverPosePosition, value);
            }
            /// <summary>
            /// Sends the DisableMotion input with no parameter; the string must match the native
            /// input name exactly, because FireInput is given only this name.
            /// </summary>
            public void InputDisableMotion()
            {
                FireInput("DisableMotion");
            }
            public void InputEnableMotion()
            {
                FireInput("EnableMotion");
            }
            public void InputForceDrop()
            {
                FireInput("ForceDrop");
            }
            public void InputSleep()
            {
                FireInput("Sleep");
            }
            public void InputWake()
            {
                FireInput("Wake");
            }
            /// <summary>
            /// Descriptors pair the class string "CPhysBox" with each field; m_OnAwakened through
            /// m_OnStartTouch back the Embedded outputs, and the rest back the Get/Set and
            /// GetString/SetString properties.
            /// </summary>
            private static readonly SchemaField __m_OnAwakened = new SchemaField("CPhysBox", "m_OnAwakened");
            private static readonly SchemaField __m_OnDamaged = new SchemaField("CPhysBox", "m_OnDamaged");
            private static readonly SchemaField __m_OnMotionEnabled = new SchemaField("CPhysBox", "m_OnMotionEnabled");
            private static readonly SchemaField __m_OnPlayerUse = new SchemaField("CPhysBox", "m_OnPlayerUse");
            private static readonly SchemaField __m_OnStartTouch = new SchemaField("CPhysBox", "m_OnStartTouch");
            private static readonly SchemaField __m_angHoverPoseAngles = new SchemaField("CPhysBox", "m_angHoverPoseAngles");
            private static readonly SchemaField __m_bEnableUseOutput = new SchemaField("CPhysBox", "m_bEnableUseOutput");
            private static readonly SchemaField __m_bNotSolidToWorld = new SchemaField("CPhysBox", "m_bNotSolidToWorld");
            private static readonly SchemaField __m_damageToEnableMotion = new SchemaField("CPhysBox", "m_damageToEnableMotion");
            private static readonly SchemaField __m_damageType = new SchemaField("CPhysBox", "m_damageType");
            private static readonly SchemaField __m_flForceToEnableMotion = new SchemaField("CPhysBox", "m_flForceToEnableMotion");
            private static readonly SchemaField __m_flTouchOutputPerEntityDelay = new SchemaField("CPhysBox", "m_flTouchOutputPerEntityDelay");
            private static readonly SchemaField __m_iszCollisionGroup = new SchemaField("CPhysBox", "m_iszCollisionGroup");
            private static readonly SchemaField __m_iszInteractsAs = new SchemaField("CPhysBox", "m_iszInteractsAs");
            private static readonly SchemaField __m_iszInteractsExclude = new SchemaField("CPhysBox", "m_iszInteractsExclude");
            private static readonly SchemaField __m_iszInteractsWith = new SchemaField("CPhysBox", "m_iszInteractsWith");
            private static readonly SchemaField __m_nHoverPoseFlags = new SchemaField("CPhysBox", "m_nHoverPoseFlags");
            private static readonly SchemaField __m_vHoverPosePosition = new SchemaField("CPhysBox", "m_vHoverPosePosition");
        }
        /// <summary>
        /// The base class that CPhysBallSocket, CPhysFixed and CPhysHinge derive from, so its
        /// fields and inputs are reachable through each of them.
        /// </summary>
        public class CPhysConstraint : CLogicalEntity, ISchemaClass<CPhysConstraint>
        {
            internal CPhysConstraint() { }
            static CPhysConstraint ISchemaClass<CPhysConstraint>.New() => new();
            static string ISchemaClass<CPhysConstraint>.NativeName => "CPhysConstraint";
            /// <summary>
            /// m_OnBreak is read-only through Embedded, matching the other outputs in this file.
            /// </summary>
            public CEntityIOOutput m_OnBreak
            {
                get => Embedded<CEntityIOOutput>(__m_OnBreak);
            }
            public bool m_bSnapObjectPositions
            {
                get => Get<bool>(__m_bSnapObjectPositions);
                set => Set(__m_bSnapObjectPositions, value);
            }
            public bool m_bTreatEntity1AsInfiniteMass
            {
                get => Get<bool>(__m_bTreatEntity1AsInfiniteMass);
                set => Set(__m_bTreatEntity1AsInfiniteMass, value);
            }
            /// <summary>
            /// Only a getter is exposed, so through this wrapper the break sound string can be read
            /// but not changed.
            /// </summary>
            public string m_breakSound
            {
                get => GetString(__m_breakSound);
            }
            public float m_forceLimit
            {
                get => Get<float>(__m_forceLimit);
                set => Set(__m_forceLimit, value);
            }
            /// <summary>
            /// Typed CBaseEntity?, so a read can yield null; callers must check it before
            /// dereferencing, and SetHandle accepts null as well.
            /// </summary>
            public CBaseEntity? m_hAttach1
            {
                get => GetHandle<CBaseEntity>(__m_hAttach1);
                set => SetHandle(__m_hAttach1, value);
            }
            public CBaseEntity? m_hAttach2
            {
                get => GetHandle<CBaseEntity>(__m_hAttach2);
                set => SetHandle(__m_hAttach2, value);
            }
            /// <summary>
            /// Read through Pointer with no setter, so the joint object can be reached but the
            /// pointer itself cannot be reassigned here.
            /// </summary>
            public IPhysicsJoint m_hJoint
            {
                get => Pointer<IPhysicsJoint>(__m_hJoint);
            }
            public float m_minTeleportDistance
            {
                get => Get<float>(__m_minTeleportDistance);
                set => Set(__m_minTeleportDistance, value);
            }
            /// <summary>
            /// Attachment names are stored as strings apart from the m_hAttach1/m_hAttach2 handles;
            /// writing a name here does not update the matching handle in this code.
            /// </summary>
            public string m_nameAttach1
            {
                get => GetString(__m_nameAttach1);
                set => SetString(__m_nameAttach1, value);
            }
            public string m_nameAttach2
            {
                get => GetString(__m_nameAttach2);
                set => SetString(__m_nameAttach2, value);
            }
            public string m_nameAttachment1
            {
                get => GetString(__m_nameAttachment1);
                set => SetString(__m_nameAttachment1, value);
            }
            public string m_nameAttachment2
            {
                get => GetString(__m_nameAttachment2);
                set => SetString(__m_nameAttachment2, value);
            }
            public float m_torqueLimit
            {
                get => Get<float>(__m_torqueLimit);
                set => Set(__m_torqueLimit, value);
            }
            /// <summary>
            /// Break and ConstraintBroken are distinct input names, each passed to FireInput as its
            /// own string.
            /// </summary>
            public void InputBreak()
            {
                FireInput("Break");
            }
            public void InputConstraintBroken()
            {
                FireInput("ConstraintBroken");
            }
            public void InputDisableAngularConstraint()
            {
                FireInput("DisableAngularConstraint");
            }
            public void InputDisableLinearConstraint()
            {
                FireInput("DisableLinearConstraint");
            }
            public void InputEnableAngularConstraint()
            {
                FireInput("EnableAngularConstraint");
            }
            public void InputEnableLinearConstraint()
            {
                FireInput("EnableLinearConstraint");
            }
            /// <summary>
            /// The float is converted by Spawner.InputText before sending; for example,
            /// InputSetMotorTargetVelocity(2.5f) fires "SetMotorTargetVelocity" with the text
            /// InputText gives for 2.5f.
            /// </summary>
            public void InputSetMotorTargetVelocity(float value)
            {
                FireInput("SetMotorTargetVelocity", Spawner.InputText(value));
            }
            public void InputSetMotorTorqueFactor(float value)
            {
                FireInput("SetMotorTorqueFactor", Spawner.InputText(value));
            }
            public void InputTurnMotorOff()
            {
                FireInput("TurnMotorOff");
            }
            public void InputTurnMotorOn()
            {
                FireInput("TurnMotorOn");
            }
            /// <summary>
            /// TurnOff and TurnOn, like the motor and constraint enable/disable pairs above, send
            /// no parameter, so only the input name selects the behaviour.
            /// </summary>
            public void InputTurnOff()
            {
                FireInput("TurnOff");
            }
            public void InputTurnOn()
            {
                FireInput("TurnOn");
            }
            /// <summary>
            /// Descriptors use the class string "CPhysConstraint"; derived classes reach these
            /// fields through the inherited properties rather than their own descriptors.
            /// </summary>
            private static readonly SchemaField __m_OnBreak = new SchemaField("CPhysConstraint", "m_OnBreak");
            private static readonly SchemaField __m_bSnapObjectPositions = new SchemaField("CPhysConstraint", "m_bSnapObjectPositions");
            private static readonly SchemaField __m_bTreatEntity1AsInfiniteMass = new SchemaField("CPhysConstraint", "m_bTreatEntity1AsInfiniteMass");
            private static readonly SchemaField __m_breakSound = new SchemaField("CPhysConstraint", "m_breakSound");
            private static readonly SchemaField __m_forceLimit = new SchemaField("CPhysConstraint", "m_forceLimit");
            private static readonly SchemaField __m_hAttach1 = new SchemaField("CPhysConstraint", "m_hAttach1");
            private static readonly SchemaField __m_hAttach2 = new SchemaField("CPhysConstraint", "m_hAttach2");
            private static readonly SchemaField __m_hJoint = new SchemaField("CPhysConstraint", "m_hJoint");
            private static readonly SchemaField __m_minTeleportDistance = new SchemaField("CPhysConstraint", "m_minTeleportDistance");
            private static readonly SchemaField __m_nameAttach1 = new SchemaField("CPhysConstraint", "m_nameAttach1");
            private static readonly SchemaField __m_nameAttach2 = new SchemaField("CPhysConstraint", "m_nameAttach2");
            private static readonly SchemaField __m_nameAttachment1 = new SchemaField("CPhysConstraint", "m_nameAttachment1");
            private static readonly SchemaField __m_nameAttachment2 = new SchemaField("CPhysConstraint", "m_nameAttachment2");
            private static readonly SchemaField __m_torqueLimit = new SchemaField("CPhysConstraint", "m_torqueLimit");
        }
        /// <summary>
        /// Derives from CPointEntity and adds one output, a set of tuning fields and a single
        /// Explode input.
        /// </summary>
        public class CPhysExplosion : CPointEntity, ISchemaClass<CPhysExplosion>
        {
            internal CPhysExplosion() { }
            static CPhysExplosion ISchemaClass<CPhysExplosion>.New() => new();
            static string ISchemaClass<CPhysExplosion>.NativeName => "CPhysExplosion";
            public CEntityIOOutput m_OnPushedPlayer
            {
                get => Embedded<CEntityIOOutput>(__m_OnPushedPlayer);
            }
            /// <summary>
            /// Four independent bool flags follow; each maps to its own native field, and setting
            /// one does not affect the others.
            /// </summary>
            public bool m_bAffectInvulnerableEnts
            {
                get => Get<bool>(__m_bAffectInvulnerableEnts);
                set => Set(__m_bAffectInvulnerableEnts, value);
            }
            public bool m_bConvertToDebrisWhenPossible
            {
                get => Get<bool>(__m_bConvertToDebrisWhenPossible);
                set => Set(__m_bConvertToDebrisWhenPossible, value);
            }
            public bool m_bDisablePushClamp
            {
                get => Get<bool>(__m_bDisablePushClamp);
                set => Set(__m_bDisablePushClamp, value);
            }
            public bool m_bExplodeOnSpawn
            {
                get => Get<bool>(__m_bExplodeOnSpawn);
                set => Set(__m_bExplodeOnSpawn, value);
            }
            public float m_flDamage
            {
                get => Get<float>(__m_flDamage);
                set => Set(__m_flDamage, value);
            }
            /// <summary>
            /// The inner radius and m_radius are separate fields; nothing here checks how the two
            /// compare.
            /// </summary>
            public float m_flInnerRadius
            {
                get => Get<float>(__m_flInnerRadius);
                set => Set(__m_flInnerRadius, value);
            }
            public float m_flMagnitude
            {
                get => Get<float>(__m_flMagnitude);
                set => Set(__m_flMagnitude, value);
            }
            public float m_flPushScale
            {
                get => Get<float>(__m_flPushScale);
                set => Set(__m_flPushScale, value);
            }
            /// <summary>
            /// The ignore and target names are plain strings stored through SetString; this wrapper
            /// does not resolve them to entities.
            /// </summary>
            public string m_ignoreEntityName
            {
                get => GetString(__m_ignoreEntityName);
                set => SetString(__m_ignoreEntityName, value);
            }
            public float m_radius
            {
                get => Get<float>(__m_radius);
                set => Set(__m_radius, value);
            }
            public string m_targetEntityName
            {
                get => GetString(__m_targetEntityName);
                set => SetString(__m_targetEntityName, value);
            }
            /// <summary>
            /// Sends Explode with no parameter, so the explosion's settings come from the fields
            /// rather than from the call.
            /// </summary>
            public void InputExplode()
            {
                FireInput("Explode");
            }
            private static readonly SchemaField __m_OnPushedPlayer = new SchemaField("CPhysExplosion", "m_OnPushedPlayer");
            private static readonly SchemaField __m_bAffectInvulnerableEnts = new SchemaField("CPhysExplosion", "m_bAffectInvulnerableEnts");
            private static readonly SchemaField __m_bConvertToDebrisWhenPossible = new SchemaField("CPhysExplosion", "m_bConvertToDebrisWhenPossible");
            private static readonly SchemaField __m_bDisablePushClamp = new SchemaField("CPhysExplosion", "m_bDisablePushClamp");
            private static readonly SchemaField __m_bExplodeOnSpawn = new SchemaField("CPhysExplosion", "m_bExplodeOnSpawn");
            private static readonly SchemaField __m_flDamage = new SchemaField("CPhysExplosion", "m_flDamage");
            private static readonly SchemaField __m_flInnerRadius = new SchemaField("CPhysExplosion", "m_flInnerRadius");
            private static readonly SchemaField __m_flMagnitude = new SchemaField("CPhysExplosion", "m_flMagnitude");
            private static readonly SchemaField __m_flPushScale = new SchemaField("CPhysExplosion", "m_flPushScale");
            private static readonly SchemaField __m_ignoreEntityName = new SchemaField("CPhysExplosion", "m_ignoreEntityName");
            private static readonly SchemaField __m_radius = new SchemaField("CPhysExplosion", "m_radius");
            private static readonly SchemaField __m_targetEntityName = new SchemaField("CPhysExplosion", "m_targetEntityName");
        }
        /// <summary>
        /// Derives from CPhysConstraint and adds linear and angular spring settings, bone names and
        /// four float-valued inputs.
        /// </summary>
        public class CPhysFixed : CPhysConstraint, ISchemaClass<CPhysFixed>
        {
            internal CPhysFixed() { }
            static CPhysFixed ISchemaClass<CPhysFixed>.New() => new();
            static string ISchemaClass<CPhysFixed>.NativeName => "CPhysFixed";
            /// <summary>
            /// Both enable flags are plain bools written through Set; the inherited Enable/Disable
            /// Linear and Angular Constraint inputs are a separate path through FireInput.
            /// </summary>
            public bool m_bEnableAngularConstraint
            {
                get => Get<bool>(__m_bEnableAngularConstraint);
                set => Set(__m_bEnableAngularConstraint, value);
            }
            public bool m_bEnableLinearConstraint
            {
                get => Get<bool>(__m_bEnableLinearConstraint);
                set => Set(__m_bEnableLinearConstraint, value);
            }
            public float m_flAngularDampingRatio
            {
                get => Get<float>(__m_flAngularDampingRatio);
                set => Set(__m_flAngularDampingRatio, value);
            }
            public float m_flAngularFrequency
            {
                get => Get<float>(__m_flAngularFrequency);
                set => Set(__m_flAngularFrequency, value);
            }
            public float m_flLinearDampingRatio
            {
                get => Get<float>(__m_flLinearDampingRatio);
                set => Set(__m_flLinearDampingRatio, value);
            }
            public float m_flLinearFrequency
            {
                get => Get<float>(__m_flLinearFrequency);
                set => Set(__m_flLinearFrequency, value);
            }
            /// <summary>
            /// The two bone names are independent strings; setting one leaves the other unchanged.
            /// </summary>
            public string m_sBoneName1
            {
                get => GetString(__m_sBoneName1);
                set => SetString(__m_sBoneName1, value);
            }
            public string m_sBoneName2
            {
                get => GetString(__m_sBoneName2);
                set => SetString(__m_sBoneName2, value);
            }
            /// <summary>
            /// The m_flAngularDampingRatio setter writes the field directly through Set, whereas
            /// this sends a named input with the value as text; the two are separate paths to the
            /// same setting.
            /// </summary>
            public void InputSetAngularDampingRatio(float value)
            {
                FireInput("SetAngularDampingRatio", Spawner.InputText(value));
            }
            public void InputSetAngularFrequency(float value)
            {
                FireInput("SetAngularFrequency", Spawner.InputText(value));
            }
            public void InputSetLinearDampingRatio(float value)
            {
                FireInput("SetLinearDampingRatio", Spawner.InputText(value));
            }
            /// <summary>
            /// Like the three inputs above, the float is turned into text by Spawner.InputText
            /// before FireInput sends it.
            /// </summary>
            public void InputSetLinearFrequency(float value)
            {
                FireInput("SetLinearFrequency", Spawner.InputText(value));
            }
            private static readonly SchemaField __m_bEnableAngularConstraint = new SchemaField("CPhysFixed", "m_bEnableAngularConstraint");
            private static readonly SchemaField __m_bEnableLinearConstraint = new SchemaField("CPhysFixed", "m_bEnableLinearConstraint");
            private static readonly SchemaField __m_flAngularDampingRatio = new SchemaField("CPhysFixed", "m_flAngularDampingRatio");
            private static readonly SchemaField __m_flAngularFrequency = new SchemaField("CPhysFixed", "m_flAngularFrequency");
            private static readonly SchemaField __m_flLinearDampingRatio = new SchemaField("CPhysFixed", "m_flLinearDampingRatio");
            private static readonly SchemaField __m_flLinearFrequency = new SchemaField("CPhysFixed", "m_flLinearFrequency");
            private static readonly SchemaField __m_sBoneName1 = new SchemaField("CPhysFixed", "m_sBoneName1");
            private static readonly SchemaField __m_sBoneName2 = new SchemaField("CPhysFixed", "m_sBoneName2");
        }
        /// <summary>
        /// Derives from CPointEntity and combines a handle to the attached object, force values, an
        /// embedded controller, a controller pointer and three inputs.
        /// </summary>
        public class CPhysForce : CPointEntity, ISchemaClass<CPhysForce>
        {
            internal CPhysForce() { }
            static CPhysForce ISchemaClass<CPhysForce>.New() => new();
            static string ISchemaClass<CPhysForce>.NativeName => "CPhysForce";
            /// <summary>
            /// Typed CBaseEntity?, so a read can return null; callers must check before use.
            /// </summary>
            public CBaseEntity? m_attachedObject
            {
                get => GetHandle<CBaseEntity>(__m_attachedObject);
                set => SetHandle(__m_attachedObject, value);
            }
            public float m_force
            {
                get => Get<float>(__m_force);
                set => Set(__m_force, value);
            }
            public float m_forceTime
            {
                get => Get<float>(__m_forceTime);
                set => Set(__m_forceTime, value);
            }
            /// <summary>
            /// Embedded and read-only: callers get the embedded controller object rather than
            /// assigning a new one.
            /// </summary>
            public CConstantForceController m_integrator
            {
                get => Embedded<CConstantForceController>(__m_integrator);
            }
            public string m_nameAttach
            {
                get => GetString(__m_nameAttach);
                set => SetString(__m_nameAttach, value);
            }
            /// <summary>
            /// Read through Pointer with no setter, so the controller can be reached but not
            /// replaced here.
            /// </summary>
            public IPhysicsMotionController m_pController
            {
                get => Pointer<IPhysicsMotionController>(__m_pController);
            }
            /// <summary>
            /// A plain bool written through Set; this wrapper does not change it on its own when
            /// any other field or input is used.
            /// </summary>
            public bool m_wasRestored
            {
                get => Get<bool>(__m_wasRestored);
                set => Set(__m_wasRestored, value);
            }
            public void InputActivate()
            {
                FireInput("Activate");
            }
            public void InputDeactivate()
            {
                FireInput("Deactivate");
            }
            /// <summary>
            /// The method name keeps the lowercase input name "scale", because FireInput needs that
            /// exact string; the float is sent as text from Spawner.InputText.
            /// </summary>
            public void Inputscale(float value)
            {
                FireInput("scale", Spawner.InputText(value));
            }
            /// <summary>
            /// These seven descriptors use the class string "CPhysForce" and back the seven
            /// properties above one for one.
            /// </summary>
            private static readonly SchemaField __m_attachedObject = new SchemaField("CPhysForce", "m_attachedObject");
            private static readonly SchemaField __m_force = new SchemaField("CPhysForce", "m_force");
            private static readonly SchemaField __m_forceTime = new SchemaField("CPhysForce", "m_forceTime");
            private static readonly SchemaField __m_integrator = new SchemaField("CPhysForce", "m_integrator");
            private static readonly SchemaField __m_nameAttach = new SchemaField("CPhysForce", "m_nameAttach");
            private static readonly SchemaField __m_pController = new SchemaField("CPhysForce", "m_pController");
            private static readonly SchemaField __m_wasRestored = new SchemaField("CPhysForce", "m_wasRestored");
        }
        public partial class CPhysHinge : CPhysConstraint, ISchemaClass<CPhysHinge>
        {
            /// <summary>
            /// The internal constructor, static New and NativeName follow the same creation pattern
            /// as the other classes in this file.
            /// </summary>
            internal CPhysHinge() { }
            static CPhysHinge ISchemaClass<CPhysHinge>.New() => new();
            static string ISchemaClass<CPhysHinge>.NativeName => "CPhysHinge";
            /// <summary>
            /// The two limit notifications and the start/stop outputs are read-only Embedded
            /// outputs, the same pattern as the other outputs here.
            /// </summary>
            public CEntityIOOutput m_NotifyMaxLimitReached
            {
                get => Embedded<CEntityIOOutput>(__m_NotifyMaxLimitReached);
            }
            public CEntityIOOutput m_NotifyMinLimitReached
            {
                get => Embedded<CEntityIOOutput>(__m_NotifyMinLimitReached);
            }
            public CEntityIOOutput m_OnStartMoving
            {
                get => Embedded<CEntityIOOutput>(__m_OnStartMoving);
            }
            public CEntityIOOutput m_OnStopMoving
            {
                get => Embedded<CEntityIOOutput>(__m_OnStopMoving);
            }
            /// <summary>
            /// The at-max and at-min flags are writable separately; nothing here stops both from
            /// being set at once.
            /// </summary>
            public bool m_bAtMaxLimit
            {
                get => Get<bool>(__m_bAtMaxLimit);
                set => Set(__m_bAtMaxLimit, value);
            }
            public bool m_bAtMinLimit
            {
                get => Get<bool>(__m_bAtMinLimit);
                set => Set(__m_bAtMinLimit, value);
            }
            /// <summary>
            /// A plain bool written through Set; it is read and written on its own, independent of
            /// the other hinge fields.
            /// </summary>
            public bool m_bIsAxisLocal
            {
                get => Get<bool>(__m_bIsAxisLocal);
                set => Set(__m_bIsAxisLocal, value);
            }
            /// <summary>
            /// The angle speed and its threshold are separate floats; neither setter reads or
            /// changes the other.
            /// </summary>
            public float m_flAngleSpeed
            {
                get => Get<float>(__m_flAngleSpeed);
                set => Set(__m_flAngleSpeed, value);
            }
            public float m_flAngleSpeedThreshold
            {
                get => Get<float>(__m_flAngleSpeedThreshold);
                set => Set(__m_flAngleSpeedThreshold, value);
            }
            /// <summary>
            /// The initial rotation and the debug-visual rotation are independent float fields,
            /// each with its own getter and setter.
            /// </summary>
            public float m_flInitialRotation
            {
                get => Get<float>(__m_flInitialRotation);
                set => Set(__m_flInitialRotation, value);
            }
            public float m_flLimitsDebugVisRotation
            {
                get => Get<float>(__m_flLimitsDebugVisRotation);
                set => Set(__m_flLimitsDebugVisRotation, value);
            }
        }
    }
}
