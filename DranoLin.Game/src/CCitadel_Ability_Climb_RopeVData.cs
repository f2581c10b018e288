/*
 * Exposes the rope-climb ability's data record as typed properties, each backed by a static
 * SchemaField that pairs the native class name with one field name. The float settings are read
 * and written through the inherited Get and Set calls. The two slow modifiers come back as
 * CCitadelModifierVData objects from EmbeddedSubclass and have no setter. Every accessor looks its
 * value up again on each use, and the class keeps no instance fields of its own.
 */
namespace DranoLin.Game;

public static partial class Schema
{
    public partial class CCitadel_Ability_Climb_RopeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Climb_RopeVData>
    {
        /// <summary>
        /// Explicit static interface implementation, so code reaches this name only through a type
        /// parameter constrained to ISchemaClass, not as
        /// CCitadel_Ability_Climb_RopeVData.NativeName. It matches the first argument of each
        /// SchemaField below, but each of those literals is written out separately, so renaming the
        /// native class means changing every one of them.
        /// </summary>
        static string ISchemaClass<CCitadel_Ability_Climb_RopeVData>.NativeName => "CCitadel_Ability_Climb_RopeVData";

        /// <summary>
        /// Static readonly, so the descriptor is built once when the type is initialized and shared
        /// by every instance. The second string has to spell the native field exactly, because it
        /// is the only thing here that ties this property to its stored value.
        /// </summary>
        static readonly SchemaField __m_ClimbRopeSlowFromRecentDamageModifier = new("CCitadel_Ability_Climb_RopeVData", "m_ClimbRopeSlowFromRecentDamageModifier");
        /// <summary>
        /// Read-only: each access calls EmbeddedSubclass again and hands back a
        /// CCitadelModifierVData for the nested modifier. This property cannot replace the whole
        /// modifier; a caller can only work with the object it returns.
        /// </summary>
        public CCitadelModifierVData m_ClimbRopeSlowFromRecentDamageModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ClimbRopeSlowFromRecentDamageModifier);

        static readonly SchemaField __m_ClimbRopeSlowOnHitModifier = new("CCitadel_Ability_Climb_RopeVData", "m_ClimbRopeSlowOnHitModifier");
        /// <summary>
        /// Same shape as the damage-driven slow above, but bound to its own descriptor, so the two
        /// modifiers are fetched independently of each other.
        /// </summary>
        public CCitadelModifierVData m_ClimbRopeSlowOnHitModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ClimbRopeSlowOnHitModifier);

        static readonly SchemaField __m_flActivateRange = new("CCitadel_Ability_Climb_RopeVData", "m_flActivateRange");
        /// <summary>
        /// This is the pattern for every float below: the getter and setter share one descriptor
        /// and pass the value straight through, with no clamping, unit change or validation. A
        /// negative value or NaN written here reaches Set unchanged.
        /// </summary>
        public float m_flActivateRange { get => Get<float>(__m_flActivateRange); set => Set<float>(__m_flActivateRange, value); }

        static readonly SchemaField __m_flAttachOffset = new("CCitadel_Ability_Climb_RopeVData", "m_flAttachOffset");
        public float m_flAttachOffset { get => Get<float>(__m_flAttachOffset); set => Set<float>(__m_flAttachOffset, value); }

        static readonly SchemaField __m_flBottomOffset = new("CCitadel_Ability_Climb_RopeVData", "m_flBottomOffset");
        /// <summary>
        /// The top, bottom and attach offsets each have their own descriptor and setter. Nothing in
        /// this class checks one of them against the others.
        /// </summary>
        public float m_flBottomOffset { get => Get<float>(__m_flBottomOffset); set => Set<float>(__m_flBottomOffset, value); }

        static readonly SchemaField __m_flCameraRotateMaxTime = new("CCitadel_Ability_Climb_RopeVData", "m_flCameraRotateMaxTime");
        public float m_flCameraRotateMaxTime { get => Get<float>(__m_flCameraRotateMaxTime); set => Set<float>(__m_flCameraRotateMaxTime, value); }

        static readonly SchemaField __m_flCameraRotateSpeed = new("CCitadel_Ability_Climb_RopeVData", "m_flCameraRotateSpeed");
        public float m_flCameraRotateSpeed { get => Get<float>(__m_flCameraRotateSpeed); set => Set<float>(__m_flCameraRotateSpeed, value); }

        static readonly SchemaField __m_flClimbDownAccelTime = new("CCitadel_Ability_Climb_RopeVData", "m_flClimbDownAccelTime");
        public float m_flClimbDownAccelTime { get => Get<float>(__m_flClimbDownAccelTime); set => Set<float>(__m_flClimbDownAccelTime, value); }

        static readonly SchemaField __m_flClimbRopeSlowDurationOnHit = new("CCitadel_Ability_Climb_RopeVData", "m_flClimbRopeSlowDurationOnHit");
        public float m_flClimbRopeSlowDurationOnHit { get => Get<float>(__m_flClimbRopeSlowDurationOnHit); set => Set<float>(__m_flClimbRopeSlowDurationOnHit, value); }

        static readonly SchemaField __m_flClimbSpeedDown = new("CCitadel_Ability_Climb_RopeVData", "m_flClimbSpeedDown");
        /// <summary>
        /// m_flClimbSpeedDown and m_flClimbSpeedDownMax are separate fields with separate
        /// descriptors. No code here relates the two values, so writing one never changes the
        /// other.
        /// </summary>
        public float m_flClimbSpeedDown { get => Get<float>(__m_flClimbSpeedDown); set => Set<float>(__m_flClimbSpeedDown, value); }

        static readonly SchemaField __m_flClimbSpeedDownMax = new("CCitadel_Ability_Climb_RopeVData", "m_flClimbSpeedDownMax");
        public float m_flClimbSpeedDownMax { get => Get<float>(__m_flClimbSpeedDownMax); set => Set<float>(__m_flClimbSpeedDownMax, value); }

        static readonly SchemaField __m_flClimbSpeedUp = new("CCitadel_Ability_Climb_RopeVData", "m_flClimbSpeedUp");
        public float m_flClimbSpeedUp { get => Get<float>(__m_flClimbSpeedUp); set => Set<float>(__m_flClimbSpeedUp, value); }

        static readonly SchemaField __m_flDuckOffHorizontal = new("CCitadel_Ability_Climb_RopeVData", "m_flDuckOffHorizontal");
        public float m_flDuckOffHorizontal { get => Get<float>(__m_flDuckOffHorizontal); set => Set<float>(__m_flDuckOffHorizontal, value); }

        static readonly SchemaField __m_flDuckOffVertical = new("CCitadel_Ability_Climb_RopeVData", "m_flDuckOffVertical");
        public float m_flDuckOffVertical { get => Get<float>(__m_flDuckOffVertical); set => Set<float>(__m_flDuckOffVertical, value); }

        static readonly SchemaField __m_flJumpOffHorizontal = new("CCitadel_Ability_Climb_RopeVData", "m_flJumpOffHorizontal");
        public float m_flJumpOffHorizontal { get => Get<float>(__m_flJumpOffHorizontal); set => Set<float>(__m_flJumpOffHorizontal, value); }

        static readonly SchemaField __m_flJumpOffVertical = new("CCitadel_Ability_Climb_RopeVData", "m_flJumpOffVertical");
        public float m_flJumpOffVertical { get => Get<float>(__m_flJumpOffVertical); set => Set<float>(__m_flJumpOffVertical, value); }

        static readonly SchemaField __m_flJumpToRoofRayCheckDist = new("CCitadel_Ability_Climb_RopeVData", "m_flJumpToRoofRayCheckDist");
        public float m_flJumpToRoofRayCheckDist { get => Get<float>(__m_flJumpToRoofRayCheckDist); set => Set<float>(__m_flJumpToRoofRayCheckDist, value); }

        static readonly SchemaField __m_flLatchSpeed = new("CCitadel_Ability_Climb_RopeVData", "m_flLatchSpeed");
        public float m_flLatchSpeed { get => Get<float>(__m_flLatchSpeed); set => Set<float>(__m_flLatchSpeed, value); }

        static readonly SchemaField __m_flMinButtonHoldTimeToActivate = new("CCitadel_Ability_Climb_RopeVData", "m_flMinButtonHoldTimeToActivate");
        public float m_flMinButtonHoldTimeToActivate { get => Get<float>(__m_flMinButtonHoldTimeToActivate); set => Set<float>(__m_flMinButtonHoldTimeToActivate, value); }

        static readonly SchemaField __m_flMinReconnectTime = new("CCitadel_Ability_Climb_RopeVData", "m_flMinReconnectTime");
        public float m_flMinReconnectTime { get => Get<float>(__m_flMinReconnectTime); set => Set<float>(__m_flMinReconnectTime, value); }

        static readonly SchemaField __m_flMinTimeToRoofCheck = new("CCitadel_Ability_Climb_RopeVData", "m_flMinTimeToRoofCheck");
        public float m_flMinTimeToRoofCheck { get => Get<float>(__m_flMinTimeToRoofCheck); set => Set<float>(__m_flMinTimeToRoofCheck, value); }

        static readonly SchemaField __m_flSideMoveReduction = new("CCitadel_Ability_Climb_RopeVData", "m_flSideMoveReduction");
        public float m_flSideMoveReduction { get => Get<float>(__m_flSideMoveReduction); set => Set<float>(__m_flSideMoveReduction, value); }

        static readonly SchemaField __m_flStopTimeToShoot = new("CCitadel_Ability_Climb_RopeVData", "m_flStopTimeToShoot");
        public float m_flStopTimeToShoot { get => Get<float>(__m_flStopTimeToShoot); set => Set<float>(__m_flStopTimeToShoot, value); }

        static readonly SchemaField __m_flTimeToHintRefresh = new("CCitadel_Ability_Climb_RopeVData", "m_flTimeToHintRefresh");
        public float m_flTimeToHintRefresh { get => Get<float>(__m_flTimeToHintRefresh); set => Set<float>(__m_flTimeToHintRefresh, value); }

        static readonly SchemaField __m_flTopOffset = new("CCitadel_Ability_Climb_RopeVData", "m_flTopOffset");
        public float m_flTopOffset { get => Get<float>(__m_flTopOffset); set => Set<float>(__m_flTopOffset, value); }

        static readonly SchemaField __m_flTraceRadiusSize = new("CCitadel_Ability_Climb_RopeVData", "m_flTraceRadiusSize");
        public float m_flTraceRadiusSize { get => Get<float>(__m_flTraceRadiusSize); set => Set<float>(__m_flTraceRadiusSize, value); }

        static readonly SchemaField __m_iMaxHintCount = new("CCitadel_Ability_Climb_RopeVData", "m_iMaxHintCount");
        public float m_iMaxHintCount { get => Get<float>(__m_iMaxHintCount); set => Set<float>(__m_iMaxHintCount, value); }
    }
}
