/*
 * Declares only enumerations, nested in the static partial class Schema, with no methods, fields
 * or shared state. Each enum fixes its underlying integer type (byte, ushort, int or uint), so any
 * stored or cast value must fit that width. Most members take implicit values counting up from
 * zero. Some enums jump to explicit values, start at -1 or 1, or are bit masks marked [Flags].
 * Some include a Count or Max member equal to the number of names before it, and a few alias an
 * Invalid name to that same number.
 */
using System;

namespace DranoLin.Game;

public static partial class Schema
{
    /// <summary>
    /// Values are positional: EWeaponDPS is 0 and each later name is one higher. The _DEPRECATED
    /// members therefore still hold their slots, and removing or inserting any name would shift
    /// every stat after it. Counting through the list gives ETechPowerStolen = 107 and EStatsCount
    /// = 108.
    /// </summary>
    public enum EStatsType : uint
    {
        EWeaponDPS, EMeleeDamage_DEPRECATED, EMaxHealth, EClipSize, EBaseHealthRegen, EExternalHealthRegen,
        EHealthRegen, EMaxMoveSpeed, ESprintSpeed, ECrouchSpeed, EMoveAcceleration, EClipSizeIncrease,
        EBulletArmorDamageReduction, EBulletShieldHealth, ETechArmorDamageReduction, ETechShieldHealth_DEPRECATED,
        ELightMeleeDamage, EHeavyMeleeDamage, EWeaponRange, EWeaponRecoilReduction, EFireRate, EWeaponPower,
        EWeaponPowerScale, EBulletDamage, ETechPowerAmp_DEPRECATED, ETechPowerAmpBonus_DEPRECATED,
        ERoundsPerSecond, ERoundsPerSecondInverse, EBaseWeaponDamageIncrease, EBaseMeleeDamageIncrease,
        EAirJumpCount, EProcBuildUpRateScale, ETechCooldown, ETechCooldownBetweenChargeUses,
        ETechRange, ETechRadius, EProjectileRadius_DEPRECATED, EMeleeRange, EReloadSpeed, EMaxChargesIncrease,
        EHealingOutput, ETechDuration, EWeaponSpreadScale, EMeleeScalingFromWeaponPower_DEPRECATED,
        EHealthAttribute_DEPRECATED, EArmorAttribute_DEPRECATED, EFireRateAttribute_DEPRECATED,
        EWeaponPowerAttribute_DEPRECATED, ETechDamageAttribute_DEPRECATED, EReloadTime, EStamina,
        EStaminaCooldown_DEPRECATED, EBuildUpRate, EBaseWeaponDamagePerShot, ETechLifesteal,
        ETechLifestealNonHero_DEPRECATED, EBulletLifesteal, EDamageScale, EChannelDuration, ETechPower,
        EArmorPower, ETechDamageScale, EWeaponDamageScale, EMeleeDamageScale, ELevelUpBaseWeaponDamageIncrease,
        ELevelUpBaseMeleeDamageIncrease, ELevelUpBaseHealthIncrease, EStaminaRegenPerSecond, EAbilityResourceMax,
        EAbilityResourceRegenPerSecond, ECycleTime, EMeleeTravelDistanceScale, EAirMoveDistanceScale,
        ECritDamageReceivedScale, EWeaponFalloffMinRange, EWeaponFalloffMaxRange, EBulletSpeed,
        EBulletSpeedIncrease, EStaminaRegenIncrease, EStaminaCooldown, EDebuffResist, ECritDamageBonusScale,
        EMeleeResist, ELevelUpBoons, EParryCooldown, EHeroBulletLifestealEffectiveness,
        EHeroSpiritLifestealEffectiveness, EOOCHealthRegen, ESlowResistance, EStaminaRegenPercent, EItemCooldown,
        EGroundDashDistanceInMeters, EGroundDashDuration, EAirDashDistanceInMeters, EAirDashDuration,
        EDashSpeedInMeters, EEnableAbilityCharges, EAbilityLevel, EIntraBurstCycleTime, EBurstShotCount,
        EHealingAmp, EWeaponCritChance, ECurrentHealth, EMovementTimeScale, EGameplayTimeScale, EAnimationTimeScale,
        /// <summary>
        /// EStatsInvalid reuses 108, so both names are one value and Enum.ToString on 108 may print
        /// either. Every real stat is below EStatsCount, so a stat can index a 0-based array of
        /// EStatsCount entries.
        /// </summary>
        EParticleTimeScale, ETechPowerStolen, EStatsCount, EStatsInvalid = EStatsCount
    }
    public enum EStreetBrawlGameState : uint
    {
        /// <summary>
        /// ESBGS_Count is 6, the number of states declared before it.
        /// </summary>
        ESBGS_Init, ESBGS_PreBuy, ESBGS_Buy, ESBGS_Combat, ESBGS_PreScoring, ESBGS_Scoring, ESBGS_Count
    }
    public enum EStyleNodeType : uint
    {
        ROOT, EXPRESSION, PROPERTY, DEFINE, IMPORT, KEYFRAMES, KEYFRAME_SELECTOR, STYLE_SELECTOR, WHITESPACE,
        EXPRESSION_TEXT, EXPRESSION_URL, EXPRESSION_CONCAT, REFERENCE_CONTENT, REFERENCE_COMPILED,
        REFERENCE_PASSTHROUGH, REFERENCE_PANEL, COMPILER_CONDITIONAL
    }
    /// <summary>
    /// Backed by byte, so values range from 0 to 255 and the three states are 0, 1 and 2.
    /// </summary>
    public enum ESwingState_t : byte
    {
        ESwingState_None, ESwingState_StartupDelay, ESwingState_Swinging
    }
    public enum ET1BossActivity : uint
    {
        IdleShielded, Stunned, Disarmed, Alert, RangeAttack, MeleeAttack, Dying
    }
    /// <summary>
    /// Names repeat across the boss enums with different numbers: Stunned is 1 in ET1BossActivity
    /// but 2 here. A raw value must be read with the enum it came from.
    /// </summary>
    public enum ET2BossActivity : uint
    {
        IdleShielded, Staggered, Stunned, Wander, Shooting, RocketBarrage, ElectricBeamWindup, ElectricBeamShoot,
        Stomp, Stomp_Left, Stomp_Right, Dying
    }
    public enum ET3BossActions : uint
    {
        Idle, Intro, PostShrineTransition, PostShrineIdle, ShineAOEAttack_L, ShineAOEAttack_R, BeamWindUp,
        BeamShoot, TransformedIdle, Transforming, TransformingUp
    }
    /// <summary>
    /// Idle is 0 both here and in ET3BossActions, but the two are separate types and need a cast to
    /// be compared.
    /// </summary>
    public enum ET3CoreActions : uint
    {
        Idle, Explode, Reform, Charge, Release, Death
    }
    /// <summary>
    /// Explicit ids start at 400 and count up: TE_BeamRingId is 405. The next explicit value, 408
    /// for TE_BubblesId, leaves 406 and 407 with no name, so casting those numbers gives an unnamed
    /// value.
    /// </summary>
    public enum ETEProtobufIds : uint
    {
        TE_EffectDispatchId = 400, TE_ArmorRicochetId, TE_BeamEntPointId, TE_BeamEntsId, TE_BeamPointsId,
        TE_BeamRingId, TE_BubblesId = 408, TE_BubbleTrailId, TE_DecalId, TE_WorldDecalId, TE_EnergySplashId,
        TE_FizzId, TE_ShatterSurfaceId, TE_GlowSpriteId, TE_ImpactId, TE_MuzzleFlashId, TE_BloodStreamId,
        /// <summary>
        /// Counting up from 408 puts TE_PhysicsPropId at 423. TE_SmokeId is pinned to 426, so 424
        /// and 425 also have no name.
        /// </summary>
        TE_ExplosionId, TE_DustId, TE_LargeFunnelId, TE_SparksId, TE_PhysicsPropId, TE_SmokeId = 426
    }
    /// <summary>
    /// Invalid sits at 0, so an uninitialized field of this type, whose default is 0, reads as
    /// k_eTeamTrackedStatImpl_Invalid.
    /// </summary>
    public enum ETeamTrackedStatImpl : uint
    {
        k_eTeamTrackedStatImpl_Invalid, k_eTeamTrackedStatImpl_Direct, k_eTeamTrackedStatImpl_Expression,
        k_eTeamTrackedStatImpl_PlayerAggregate
    }
    /// <summary>
    /// Backed by byte. ETelepunchState_None is 0 and ETelepunchState_Attack is 4.
    /// </summary>
    public enum ETelepunchState_t : byte
    {
        ETelepunchState_None, ETelepunchState_EnemyPortalTelegraph, ETelepunchState_SelfPortalTelegraph,
        ETelepunchState_Windup, ETelepunchState_Attack
    }
    public enum ETier3Phase_t : uint
    {
        ETier3Phase_Phase1, ETier3Phase_Phase2, ETier3Phase_Transforming
    }
    public enum ETier3State_t : uint
    {
        ETier3State_Alive, ETier3State_Dying, ETier3State_Falling, ETier3State_Vulnerable
    }
    public enum ETrackedProjectileTarget_t : uint
    {
        ETrackedProjectileTarget_Entity, ETrackedProjectileTarget_Position
    }
    public enum ETrackedStatAggregate : uint
    {
        /// <summary>
        /// As with ETeamTrackedStatImpl, the Invalid member is 0 and is the default value. Sum
        /// through And run from 1 to 5.
        /// </summary>
        k_eTrackedStatAggregate_Invalid, k_eTrackedStatAggregate_Sum, k_eTrackedStatAggregate_Max,
        k_eTrackedStatAggregate_Min, k_eTrackedStatAggregate_Or, k_eTrackedStatAggregate_And
    }
    public enum EUltimateState_t : uint
    {
        ULTIMATE_INACTIVE, ULTIMATE_CHARGING, ULTIMATE_GOINGUP, ULTIMATE_COMINGDOWN
    }
    /// <summary>
    /// Backed by byte. k_eUnitBucket_Count is 11, the number of buckets before it, and
    /// k_eUnitBucket_Invalid is that same 11, so a valid bucket is always below 11.
    /// </summary>
    public enum EUnitQueryBucket : byte
    {
        k_eUnitBucket_Hero, k_eUnitBucket_Trooper, k_eUnitBucket_Boss, k_eUnitBucket_Building, k_eUnitBucket_Prop,
        k_eUnitBucket_Minion, k_eUnitBucket_GoldOrb, k_eUnitBucket_Trophy, k_eUnitBucket_Neutral, k_eUnitBucket_Zipline,
        k_eUnitBucket_BreakableProp, k_eUnitBucket_Count, k_eUnitBucket_Invalid = k_eUnitBucket_Count
    }
    public enum EUnitQueryVolumeMode : byte
    {
        k_eUnitQueryVolume_None, k_eUnitQueryVolume_LimitRadius, k_eUnitQueryVolume_Override
    }
    public enum EViscousBowlingBallState_t : byte
    {
        EViscousBowlingBallState_None, EViscousBowlingBallState_Rolling, EViscousBowlingBallState_TransformFromBall
    }
    /// <summary>
    /// Count is 19, one past Grunts at 18.
    /// </summary>
    public enum EVoiceLineCategory : uint
    {
        HeroSelect, Abilities, Items, LevelUp, Kills, Allies, Enemies, Reactions,
        Match, UrnWaiting, UrnCarried, UrnDelivered, UrnExpired, StreetBrawl, Tutorial,
        Conversations, Pings, Other, Grunts, Count
    }
    public enum EVoiceLineModifier : uint
    {
        None, Seasonal, Count
    }
    /// <summary>
    /// Same names and values as EVsndTriggerMode below (Trigger 0, Gate 1), but a separate type, so
    /// moving a value between them needs an explicit cast.
    /// </summary>
    public enum EVsndPlaybackMode : uint
    {
        Trigger, Gate
    }
    public enum EVsndTriggerMode : uint
    {
        Trigger, Gate
    }
    /// <summary>
    /// Backed by ushort. NotOnWall is 0, so a default value means no wall.
    /// </summary>
    public enum EWallJumpFacing : ushort
    {
        NotOnWall, WallToFront, WallToRight, WallToLeft, WallToBack
    }
    public enum EWaveform : byte
    {
        Sine, Square, Saw, Triangle, Noise
    }
    public enum EWeakPointBreakBehavior : uint
    {
        EBreakOnceBecomeInvuln, EBreakOnceRemainDamagable, EBreakMultipleTimes, EBreakNever, EBreakOnceHideBodygroup
    }
    public enum EWraithCardType : uint
    {
        EWraithCardType_Spade, EWraithCardType_Heart, EWraithCardType_Diamond, EWraithCardType_Club,
        EWraithCardType_Joker, EWraithCardType_JokerBonusCard
    }
    public enum EconEntityParticleDisableMode_t : uint
    {
        ECON_ENTITY_PARTICLES_ENABLED, ECON_ENTITY_PARTICLES_DISABLED, ECON_ENTITY_PARTICLES_DISABLED_BUT_PLAY_ENDCAPS_TO_STOP
    }
    public enum EntFinderMethod_t : uint
    {
        ENT_FIND_METHOD_NEAREST, ENT_FIND_METHOD_FARTHEST, ENT_FIND_METHOD_RANDOM
    }
    public enum EntityAttachmentType_t : uint
    {
        eAbsOrigin, eCenter, eEyes, eAttachment, eLocalOffset
    }
    /// <summary>
    /// Backed by int so that ENTITY_DISSOLVE_INVALID can be -1. NORMAL then takes 0, which is also
    /// the default value, and CORE is 3.
    /// </summary>
    public enum EntityDissolveType_t : int
    {
        ENTITY_DISSOLVE_INVALID = -1, ENTITY_DISSOLVE_NORMAL, ENTITY_DISSOLVE_ELECTRICAL,
        ENTITY_DISSOLVE_ELECTRICAL_LIGHT, ENTITY_DISSOLVE_CORE
    }
    public enum EntityDistanceMode_t : uint
    {
        eOriginToOrigin, eCenterToCenter, eAxisToAxis
    }
    public enum EntityDormancyType_t : uint
    {
        ENTITY_NOT_DORMANT, ENTITY_DORMANT, ENTITY_SUSPENDED
    }
    /// <summary>
    /// Members are hex bit values, but the enum lacks [Flags], so combined values print as numbers.
    /// EF_MAX_BITS is the plain number 10, which is 0x00A, and it shares bit 0x008 with
    /// DEPRICATED_EF_NOINTERP.
    /// </summary>
    public enum EntityEffects_t : ushort
    {
        DEPRICATED_EF_NOINTERP = 0x008, EF_NOSHADOW = 0x010, EF_NODRAW = 0x020, EF_NORECEIVESHADOW = 0x040,
        EF_PARENT_ANIMATES = 0x200, EF_NODRAW_BUT_TRANSMIT = 0x400, EF_MAX_BITS = 10
    }
    /// <summary>
    /// Backed by int. The only values are -1, 2, 6 and 7, so numbers such as 0, 1 or 3 to 5 have no
    /// name.
    /// </summary>
    public enum EntityIOTargetType_t : int
    {
        ENTITY_IO_TARGET_INVALID = -1, ENTITY_IO_TARGET_ENTITYNAME = 2, ENTITY_IO_TARGET_EHANDLE = 6,
        ENTITY_IO_TARGET_ENTITYNAME_OR_CLASSNAME = 7
    }
    public enum EntityPlatformTypes_t : byte
    {
        ENTITY_NOT_PLATFORM, ENTITY_PLATFORM_PLAYER_FOLLOWS_YAW, ENTITY_PLATFORM_PLAYER_IGNORES_YAW
    }
    /// <summary>
    /// NONE is -1, MISC starts at 0, and SUBCLASS_SCOPE_COUNT ends at 7, the number of real scopes.
    /// </summary>
    public enum EntitySubclassScope_t : int
    {
        SUBCLASS_SCOPE_NONE = -1, SUBCLASS_SCOPE_MISC, SUBCLASS_SCOPE_PRECIPITATION, SUBCLASS_SCOPE_MODIFIERS,
        SUBCLASS_SCOPE_NPC_UNITS, SUBCLASS_SCOPE_ABILITIES, SUBCLASS_SCOPE_SCALE_FUNCTIONS, SUBCLASS_SCOPE_ECON_ITEMS,
        SUBCLASS_SCOPE_COUNT
    }
    /// <summary>
    /// Each mask is a distinct bit from 0x01 to 0x800. KILLED_ON_CULL (0x400) and CULLED_ON_SPAWN
    /// (0x800) are declared before USER_1 to USER_4 (0x40 to 0x200), so declaration order does not
    /// follow bit order.
    /// </summary>
    [Flags] public enum EventTypeSelection_t : uint
    {
        PARTICLE_EVENT_TYPE_MASK_NONE = 0, PARTICLE_EVENT_TYPE_MASK_SPAWNED = 0x01,
        PARTICLE_EVENT_TYPE_MASK_KILLED = 0x02, PARTICLE_EVENT_TYPE_MASK_COLLISION = 0x04,
        PARTICLE_EVENT_TYPE_MASK_FIRST_COLLISION = 0x08, PARTICLE_EVENT_TYPE_MASK_COLLISION_STOPPED = 0x10,
        PARTICLE_EVENT_TYPE_MASK_KILLED_ON_COLLISION = 0x20, PARTICLE_EVENT_TYPE_MASK_KILLED_ON_CULL = 0x400,
        PARTICLE_EVENT_TYPE_MASK_CULLED_ON_SPAWN = 0x800, PARTICLE_EVENT_TYPE_MASK_USER_1 = 0x40,
        PARTICLE_EVENT_TYPE_MASK_USER_2 = 0x80, PARTICLE_EVENT_TYPE_MASK_USER_3 = 0x100,
        PARTICLE_EVENT_TYPE_MASK_USER_4 = 0x200
    }
    public enum Explosions : uint
    {
        expRandom, expDirected, expUsePrecise
    }
    public enum ExternalAnimGraphInactiveBehavior_t : byte
    {
        eNone, eUnbind, eUnbindAndDelete
    }
    public enum FacingMode : byte
    {
        FacingMode_Invalid, FacingMode_Manual, FacingMode_Path, FacingMode_LookTarget, FacingMode_ManualPosition
    }
    public enum FamiliarTaskType_t : byte
    {
        /// <summary>
        /// FAMILIARTASK_MAX is 11, one past FAMILIARTASK_HANG_OUT at 10, and FAMILIARTASK_INVALID
        /// is the default 0.
        /// </summary>
        FAMILIARTASK_INVALID, FAMILIARTASK_DAMAGE_SHOOT_TARGET, FAMILIARTASK_DAMAGE_ORB, FAMILIARTASK_DAMAGE_ATTACH,
        FAMILIARTASK_DAMAGE_ATTACH_DIRECT, FAMILIARTASK_BREAK, FAMILIARTASK_COLLECT, FAMILIARTASK_SHOP,
        FAMILIARTASK_INFEST_BEGIN, FAMILIARTASK_INFEST_HEAL, FAMILIARTASK_HANG_OUT, FAMILIARTASK_MAX
    }
    public enum FieldNetworkOption : uint
    {
        Auto, ForceEnable, ForceDisable
    }
    public enum FinishedConditionOption : uint
    {
        FinishedConditionOption_OnFinished, FinishedConditionOption_OnAlmostFinished
    }
    public enum FixAngleSet_t : byte
    {
        None, Absolute, Relative
    }
    /// <summary>
    /// [Flags] over sparse bits. For example, 0x0008 and 0x0200 carry no name. A value holding an
    /// unnamed bit prints as a plain number from Enum.ToString instead of a name list. The highest
    /// bit, 0x40000000, still fits in uint.
    /// </summary>
    [Flags] public enum Flags_t : uint
    {
        FL_ONGROUND = 0x0001, FL_DUCKING = 0x0002, FL_WATERJUMP = 0x0004, FL_BOT = 0x0010, FL_FROZEN = 0x0020,
        FL_ATCONTROLS = 0x0040, FL_CLIENT = 0x0080, FL_FAKECLIENT = 0x0100, FL_FLY = 0x0400, FL_SUPPRESS_SAVE = 0x0800,
        FL_IN_VEHICLE = 0x1000, FL_GODMODE = 0x4000, FL_NOTARGET = 0x8000, FL_AIMTARGET = 0x10000,
        FL_GRENADE = 0x100000, FL_DONTTOUCH = 0x400000, FL_ONFIRE = 0x8000000, FL_DISSOLVING = 0x10000000,
        FL_TRANSRAGDOLL = 0x20000000, FL_UNBLOCKABLE_BY_PLAYER = 0x40000000
    }
    public enum FlexOpCode_t : uint
    {
        /// <summary>
        /// Numbering starts at FLEX_OP_CONST = 1, so 0 has no name. Counting up gives FLEX_OP_SQRT
        /// = 22 and FLEX_OP_ABS = 26.
        /// </summary>
        FLEX_OP_CONST = 1, FLEX_OP_FETCH1, FLEX_OP_FETCH2, FLEX_OP_ADD, FLEX_OP_SUB, FLEX_OP_MUL, FLEX_OP_DIV, FLEX_OP_NEG,
        FLEX_OP_EXP, FLEX_OP_OPEN, FLEX_OP_CLOSE, FLEX_OP_COMMA, FLEX_OP_MAX, FLEX_OP_MIN, FLEX_OP_2WAY_0, FLEX_OP_2WAY_1,
        FLEX_OP_NWAY, FLEX_OP_COMBO, FLEX_OP_DOMINATE, FLEX_OP_DME_LOWER_EYELID, FLEX_OP_DME_UPPER_EYELID, FLEX_OP_SQRT,
        FLEX_OP_REMAPVALCLAMPED, FLEX_OP_SIN, FLEX_OP_COS, FLEX_OP_ABS
    }
    public enum FootFallTagFoot_t : uint
    {
        /// <summary>
        /// The digit in each name is one above its value: FOOT1 is 0 and FOOT8 is 7.
        /// </summary>
        FOOT1 = 0, FOOT2, FOOT3, FOOT4, FOOT5, FOOT6, FOOT7, FOOT8
    }
    public enum FootLockSubVisualization : uint
    {
        FOOTLOCKSUBVISUALIZATION_ReachabilityAnalysis, FOOTLOCKSUBVISUALIZATION_IKSolve
    }
    public enum FootPinningTimingSource : uint
    {
        FootMotion, Tag, Parameter
    }
    /// <summary>
    /// Unknown is 0, the empty mask and the default. The other three phases are single bits (1, 2,
    /// 4), so they can be combined.
    /// </summary>
    [Flags] public enum FootstepJumpPhase_t : byte
    {
        Unknown = 0, NotJumping = 1, Jumping = 2, Landing = 4
    }
    public enum FootstepLandedFootSoundType_t : uint
    {
        FOOTSOUND_Left, FOOTSOUND_Right, FOOTSOUND_UseOverrideSound
    }
    public enum ForcedCrouchState_t : uint
    {
        FORCEDCROUCH_NONE, FORCEDCROUCH_CROUCHED, FORCEDCROUCH_UNCROUCHED
    }
    public enum FuncDoorSpawnPos_t : uint
    {
        FUNC_DOOR_SPAWN_CLOSED, FUNC_DOOR_SPAWN_OPEN
    }
    [Flags] public enum FuncMoverMovementSummaryFlags_t : uint
    {
        /// <summary>
        /// Nine contiguous bits from 0x1 to 0x100, with eNone as 0 for no event.
        /// </summary>
        eNone = 0, eMovementBegin = 0x1, eStopBegin = 0x2, eStopComplete = 0x4, eReversing = 0x8, eEventsDispatched = 0x10,
        eLoopToStart = 0x20, eLoopToEnd = 0x40, eTransitionComplete = 0x80, eStoppedDuringTransition = 0x100
    }
    [Flags] public enum FuncRotatorRotationSummaryFlags_t : uint
    {
        /// <summary>
        /// Seven contiguous bits from 0x1 to 0x40, with eNone as 0.
        /// </summary>
        eNone = 0, eRotateBegin = 0x1, eEventsDispatched = 0x2, eRotateCompleted = 0x4, eOscillateStart = 0x8,
        eOscillateEnd = 0x10, eOscillateArrived = 0x20, eOscillateDepart = 0x40
    }
    public enum FuseVariableAccess_t : byte
    {
        WRITABLE, READ_ONLY
    }
    public enum FuseVariableType_t : byte
    {
        /// <summary>
        /// INVALID is 0 and is the default value. FLOAT32 is 8.
        /// </summary>
        INVALID, BOOL, INT8, INT16, INT32, UINT8, UINT16, UINT32, FLOAT32
    }
    /// <summary>
    /// GCConnectionStatus_HAVE_SESSION is 0, so a default, never-set value of this type reads as
    /// having a session.
    /// </summary>
    public enum GCConnectionStatus : uint
    {
        GCConnectionStatus_HAVE_SESSION, GCConnectionStatus_GC_GOING_DOWN, GCConnectionStatus_NO_SESSION,
        GCConnectionStatus_NO_SESSION_IN_LOGON_QUEUE, GCConnectionStatus_NO_STEAM, GCConnectionStatus_SUSPENDED,
        GCConnectionStatus_STEAM_GOING_DOWN
    }
    public enum GCProtoBufMsgSrc : uint
    {
        GCProtoBufMsgSrc_Unspecified, GCProtoBufMsgSrc_FromSystem, GCProtoBufMsgSrc_FromSteamID,
        GCProtoBufMsgSrc_FromGC, GCProtoBufMsgSrc_ReplySystem, GCProtoBufMsgSrc_SpoofedSteamID
    }
    public enum GLOBALESTATE : byte
    {
        GLOBAL_OFF, GLOBAL_ON, GLOBAL_DEAD
    }
    public enum GPUParticleCollisionMode_t : uint
    {
        PARTICLE_GPU_COLLISION_MODE_RT, PARTICLE_GPU_COLLISION_MODE_DEPTH, PARTICLE_GPU_COLLISION_MODE_HYBRID
    }
    public enum GameAnimEventIndex_t : uint
    {
        /// <summary>
        /// Every value is written out and runs without gaps from AE_EMPTY = 0 to AE_TAG_EMOTE = 84.
        /// AE_COUNT = 85 is the number of events, so any new event must take 85 and push AE_COUNT
        /// to 86.
        /// </summary>
        AE_EMPTY = 0, AE_STATE_CHANGE_IN_PROGRESS = 1, AE_CL_PLAYSOUND = 2, AE_CL_PLAYSOUND_ATTACHMENT = 3,
        AE_CL_PLAYSOUND_POSITION = 4, AE_SV_PLAYSOUND = 5, AE_CL_STOPSOUND = 6, AE_CL_PLAYSOUND_LOOPING = 7,
        AE_CL_CREATE_PARTICLE_EFFECT = 8, AE_CL_STOP_PARTICLE_EFFECT = 9, AE_CL_CREATE_PARTICLE_EFFECT_CFG = 10,
        AE_SV_CREATE_PARTICLE_EFFECT_CFG = 11, AE_SV_STOP_PARTICLE_EFFECT = 12, AE_FOOTSTEP = 13,
        AE_CL_STOP_RAGDOLL_CONTROL = 14, AE_BODYGROUP_SET_VALUE = 15, AE_WEAPON_PERFORM_ATTACK = 16, AE_FIRE_INPUT = 17,
        AE_CL_CLOTH_ATTR = 18, AE_CL_CLOTH_GROUND_OFFSET = 19, AE_CL_CLOTH_STIFFEN = 20, AE_CL_CLOTH_EFFECT = 21,
        AE_CL_CREATE_ANIM_SCOPE_PROP = 22, AE_SV_IKLOCK = 23, AE_PULSE_GRAPH = 24, AE_DISABLE_PLATFORM = 25,
        AE_ENABLE_PLATFORM_PLAYER_FOLLOWS_YAW = 26, AE_ENABLE_PLATFORM_PLAYER_IGNORES_YAW = 27,
        AE_DESTRUCTIBLE_PART_DESTROY = 28, AE_VEHICLE_ENTER_FINISHED = 29, AE_VEHICLE_EXIT_FINISHED = 30,
        AE_SCRIPT_FIRE_EVENT_01 = 31, AE_SCRIPT_FIRE_EVENT_02 = 32, AE_SCRIPT_FIRE_EVENT_03 = 33,
        AE_SCRIPT_FIRE_EVENT_04 = 34, AE_SCRIPT_FIRE_EVENT_05 = 35, AE_SCRIPT_FIRE_EVENT_06 = 36,
        AE_SCRIPT_FIRE_EVENT_07 = 37, AE_SCRIPT_FIRE_EVENT_08 = 38, AE_SCRIPT_FIRE_EVENT_09 = 39,
        AE_SCRIPT_FIRE_EVENT_10 = 40, AE_NPC_LEFTFOOT = 41, AE_NPC_RIGHTFOOT = 42, AE_NPC_SWISHSOUND = 43,
        AE_NPC_WEAPON_DROP = 44, AE_NPC_ATTACK_BROADCAST = 45, AE_CHOREO_BLOCK_PARENT_CHANGE = 46,
        AE_CHOREO_PERFORMANCE_COMPLETE = 47, AE_CHOREO_PERFORMANCE_ALMOST_COMPLETE = 48,
        AE_ENTITY_FACING_MODE_USE_PATH = 49, AE_MOVEMENT_DISABLE_STATE_TIMEOUT = 50,
        AE_MOVEMENT_STATEMACHINE_ACTIVE = 51, AE_MOVEMENT_STOPS_ENABLED = 52, AE_MOVEMENT_STOP_INSTANT_ENABLED = 53,
        AE_MOVEMENT_STARTS_ENABLED = 54, AE_MOVEMENT_STATIONARY_TURNS_ENABLED = 55, AE_MOVEMENT_HOPS_ENABLED = 56,
        AE_MOVEMENT_PLANTED_TURNS_ENABLED = 57, AE_MOVEMENT_STRAFE_SUPPORTED = 58,
        AE_MOVEMENT_TRANSITION_BLOCK_ALL = 59, AE_MOVEMENT_TRANSITION_BLOCK_IDLE = 60,
        AE_MOVEMENT_TRANSITION_BLOCK_LOOP = 61, AE_MOVEMENT_TRANSITION_BLOCK_IDLE_TURN = 62,
        AE_MOVEMENT_TRANSITION_BLOCK_START = 63, AE_MOVEMENT_TRANSITION_BLOCK_STOP = 64,
        AE_MOVEMENT_TRANSITION_BLOCK_HOP = 65, AE_MOVEMENT_TRANSITION_BLOCK_PLANTED_TURN = 66,
        AE_MOVEMENT_RIGHT_FOOT_DOWN = 67, AE_MOVEMENT_LEFT_FOOT_DOWN = 68, AE_MOVEMENT_STUMBLE_ENABLED = 69,
        AE_MOVEMENT_BASH_ENABLED = 70, AE_MOVEMENT_ALLOW_OFF_PATH = 71, AE_MOVEMENT_ALLOW_OFF_NAV_MESH = 72,
        AE_MOVEMENT_RESTRICT_TO_NAV_MESH_DURING_CUSTOMMOVE = 73, AE_MOVEMENT_TRANSITION_DISABLE_FORCE_FACING = 74,
        AE_ACTION_HANDSHAKE_ACTIVE = 75, AE_MOVEMENT_HANDSHAKE_ACTIVE = 76, AE_ACTION_HANDSHAKE_FINISHED = 77,
        AE_MOVEMENT_HANDSHAKE_FINISHED = 78, AE_NAVLINK_PERFORM_ACTION = 79, AE_PREDICTED_PLAYSOUND = 80,
        AE_TAGGED_SOUND = 81, AE_RAGDOLL_WINDOW = 82, AE_MELEE_ATTACK = 83, AE_TAG_EMOTE = 84, AE_COUNT = 85
    }
    public enum GoalCategory_t : uint
    {
        /// <summary>
        /// CATEGORY_UNSET is 0, so a default value means no category.
        /// </summary>
        CATEGORY_UNSET, CATEGORY_NEUTRAL, CATEGORY_OFFENSIVE, CATEGORY_DEFENSIVE, CATEGORY_DANGER_AVOID
    }
    public enum HandshakeRestartType_t : byte
    {
        /// <summary>
        /// Backed by byte. eNone is 0 and eImmediate is 2.
        /// </summary>
        eNone, eWaitForPrevious, eImmediate
    }
}
