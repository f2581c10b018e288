/*
 * Exposes a set of native schema types as C# wrapper classes whose properties read and write
 * fields through helpers inherited from SchemaObject. Each class pairs private static SchemaField
 * descriptors, built from the native class name and field name, with public properties that pass
 * those descriptors to Get/Set, GetHandle/SetHandle, Embedded, Pointer, GetString, GetBufferString
 * or Raw, depending on the kind of field. The descriptors are static, so all instances of a class
 * share one set, created once per type rather than once per wrapper. The constructors declared
 * here are internal, and generic code constrained to ISchemaClass<T> can create wrappers through
 * the static New member and read the native type name through NativeName. Scalar, enum, vector and
 * handle fields get a getter and a setter, while pointer, embedded, string and raw fields are
 * read-only here.
 */
using DranoLin.Api;
namespace DranoLin.Game;
public static partial class Schema
{
    public partial class AI_PathfindingData_WanderGoal_t : SchemaObject, ISchemaClass<AI_PathfindingData_WanderGoal_t>
    {
    }
    /// <summary>
    /// Its two fields show two access kinds side by side: a pointer read that yields another
    /// wrapper type, and a by-value vector with both accessors.
    /// </summary>
    public class AI_PathfindingData_Waypoints_t : SchemaObject, ISchemaClass<AI_PathfindingData_Waypoints_t>
    {
        internal AI_PathfindingData_Waypoints_t() { }
        /// <summary>
        /// Explicit implementation of a static interface member, so it can only be called through a
        /// type parameter constrained to ISchemaClass&lt;AI_PathfindingData_Waypoints_t&gt;, not as
        /// AI_PathfindingData_Waypoints_t.New(); each call returns a fresh wrapper.
        /// </summary>
        static AI_PathfindingData_Waypoints_t ISchemaClass<AI_PathfindingData_Waypoints_t>.New()
            => new AI_PathfindingData_Waypoints_t();
        /// <summary>
        /// This text and the first argument of every SchemaField below name the same native type;
        /// nothing in the code ties them together, so renaming one without the other leaves them
        /// disagreeing.
        /// </summary>
        static string ISchemaClass<AI_PathfindingData_Waypoints_t>.NativeName
            => "AI_PathfindingData_Waypoints_t";

        /// <summary>
        /// Initialized once with the type and shared by every instance; only these two strings
        /// identify the field, and the C# property name plays no part in the lookup.
        /// </summary>
        private static readonly SchemaField __m_pFirstWaypoint = new("AI_PathfindingData_Waypoints_t", "m_pFirstWaypoint");
        private static readonly SchemaField __m_vPrevWaypointPos = new("AI_PathfindingData_Waypoints_t", "m_vPrevWaypointPos");
        /// <summary>
        /// No setter, so the pointer cannot be replaced through this property; callers only get the
        /// AI_Waypoint_t wrapper that Pointer returns.
        /// </summary>
        public AI_Waypoint_t m_pFirstWaypoint => Pointer<AI_Waypoint_t>(__m_pFirstWaypoint);
        /// <summary>
        /// Vector3 is a struct, so the getter hands back a copy and writing m_vPrevWaypointPos.X
        /// directly does not compile; to change one component, read the vector, edit the copy and
        /// assign it back, e.g. v = m_vPrevWaypointPos; v.Z += 16; m_vPrevWaypointPos = v.
        /// </summary>
        public System.Numerics.Vector3 m_vPrevWaypointPos { get => Get<System.Numerics.Vector3>(__m_vPrevWaypointPos); set => Set<System.Numerics.Vector3>(__m_vPrevWaypointPos, value); }
    }
    /// <summary>
    /// Derives from CNavGoalConstraints instead of SchemaObject directly, so the Get/Set and other
    /// helpers used below reach it through that base, and members declared on the base are also
    /// available on a path goal.
    /// </summary>
    public class AI_PathGoal_t : CNavGoalConstraints, ISchemaClass<AI_PathGoal_t>
    {
        internal AI_PathGoal_t() { }
        static AI_PathGoal_t ISchemaClass<AI_PathGoal_t>.New()
            => new AI_PathGoal_t();
        static string ISchemaClass<AI_PathGoal_t>.NativeName
            => "AI_PathGoal_t";

        /// <summary>
        /// Every descriptor in this class names AI_PathGoal_t as its class, so renaming the native
        /// type means editing all eleven strings as well as NativeName.
        /// </summary>
        private static readonly SchemaField __m_bSmoothArrival = new("AI_PathGoal_t", "m_bSmoothArrival");
        private static readonly SchemaField __m_flArrivalFlyingSpeedScale = new("AI_PathGoal_t", "m_flArrivalFlyingSpeedScale");
        private static readonly SchemaField __m_flGoalSuccessRadius = new("AI_PathGoal_t", "m_flGoalSuccessRadius");
        private static readonly SchemaField __m_flGoalSuccessRadiusWhenBlocked = new("AI_PathGoal_t", "m_flGoalSuccessRadiusWhenBlocked");
        private static readonly SchemaField __m_flPathEndDistanceFromGoal = new("AI_PathGoal_t", "m_flPathEndDistanceFromGoal");
        private static readonly SchemaField __m_flPathEndDistanceFromGoal_Repathing = new("AI_PathGoal_t", "m_flPathEndDistanceFromGoal_Repathing");
        private static readonly SchemaField __m_flWaypointSuccessRadius = new("AI_PathGoal_t", "m_flWaypointSuccessRadius");
        private static readonly SchemaField __m_goalFlags = new("AI_PathGoal_t", "m_goalFlags");
        private static readonly SchemaField __m_goalLocation = new("AI_PathGoal_t", "m_goalLocation");
        private static readonly SchemaField __m_hGoalEntity = new("AI_PathGoal_t", "m_hGoalEntity");
        private static readonly SchemaField __m_vArrivalDirection = new("AI_PathGoal_t", "m_vArrivalDirection");
        public bool m_bSmoothArrival { get => Get<bool>(__m_bSmoothArrival); set => Set<bool>(__m_bSmoothArrival, value); }
        public float m_flArrivalFlyingSpeedScale { get => Get<float>(__m_flArrivalFlyingSpeedScale); set => Set<float>(__m_flArrivalFlyingSpeedScale, value); }
        /// <summary>
        /// The setter passes the value straight to Set with no clamping or validation in this
        /// wrapper, so a negative radius or NaN goes through unchanged.
        /// </summary>
        public float m_flGoalSuccessRadius { get => Get<float>(__m_flGoalSuccessRadius); set => Set<float>(__m_flGoalSuccessRadius, value); }
        public float m_flGoalSuccessRadiusWhenBlocked { get => Get<float>(__m_flGoalSuccessRadiusWhenBlocked); set => Set<float>(__m_flGoalSuccessRadiusWhenBlocked, value); }
        /// <summary>
        /// Same direct pass-through as the radii; the plain and _Repathing variants are two
        /// separate fields with their own descriptors and do not affect each other here.
        /// </summary>
        public float m_flPathEndDistanceFromGoal { get => Get<float>(__m_flPathEndDistanceFromGoal); set => Set<float>(__m_flPathEndDistanceFromGoal, value); }
        public float m_flPathEndDistanceFromGoal_Repathing { get => Get<float>(__m_flPathEndDistanceFromGoal_Repathing); set => Set<float>(__m_flPathEndDistanceFromGoal_Repathing, value); }
        public float m_flWaypointSuccessRadius { get => Get<float>(__m_flWaypointSuccessRadius); set => Set<float>(__m_flWaypointSuccessRadius, value); }
        /// <summary>
        /// Read and written as the enum type itself, so a caller holding a raw integer needs an
        /// explicit cast to AI_NavGoalFlags_t before assigning.
        /// </summary>
        public AI_NavGoalFlags_t m_goalFlags { get => Get<AI_NavGoalFlags_t>(__m_goalFlags); set => Set<AI_NavGoalFlags_t>(__m_goalFlags, value); }
        /// <summary>
        /// No setter, so the location cannot be assigned as a whole through this property; any
        /// change has to go through the CRelativeLocation wrapper that Embedded returns.
        /// </summary>
        public CRelativeLocation m_goalLocation => Embedded<CRelativeLocation>(__m_goalLocation);
        /// <summary>
        /// The getter asks GetHandle for a CBaseEntity and the setter passes an entity object to
        /// the non-generic SetHandle, so callers always get the result typed as CBaseEntity.
        /// </summary>
        public CBaseEntity m_hGoalEntity { get => GetHandle<CBaseEntity>(__m_hGoalEntity); set => SetHandle(__m_hGoalEntity, value); }
        /// <summary>
        /// Read-only like m_goalLocation; the property always returns the AI_ArrivalDirection_t
        /// wrapper from Embedded and cannot be reassigned.
        /// </summary>
        public AI_ArrivalDirection_t m_vArrivalDirection => Embedded<AI_ArrivalDirection_t>(__m_vArrivalDirection);
    }
    /// <summary>
    /// Declares no fields, only the ISchemaClass identity members, so a wrapper can be created and
    /// named generically but exposes no data of its own.
    /// </summary>
    public class AI_VolumetricEventCustomDataEmpty_t : SchemaObject, ISchemaClass<AI_VolumetricEventCustomDataEmpty_t>
    {
        internal AI_VolumetricEventCustomDataEmpty_t() { }
        static AI_VolumetricEventCustomDataEmpty_t ISchemaClass<AI_VolumetricEventCustomDataEmpty_t>.New()
            => new AI_VolumetricEventCustomDataEmpty_t();
        static string ISchemaClass<AI_VolumetricEventCustomDataEmpty_t>.NativeName
            => "AI_VolumetricEventCustomDataEmpty_t";
    }
    /// <summary>
    /// Wraps a single 64-bit unsigned value and nothing else.
    /// </summary>
    public class AI_VolumetricEventHandle_t : SchemaObject, ISchemaClass<AI_VolumetricEventHandle_t>
    {
        internal AI_VolumetricEventHandle_t() { }
        static AI_VolumetricEventHandle_t ISchemaClass<AI_VolumetricEventHandle_t>.New()
            => new AI_VolumetricEventHandle_t();
        static string ISchemaClass<AI_VolumetricEventHandle_t>.NativeName
            => "AI_VolumetricEventHandle_t";

        private static readonly SchemaField __m_Value = new("AI_VolumetricEventHandle_t", "m_Value");
        /// <summary>
        /// Typed as ulong, so a signed long must be cast first; under unchecked conversion -1
        /// becomes 18446744073709551615, and the stored value would read back as that large number.
        /// </summary>
        public ulong m_Value { get => Get<ulong>(__m_Value); set => Set<ulong>(__m_Value, value); }
    }
    /// <summary>
    /// This is the type that the waypoints wrapper's first-waypoint pointer resolves to.
    /// </summary>
    public class AI_Waypoint_t : SchemaObject, ISchemaClass<AI_Waypoint_t>
    {
        internal AI_Waypoint_t() { }
        static AI_Waypoint_t ISchemaClass<AI_Waypoint_t>.New()
            => new AI_Waypoint_t();
        static string ISchemaClass<AI_Waypoint_t>.NativeName
            => "AI_Waypoint_t";

        /// <summary>
        /// The descriptors appear in alphabetical order of field name; that order carries no
        /// meaning in this code, since each lookup uses only its own two strings.
        /// </summary>
        private static readonly SchemaField __m_bGravityOverrideSet = new("AI_Waypoint_t", "m_bGravityOverrideSet");
        private static readonly SchemaField __m_fWaypointFlags = new("AI_Waypoint_t", "m_fWaypointFlags");
        private static readonly SchemaField __m_flBoundaryDist = new("AI_Waypoint_t", "m_flBoundaryDist");
        private static readonly SchemaField __m_flPathDistToLastWaypoint = new("AI_Waypoint_t", "m_flPathDistToLastWaypoint");
        private static readonly SchemaField __m_flYaw = new("AI_Waypoint_t", "m_flYaw");
        private static readonly SchemaField __m_gravityOverride = new("AI_Waypoint_t", "m_gravityOverride");
        private static readonly SchemaField __m_hData = new("AI_Waypoint_t", "m_hData");
        private static readonly SchemaField __m_hPathCorner = new("AI_Waypoint_t", "m_hPathCorner");
        private static readonly SchemaField __m_nConstrainedToMovableMeshId = new("AI_Waypoint_t", "m_nConstrainedToMovableMeshId");
        private static readonly SchemaField __m_nNavAreaId = new("AI_Waypoint_t", "m_nNavAreaId");
        private static readonly SchemaField __m_nNavAreaIdAfterTransition = new("AI_Waypoint_t", "m_nNavAreaIdAfterTransition");
        private static readonly SchemaField __m_nNavBlockId = new("AI_Waypoint_t", "m_nNavBlockId");
        private static readonly SchemaField __m_nNavLinkSubMotorId = new("AI_Waypoint_t", "m_nNavLinkSubMotorId");
        private static readonly SchemaField __m_nNavType = new("AI_Waypoint_t", "m_nNavType");
        private static readonly SchemaField __m_nNavTypeAfterTransition = new("AI_Waypoint_t", "m_nNavTypeAfterTransition");
        private static readonly SchemaField __m_vPos = new("AI_Waypoint_t", "m_vPos");
        public bool m_bGravityOverrideSet { get => Get<bool>(__m_bGravityOverrideSet); set => Set<bool>(__m_bGravityOverrideSet, value); }
        public WaypointFlags_t m_fWaypointFlags { get => Get<WaypointFlags_t>(__m_fWaypointFlags); set => Set<WaypointFlags_t>(__m_fWaypointFlags, value); }
        public float m_flBoundaryDist { get => Get<float>(__m_flBoundaryDist); set => Set<float>(__m_flBoundaryDist, value); }
        public float m_flPathDistToLastWaypoint { get => Get<float>(__m_flPathDistToLastWaypoint); set => Set<float>(__m_flPathDistToLastWaypoint, value); }
        public float m_flYaw { get => Get<float>(__m_flYaw); set => Set<float>(__m_flYaw, value); }
        /// <summary>
        /// Read-only embedded value; the gravity override is changed through the returned
        /// NavGravity_t wrapper, while the separate bool above is read and written on its own.
        /// </summary>
        public NavGravity_t m_gravityOverride => Embedded<NavGravity_t>(__m_gravityOverride);
        /// <summary>
        /// Both handle fields are read as CBaseEntity through GetHandle and set by passing an
        /// entity to SetHandle, the same pattern as the goal entity handle on the path goal.
        /// </summary>
        public CBaseEntity m_hData { get => GetHandle<CBaseEntity>(__m_hData); set => SetHandle(__m_hData, value); }
        public CBaseEntity m_hPathCorner { get => GetHandle<CBaseEntity>(__m_hPathCorner); set => SetHandle(__m_hPathCorner, value); }
        /// <summary>
        /// Unsigned 32-bit ids: a negative int must be cast, and under unchecked conversion -1
        /// becomes 4294967295.
        /// </summary>
        public uint m_nConstrainedToMovableMeshId { get => Get<uint>(__m_nConstrainedToMovableMeshId); set => Set<uint>(__m_nConstrainedToMovableMeshId, value); }
        public uint m_nNavAreaId { get => Get<uint>(__m_nNavAreaId); set => Set<uint>(__m_nNavAreaId, value); }
        public uint m_nNavAreaIdAfterTransition { get => Get<uint>(__m_nNavAreaIdAfterTransition); set => Set<uint>(__m_nNavAreaIdAfterTransition, value); }
        public uint m_nNavBlockId { get => Get<uint>(__m_nNavBlockId); set => Set<uint>(__m_nNavBlockId, value); }
        /// <summary>
        /// Limited to 0 to 255 by the byte type; an int needs an explicit cast, which wraps under
        /// unchecked conversion, so (byte)300 stores 44 because 300 - 256 = 44.
        /// </summary>
        public byte m_nNavLinkSubMotorId { get => Get<byte>(__m_nNavLinkSubMotorId); set => Set<byte>(__m_nNavLinkSubMotorId, value); }
        /// <summary>
        /// Both NavType_t fields use the same enum type but separate descriptors, so setting one
        /// never changes the other in this wrapper.
        /// </summary>
        public NavType_t m_nNavType { get => Get<NavType_t>(__m_nNavType); set => Set<NavType_t>(__m_nNavType, value); }
        public NavType_t m_nNavTypeAfterTransition { get => Get<NavType_t>(__m_nNavTypeAfterTransition); set => Set<NavType_t>(__m_nNavTypeAfterTransition, value); }
        /// <summary>
        /// Returned by value like every Vector3 here; edit a copy and assign the whole vector back
        /// to change one component.
        /// </summary>
        public System.Numerics.Vector3 m_vPos { get => Get<System.Numerics.Vector3>(__m_vPos); set => Set<System.Numerics.Vector3>(__m_vPos, value); }
    }
    /// <summary>
    /// Mixes three access kinds: an enum read and written by value, an int, and a string that is
    /// read-only.
    /// </summary>
    public class AmbientParticleSettings_t : SchemaObject, ISchemaClass<AmbientParticleSettings_t>
    {
        internal AmbientParticleSettings_t() { }
        static AmbientParticleSettings_t ISchemaClass<AmbientParticleSettings_t>.New()
            => new AmbientParticleSettings_t();
        static string ISchemaClass<AmbientParticleSettings_t>.NativeName
            => "AmbientParticleSettings_t";

        private static readonly SchemaField __m_eAttachmentType = new("AmbientParticleSettings_t", "m_eAttachmentType");
        private static readonly SchemaField __m_nCP = new("AmbientParticleSettings_t", "m_nCP");
        private static readonly SchemaField __m_strAttachmentName = new("AmbientParticleSettings_t", "m_strAttachmentName");
        public ParticleAttachment_t m_eAttachmentType { get => Get<ParticleAttachment_t>(__m_eAttachmentType); set => Set<ParticleAttachment_t>(__m_eAttachmentType, value); }
        /// <summary>
        /// Plain int with both accessors and no range check in this wrapper.
        /// </summary>
        public int m_nCP { get => Get<int>(__m_nCP); set => Set<int>(__m_nCP, value); }
        /// <summary>
        /// GetString offers no setter here, so the attachment name can be read but not changed
        /// through this property.
        /// </summary>
        public string m_strAttachmentName => GetString(__m_strAttachmentName);
    }
    /// <summary>
    /// Wraps a single signed 8-bit value.
    /// </summary>
    public class AmmoIndex_t : SchemaObject, ISchemaClass<AmmoIndex_t>
    {
        internal AmmoIndex_t() { }
        static AmmoIndex_t ISchemaClass<AmmoIndex_t>.New()
            => new AmmoIndex_t();
        static string ISchemaClass<AmmoIndex_t>.NativeName
            => "AmmoIndex_t";

        private static readonly SchemaField __m_Value = new("AmmoIndex_t", "m_Value");
        /// <summary>
        /// Limited to -128 to 127 by the sbyte type; a cast from a larger int wraps under unchecked
        /// conversion, so (sbyte)200 stores -56 because 200 - 256 = -56.
        /// </summary>
        public sbyte m_Value { get => Get<sbyte>(__m_Value); set => Set<sbyte>(__m_Value, value); }
    }
    /// <summary>
    /// Combines by-value scalars and an enum with two embedded range types that are read-only.
    /// </summary>
    public class AmmoTypeInfo_t : SchemaObject, ISchemaClass<AmmoTypeInfo_t>
    {
        internal AmmoTypeInfo_t() { }
        static AmmoTypeInfo_t ISchemaClass<AmmoTypeInfo_t>.New()
            => new AmmoTypeInfo_t();
        static string ISchemaClass<AmmoTypeInfo_t>.NativeName
            => "AmmoTypeInfo_t";

        private static readonly SchemaField __m_flMass = new("AmmoTypeInfo_t", "m_flMass");
        private static readonly SchemaField __m_flSpeed = new("AmmoTypeInfo_t", "m_flSpeed");
        private static readonly SchemaField __m_nFlags = new("AmmoTypeInfo_t", "m_nFlags");
        private static readonly SchemaField __m_nMaxCarry = new("AmmoTypeInfo_t", "m_nMaxCarry");
        private static readonly SchemaField __m_nSplashSize = new("AmmoTypeInfo_t", "m_nSplashSize");
        public float m_flMass { get => Get<float>(__m_flMass); set => Set<float>(__m_flMass, value); }
        /// <summary>
        /// Read-only: the speed range comes back as a CRangeFloat wrapper and cannot be assigned as
        /// a whole here.
        /// </summary>
        public CRangeFloat m_flSpeed => Embedded<CRangeFloat>(__m_flSpeed);
        public AmmoFlags_t m_nFlags { get => Get<AmmoFlags_t>(__m_nFlags); set => Set<AmmoFlags_t>(__m_nFlags, value); }
        public int m_nMaxCarry { get => Get<int>(__m_nMaxCarry); set => Set<int>(__m_nMaxCarry, value); }
        /// <summary>
        /// Same pattern as m_flSpeed but with CRangeInt for an integer range.
        /// </summary>
        public CRangeInt m_nSplashSize => Embedded<CRangeInt>(__m_nSplashSize);
    }
    /// <summary>
    /// Its single field is exposed only in raw form, with no typed accessor.
    /// </summary>
    public class AnimGraph2SerializedPoseRecipeSlot_t : SchemaObject, ISchemaClass<AnimGraph2SerializedPoseRecipeSlot_t>
    {
        internal AnimGraph2SerializedPoseRecipeSlot_t() { }
        static AnimGraph2SerializedPoseRecipeSlot_t ISchemaClass<AnimGraph2SerializedPoseRecipeSlot_t>.New()
            => new AnimGraph2SerializedPoseRecipeSlot_t();
        static string ISchemaClass<AnimGraph2SerializedPoseRecipeSlot_t>.NativeName
            => "AnimGraph2SerializedPoseRecipeSlot_t";

        private static readonly SchemaField __m_topology = new("AnimGraph2SerializedPoseRecipeSlot_t", "m_topology");
        /// <summary>
        /// Raw receives the native type name "CUtlBinaryBlock" alongside the descriptor and returns
        /// a RawField, so any interpretation of the contents is left to the caller.
        /// </summary>
        public RawField m_topology => Raw(__m_topology, "CUtlBinaryBlock");
    }
    public class AnimTagID : SchemaObject, ISchemaClass<AnimTagID>
    {
        internal AnimTagID() { }
        static AnimTagID ISchemaClass<AnimTagID>.New()
            => new AnimTagID();
        static string ISchemaClass<AnimTagID>.NativeName
            => "AnimTagID";

        private static readonly SchemaField __m_id = new("AnimTagID", "m_id");
        /// <summary>
        /// Unsigned 32-bit id with both accessors; a negative int needs a cast and wraps, so -1
        /// would be stored as 4294967295.
        /// </summary>
        public uint m_id { get => Get<uint>(__m_id); set => Set<uint>(__m_id, value); }
    }
    /// <summary>
    /// All three fields share one native curve type and are exposed only as RawField.
    /// </summary>
    public class ArtistWeaponBulletInfo_t : SchemaObject, ISchemaClass<ArtistWeaponBulletInfo_t>
    {
        internal ArtistWeaponBulletInfo_t() { }
        static ArtistWeaponBulletInfo_t ISchemaClass<ArtistWeaponBulletInfo_t>.New()
            => new ArtistWeaponBulletInfo_t();
        static string ISchemaClass<ArtistWeaponBulletInfo_t>.NativeName
            => "ArtistWeaponBulletInfo_t";

        private static readonly SchemaField __m_AttackForwardOffset = new("ArtistWeaponBulletInfo_t", "m_AttackForwardOffset");
        private static readonly SchemaField __m_AttackHorizontalOffset = new("ArtistWeaponBulletInfo_t", "m_AttackHorizontalOffset");
        private static readonly SchemaField __m_AttackVerticalOffset = new("ArtistWeaponBulletInfo_t", "m_AttackVerticalOffset");
        /// <summary>
        /// Each curve passes the same "CPiecewiseCurve" type name to Raw; the three differ only in
        /// the descriptor they use.
        /// </summary>
        public RawField m_AttackForwardOffset => Raw(__m_AttackForwardOffset, "CPiecewiseCurve");
        public RawField m_AttackHorizontalOffset => Raw(__m_AttackHorizontalOffset, "CPiecewiseCurve");
        public RawField m_AttackVerticalOffset => Raw(__m_AttackVerticalOffset, "CPiecewiseCurve");
    }
    /// <summary>
    /// Wraps a single unsigned 8-bit value, the same shape as the byte-typed ids above.
    /// </summary>
    public class AttachmentHandle_t : SchemaObject, ISchemaClass<AttachmentHandle_t>
    {
        internal AttachmentHandle_t() { }
        static AttachmentHandle_t ISchemaClass<AttachmentHandle_t>.New()
            => new AttachmentHandle_t();
        static string ISchemaClass<AttachmentHandle_t>.NativeName
            => "AttachmentHandle_t";

        private static readonly SchemaField __m_Value = new("AttachmentHandle_t", "m_Value");
        /// <summary>
        /// Range 0 to 255; assigning from an int requires a cast, and values of 256 or more wrap,
        /// e.g. (byte)260 stores 4.
        /// </summary>
        public byte m_Value { get => Get<byte>(__m_Value); set => Set<byte>(__m_Value, value); }
    }
    /// <summary>
    /// The widest class in this file, mixing bools, floats, buffer strings, a plain string, raw
    /// curves and an embedded camera sequence.
    /// </summary>
    public class AttackData_t : SchemaObject, ISchemaClass<AttackData_t>
    {
        internal AttackData_t() { }
        static AttackData_t ISchemaClass<AttackData_t>.New()
            => new AttackData_t();
        static string ISchemaClass<AttackData_t>.NativeName
            => "AttackData_t";

        /// <summary>
        /// This descriptor's field name has no m_ prefix, unlike its neighbours; the string has to
        /// match the native field exactly as written.
        /// </summary>
        private static readonly SchemaField __bIsHeavyAttack = new("AttackData_t", "bIsHeavyAttack");
        private static readonly SchemaField __m_MeleeActivateParticle = new("AttackData_t", "m_MeleeActivateParticle");
        private static readonly SchemaField __m_MeleeAttackParticle = new("AttackData_t", "m_MeleeAttackParticle");
        private static readonly SchemaField __m_MeleeImpactParticle = new("AttackData_t", "m_MeleeImpactParticle");
        private static readonly SchemaField __m_MeleeSwingParticle = new("AttackData_t", "m_MeleeSwingParticle");
        private static readonly SchemaField __m_MovementSpeedCurve = new("AttackData_t", "m_MovementSpeedCurve");
        private static readonly SchemaField __m_SpeedBonusCurve = new("AttackData_t", "m_SpeedBonusCurve");
        private static readonly SchemaField __m_Trigger = new("AttackData_t", "m_Trigger");
        private static readonly SchemaField __m_bApplyScreenShake = new("AttackData_t", "m_bApplyScreenShake");
        private static readonly SchemaField __m_bCanBeParried = new("AttackData_t", "m_bCanBeParried");
        private static readonly SchemaField __m_bParryOnlyBlocksParrier = new("AttackData_t", "m_bParryOnlyBlocksParrier");
        private static readonly SchemaField __m_bParryStunsAttacker = new("AttackData_t", "m_bParryStunsAttacker");
        private static readonly SchemaField __m_bWaitForGroundToTrigger = new("AttackData_t", "m_bWaitForGroundToTrigger");
        private static readonly SchemaField __m_cameraSequenceAttackStart = new("AttackData_t", "m_cameraSequenceAttackStart");
        private static readonly SchemaField __m_flAttackStateTime = new("AttackData_t", "m_flAttackStateTime");
        private static readonly SchemaField __m_flCooldownOnHit = new("AttackData_t", "m_flCooldownOnHit");
        private static readonly SchemaField __m_flCooldownOnMiss = new("AttackData_t", "m_flCooldownOnMiss");
        private static readonly SchemaField __m_flEnemySlowOnHitDuration = new("AttackData_t", "m_flEnemySlowOnHitDuration");
        private static readonly SchemaField __m_flEnemySlowOnHitSpeed = new("AttackData_t", "m_flEnemySlowOnHitSpeed");
        private static readonly SchemaField __m_flKnockUpStrength = new("AttackData_t", "m_flKnockUpStrength");
        private static readonly SchemaField __m_flMovementAcc = new("AttackData_t", "m_flMovementAcc");
        private static readonly SchemaField __m_flPrimaryAttackPauseDuration = new("AttackData_t", "m_flPrimaryAttackPauseDuration");
        private static readonly SchemaField __m_flReloadPauseDuration = new("AttackData_t", "m_flReloadPauseDuration");
        private static readonly SchemaField __m_flTraceConeHalfWidth = new("AttackData_t", "m_flTraceConeHalfWidth");
        private static readonly SchemaField __m_strActivateSound = new("AttackData_t", "m_strActivateSound");
        private static readonly SchemaField __m_strHitDebrisSound = new("AttackData_t", "m_strHitDebrisSound");
        private static readonly SchemaField __m_strHitHeroSound = new("AttackData_t", "m_strHitHeroSound");
        private static readonly SchemaField __m_strHitSound = new("AttackData_t", "m_strHitSound");
        private static readonly SchemaField __m_strMeleeDashSound = new("AttackData_t", "m_strMeleeDashSound");
        private static readonly SchemaField __m_strMissSound = new("AttackData_t", "m_strMissSound");
        public bool bIsHeavyAttack { get => Get<bool>(__bIsHeavyAttack); set => Set<bool>(__bIsHeavyAttack, value); }
        /// <summary>
        /// Read with GetBufferString, a different helper from the GetString used for m_Trigger, so
        /// moving a field between the two string helpers changes how it is read.
        /// </summary>
        public string m_MeleeActivateParticle => GetBufferString(__m_MeleeActivateParticle);
        public string m_MeleeAttackParticle => GetBufferString(__m_MeleeAttackParticle);
        public string m_MeleeImpactParticle => GetBufferString(__m_MeleeImpactParticle);
        public string m_MeleeSwingParticle => GetBufferString(__m_MeleeSwingParticle);
        /// <summary>
        /// Like the curves in ArtistWeaponBulletInfo_t, both speed curves pass "CPiecewiseCurve" to
        /// Raw and have no typed accessor.
        /// </summary>
        public RawField m_MovementSpeedCurve => Raw(__m_MovementSpeedCurve, "CPiecewiseCurve");
        public RawField m_SpeedBonusCurve => Raw(__m_SpeedBonusCurve, "CPiecewiseCurve");
        /// <summary>
        /// The only field here read through GetString; it is read-only like the buffer strings.
        /// </summary>
        public string m_Trigger => GetString(__m_Trigger);
        public bool m_bApplyScreenShake { get => Get<bool>(__m_bApplyScreenShake); set => Set<bool>(__m_bApplyScreenShake, value); }
        public bool m_bCanBeParried { get => Get<bool>(__m_bCanBeParried); set => Set<bool>(__m_bCanBeParried, value); }
        public bool m_bParryOnlyBlocksParrier { get => Get<bool>(__m_bParryOnlyBlocksParrier); set => Set<bool>(__m_bParryOnlyBlocksParrier, value); }
        public bool m_bParryStunsAttacker { get => Get<bool>(__m_bParryStunsAttacker); set => Set<bool>(__m_bParryStunsAttacker, value); }
        public bool m_bWaitForGroundToTrigger { get => Get<bool>(__m_bWaitForGroundToTrigger); set => Set<bool>(__m_bWaitForGroundToTrigger, value); }
        /// <summary>
        /// Read-only; the camera sequence is reached through the wrapper Embedded returns, not by
        /// assignment.
        /// </summary>
        public CitadelCameraOperationsSequence_t m_cameraSequenceAttackStart => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceAttackStart);
        /// <summary>
        /// Each float from here down passes its value directly to Set, with no range or sign check
        /// in this wrapper.
        /// </summary>
        public float m_flAttackStateTime { get => Get<float>(__m_flAttackStateTime); set => Set<float>(__m_flAttackStateTime, value); }
        public float m_flCooldownOnHit { get => Get<float>(__m_flCooldownOnHit); set => Set<float>(__m_flCooldownOnHit, value); }
        public float m_flCooldownOnMiss { get => Get<float>(__m_flCooldownOnMiss); set => Set<float>(__m_flCooldownOnMiss, value); }
        public float m_flEnemySlowOnHitDuration { get => Get<float>(__m_flEnemySlowOnHitDuration); set => Set<float>(__m_flEnemySlowOnHitDuration, value); }
        public float m_flEnemySlowOnHitSpeed { get => Get<float>(__m_flEnemySlowOnHitSpeed); set => Set<float>(__m_flEnemySlowOnHitSpeed, value); }
        public float m_flKnockUpStrength { get => Get<float>(__m_flKnockUpStrength); set => Set<float>(__m_flKnockUpStrength, value); }
        public float m_flMovementAcc { get => Get<float>(__m_flMovementAcc); set => Set<float>(__m_flMovementAcc, value); }
        public float m_flPrimaryAttackPauseDuration { get => Get<float>(__m_flPrimaryAttackPauseDuration); set => Set<float>(__m_flPrimaryAttackPauseDuration, value); }
        public float m_flReloadPauseDuration { get => Get<float>(__m_flReloadPauseDuration); set => Set<float>(__m_flReloadPauseDuration, value); }
        public float m_flTraceConeHalfWidth { get => Get<float>(__m_flTraceConeHalfWidth); set => Set<float>(__m_flTraceConeHalfWidth, value); }
        /// <summary>
        /// The six sound fields all use GetBufferString and expose no setter, so they can be read
        /// but not changed through this class.
        /// </summary>
        public string m_strActivateSound => GetBufferString(__m_strActivateSound);
        public string m_strHitDebrisSound => GetBufferString(__m_strHitDebrisSound);
        public string m_strHitHeroSound => GetBufferString(__m_strHitHeroSound);
        public string m_strHitSound => GetBufferString(__m_strHitSound);
        public string m_strMeleeDashSound => GetBufferString(__m_strMeleeDashSound);
        public string m_strMissSound => GetBufferString(__m_strMissSound);
    }
    public partial class attrib_definition_index_db32_t : SchemaObject, ISchemaClass<attrib_definition_index_db32_t>
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot call this constructor directly.
        /// </summary>
        internal attrib_definition_index_db32_t() { }
    }
}
