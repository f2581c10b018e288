/*
 * Wraps native game entity classes as managed classes nested inside the partial Schema class, one
 * nested class per native type. Each wrapper names its native type through the ISchemaClass
 * NativeName member, and most also pair an internal constructor with a static New factory, so
 * instances are made through the schema machinery rather than by outside code. Fields are
 * described by static SchemaField values built from a native class name and a field name.
 * Properties pass those descriptors to inherited Get, Set, GetHandle, SetHandle or Embedded
 * helpers, or wrap them in list views bound to the current instance. One method forwards a named
 * input to its entity instead of writing a field.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Projectile_ArtistGun : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_ArtistGun>
	{
		/// <summary>
		/// Implemented explicitly, so the name is reachable only through ISchemaClass and not as a
		/// public member. The same string is the class argument of every SchemaField in this class,
		/// so a rename must change both together.
		/// </summary>
		static string ISchemaClass<CCitadel_Projectile_ArtistGun>.NativeName { get; } = "CCitadel_Projectile_ArtistGun";

		/// <summary>
		/// Static and readonly, so the descriptor is built once per wrapper type and shared by
		/// every instance. The first argument is the native class name and the second the native
		/// field name.
		/// </summary>
		private static readonly SchemaField __m_vecHitTargets = new("CCitadel_Projectile_ArtistGun", "m_vecHitTargets");
		/// <summary>
		/// A new SchemaHandleList is constructed on every read, bound to this instance and the
		/// descriptor. No list object is kept in the wrapper, so two reads return two distinct list
		/// objects over the same field.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecHitTargets => new(this, __m_vecHitTargets);
	}
}
public static partial class Schema
{
	/// <summary>
	/// Declares no fields of its own; the members it exposes come from
	/// CCitadel_Projectile_BatSwarmProjectile and that class's bases, so edits there change this
	/// type as well.
	/// </summary>
	public class CCitadel_Projectile_BatSwarmExtraProjectile : CCitadel_Projectile_BatSwarmProjectile, ISchemaClass<CCitadel_Projectile_BatSwarmExtraProjectile>
	{
		/// <summary>
		/// The internal constructor keeps code outside the assembly from creating wrappers
		/// directly; the static New below is the factory offered through ISchemaClass.
		/// </summary>
		internal CCitadel_Projectile_BatSwarmExtraProjectile() { }
		/// <summary>
		/// A static interface member implemented explicitly, so it can only be called through a
		/// type parameter constrained to ISchemaClass&lt;T&gt;, not as
		/// CCitadel_Projectile_BatSwarmExtraProjectile.New().
		/// </summary>
		static CCitadel_Projectile_BatSwarmExtraProjectile ISchemaClass<CCitadel_Projectile_BatSwarmExtraProjectile>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_BatSwarmExtraProjectile>.NativeName { get; } = "CCitadel_Projectile_BatSwarmExtraProjectile";

	}
}
public static partial class Schema
{
	/// <summary>
	/// Base of CCitadel_Projectile_BatSwarmExtraProjectile above, so the three properties declared
	/// here are available on that subtype too.
	/// </summary>
	public class CCitadel_Projectile_BatSwarmProjectile : CCitadelTrackedProjectile, ISchemaClass<CCitadel_Projectile_BatSwarmProjectile>
	{
		internal CCitadel_Projectile_BatSwarmProjectile() { }
		static CCitadel_Projectile_BatSwarmProjectile ISchemaClass<CCitadel_Projectile_BatSwarmProjectile>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_BatSwarmProjectile>.NativeName { get; } = "CCitadel_Projectile_BatSwarmProjectile";

		/// <summary>
		/// Only the field-name string is passed to SchemaField, so renaming the C# property does
		/// not change which native field it reads, while changing the string does.
		/// </summary>
		private static readonly SchemaField __m_SpawnTime = new("CCitadel_Projectile_BatSwarmProjectile", "m_SpawnTime");
		public GameTime m_SpawnTime
		{
			// The type argument decides how the stored value is read; it matches the property
			// type, and changing one without the other breaks the pairing.
			get => Get<GameTime>(__m_SpawnTime);
			// The setter uses the same descriptor as the getter, so both address the same field.
			set => Set(__m_SpawnTime, value);
		}

		/// <summary>
		/// Vector3 comes from the System.Numerics import at the top of the file.
		/// </summary>
		private static readonly SchemaField __m_vecLastVelocity = new("CCitadel_Projectile_BatSwarmProjectile", "m_vecLastVelocity");
		public Vector3 m_vecLastVelocity
		{
			// Vector3 is a struct, so m_vecLastVelocity.X = 1 does not compile; read the vector,
			// change it, then assign the whole value back through the setter.
			get => Get<Vector3>(__m_vecLastVelocity);
			set => Set(__m_vecLastVelocity, value);
		}

		/// <summary>
		/// Stored in its own field and set separately from m_vecLastVelocity; writing one does not
		/// update the other.
		/// </summary>
		private static readonly SchemaField __m_vecTargetVelocity = new("CCitadel_Projectile_BatSwarmProjectile", "m_vecTargetVelocity");
		public Vector3 m_vecTargetVelocity
		{
			get => Get<Vector3>(__m_vecTargetVelocity);
			set => Set(__m_vecTargetVelocity, value);
		}
	}
}
public static partial class Schema
{
	/// <summary>
	/// Adds only the constructor, factory and native name on top of CCitadelProjectile.
	/// </summary>
	public class CCitadel_Projectile_Bebop_Hook : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Bebop_Hook>
	{
		internal CCitadel_Projectile_Bebop_Hook() { }
		static CCitadel_Projectile_Bebop_Hook ISchemaClass<CCitadel_Projectile_Bebop_Hook>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Bebop_Hook>.NativeName { get; } = "CCitadel_Projectile_Bebop_Hook";

	}
}
public static partial class Schema
{
	/// <summary>
	/// Mixes scalar fields read through Get and Set with one list field exposed as a
	/// SchemaValueList.
	/// </summary>
	public class CCitadel_Projectile_BloodBomb : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_BloodBomb>
	{
		internal CCitadel_Projectile_BloodBomb() { }
		static CCitadel_Projectile_BloodBomb ISchemaClass<CCitadel_Projectile_BloodBomb>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_BloodBomb>.NativeName { get; } = "CCitadel_Projectile_BloodBomb";

		/// <summary>
		/// Read and written as bool through the shared helpers.
		/// </summary>
		private static readonly SchemaField __m_bSecondBomb = new("CCitadel_Projectile_BloodBomb", "m_bSecondBomb");
		public bool m_bSecondBomb
		{
			get => Get<bool>(__m_bSecondBomb);
			set => Set(__m_bSecondBomb, value);
		}

		/// <summary>
		/// A float field; each read calls Get anew, so two reads in a row can return different
		/// values if the field changes in between.
		/// </summary>
		private static readonly SchemaField __m_flArmingDuration = new("CCitadel_Projectile_BloodBomb", "m_flArmingDuration");
		public float m_flArmingDuration
		{
			get => Get<float>(__m_flArmingDuration);
			set => Set(__m_flArmingDuration, value);
		}

		/// <summary>
		/// Independent of the other float fields; setting it changes only this field.
		/// </summary>
		private static readonly SchemaField __m_flBeepSoundIntervalBias = new("CCitadel_Projectile_BloodBomb", "m_flBeepSoundIntervalBias");
		public float m_flBeepSoundIntervalBias
		{
			get => Get<float>(__m_flBeepSoundIntervalBias);
			set => Set(__m_flBeepSoundIntervalBias, value);
		}

		private static readonly SchemaField __m_flBeepSoundMaxFrequency = new("CCitadel_Projectile_BloodBomb", "m_flBeepSoundMaxFrequency");
		public float m_flBeepSoundMaxFrequency
		{
			get => Get<float>(__m_flBeepSoundMaxFrequency);
			set => Set(__m_flBeepSoundMaxFrequency, value);
		}

		/// <summary>
		/// An int field; m_nBeepSoundBuildupCount++ compiles to a Get followed by a Set, two
		/// separate calls rather than one step.
		/// </summary>
		private static readonly SchemaField __m_nBeepSoundBuildupCount = new("CCitadel_Projectile_BloodBomb", "m_nBeepSoundBuildupCount");
		public int m_nBeepSoundBuildupCount
		{
			get => Get<int>(__m_nBeepSoundBuildupCount);
			set => Set(__m_nBeepSoundBuildupCount, value);
		}

		/// <summary>
		/// This descriptor feeds a value list rather than a scalar accessor.
		/// </summary>
		private static readonly SchemaField __m_vecBeepIntervals = new("CCitadel_Projectile_BloodBomb", "m_vecBeepIntervals");
		/// <summary>
		/// SchemaValueList&lt;float&gt; holds plain values, unlike the SchemaHandleList used for
		/// entity references elsewhere in this file; like it, a fresh wrapper is built on each
		/// read.
		/// </summary>
		public SchemaValueList<float> m_vecBeepIntervals => new(this, __m_vecBeepIntervals);
	}
}
public static partial class Schema
{
	/// <summary>
	/// Adds only the constructor, factory and native name on top of CCitadelProjectile.
	/// </summary>
	public class CCitadel_Projectile_BookwormGun : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_BookwormGun>
	{
		internal CCitadel_Projectile_BookwormGun() { }
		static CCitadel_Projectile_BookwormGun ISchemaClass<CCitadel_Projectile_BookwormGun>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_BookwormGun>.NativeName { get; } = "CCitadel_Projectile_BookwormGun";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_BubblingBrew : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_BubblingBrew>
	{
		internal CCitadel_Projectile_BubblingBrew() { }
		static CCitadel_Projectile_BubblingBrew ISchemaClass<CCitadel_Projectile_BubblingBrew>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_BubblingBrew>.NativeName { get; } = "CCitadel_Projectile_BubblingBrew";

		/// <summary>
		/// The only field this class declares; the rest come from CCitadelProjectile.
		/// </summary>
		private static readonly SchemaField __m_bIsReturningProjectile = new("CCitadel_Projectile_BubblingBrew", "m_bIsReturningProjectile");
		public bool m_bIsReturningProjectile
		{
			get => Get<bool>(__m_bIsReturningProjectile);
			set => Set(__m_bIsReturningProjectile, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_Cyclone : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Cyclone>
	{
		internal CCitadel_Projectile_Cyclone() { }
		static CCitadel_Projectile_Cyclone ISchemaClass<CCitadel_Projectile_Cyclone>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Cyclone>.NativeName { get; } = "CCitadel_Projectile_Cyclone";

		/// <summary>
		/// This field is accessed through the handle helpers rather than Get and Set.
		/// </summary>
		private static readonly SchemaField __m_CycloneAbility = new("CCitadel_Projectile_Cyclone", "m_CycloneAbility");
		/// <summary>
		/// Declared nullable, so a read can yield null and the setter accepts null; check for null
		/// before using the result.
		/// </summary>
		public CCitadel_Ability_Thumper_4? m_CycloneAbility
		{
			// The type argument fixes the wrapper type returned for the referenced entity.
			get => GetHandle<CCitadel_Ability_Thumper_4>(__m_CycloneAbility);
			// SetHandle takes the wrapper object itself rather than a raw value.
			set => SetHandle(__m_CycloneAbility, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_DeadpackMissile : CCitadelTrackedProjectile, ISchemaClass<CCitadel_Projectile_DeadpackMissile>
	{
		internal CCitadel_Projectile_DeadpackMissile() { }
		static CCitadel_Projectile_DeadpackMissile ISchemaClass<CCitadel_Projectile_DeadpackMissile>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_DeadpackMissile>.NativeName { get; } = "CCitadel_Projectile_DeadpackMissile";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_DustStorm : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_DustStorm>
	{
		internal CCitadel_Projectile_DustStorm() { }
		static CCitadel_Projectile_DustStorm ISchemaClass<CCitadel_Projectile_DustStorm>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_DustStorm>.NativeName { get; } = "CCitadel_Projectile_DustStorm";

		private static readonly SchemaField __m_DustStormAbility = new("CCitadel_Projectile_DustStorm", "m_DustStormAbility");
		/// <summary>
		/// Nullable like other handle properties in this file; a null check is needed before use.
		/// </summary>
		public CCitadel_Ability_Dust_Storm? m_DustStormAbility
		{
			get => GetHandle<CCitadel_Ability_Dust_Storm>(__m_DustStormAbility);
			set => SetHandle(__m_DustStormAbility, value);
		}

		private static readonly SchemaField __m_cTicksNoMovement = new("CCitadel_Projectile_DustStorm", "m_cTicksNoMovement");
		/// <summary>
		/// A plain int; m_cTicksNoMovement += 1 reads through Get and writes through Set in two
		/// calls.
		/// </summary>
		public int m_cTicksNoMovement
		{
			get => Get<int>(__m_cTicksNoMovement);
			set => Set(__m_cTicksNoMovement, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_FeatherBoomerang : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_FeatherBoomerang>
	{
		internal CCitadel_Projectile_FeatherBoomerang() { }
		static CCitadel_Projectile_FeatherBoomerang ISchemaClass<CCitadel_Projectile_FeatherBoomerang>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_FeatherBoomerang>.NativeName { get; } = "CCitadel_Projectile_FeatherBoomerang";

	}
}
public static partial class Schema
{
	/// <summary>
	/// Adds only the constructor, factory and native name on top of CCitadelTrackedProjectile.
	/// </summary>
	public class CCitadel_Projectile_FortunaWeapon : CCitadelTrackedProjectile, ISchemaClass<CCitadel_Projectile_FortunaWeapon>
	{
		internal CCitadel_Projectile_FortunaWeapon() { }
		static CCitadel_Projectile_FortunaWeapon ISchemaClass<CCitadel_Projectile_FortunaWeapon>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_FortunaWeapon>.NativeName { get; } = "CCitadel_Projectile_FortunaWeapon";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_Guided_Arrow : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Guided_Arrow>
	{
		internal CCitadel_Projectile_Guided_Arrow() { }
		static CCitadel_Projectile_Guided_Arrow ISchemaClass<CCitadel_Projectile_Guided_Arrow>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Guided_Arrow>.NativeName { get; } = "CCitadel_Projectile_Guided_Arrow";

		/// <summary>
		/// Keyed by this class name, so it is a separate descriptor from the identically named one
		/// on CCitadel_Projectile_Wrecker_Teleport.
		/// </summary>
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadel_Projectile_Guided_Arrow", "m_CCitadelMinimapComponent");
		/// <summary>
		/// Read-only: Embedded is called with the descriptor on every access and the result is not
		/// stored. Unlike the handle properties, there is no setter, and the property is not
		/// declared nullable.
		/// </summary>
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_HookBlade : CCitadelTrackedProjectile, ISchemaClass<CCitadel_Projectile_HookBlade>
	{
		internal CCitadel_Projectile_HookBlade() { }
		static CCitadel_Projectile_HookBlade ISchemaClass<CCitadel_Projectile_HookBlade>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_HookBlade>.NativeName { get; } = "CCitadel_Projectile_HookBlade";

		/// <summary>
		/// This field-name string has no m_ prefix and is passed as written; adding a prefix to
		/// match the other fields would make the descriptor name a different field.
		/// </summary>
		private static readonly SchemaField __bIsReturning = new("CCitadel_Projectile_HookBlade", "bIsReturning");
		public bool bIsReturning
		{
			// Read and written as bool through the shared helpers.
			get => Get<bool>(__bIsReturning);
			set => Set(__bIsReturning, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_MagicBolt : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_MagicBolt>
	{
		internal CCitadel_Projectile_MagicBolt() { }
		static CCitadel_Projectile_MagicBolt ISchemaClass<CCitadel_Projectile_MagicBolt>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_MagicBolt>.NativeName { get; } = "CCitadel_Projectile_MagicBolt";

		/// <summary>
		/// Also passed without an m_ prefix; the C# property name and the string must be changed
		/// separately.
		/// </summary>
		private static readonly SchemaField __bIsCloneProjectile = new("CCitadel_Projectile_MagicBolt", "bIsCloneProjectile");
		public bool bIsCloneProjectile
		{
			get => Get<bool>(__bIsCloneProjectile);
			set => Set(__bIsCloneProjectile, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_Petrify : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Petrify>
	{
		internal CCitadel_Projectile_Petrify() { }
		static CCitadel_Projectile_Petrify ISchemaClass<CCitadel_Projectile_Petrify>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Petrify>.NativeName { get; } = "CCitadel_Projectile_Petrify";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_Pillar : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Pillar>
	{
		internal CCitadel_Projectile_Pillar() { }
		static CCitadel_Projectile_Pillar ISchemaClass<CCitadel_Projectile_Pillar>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Pillar>.NativeName { get; } = "CCitadel_Projectile_Pillar";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_RocketLauncher_Rocket : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_RocketLauncher_Rocket>
	{
		internal CCitadel_Projectile_RocketLauncher_Rocket() { }
		static CCitadel_Projectile_RocketLauncher_Rocket ISchemaClass<CCitadel_Projectile_RocketLauncher_Rocket>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_RocketLauncher_Rocket>.NativeName { get; } = "CCitadel_Projectile_RocketLauncher_Rocket";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_SettingSun : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_SettingSun>
	{
		internal CCitadel_Projectile_SettingSun() { }
		static CCitadel_Projectile_SettingSun ISchemaClass<CCitadel_Projectile_SettingSun>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_SettingSun>.NativeName { get; } = "CCitadel_Projectile_SettingSun";

	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_SpiderProjectile : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_SpiderProjectile>
	{
		internal CCitadel_Projectile_SpiderProjectile() { }
		static CCitadel_Projectile_SpiderProjectile ISchemaClass<CCitadel_Projectile_SpiderProjectile>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_SpiderProjectile>.NativeName { get; } = "CCitadel_Projectile_SpiderProjectile";

		/// <summary>
		/// A GameTime field, read and written through the same descriptor.
		/// </summary>
		private static readonly SchemaField __m_flNextRandomPositionTime = new("CCitadel_Projectile_SpiderProjectile", "m_flNextRandomPositionTime");
		public GameTime m_flNextRandomPositionTime
		{
			get => Get<GameTime>(__m_flNextRandomPositionTime);
			set => Set(__m_flNextRandomPositionTime, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_Viscous_GooGrenade : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Viscous_GooGrenade>
	{
		internal CCitadel_Projectile_Viscous_GooGrenade() { }
		static CCitadel_Projectile_Viscous_GooGrenade ISchemaClass<CCitadel_Projectile_Viscous_GooGrenade>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Viscous_GooGrenade>.NativeName { get; } = "CCitadel_Projectile_Viscous_GooGrenade";

		/// <summary>
		/// An int read and written through Get and Set; incrementing it takes a read and a separate
		/// write.
		/// </summary>
		private static readonly SchemaField __m_nBounces = new("CCitadel_Projectile_Viscous_GooGrenade", "m_nBounces");
		public int m_nBounces
		{
			get => Get<int>(__m_nBounces);
			set => Set(__m_nBounces, value);
		}

		/// <summary>
		/// A GameTime value like the other time fields in this file.
		/// </summary>
		private static readonly SchemaField __m_tNextDetonateTime = new("CCitadel_Projectile_Viscous_GooGrenade", "m_tNextDetonateTime");
		public GameTime m_tNextDetonateTime
		{
			get => Get<GameTime>(__m_tNextDetonateTime);
			set => Set(__m_tNextDetonateTime, value);
		}

		/// <summary>
		/// Two separate handle lists on this class, each with its own descriptor; reading or
		/// changing one does not touch the other.
		/// </summary>
		private static readonly SchemaField __m_vecLastHitTargets = new("CCitadel_Projectile_Viscous_GooGrenade", "m_vecLastHitTargets");
		/// <summary>
		/// A new list wrapper bound to this instance is returned on each read.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecLastHitTargets => new(this, __m_vecLastHitTargets);

		private static readonly SchemaField __m_vecProjectileHitTargets = new("CCitadel_Projectile_Viscous_GooGrenade", "m_vecProjectileHitTargets");
		/// <summary>
		/// Built the same way as m_vecLastHitTargets, but over a different field.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecProjectileHitTargets => new(this, __m_vecProjectileHitTargets);
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_WebWall : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_WebWall>
	{
		internal CCitadel_Projectile_WebWall() { }
		static CCitadel_Projectile_WebWall ISchemaClass<CCitadel_Projectile_WebWall>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_WebWall>.NativeName { get; } = "CCitadel_Projectile_WebWall";

		/// <summary>
		/// Passed without an m_ prefix, like the other b-named fields in this file.
		/// </summary>
		private static readonly SchemaField __bHasDetonatedOnTarget = new("CCitadel_Projectile_WebWall", "bHasDetonatedOnTarget");
		public bool bHasDetonatedOnTarget
		{
			get => Get<bool>(__bHasDetonatedOnTarget);
			set => Set(__bHasDetonatedOnTarget, value);
		}

		private static readonly SchemaField __m_nWebWallFxIndex = new("CCitadel_Projectile_WebWall", "m_nWebWallFxIndex");
		/// <summary>
		/// A plain int with no range checks here; any int value goes straight to Set.
		/// </summary>
		public int m_nWebWallFxIndex
		{
			get => Get<int>(__m_nWebWallFxIndex);
			set => Set(__m_nWebWallFxIndex, value);
		}

		private static readonly SchemaField __m_vecCastPosition = new("CCitadel_Projectile_WebWall", "m_vecCastPosition");
		/// <summary>
		/// The four Vector3 fields below are independent; writing one leaves the other three as
		/// they were, so code that moves both positions must set each of them.
		/// </summary>
		public Vector3 m_vecCastPosition
		{
			get => Get<Vector3>(__m_vecCastPosition);
			set => Set(__m_vecCastPosition, value);
		}

		private static readonly SchemaField __m_vecCastPositionNormal = new("CCitadel_Projectile_WebWall", "m_vecCastPositionNormal");
		/// <summary>
		/// Stored separately from m_vecCastPosition, and Set does not change it when the position
		/// is written.
		/// </summary>
		public Vector3 m_vecCastPositionNormal
		{
			get => Get<Vector3>(__m_vecCastPositionNormal);
			set => Set(__m_vecCastPositionNormal, value);
		}

		private static readonly SchemaField __m_vecEndPosition = new("CCitadel_Projectile_WebWall", "m_vecEndPosition");
		/// <summary>
		/// Assign the whole vector; as a struct property, its components cannot be set in place.
		/// </summary>
		public Vector3 m_vecEndPosition
		{
			get => Get<Vector3>(__m_vecEndPosition);
			set => Set(__m_vecEndPosition, value);
		}

		private static readonly SchemaField __m_vecEndPositionNormal = new("CCitadel_Projectile_WebWall", "m_vecEndPositionNormal");
		/// <summary>
		/// Independent of m_vecEndPosition; each is written by its own setter.
		/// </summary>
		public Vector3 m_vecEndPositionNormal
		{
			get => Get<Vector3>(__m_vecEndPositionNormal);
			set => Set(__m_vecEndPositionNormal, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_Wrecker_Teleport : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_Wrecker_Teleport>
	{
		internal CCitadel_Projectile_Wrecker_Teleport() { }
		static CCitadel_Projectile_Wrecker_Teleport ISchemaClass<CCitadel_Projectile_Wrecker_Teleport>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_Wrecker_Teleport>.NativeName { get; } = "CCitadel_Projectile_Wrecker_Teleport";

		/// <summary>
		/// Shares its field name with the one on CCitadel_Projectile_Guided_Arrow, but is keyed by
		/// this class name, so the two descriptors are separate.
		/// </summary>
		private static readonly SchemaField __m_CCitadelMinimapComponent = new("CCitadel_Projectile_Wrecker_Teleport", "m_CCitadelMinimapComponent");
		/// <summary>
		/// Read-only, and Embedded is called again on every access.
		/// </summary>
		public CCitadelMinimapComponent m_CCitadelMinimapComponent => Embedded<CCitadelMinimapComponent>(__m_CCitadelMinimapComponent);
	}
}
public static partial class Schema
{
	public class CCitadel_Projectile_WreckingBall : CCitadelProjectile, ISchemaClass<CCitadel_Projectile_WreckingBall>
	{
		internal CCitadel_Projectile_WreckingBall() { }
		static CCitadel_Projectile_WreckingBall ISchemaClass<CCitadel_Projectile_WreckingBall>.New() => new();
		static string ISchemaClass<CCitadel_Projectile_WreckingBall>.NativeName { get; } = "CCitadel_Projectile_WreckingBall";

		private static readonly SchemaField __m_bBroken = new("CCitadel_Projectile_WreckingBall", "m_bBroken");
		/// <summary>
		/// Read and written as bool through the shared helpers.
		/// </summary>
		public bool m_bBroken
		{
			get => Get<bool>(__m_bBroken);
			set => Set(__m_bBroken, value);
		}
	}
}
public static partial class Schema
{
	/// <summary>
	/// Derives from CPointEntity rather than from a projectile base, and declares no fields of its
	/// own.
	/// </summary>
	public class CCitadel_Prop_MidBossIndicator : CPointEntity, ISchemaClass<CCitadel_Prop_MidBossIndicator>
	{
		internal CCitadel_Prop_MidBossIndicator() { }
		static CCitadel_Prop_MidBossIndicator ISchemaClass<CCitadel_Prop_MidBossIndicator>.New() => new();
		static string ISchemaClass<CCitadel_Prop_MidBossIndicator>.NativeName { get; } = "CCitadel_Prop_MidBossIndicator";

	}
}
public static partial class Schema
{
	public class CCitadel_Ratking_Standard : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_Ratking_Standard>
	{
		internal CCitadel_Ratking_Standard() { }
		static CCitadel_Ratking_Standard ISchemaClass<CCitadel_Ratking_Standard>.New() => new();
		static string ISchemaClass<CCitadel_Ratking_Standard>.NativeName { get; } = "CCitadel_Ratking_Standard";

		private static readonly SchemaField __m_hAbility = new("CCitadel_Ratking_Standard", "m_hAbility");
		/// <summary>
		/// Typed as the general CCitadelBaseAbility, so GetHandle returns that base wrapper; code
		/// that needs a more specific ability type has to check or cast the result, and it can be
		/// null.
		/// </summary>
		public CCitadelBaseAbility? m_hAbility
		{
			get => GetHandle<CCitadelBaseAbility>(__m_hAbility);
			set => SetHandle(__m_hAbility, value);
		}
	}
}
public static partial class Schema
{
	public class CCitadel_RestorativeGooCube : CCitadelAnimatingModelEntity, ISchemaClass<CCitadel_RestorativeGooCube>
	{
		internal CCitadel_RestorativeGooCube() { }
		static CCitadel_RestorativeGooCube ISchemaClass<CCitadel_RestorativeGooCube>.New() => new();
		static string ISchemaClass<CCitadel_RestorativeGooCube>.NativeName { get; } = "CCitadel_RestorativeGooCube";

	}
}
public static partial class Schema
{
	public class CCitadel_Shield : CCitadelModelEntity, ISchemaClass<CCitadel_Shield>
	{
		internal CCitadel_Shield() { }
		static CCitadel_Shield ISchemaClass<CCitadel_Shield>.New() => new();
		static string ISchemaClass<CCitadel_Shield>.NativeName { get; } = "CCitadel_Shield";

		/// <summary>
		/// The two bools and the float below are separate fields; setting one leaves the others
		/// unchanged.
		/// </summary>
		private static readonly SchemaField __m_bAllowRotatingUp = new("CCitadel_Shield", "m_bAllowRotatingUp");
		public bool m_bAllowRotatingUp
		{
			get => Get<bool>(__m_bAllowRotatingUp);
			set => Set(__m_bAllowRotatingUp, value);
		}

		private static readonly SchemaField __m_bFixedPosition = new("CCitadel_Shield", "m_bFixedPosition");
		public bool m_bFixedPosition
		{
			get => Get<bool>(__m_bFixedPosition);
			set => Set(__m_bFixedPosition, value);
		}

		private static readonly SchemaField __m_flShieldOffset = new("CCitadel_Shield", "m_flShieldOffset");
		/// <summary>
		/// A plain float with no range checks here; any value goes straight to Set.
		/// </summary>
		public float m_flShieldOffset
		{
			get => Get<float>(__m_flShieldOffset);
			set => Set(__m_flShieldOffset, value);
		}
	}
}
public static partial class Schema
{
	/// <summary>
	/// Derives from CDynamicProp and adds a field, a lane number and one input method.
	/// </summary>
	public class CCitadel_ShopProp : CDynamicProp, ISchemaClass<CCitadel_ShopProp>
	{
		internal CCitadel_ShopProp() { }
		static CCitadel_ShopProp ISchemaClass<CCitadel_ShopProp>.New() => new();
		static string ISchemaClass<CCitadel_ShopProp>.NativeName { get; } = "CCitadel_ShopProp";

		private static readonly SchemaField __m_bIsShopOpen = new("CCitadel_ShopProp", "m_bIsShopOpen");
		/// <summary>
		/// Writing this property stores the value through Set and does not fire the SetShopOpen
		/// input; InputSetShopOpen below takes that other path.
		/// </summary>
		public bool m_bIsShopOpen
		{
			get => Get<bool>(__m_bIsShopOpen);
			set => Set(__m_bIsShopOpen, value);
		}

		private static readonly SchemaField __m_iLane = new("CCitadel_ShopProp", "m_iLane");
		/// <summary>
		/// A plain int with no bounds checks here.
		/// </summary>
		public int m_iLane
		{
			get => Get<int>(__m_iLane);
			set => Set(__m_iLane, value);
		}

		/// <summary>
		/// Fires the native input named SetShopOpen instead of writing m_bIsShopOpen.
		/// Spawner.InputText turns the bool into the input's text argument, and null is passed for
		/// the two trailing arguments.
		/// </summary>
		public void InputSetShopOpen(bool value) => FireInput("SetShopOpen", Spawner.InputText(value), null, null);
	}
}
public static partial class Schema
{
	public partial class CCitadel_SmokeGrenade_Blocker : CBaseAnimGraph, ISchemaClass<CCitadel_SmokeGrenade_Blocker>
	{
		/// <summary>
		/// The internal constructor and the factory below are the only members this part of the
		/// class declares.
		/// </summary>
		internal CCitadel_SmokeGrenade_Blocker() { }
		/// <summary>
		/// Implemented explicitly, so it is called only through a type parameter constrained to
		/// ISchemaClass&lt;CCitadel_SmokeGrenade_Blocker&gt;.
		/// </summary>
		static CCitadel_SmokeGrenade_Blocker ISchemaClass<CCitadel_SmokeGrenade_Blocker>.New() => new();
	}
}
