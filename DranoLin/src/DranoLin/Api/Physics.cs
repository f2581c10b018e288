/*
 * Declares the shapes, flag sets and codes used with the physics, entity and damage APIs. It holds
 * a fixed-size sphere description, bit-flag enums whose members combine with bitwise OR, plain
 * numbered enums, and two records for collision attributes and trace output. Several enums fix
 * their underlying type (byte, uint, ulong or int), which sets their size when they are stored in
 * struct fields.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;

namespace DranoLin.Api;

/// <summary>
/// The explicit Size of 16 matches the packed contents: a 12-byte Vector3 followed by the 4-byte
/// float Radius at offset 12.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
public struct SphereTrace
{
	public Vector3 Center;
	public float Radius;
}

[Flags]
public enum RnQueryObjectSet : byte
{
	Static = 1 << 0,
	Keyframed = 1 << 1,
	Dynamic = 1 << 2,
	Locatable = 1 << 3,

	/// <summary>
	/// AllGameEntities is 2|4|8, every set except Static. All adds Static's 1.
	/// </summary>
	AllGameEntities = Keyframed | Dynamic | Locatable, // 0xE
	All = Static | Keyframed | Dynamic | Locatable, // 0xF
}

public enum ObserverMode_t : uint
{
	None = 0,
	Fixed = 1,
	InEye = 2,
	Chase = 3,
	Roaming = 4,
}

[Flags]
public enum SolidFlags : byte
{
	None = 0,
	NotStandable = 1 << 0,
	UseTriggerBounds = 1 << 1,
	NotSolid = 1 << 2,
}

public enum SolidType : byte
{
	None = 0,
	Bsp = 1,
	BBox = 2,
	Obb = 3,
	Sphere = 4,
	Point = 5,
	VPhysics = 6,
	Capsule = 7,
	Cylinder = 8,
}

/// <summary>
/// Each member is a distinct single bit, and together they use all 64. Bits from Ricochet (bit 32)
/// upward don't fit in 32 bits, which is why the enum is ulong. Members combine with OR; for
/// example, PreventDeath | NeverGib is 0x48.
/// </summary>
[Flags]
public enum TakeDamageFlags : ulong
{
	None = 0,
	SuppressHealthChanges = 0x1,
	SuppressPhysicsForce = 0x2,
	SuppressEffects = 0x4,
	PreventDeath = 0x8,
	ForceDeath = 0x10,
	AlwaysGib = 0x20,
	NeverGib = 0x40,
	RemoveNoRagdoll = 0x80,
	SuppressDamageModification = 0x100,
	AlwaysFireDamageEvents = 0x200,
	RadiusDmg = 0x400,
	ForceReduceArmorDmg = 0x800,
	SuppressInterruptFlinch = 0x1000,
	IgnoreDestructibleParts = 0x2000,
	SuppressBreakables = 0x4000,
	ForcePhysicsForce = 0x8000,
	SuppressScreenspaceDamageFx = 0x10000,
	AllowNonAuthoritative = 0x20000,
	AllowSuicide = 0x40000,
	BountyAllDirect = 0x80000,
	SuppressDirectGoldBounty = 0x100000,
	SuppressCoinsGoldBounty = 0x200000,
	SuppressKillCredit = 0x400000,
	SuppressDeathCredit = 0x800000,
	ExpressShotBonusShot = 0x1000000,
	SuppressDamageRecord = 0x2000000,
	SuppressDeathEvent = 0x4000000,
	MitigationDueToNoNearbyTroopers = 0x8000000,
	TriggerFlinch = 0x10000000,
	DoNotBatchDamageNumber = 0x20000000,
	SuppressHitIndicatorSound = 0x40000000,
	DoNotProc = 0x80000000,
	Ricochet = 0x100000000,
	HeavyMelee = 0x200000000,
	LightMelee = 0x400000000,
	BonusDamage = 0x800000000,
	KillCreatesRagdoll = 0x1000000000,
	IsHealthTransfer = 0x2000000000,
	DoNotRicochet = 0x4000000000,
	NotInMidbossPit = 0x8000000000,
	NotInTier3Pit = 0x10000000000,
	DoNotTriggerDamageFlash = 0x20000000000,
	TooFar = 0x40000000000,
	DoNotDisruptHealingRite = 0x80000000000,
	DoNotCrit = 0x100000000000,
	TooLow = 0x200000000000,
	SuppressCritResistance = 0x400000000000,
	SkyrunnerRicochet = 0x800000000000,
	VampirebatLovebiteProc = 0x1000000000000,
	LuckyShot = 0x2000000000000,
	DoNotSplitShot = 0x4000000000000,
	IgnoreResistances = 0x8000000000000,
	SuppressHudNotifications = 0x10000000000000,
	DoNotProcLightningScroll = 0x20000000000000,
	DefenderInTier3Pit = 0x40000000000000,
	ChargedShot = 0x80000000000000,
	EmphasizedDamageNumbers = 0x100000000000000,
	DoNotLuckyshot = 0x200000000000000,
	Aura = 0x400000000000000,
	DoNotBounce = 0x800000000000000,
	DoNotSetInCombat = 0x1000000000000000,
	IgnoreTooFarTooLow = 0x2000000000000000,
	SpecialDamage = 0x4000000000000000,
	/// <summary>
	/// An older name this game has no flag for; it takes the one free bit, so damage can be marked
	/// with it without any other effect.
	/// </summary>
	TDFLAGS_HALF_MAGIC_REDUCTION = 0x8000000000000000,
}

public enum PenaltyType : int
{
	Ban = 0,
	Gag = 1,
	Mute = 2,
}

public enum PenaltyEnd : int
{
	Lifted = 0,
	Replaced = 1,
	Expired = 2,
}

/// <summary>
/// Sequential layout keeps these fields in declaration order: the three InteractionLayer fields
/// come first, then the two uint ids, then the smaller fields.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct RnCollisionAttr_t
{
	public InteractionLayer InteractsAs;
	public InteractionLayer InteractsWith;
	public InteractionLayer InteractsExclude;
	public uint EntityId;
	public uint OwnerId;
	public ushort HierarchyId;
	public ushort DetailLayerMask;
	public byte DetailLayerMaskType;
	public byte TargetDetailLayer;
	public CollisionGroup CollisionGroup;
	public CollisionFunctionMask_t CollisionFunctionMask;
}

/// <summary>
/// This struct has no StructLayout attribute, but a C# struct still defaults to sequential layout.
/// </summary>
public struct TraceResult
{
	public Vector3 HitPosition;
	public float Fraction;
	public bool DidHit;
	public CGameTrace Trace;
}

/// <summary>
/// The enum is not marked [Flags], yet its values are single bits that combine. Owned | Enhanced is
/// 3 and Owned | Corrupted is 129; bits 2 to 6 are unused.
/// </summary>
public enum UpgradeFlags : int
{
	Owned = (1 << 0),
	Enhanced = (1 << 1),
	Corrupted = (1 << 7),
}

/// <summary>
/// The members take implicit values 0, 1 and 2, so Auto is the default.
/// </summary>
public enum TargetImmunity : int
{
	Auto,
	Enforce,
	Ignore
}
