/*
 * Defines value types and enums with fixed layouts and explicit underlying types: collision flag
 * bits, a transform padded so its orientation starts at offset 16, a bounding box, a 28-byte
 * capsule, and numeric codes for damage, game and match modes, currency, game state, hero status,
 * knockdowns and modifier events. Several enums pair real codes with count or invalid markers, and
 * some give two names to one value.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoLin.Api;

/// <summary>
/// Each member is a single bit, so values combine with | and are tested with &amp;. All six
/// together give 0x3F, which fits the byte base type.
/// </summary>
[Flags]
public enum CollisionFunctionMask_t : byte
{
    EnableSolidContact = 0x01, EnableTraceQuery = 0x02, EnableTouchEvent = 0x04,
    EnableSelfCollisions = 0x08, IgnoreForHitboxTest = 0x10, EnableTouchPersists = 0x20,
}

/// <summary>
/// Explicit offsets give a 32-byte struct: Position fills bytes 0–11, _pad fills 12–15, and
/// Orientation takes 16–31.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CTransform
{
    [FieldOffset(0)] public Vector3 Position;
    /// <summary>
    /// Nothing in the struct reads this field; it only holds the four bytes between the two public
    /// fields so Orientation lands on offset 16.
    /// </summary>
    [FieldOffset(12)] private int _pad;
    [FieldOffset(16)] public Quaternion Orientation;
}
/// <summary>
/// Default sequential layout puts Mins at offset 0 and Maxs at 12, 24 bytes in all.
/// </summary>
public struct BBox_t { public Vector3 Mins, Maxs; }
/// <summary>
/// Size = 28 matches the fields with no slack: two 12-byte centers plus a 4-byte radius.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 28)]
public struct CapsuleTrace { public Vector3 Center0, Center1; public float Radius; }
/// <summary>
/// Numbering starts at 2, so default(CameraSetting), which is 0, matches no named member.
/// </summary>
public enum CameraSetting { Distance = 2, Fov = 3, Target = 4, VerticalOffset = 5, HorizontalOffset = 6 }

public enum ECitadelDamageType : uint
{
    None = 0, Bullet = 1, Ability = 2, Melee = 3, Environmental = 4,
    Poison = 5, WeakpointBonus = 6, Pure = 7, NoDamage = 8,
    /// <summary>The older physical / magical / pure names: bullet, ability and pure damage.</summary>
    DOTA_DAMAGE_TYPE_PHYSICAL = Bullet, DOTA_DAMAGE_TYPE_MAGICAL = Ability, DOTA_DAMAGE_TYPE_PURE = Pure,
}

public enum ECitadelGameMode : uint
{
    Invalid = 0, Normal = 1, OneVOneTest = 2, Sandbox = 3,
    StreetBrawl = 4, ExploreNYC = 5, Internal = 6,
}

public enum ECitadelMatchMode : uint
{
    Invalid = 0, Unranked = 1, PrivateLobby = 2, CoopBot = 3, Ranked = 4,
    ServerTest = 5, Tutorial = 6, HeroLabs = 7, Calibration = 8,
}

public enum ECurrencySource : uint
{
    /// <summary>
    /// All bits set, the uint maximum, so it cannot collide with the real sources numbered 0
    /// through 42.
    /// </summary>
    EInvalidDesc = 0xFFFFFFFF,
    EItemPurchase = 0, EItemUpgrade = 1, EItemSale = 2, ETreasureChest = 3,
    EAbilityPurchase = 4, EStartingAmount = 5, ELevelUp = 6, ECheats = 7,
    EResetDeathPenalty = 8, EDroppedOnDeath = 9, EHeroSwap = 10, EPlayerKill = 11,
    EPlayerKillAssist = 12, EBossKill = 13, ELaneTrooperKill = 14, ENeutralTrooperKill = 15,
    ENeutralBossKill = 16, EDeniedFromEnemy = 17, EAssassinatePlayerKill = 18, EItemTrophyCollector = 19,
    EItemCultistSacrifice = 20, EItemGooseEgg = 21, EOrbPlayer = 22, EOrbDeny = 23,
    EOrbLaneTrooper = 24, EOrbNeutralTrooper = 25, EOrbTier1TrooperBoss = 26, EOrbTier2TrooperBoss = 27,
    EOrbBaseGuardians = 28, EOrbShrines = 29, EOrbTier3TrooperBoss = 30, EOrbDeployable = 31,
    EOrbTrophyKill = 32, EOrbTreasureChest = 33, EOrbSiegeTrooper = 34, EOrbSpawner = 35,
    ENeutralWorldPickup = 36, EBreakablePickup = 37, EPlayerKillComeback = 38, ETeamBonus = 39,
    EItemDraftRerollUsed = 40, EItemEnhacementUsed = 41, EStreetBrawlRoundReset = 42,
    /// <summary>
    /// One past the last real source, so it equals the number of sources, 0–42.
    /// </summary>
    ECurrencySourceCount = 43,
    /// <summary>Short names: souls from a destroyed breakable, and from a player's orb.</summary>
    Destroy = EBreakablePickup, Orb = EOrbPlayer,
}

public enum ECurrencyType : uint
{
    /// <summary>
    /// Same scheme as ECurrencySource: all bits set marks invalid, and ECurrencyCount equals the
    /// six real types 0–5.
    /// </summary>
    ECurrencyInvalid = 0xFFFFFFFF,
    EGold = 0, EAbilityPoints = 1, EAbilityUnlocks = 2, EDeathPenaltyGold = 3,
    EItemDraftRerolls = 4, EItemEnhancements = 5, ECurrencyCount = 6,
}

public enum EGameState : uint
{
    Invalid = 0, Init = 1, WaitingForPlayersToJoin = 2, HeroSelection = 3,
    MatchIntro = 4, WaitForMapToLoad = 5, PreGameWait = 6, GameInProgress = 7,
    PostGame = 8, PostGamePlayOfTheGame = 9, Abandoned = 10, End = 11,
}

public enum EHeroDevelopmentState : byte
{
    InDevelopment = 0, DebugOnly = 1, RunInBotTests = 2, InternalPlayable = 3,
    ExperimentalPlayable = 4, PreRelease = 5, Release = 6,
}

public enum EKnockDownTypes : uint
{
    KnockdownLarge = 0, KnockdownMedium = 1, KnockdownSmall = 2, KnockdownPancake = 3,
    /// <summary>
    /// ENumKnockdowns and EKnockdownInvalid are both 5. Comparisons cannot tell them apart, and
    /// ToString may give either name.
    /// </summary>
    KnockdownParried = 4, ENumKnockdowns = 5, EKnockdownInvalid = 5,
}

public enum EModifierEvent : uint
{
    PreDamageTakenBroadcast = 0, DamageTakenBroadcast = 1, HealthTakenBroadcast = 2, KilledBroadcast = 3,
    RagdollCreatedBroadcast = 4, PropBrokeBroadcast = 5, FullBodyRagdollCreatedBroadcast = 6, FullBodyRagdollRemovedBroadcast = 7,
    PlayerKilledBroadcast = 8, PlayerRespawnedBroadcast = 9, NpcSpawnedBroadcast = 10, NpcKilledBroadcast = 11,
    DisjointTrackingBroadcast = 12, AbilityGainedBroadcast = 13, TimeScaleChangedBroadcast = 14, UnitShieldAbsorbedDamageBroadcast = 15,
    AbilityExecutedBroadcast = 16, HotelExitTouched = 17, EntityPortalledBroadcast = 18, PortalClosed = 19,
    /// <summary>
    /// BroadcastEventCount and ModifierGained are both 20, so codes below 20 are broadcast events
    /// and the rest follow. For example, KilledBroadcast (3) falls below the boundary and Killed
    /// (25) above it.
    /// </summary>
    BroadcastEventCount = 20,
    ModifierGained = 20, ModifierLost = 21, ScriptedEvent = 22, PreDamageTaken = 23,
    DamageTaken = 24, Killed = 25, HealthTaken = 26, ParentActivated = 27,
    ModelChanged = 28, StartTouch = 29, PropBroke = 30, FullBodyRagdollCreated = 31,
    FullBodyRagdollRemoved = 32, CasterSpawnedEntity = 33, OnBecomeGroundFor = 34, AbilityCastStarted = 35,
    AbilityPreExecuted = 36, AbilityExecuted = 37, AbilitySelected = 38, AbilityAdded = 39,
    ItemRemoved = 40, ItemPreCast = 41, GunFired = 42, BulletCreated = 43,
    BulletHit = 44, AbilityAsBulletHit = 45, ProjectileHit = 46, FiredLastShotInClip = 47,
    CancelModifiersUnassociatedWithCasterAbilities = 48, OnPreAbilityChannelStarted = 49, OnAbilityChannelFinished = 50, PlayerKilled = 51,
    NpcKilled = 52, LandedOnGround = 53, AttachedToZipline = 54, FiredFirstShotInBurst = 55,
    FiredLastShotInBurst = 56, BulletRemoved = 57, AttackReflected = 58, PlayerGroundDashStarted = 59,
    PlayerGroundDashFinished = 60, PlayerReloadStarted = 61, PlayerReloadFinished = 62, PlayerSlideStarted = 63,
    UnitHealed = 64, PreOwnerTakeAdjustedDamage = 65, UnitShieldRemoved = 66, UnitShieldAbsorbedDamage = 67,
    AddAbilityBonus = 68, AbilityInterrupted = 69, PlayerEnteredFountain = 70, BouncePadActivated = 71,
    PlayerRespawned = 72, DashJumpExecuted = 73, AirJumpExecuted = 74, WallJumpExecuted = 75,
    AirDashExecuted = 76, Catapulted = 77, CheckForParry = 78, ParrySuccess = 79,
    HeroLevelChanged = 80, OverrideShotParams = 81, AbilityTriggerActivated = 82, ViscousCubeDestroyed = 83,
    AbilityDashcastHit = 84, AbilityDashcastMiss = 85, PreBulletFired = 86, BulletEvaded = 87,
    MeleeAttack = 88, MeleeAttackStarted = 89, PlayerMoveCollide = 90, OrbClaimed = 91,
    ModifierRefreshed = 92, ModifierShouldCreate = 93, ModifierCreated = 94, ModifierCreationPrevented = 95,
    CancelRopeClimb = 96, Portalled = 97, Teleported = 98, BarrierAdded = 99,
    ReplicatedHeal = 100, StaminaUsed = 101, TeleportedIntoPlayspace = 102, BreakablePropBroken = 103,
    /// <summary>
    /// Count is one past RatkingArmorAdjustment (106). Invalid at 255 lies well beyond it.
    /// </summary>
    Stunned = 104, PreUnitHealed = 105, RatkingArmorAdjustment = 106, Count = 107,
    Invalid = 255,
}
