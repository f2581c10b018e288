/*
 * Typed wrappers over native game schema classes for several hero abilities, each runtime ability
 * class paired with a VData class that holds its particles, sounds and modifier data. Each
 * property resolves through a static SchemaField built from the native class name and field name,
 * then reads or writes through accessors inherited from the base classes; the shown members keep
 * no instance state of their own. Runtime ability classes expose mostly read-write state such as
 * times, flags, positions and handles, while VData classes expose mostly read-only strings and
 * embedded modifier views. Instances come from the static ISchemaClass New member and are
 * identified by NativeName.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CAbility_Rutger_CheatDeath_VData : CitadelAbilityVData, ISchemaClass<CAbility_Rutger_CheatDeath_VData>
	{
		/// <summary>
		/// Static key shared by every instance; its class string matches NativeName below, as every
		/// key in this file matches its own class, so renaming the native class means changing both
		/// strings together.
		/// </summary>
		private static readonly SchemaField __m_ModifierCheatDeathActivated = new("CAbility_Rutger_CheatDeath_VData", "m_ModifierCheatDeathActivated");

		/// <summary>
		/// Explicit static interface implementation: it is reachable only through a type parameter
		/// constrained to ISchemaClass, not as a plain static call on this class, which is how
		/// generic code creates a wrapper of this type.
		/// </summary>
		static CAbility_Rutger_CheatDeath_VData ISchemaClass<CAbility_Rutger_CheatDeath_VData>.New() => new();
		static string ISchemaClass<CAbility_Rutger_CheatDeath_VData>.NativeName => "CAbility_Rutger_CheatDeath_VData";

		/// <summary>
		/// Read-only; the generic argument CModifierVData decides which wrapper type the caller
		/// receives, while several modifier fields elsewhere in this file ask for
		/// CCitadelModifierVData instead.
		/// </summary>
		public CModifierVData m_ModifierCheatDeathActivated => EmbeddedSubclass<CModifierVData>(__m_ModifierCheatDeathActivated);
	}

	/// <summary>
	/// Runtime state for one ability instance: a flag, a destroy time, two particle handles and a
	/// spawn position, all read-write through the shared keys.
	/// </summary>
	public class CAbility_Rutger_ForceField : CCitadelBaseAbility, ISchemaClass<CAbility_Rutger_ForceField>
	{
		private static readonly SchemaField __m_bFirstThink = new("CAbility_Rutger_ForceField", "m_bFirstThink");
		private static readonly SchemaField __m_fTimeToDestroyForceField = new("CAbility_Rutger_ForceField", "m_fTimeToDestroyForceField");
		private static readonly SchemaField __m_hChargingParticle = new("CAbility_Rutger_ForceField", "m_hChargingParticle");
		private static readonly SchemaField __m_hExplodeParticle = new("CAbility_Rutger_ForceField", "m_hExplodeParticle");
		private static readonly SchemaField __m_vSpawnPos = new("CAbility_Rutger_ForceField", "m_vSpawnPos");

		/// <summary>
		/// Internal, so code outside this assembly cannot call new directly and must obtain
		/// instances through the ISchemaClass New member.
		/// </summary>
		internal CAbility_Rutger_ForceField() { }

		static CAbility_Rutger_ForceField ISchemaClass<CAbility_Rutger_ForceField>.New() => new();
		static string ISchemaClass<CAbility_Rutger_ForceField>.NativeName => "CAbility_Rutger_ForceField";

		/// <summary>
		/// Every get and every set goes through the key again rather than caching, so a value read
		/// earlier can differ from a later read of the same property.
		/// </summary>
		public bool m_bFirstThink { get => Get<bool>(__m_bFirstThink); set => Set<bool>(__m_bFirstThink, value); }
		/// <summary>
		/// Typed as GameTime rather than float, so comparisons against the current time use
		/// whatever GameTime offers rather than raw seconds.
		/// </summary>
		public GameTime m_fTimeToDestroyForceField { get => Get<GameTime>(__m_fTimeToDestroyForceField); set => Set<GameTime>(__m_fTimeToDestroyForceField, value); }
		/// <summary>
		/// Particle handles here are plain ints, unlike m_hActiveProjectile further down, which
		/// resolves to an entity through GetHandle.
		/// </summary>
		public int m_hChargingParticle { get => Get<int>(__m_hChargingParticle); set => Set<int>(__m_hChargingParticle, value); }
		public int m_hExplodeParticle { get => Get<int>(__m_hExplodeParticle); set => Set<int>(__m_hExplodeParticle, value); }
		/// <summary>
		/// Vector3 is a struct returned by value, so changing one component means reading it,
		/// editing the copy and assigning the whole vector back; assigning a component directly on
		/// the property is rejected by the compiler.
		/// </summary>
		public Vector3 m_vSpawnPos { get => Get<Vector3>(__m_vSpawnPos); set => Set<Vector3>(__m_vSpawnPos, value); }
	}

	/// <summary>
	/// Static data for the force field ability: three embedded modifier definitions plus particle
	/// and sound names, all read-only.
	/// </summary>
	public class CAbility_Rutger_ForceField_VData : CitadelAbilityVData, ISchemaClass<CAbility_Rutger_ForceField_VData>
	{
		private static readonly SchemaField __m_AuraModifier = new("CAbility_Rutger_ForceField_VData", "m_AuraModifier");
		private static readonly SchemaField __m_ChronoSphereChargeParticle = new("CAbility_Rutger_ForceField_VData", "m_ChronoSphereChargeParticle");
		private static readonly SchemaField __m_SlowModifier = new("CAbility_Rutger_ForceField_VData", "m_SlowModifier");
		private static readonly SchemaField __m_VictimPushModifier = new("CAbility_Rutger_ForceField_VData", "m_VictimPushModifier");
		private static readonly SchemaField __m_strChargeUpSound = new("CAbility_Rutger_ForceField_VData", "m_strChargeUpSound");
		private static readonly SchemaField __m_strDomeCreated = new("CAbility_Rutger_ForceField_VData", "m_strDomeCreated");
		private static readonly SchemaField __m_strPushAndDamage = new("CAbility_Rutger_ForceField_VData", "m_strPushAndDamage");

		internal CAbility_Rutger_ForceField_VData() { }

		static CAbility_Rutger_ForceField_VData ISchemaClass<CAbility_Rutger_ForceField_VData>.New() => new();
		static string ISchemaClass<CAbility_Rutger_ForceField_VData>.NativeName => "CAbility_Rutger_ForceField_VData";

		/// <summary>
		/// Aura and victim-push modifiers use CCitadelModifierVData, while the slow modifier two
		/// lines down uses CModifierVData; keep each generic argument as written so callers get the
		/// same wrapper type.
		/// </summary>
		public CCitadelModifierVData m_AuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AuraModifier);
		/// <summary>
		/// Strings come from GetBufferString on each access and have no setter, so these names
		/// cannot be changed through the wrapper.
		/// </summary>
		public string m_ChronoSphereChargeParticle => GetBufferString(__m_ChronoSphereChargeParticle);
		public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(__m_SlowModifier);
		public CCitadelModifierVData m_VictimPushModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_VictimPushModifier);
		public string m_strChargeUpSound => GetBufferString(__m_strChargeUpSound);
		public string m_strDomeCreated => GetBufferString(__m_strDomeCreated);
		public string m_strPushAndDamage => GetBufferString(__m_strPushAndDamage);
	}

	/// <summary>
	/// Carries no fields of its own; everything beyond the factory and native name comes from
	/// CCitadelBaseAbility.
	/// </summary>
	public class CAbility_Rutger_RocketLauncher : CCitadelBaseAbility, ISchemaClass<CAbility_Rutger_RocketLauncher>
	{
		internal CAbility_Rutger_RocketLauncher() { }

		static CAbility_Rutger_RocketLauncher ISchemaClass<CAbility_Rutger_RocketLauncher>.New() => new();
		static string ISchemaClass<CAbility_Rutger_RocketLauncher>.NativeName => "CAbility_Rutger_RocketLauncher";
	}

	/// <summary>
	/// Holds only two particle names, each read-only through GetBufferString.
	/// </summary>
	public class CAbility_Rutger_RocketLauncher_VData : CitadelAbilityVData, ISchemaClass<CAbility_Rutger_RocketLauncher_VData>
	{
		private static readonly SchemaField __m_ImpactParticle = new("CAbility_Rutger_RocketLauncher_VData", "m_ImpactParticle");
		private static readonly SchemaField __m_ShootParticle = new("CAbility_Rutger_RocketLauncher_VData", "m_ShootParticle");

		internal CAbility_Rutger_RocketLauncher_VData() { }

		static CAbility_Rutger_RocketLauncher_VData ISchemaClass<CAbility_Rutger_RocketLauncher_VData>.New() => new();
		static string ISchemaClass<CAbility_Rutger_RocketLauncher_VData>.NativeName => "CAbility_Rutger_RocketLauncher_VData";

		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		public string m_ShootParticle => GetBufferString(__m_ShootParticle);
	}

	/// <summary>
	/// Runtime state limited to one particle handle stored as an int.
	/// </summary>
	public class CAbility_Synth_Affliction : CCitadelBaseAbility, ISchemaClass<CAbility_Synth_Affliction>
	{
		private static readonly SchemaField __m_hAOEParticle = new("CAbility_Synth_Affliction", "m_hAOEParticle");

		internal CAbility_Synth_Affliction() { }

		static CAbility_Synth_Affliction ISchemaClass<CAbility_Synth_Affliction>.New() => new();
		static string ISchemaClass<CAbility_Synth_Affliction>.NativeName => "CAbility_Synth_Affliction";

		/// <summary>
		/// Key spelling here is m_hAOEParticle, while the VData class below uses m_AoEParticle;
		/// each key string must match its native field exactly, so the differing capitalization
		/// stays as written.
		/// </summary>
		public int m_hAOEParticle { get => Get<int>(__m_hAOEParticle); set => Set<int>(__m_hAOEParticle, value); }
	}

	/// <summary>
	/// Static data for the affliction ability: cast and area particles, a hit sound and one
	/// embedded debuff modifier.
	/// </summary>
	public class CAbility_Synth_Affliction_VData : CitadelAbilityVData, ISchemaClass<CAbility_Synth_Affliction_VData>
	{
		private static readonly SchemaField __m_AoEParticle = new("CAbility_Synth_Affliction_VData", "m_AoEParticle");
		private static readonly SchemaField __m_CastParticle = new("CAbility_Synth_Affliction_VData", "m_CastParticle");
		private static readonly SchemaField __m_DebuffModifier = new("CAbility_Synth_Affliction_VData", "m_DebuffModifier");
		private static readonly SchemaField __m_strHitSound = new("CAbility_Synth_Affliction_VData", "m_strHitSound");

		internal CAbility_Synth_Affliction_VData() { }

		static CAbility_Synth_Affliction_VData ISchemaClass<CAbility_Synth_Affliction_VData>.New() => new();
		static string ISchemaClass<CAbility_Synth_Affliction_VData>.NativeName => "CAbility_Synth_Affliction_VData";

		public string m_AoEParticle => GetBufferString(__m_AoEParticle);
		public string m_CastParticle => GetBufferString(__m_CastParticle);
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		public string m_strHitSound => GetBufferString(__m_strHitSound);
	}

	/// <summary>
	/// Runtime state for the barrage: a channel particle handle, the next shot time, a scheduled
	/// projectile count and the last shot identifier.
	/// </summary>
	public class CAbility_Synth_Barrage : CCitadelBaseAbility, ISchemaClass<CAbility_Synth_Barrage>
	{
		private static readonly SchemaField __m_ChannelParticle = new("CAbility_Synth_Barrage", "m_ChannelParticle");
		private static readonly SchemaField __m_flNextShootTime = new("CAbility_Synth_Barrage", "m_flNextShootTime");
		private static readonly SchemaField __m_nProjectilesScheduled = new("CAbility_Synth_Barrage", "m_nProjectilesScheduled");
		private static readonly SchemaField __m_tLastShotID = new("CAbility_Synth_Barrage", "m_tLastShotID");

		internal CAbility_Synth_Barrage() { }

		static CAbility_Synth_Barrage ISchemaClass<CAbility_Synth_Barrage>.New() => new();
		static string ISchemaClass<CAbility_Synth_Barrage>.NativeName => "CAbility_Synth_Barrage";

		public int m_ChannelParticle { get => Get<int>(__m_ChannelParticle); set => Set<int>(__m_ChannelParticle, value); }
		/// <summary>
		/// Stored as GameTime despite the fl prefix, the same as the other time fields in this
		/// file.
		/// </summary>
		public GameTime m_flNextShootTime { get => Get<GameTime>(__m_flNextShootTime); set => Set<GameTime>(__m_flNextShootTime, value); }
		/// <summary>
		/// Signed int count; the wrapper applies no range check, so any value passed to the setter
		/// is written as is.
		/// </summary>
		public int m_nProjectilesScheduled { get => Get<int>(__m_nProjectilesScheduled); set => Set<int>(__m_nProjectilesScheduled, value); }
		/// <summary>
		/// Unsigned 32-bit identifier, the only uint field in this file.
		/// </summary>
		public uint m_tLastShotID { get => Get<uint>(__m_tLastShotID); set => Set<uint>(__m_tLastShotID, value); }
	}

	/// <summary>
	/// Static data for the barrage: three embedded modifiers, particle and sound names and one
	/// tunable interval.
	/// </summary>
	public class CAbility_Synth_Barrage_VData : CitadelAbilityVData, ISchemaClass<CAbility_Synth_Barrage_VData>
	{
		private static readonly SchemaField __m_AmpModifier = new("CAbility_Synth_Barrage_VData", "m_AmpModifier");
		private static readonly SchemaField __m_BarrageCasterModifier = new("CAbility_Synth_Barrage_VData", "m_BarrageCasterModifier");
		private static readonly SchemaField __m_ChannelParticle = new("CAbility_Synth_Barrage_VData", "m_ChannelParticle");
		private static readonly SchemaField __m_DebuffModifier = new("CAbility_Synth_Barrage_VData", "m_DebuffModifier");
		private static readonly SchemaField __m_ImpactParticle = new("CAbility_Synth_Barrage_VData", "m_ImpactParticle");
		private static readonly SchemaField __m_ShootParticle = new("CAbility_Synth_Barrage_VData", "m_ShootParticle");
		private static readonly SchemaField __m_flAttackInterval = new("CAbility_Synth_Barrage_VData", "m_flAttackInterval");
		private static readonly SchemaField __m_strProjectileLaunchSound = new("CAbility_Synth_Barrage_VData", "m_strProjectileLaunchSound");

		internal CAbility_Synth_Barrage_VData() { }

		static CAbility_Synth_Barrage_VData ISchemaClass<CAbility_Synth_Barrage_VData>.New() => new();
		static string ISchemaClass<CAbility_Synth_Barrage_VData>.NativeName => "CAbility_Synth_Barrage_VData";

		public CCitadelModifierVData m_AmpModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_AmpModifier);
		public CCitadelModifierVData m_BarrageCasterModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BarrageCasterModifier);
		public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		public string m_ShootParticle => GetBufferString(__m_ShootParticle);
		/// <summary>
		/// The only member of this VData class with a setter; every other member here is a
		/// read-only string or embedded view.
		/// </summary>
		public float m_flAttackInterval { get => Get<float>(__m_flAttackInterval); set => Set<float>(__m_flAttackInterval, value); }
		public string m_strProjectileLaunchSound => GetBufferString(__m_strProjectileLaunchSound);
	}

	/// <summary>
	/// Runtime state for the plasma flux ability: a teleport flag, launch and expire times, the
	/// active projectile, the last valid teleport position and a list of hit entities.
	/// </summary>
	public class CAbility_Synth_PlasmaFlux : CCitadelBaseAbility, ISchemaClass<CAbility_Synth_PlasmaFlux>
	{
		private static readonly SchemaField __m_bTeleported = new("CAbility_Synth_PlasmaFlux", "m_bTeleported");
		private static readonly SchemaField __m_flProjectileExpireTime = new("CAbility_Synth_PlasmaFlux", "m_flProjectileExpireTime");
		private static readonly SchemaField __m_flProjectileLaunchTime = new("CAbility_Synth_PlasmaFlux", "m_flProjectileLaunchTime");
		private static readonly SchemaField __m_hActiveProjectile = new("CAbility_Synth_PlasmaFlux", "m_hActiveProjectile");
		private static readonly SchemaField __m_vLastValidTeleportPosition = new("CAbility_Synth_PlasmaFlux", "m_vLastValidTeleportPosition");
		private static readonly SchemaField __m_vecUniqueHitList = new("CAbility_Synth_PlasmaFlux", "m_vecUniqueHitList");

		internal CAbility_Synth_PlasmaFlux() { }

		static CAbility_Synth_PlasmaFlux ISchemaClass<CAbility_Synth_PlasmaFlux>.New() => new();
		static string ISchemaClass<CAbility_Synth_PlasmaFlux>.NativeName => "CAbility_Synth_PlasmaFlux";

		public bool m_bTeleported { get => Get<bool>(__m_bTeleported); set => Set<bool>(__m_bTeleported, value); }
		public GameTime m_flProjectileExpireTime { get => Get<GameTime>(__m_flProjectileExpireTime); set => Set<GameTime>(__m_flProjectileExpireTime, value); }
		public GameTime m_flProjectileLaunchTime { get => Get<GameTime>(__m_flProjectileLaunchTime); set => Set<GameTime>(__m_flProjectileLaunchTime, value); }
		/// <summary>
		/// Typed nullable, so the getter can yield null and callers check it before use; the setter
		/// accepts null as well.
		/// </summary>
		public CBaseEntity? m_hActiveProjectile { get => GetHandle<CBaseEntity>(__m_hActiveProjectile); set => SetHandle(__m_hActiveProjectile, value); }
		public Vector3 m_vLastValidTeleportPosition { get => Get<Vector3>(__m_vLastValidTeleportPosition); set => Set<Vector3>(__m_vLastValidTeleportPosition, value); }
		/// <summary>
		/// A new SchemaHandleList wrapper is constructed on every access, so code that loops over
		/// it should keep one reference rather than reading the property repeatedly.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecUniqueHitList => new SchemaHandleList<CBaseEntity>(this, __m_vecUniqueHitList);
	}

	/// <summary>
	/// Derives from CCitadelBaseTriggerAbility rather than CCitadelBaseAbility, the only class in
	/// this file that does; it adds no fields.
	/// </summary>
	public class CAbility_Synth_PlasmaFlux_Trigger : CCitadelBaseTriggerAbility, ISchemaClass<CAbility_Synth_PlasmaFlux_Trigger>
	{
		internal CAbility_Synth_PlasmaFlux_Trigger() { }

		static CAbility_Synth_PlasmaFlux_Trigger ISchemaClass<CAbility_Synth_PlasmaFlux_Trigger>.New() => new();
		static string ISchemaClass<CAbility_Synth_PlasmaFlux_Trigger>.NativeName => "CAbility_Synth_PlasmaFlux_Trigger";
	}

	/// <summary>
	/// Static data for plasma flux: impact and trail particles, a damage bonus modifier, a camera
	/// sequence and five sound names.
	/// </summary>
	public class CAbility_Synth_PlasmaFlux_VData : CitadelAbilityVData, ISchemaClass<CAbility_Synth_PlasmaFlux_VData>
	{
		private static readonly SchemaField __m_ImpactParticle = new("CAbility_Synth_PlasmaFlux_VData", "m_ImpactParticle");
		private static readonly SchemaField __m_TeleportTrailParticle = new("CAbility_Synth_PlasmaFlux_VData", "m_TeleportTrailParticle");
		private static readonly SchemaField __m_WeaponDamageBonusModifier = new("CAbility_Synth_PlasmaFlux_VData", "m_WeaponDamageBonusModifier");
		private static readonly SchemaField __m_cameraSequenceTeleport = new("CAbility_Synth_PlasmaFlux_VData", "m_cameraSequenceTeleport");
		private static readonly SchemaField __m_strArrivedSound = new("CAbility_Synth_PlasmaFlux_VData", "m_strArrivedSound");
		private static readonly SchemaField __m_strCasterLoopingSound = new("CAbility_Synth_PlasmaFlux_VData", "m_strCasterLoopingSound");
		private static readonly SchemaField __m_strImpactSound = new("CAbility_Synth_PlasmaFlux_VData", "m_strImpactSound");
		private static readonly SchemaField __m_strProjectileExpireSound = new("CAbility_Synth_PlasmaFlux_VData", "m_strProjectileExpireSound");
		private static readonly SchemaField __m_strTimerSound = new("CAbility_Synth_PlasmaFlux_VData", "m_strTimerSound");

		internal CAbility_Synth_PlasmaFlux_VData() { }

		static CAbility_Synth_PlasmaFlux_VData ISchemaClass<CAbility_Synth_PlasmaFlux_VData>.New() => new();
		static string ISchemaClass<CAbility_Synth_PlasmaFlux_VData>.NativeName => "CAbility_Synth_PlasmaFlux_VData";

		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		public string m_TeleportTrailParticle => GetBufferString(__m_TeleportTrailParticle);
		public CModifierVData m_WeaponDamageBonusModifier => EmbeddedSubclass<CModifierVData>(__m_WeaponDamageBonusModifier);
		/// <summary>
		/// Uses Embedded rather than EmbeddedSubclass; only the two
		/// CitadelCameraOperationsSequence_t members in this file are read this way.
		/// </summary>
		public CitadelCameraOperationsSequence_t m_cameraSequenceTeleport => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceTeleport);
		public string m_strArrivedSound => GetBufferString(__m_strArrivedSound);
		public string m_strCasterLoopingSound => GetBufferString(__m_strCasterLoopingSound);
		public string m_strImpactSound => GetBufferString(__m_strImpactSound);
		public string m_strProjectileExpireSound => GetBufferString(__m_strProjectileExpireSound);
		public string m_strTimerSound => GetBufferString(__m_strTimerSound);
	}

	/// <summary>
	/// Carries no fields of its own; the pulse ability's data sits entirely in its VData class
	/// below.
	/// </summary>
	public class CAbility_Synth_Pulse : CCitadelBaseAbility, ISchemaClass<CAbility_Synth_Pulse>
	{
		internal CAbility_Synth_Pulse() { }

		static CAbility_Synth_Pulse ISchemaClass<CAbility_Synth_Pulse>.New() => new();
		static string ISchemaClass<CAbility_Synth_Pulse>.NativeName => "CAbility_Synth_Pulse";
	}

	/// <summary>
	/// Static data for the pulse ability: four particle names, two embedded modifiers, a camera
	/// sequence and an expire sound.
	/// </summary>
	public class CAbility_Synth_Pulse_VData : CitadelAbilityVData, ISchemaClass<CAbility_Synth_Pulse_VData>
	{
		private static readonly SchemaField __m_AoEParticle = new("CAbility_Synth_Pulse_VData", "m_AoEParticle");
		private static readonly SchemaField __m_ChannelParticle = new("CAbility_Synth_Pulse_VData", "m_ChannelParticle");
		private static readonly SchemaField __m_DebuffModifier = new("CAbility_Synth_Pulse_VData", "m_DebuffModifier");
		private static readonly SchemaField __m_EffectParticle = new("CAbility_Synth_Pulse_VData", "m_EffectParticle");
		private static readonly SchemaField __m_EscapeModifier = new("CAbility_Synth_Pulse_VData", "m_EscapeModifier");
		private static readonly SchemaField __m_HitParticle = new("CAbility_Synth_Pulse_VData", "m_HitParticle");
		private static readonly SchemaField __m_RadiusParticle = new("CAbility_Synth_Pulse_VData", "m_RadiusParticle");
		private static readonly SchemaField __m_cameraSequenceInSatchel = new("CAbility_Synth_Pulse_VData", "m_cameraSequenceInSatchel");
		private static readonly SchemaField __m_strExpireSound = new("CAbility_Synth_Pulse_VData", "m_strExpireSound");

		internal CAbility_Synth_Pulse_VData() { }

		static CAbility_Synth_Pulse_VData ISchemaClass<CAbility_Synth_Pulse_VData>.New() => new();
		static string ISchemaClass<CAbility_Synth_Pulse_VData>.NativeName => "CAbility_Synth_Pulse_VData";

		public string m_AoEParticle => GetBufferString(__m_AoEParticle);
		public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		public string m_EffectParticle => GetBufferString(__m_EffectParticle);
		public CCitadelModifierVData m_EscapeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_EscapeModifier);
		public string m_HitParticle => GetBufferString(__m_HitParticle);
		public string m_RadiusParticle => GetBufferString(__m_RadiusParticle);
		/// <summary>
		/// Read through Embedded like m_cameraSequenceTeleport, so both camera sequences follow the
		/// same access path.
		/// </summary>
		public CitadelCameraOperationsSequence_t m_cameraSequenceInSatchel => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceInSatchel);
		public string m_strExpireSound => GetBufferString(__m_strExpireSound);
	}

	/// <summary>
	/// Runtime state for hiding: a minimap visibility flag, the time movement stopped, the last
	/// position and a modifier handle.
	/// </summary>
	public class CAbility_TestHero_SpookyHide : CCitadelBaseAbility, ISchemaClass<CAbility_TestHero_SpookyHide>
	{
		private static readonly SchemaField __m_bIsVisibleOnMinimap = new("CAbility_TestHero_SpookyHide", "m_bIsVisibleOnMinimap");
		private static readonly SchemaField __m_flStoppedMovingStartTime = new("CAbility_TestHero_SpookyHide", "m_flStoppedMovingStartTime");
		private static readonly SchemaField __m_hInvisModifier = new("CAbility_TestHero_SpookyHide", "m_hInvisModifier");
		private static readonly SchemaField __m_vLastPos = new("CAbility_TestHero_SpookyHide", "m_vLastPos");

		internal CAbility_TestHero_SpookyHide() { }

		static CAbility_TestHero_SpookyHide ISchemaClass<CAbility_TestHero_SpookyHide>.New() => new();
		static string ISchemaClass<CAbility_TestHero_SpookyHide>.NativeName => "CAbility_TestHero_SpookyHide";

		public bool m_bIsVisibleOnMinimap { get => Get<bool>(__m_bIsVisibleOnMinimap); set => Set<bool>(__m_bIsVisibleOnMinimap, value); }
		/// <summary>
		/// GameTime like the other time fields; the property only stores the value and compares
		/// nothing itself.
		/// </summary>
		public GameTime m_flStoppedMovingStartTime { get => Get<GameTime>(__m_flStoppedMovingStartTime); set => Set<GameTime>(__m_flStoppedMovingStartTime, value); }
		/// <summary>
		/// Exposed only as a RawField tagged with the native type name string, with no typed getter
		/// or setter, so any read or write goes through RawField's own members.
		/// </summary>
		public RawField m_hInvisModifier => Raw(__m_hInvisModifier, "CModifierHandleTyped<CCitadelModifier>");
		/// <summary>
		/// Whole-vector get and set only; see the note on Vector3 struct copies above.
		/// </summary>
		public Vector3 m_vLastPos { get => Get<Vector3>(__m_vLastPos); set => Set<Vector3>(__m_vLastPos, value); }
	}

	/// <summary>
	/// Static data for hiding: a typed invisibility modifier and a regeneration modifier.
	/// </summary>
	public class CAbility_TestHero_SpookyHide_VData : CitadelAbilityVData, ISchemaClass<CAbility_TestHero_SpookyHide_VData>
	{
		private static readonly SchemaField __m_InvisModifier = new("CAbility_TestHero_SpookyHide_VData", "m_InvisModifier");
		private static readonly SchemaField __m_RegenModifier = new("CAbility_TestHero_SpookyHide_VData", "m_RegenModifier");

		internal CAbility_TestHero_SpookyHide_VData() { }

		static CAbility_TestHero_SpookyHide_VData ISchemaClass<CAbility_TestHero_SpookyHide_VData>.New() => new();
		static string ISchemaClass<CAbility_TestHero_SpookyHide_VData>.NativeName => "CAbility_TestHero_SpookyHide_VData";

		/// <summary>
		/// Asks EmbeddedSubclass for the specific CCitadel_Modifier_SpookyHide_InvisVData type
		/// rather than the general modifier type, so its extra members are available to callers.
		/// </summary>
		public CCitadel_Modifier_SpookyHide_InvisVData m_InvisModifier => EmbeddedSubclass<CCitadel_Modifier_SpookyHide_InvisVData>(__m_InvisModifier);
		public CCitadelModifierVData m_RegenModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RegenModifier);
	}

	/// <summary>
	/// Runtime state for the frenzy ability: an effect handle stored as an int and a list of hit
	/// targets.
	/// </summary>
	public class CAbility_Werewolf_Frenzy : CCitadelBaseAbility, ISchemaClass<CAbility_Werewolf_Frenzy>
	{
		private static readonly SchemaField __m_SandEffect = new("CAbility_Werewolf_Frenzy", "m_SandEffect");
		private static readonly SchemaField __m_vecHitTargets = new("CAbility_Werewolf_Frenzy", "m_vecHitTargets");

		internal CAbility_Werewolf_Frenzy() { }

		static CAbility_Werewolf_Frenzy ISchemaClass<CAbility_Werewolf_Frenzy>.New() => new();
		static string ISchemaClass<CAbility_Werewolf_Frenzy>.NativeName => "CAbility_Werewolf_Frenzy";

		public int m_SandEffect { get => Get<int>(__m_SandEffect); set => Set<int>(__m_SandEffect, value); }
		/// <summary>
		/// Each access builds a new list wrapper over the same key, like m_vecUniqueHitList above.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecHitTargets => new SchemaHandleList<CBaseEntity>(this, __m_vecHitTargets);
		/// <summary>
		/// The new modifier hides the inherited VData member, so the typed result appears only when
		/// the reference's static type is this class; through a base-typed reference the inherited
		/// member is used.
		/// </summary>
		public new CAbility_Werewolf_FrenzyVData VData => SubclassVData<CAbility_Werewolf_FrenzyVData>();
	}

	public partial class CAbility_Werewolf_FrenzyVData : CitadelAbilityVData, ISchemaClass<CAbility_Werewolf_FrenzyVData>
	{
		/// <summary>
		/// Internal for the same reason as the other wrappers: construction outside this assembly
		/// goes through New.
		/// </summary>
		internal CAbility_Werewolf_FrenzyVData() { }

		static CAbility_Werewolf_FrenzyVData ISchemaClass<CAbility_Werewolf_FrenzyVData>.New() => new();
		static string ISchemaClass<CAbility_Werewolf_FrenzyVData>.NativeName => "CAbility_Werewolf_FrenzyVData";

		/// <summary>
		/// All four members are read-only; three particle names through GetBufferString and one
		/// embedded modifier view.
		/// </summary>
		public string m_AreaParticle => GetBufferString(__m_AreaParticle);
		public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
		public string m_TargetDamageParticle => GetBufferString(__m_TargetDamageParticle);
		/// <summary>
		/// Uses CCitadelModifierVData as the generic argument, matching most modifier fields in
		/// this file.
		/// </summary>
		public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
	}
}
