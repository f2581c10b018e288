#pragma warning disable CS0649 // Field is never assigned to

using System.Numerics;
using System.Runtime.CompilerServices;
using System.Text.Json;

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class CNPC_ShieldedSentryVData : CNPC_SimpleAnimatingAIVData, ISchemaClass<CNPC_ShieldedSentryVData>
		{
			/// <summary>
			/// Each descriptor is static readonly, so it is built once per type and shared by every
			/// instance. Its two strings must match the native class and field names character for
			/// character, because the compiler cannot check text inside a string.
			/// </summary>
			private static readonly SchemaField __m_AutoDestructParticle = new SchemaField("CNPC_ShieldedSentryVData", "m_AutoDestructParticle");
			private static readonly SchemaField __m_DeployProgressModifier = new SchemaField("CNPC_ShieldedSentryVData", "m_DeployProgressModifier");
			private static readonly SchemaField __m_IntrinsicModifier = new SchemaField("CNPC_ShieldedSentryVData", "m_IntrinsicModifier");
			private static readonly SchemaField __m_KillExplosionParticle = new SchemaField("CNPC_ShieldedSentryVData", "m_KillExplosionParticle");
			private static readonly SchemaField __m_LaserSightParticle = new SchemaField("CNPC_ShieldedSentryVData", "m_LaserSightParticle");
			private static readonly SchemaField __m_NearDeathModifier = new SchemaField("CNPC_ShieldedSentryVData", "m_NearDeathModifier");
			private static readonly SchemaField __m_flAttackThinkTime = new SchemaField("CNPC_ShieldedSentryVData", "m_flAttackThinkTime");
			private static readonly SchemaField __m_flIdleTurnAngles = new SchemaField("CNPC_ShieldedSentryVData", "m_flIdleTurnAngles");
			private static readonly SchemaField __m_flIdleTurnSpeed = new SchemaField("CNPC_ShieldedSentryVData", "m_flIdleTurnSpeed");
			private static readonly SchemaField __m_flMinLifetime = new SchemaField("CNPC_ShieldedSentryVData", "m_flMinLifetime");
			private static readonly SchemaField __m_flMinimapRevealTime = new SchemaField("CNPC_ShieldedSentryVData", "m_flMinimapRevealTime");
			private static readonly SchemaField __m_flNearDeathDuration = new SchemaField("CNPC_ShieldedSentryVData", "m_flNearDeathDuration");
			private static readonly SchemaField __m_flNeutralTakeDamageMulti = new SchemaField("CNPC_ShieldedSentryVData", "m_flNeutralTakeDamageMulti");
			private static readonly SchemaField __m_flNotifyEventTime = new SchemaField("CNPC_ShieldedSentryVData", "m_flNotifyEventTime");
			private static readonly SchemaField __m_flTrooperTakeDamageMult = new SchemaField("CNPC_ShieldedSentryVData", "m_flTrooperTakeDamageMult");
			/// <summary>
			/// The field-name string is spelled exactly as m_flZShootPostionOffset. The descriptor
			/// matches by this text, so it has to stay as written.
			/// </summary>
			private static readonly SchemaField __m_flZShootPostionOffset = new SchemaField("CNPC_ShieldedSentryVData", "m_flZShootPostionOffset");
			private static readonly SchemaField __m_sKillExplosionSound = new SchemaField("CNPC_ShieldedSentryVData", "m_sKillExplosionSound");
			private static readonly SchemaField __m_sLastHitSound = new SchemaField("CNPC_ShieldedSentryVData", "m_sLastHitSound");
			private static readonly SchemaField __m_sSpawnSound = new SchemaField("CNPC_ShieldedSentryVData", "m_sSpawnSound");
			private static readonly SchemaField __m_sTargetAcquiredLocalSound = new SchemaField("CNPC_ShieldedSentryVData", "m_sTargetAcquiredLocalSound");
			private static readonly SchemaField __m_sTargetAcquiredSound = new SchemaField("CNPC_ShieldedSentryVData", "m_sTargetAcquiredSound");
		}

		/// <summary>
		/// Exposes the sentry's animation-graph parameters. It inherits from the simple-animating
		/// controller, so it is usable wherever that base wrapper is expected.
		/// </summary>
		public class CNPC_ShieldedSentry_GraphController : CNPC_SimpleAnimatingAI_GraphController, ISchemaClass<CNPC_ShieldedSentry_GraphController>
		{
			/// <summary>
			/// The internal constructor keeps construction inside this assembly. Generic code gets
			/// new wrappers through the static New member below instead.
			/// </summary>
			internal CNPC_ShieldedSentry_GraphController() { }
			/// <summary>
			/// This is a static interface member of ISchemaClass, so generic code constrained to
			/// ISchemaClass&lt;T&gt; can call T.New() without reflection.
			/// </summary>
			static CNPC_ShieldedSentry_GraphController ISchemaClass<CNPC_ShieldedSentry_GraphController>.New() => new CNPC_ShieldedSentry_GraphController();
			/// <summary>
			/// NativeName has to equal the class-name string used in this type's SchemaField
			/// descriptors, since both refer to the same native class.
			/// </summary>
			static string ISchemaClass<CNPC_ShieldedSentry_GraphController>.NativeName => "CNPC_ShieldedSentry_GraphController";

			/// <summary>
			/// Raw is given the native parameter type as a string and returns an untyped RawField
			/// rather than a bool. Callers interpret the reference themselves, and the type string
			/// must match the native declaration.
			/// </summary>
			public RawField m_bShoot => Raw(__m_bShoot, "CAnimGraphParamRef<bool>");
			private static readonly SchemaField __m_bShoot = new SchemaField("CNPC_ShieldedSentry_GraphController", "m_bShoot");
			/// <summary>
			/// This parameter refers to a CGlobalSymbol, not a number or string, so it too comes
			/// back as a RawField instead of a typed value.
			/// </summary>
			public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraphParamRef<CGlobalSymbol>");
			private static readonly SchemaField __m_eBaseAction = new SchemaField("CNPC_ShieldedSentry_GraphController", "m_eBaseAction");
			/// <summary>
			/// Deploy time, look heading and look pitch are float32 graph parameters, but they are
			/// still exposed only as RawField references.
			/// </summary>
			public RawField m_flDeployTime => Raw(__m_flDeployTime, "CAnimGraphParamRef<float32>");
			private static readonly SchemaField __m_flDeployTime = new SchemaField("CNPC_ShieldedSentry_GraphController", "m_flDeployTime");
			public RawField m_flLookHeading => Raw(__m_flLookHeading, "CAnimGraphParamRef<float32>");
			private static readonly SchemaField __m_flLookHeading = new SchemaField("CNPC_ShieldedSentry_GraphController", "m_flLookHeading");
			public RawField m_flLookPitch => Raw(__m_flLookPitch, "CAnimGraphParamRef<float32>");
			private static readonly SchemaField __m_flLookPitch = new SchemaField("CNPC_ShieldedSentry_GraphController", "m_flLookPitch");
		}

		/// <summary>
		/// Entity wrapper for simple animating NPCs, built on the animation-graph entity wrapper.
		/// The sentry data above derives from its VData type.
		/// </summary>
		public class CNPC_SimpleAnimatingAI : CBaseAnimGraph, ISchemaClass<CNPC_SimpleAnimatingAI>
		{
			internal CNPC_SimpleAnimatingAI() { }
			static CNPC_SimpleAnimatingAI ISchemaClass<CNPC_SimpleAnimatingAI>.New() => new CNPC_SimpleAnimatingAI();
			static string ISchemaClass<CNPC_SimpleAnimatingAI>.NativeName => "CNPC_SimpleAnimatingAI";

			/// <summary>
			/// This property is read-only. The component is reached through Embedded at the
			/// descriptor's location and is not replaced by assignment.
			/// </summary>
			public CCitadelRegenComponent m_CCitadelRegenComponent => Embedded<CCitadelRegenComponent>(__m_CCitadelRegenComponent);
			private static readonly SchemaField __m_CCitadelRegenComponent = new SchemaField("CNPC_SimpleAnimatingAI", "m_CCitadelRegenComponent");
			/// <summary>
			/// Handle properties are nullable. The getter's result must be null-checked before use,
			/// and the setter writes through the same descriptor that the getter reads.
			/// </summary>
			public CCitadelBaseAbility? m_hAbilityOwner
			{
				get => GetHandle<CCitadelBaseAbility>(__m_hAbilityOwner);
				set => SetHandle(__m_hAbilityOwner, value);
			}
			private static readonly SchemaField __m_hAbilityOwner = new SchemaField("CNPC_SimpleAnimatingAI", "m_hAbilityOwner");
			/// <summary>
			/// The enemy is typed only as CBaseEntity, so callers needing a more specific type must
			/// test or cast the result.
			/// </summary>
			public CBaseEntity? m_hEnemy
			{
				get => GetHandle<CBaseEntity>(__m_hEnemy);
				set => SetHandle(__m_hEnemy, value);
			}
			private static readonly SchemaField __m_hEnemy = new SchemaField("CNPC_SimpleAnimatingAI", "m_hEnemy");
			/// <summary>
			/// SubclassVData is asked for the simple-animating VData type. Subclass data such as
			/// the sentry VData needs a cast to reach its own members.
			/// </summary>
			public CNPC_SimpleAnimatingAIVData VData => SubclassVData<CNPC_SimpleAnimatingAIVData>();
		}

		/// <summary>
		/// Base data block for simple animating NPCs, holding only the model name at this level.
		/// </summary>
		public class CNPC_SimpleAnimatingAIVData : CEntitySubclassVDataBase, ISchemaClass<CNPC_SimpleAnimatingAIVData>
		{
			internal CNPC_SimpleAnimatingAIVData() { }
			static CNPC_SimpleAnimatingAIVData ISchemaClass<CNPC_SimpleAnimatingAIVData>.New() => new CNPC_SimpleAnimatingAIVData();
			static string ISchemaClass<CNPC_SimpleAnimatingAIVData>.NativeName => "CNPC_SimpleAnimatingAIVData";

			/// <summary>
			/// GetBufferString gives a read-only string with no setter. Changing the model name
			/// through this wrapper is not possible.
			/// </summary>
			public string m_sModelName => GetBufferString(__m_sModelName);
			private static readonly SchemaField __m_sModelName = new SchemaField("CNPC_SimpleAnimatingAIVData", "m_sModelName");
		}

		/// <summary>
		/// Declares no fields of its own. It gives the sentry controller a base wrapper and a
		/// NativeName that generic lookup can resolve.
		/// </summary>
		public class CNPC_SimpleAnimatingAI_GraphController : CAnimGraphControllerBase, ISchemaClass<CNPC_SimpleAnimatingAI_GraphController>
		{
			internal CNPC_SimpleAnimatingAI_GraphController() { }
			static CNPC_SimpleAnimatingAI_GraphController ISchemaClass<CNPC_SimpleAnimatingAI_GraphController>.New() => new CNPC_SimpleAnimatingAI_GraphController();
			static string ISchemaClass<CNPC_SimpleAnimatingAI_GraphController>.NativeName => "CNPC_SimpleAnimatingAI_GraphController";
		}

		/// <summary>
		/// Sinner's Sacrifice controller derives from the neutral trooper controller, so it adds
		/// these graph parameters on top of whatever that base exposes.
		/// </summary>
		public class CNPC_SinnersSacrifice_GraphController : CNPC_TrooperNeutral_GraphController, ISchemaClass<CNPC_SinnersSacrifice_GraphController>
		{
			internal CNPC_SinnersSacrifice_GraphController() { }
			static CNPC_SinnersSacrifice_GraphController ISchemaClass<CNPC_SinnersSacrifice_GraphController>.New() => new CNPC_SinnersSacrifice_GraphController();
			static string ISchemaClass<CNPC_SinnersSacrifice_GraphController>.NativeName => "CNPC_SinnersSacrifice_GraphController";

			/// <summary>
			/// The dead, heavy-melee and light-melee flags are bool graph parameters, and all three
			/// are exposed as RawField rather than typed bools.
			/// </summary>
			public RawField m_bDead => Raw(__m_bDead, "CAnimGraphParamRef<bool>");
			private static readonly SchemaField __m_bDead = new SchemaField("CNPC_SinnersSacrifice_GraphController", "m_bDead");
			public RawField m_bHeavyMelee => Raw(__m_bHeavyMelee, "CAnimGraphParamRef<bool>");
			private static readonly SchemaField __m_bHeavyMelee = new SchemaField("CNPC_SinnersSacrifice_GraphController", "m_bHeavyMelee");
			public RawField m_bLightMelee => Raw(__m_bLightMelee, "CAnimGraphParamRef<bool>");
			private static readonly SchemaField __m_bLightMelee = new SchemaField("CNPC_SinnersSacrifice_GraphController", "m_bLightMelee");
			/// <summary>
			/// The orb-drop parameter is a CGlobalSymbol reference, handled as a RawField like the
			/// other symbol parameters.
			/// </summary>
			public RawField m_eOrbDrop => Raw(__m_eOrbDrop, "CAnimGraphParamRef<CGlobalSymbol>");
			private static readonly SchemaField __m_eOrbDrop = new SchemaField("CNPC_SinnersSacrifice_GraphController", "m_eOrbDrop");
		}

		/// <summary>
		/// Lane trooper wrapper on top of the Citadel NPC wrapper, exposing its lane, spawn links
		/// and current target.
		/// </summary>
		public class CNPC_Trooper : CAI_CitadelNPC, ISchemaClass<CNPC_Trooper>
		{
			internal CNPC_Trooper() { }
			static CNPC_Trooper ISchemaClass<CNPC_Trooper>.New() => new CNPC_Trooper();
			static string ISchemaClass<CNPC_Trooper>.NativeName => "CNPC_Trooper";

			/// <summary>
			/// Get and Set share one descriptor, so a value written here is read back from the same
			/// native field.
			/// </summary>
			public bool m_bUsingBossWeapon
			{
				get => Get<bool>(__m_bUsingBossWeapon);
				set => Set<bool>(__m_bUsingBossWeapon, value);
			}
			private static readonly SchemaField __m_bUsingBossWeapon = new SchemaField("CNPC_Trooper", "m_bUsingBossWeapon");
			/// <summary>
			/// This handle is typed as CInfoTrooperBossSpawn. A null result means the getter
			/// resolved no entity of that type.
			/// </summary>
			public CInfoTrooperBossSpawn? m_hSpawnWaveController
			{
				get => GetHandle<CInfoTrooperBossSpawn>(__m_hSpawnWaveController);
				set => SetHandle(__m_hSpawnWaveController, value);
			}
			private static readonly SchemaField __m_hSpawnWaveController = new SchemaField("CNPC_Trooper", "m_hSpawnWaveController");
			public CBaseEntity? m_hTargetedEnemy
			{
				get => GetHandle<CBaseEntity>(__m_hTargetedEnemy);
				set => SetHandle(__m_hTargetedEnemy, value);
			}
			private static readonly SchemaField __m_hTargetedEnemy = new SchemaField("CNPC_Trooper", "m_hTargetedEnemy");
			/// <summary>
			/// The trooper's spawn point is typed CInfoTrooperSpawn, while the boss wrapper below
			/// types its own field of the same name as CBaseEntity. The two are separate
			/// descriptors under different class names.
			/// </summary>
			public CInfoTrooperSpawn? m_hTrooperSpawnPoint
			{
				get => GetHandle<CInfoTrooperSpawn>(__m_hTrooperSpawnPoint);
				set => SetHandle(__m_hTrooperSpawnPoint, value);
			}
			private static readonly SchemaField __m_hTrooperSpawnPoint = new SchemaField("CNPC_Trooper", "m_hTrooperSpawnPoint");
			/// <summary>
			/// The lane is a plain int with no range check here, so any value passed to the setter
			/// is written as given.
			/// </summary>
			public int m_iLane
			{
				get => Get<int>(__m_iLane);
				set => Set<int>(__m_iLane, value);
			}
			private static readonly SchemaField __m_iLane = new SchemaField("CNPC_Trooper", "m_iLane");
		}

		/// <summary>
		/// Boss trooper wrapper, also a Citadel NPC. It reuses field names such as m_iLane and
		/// m_hTrooperSpawnPoint, but reads them through its own descriptors keyed to
		/// CNPC_TrooperBoss.
		/// </summary>
		public class CNPC_TrooperBoss : CAI_CitadelNPC, ISchemaClass<CNPC_TrooperBoss>
		{
			internal CNPC_TrooperBoss() { }
			static CNPC_TrooperBoss ISchemaClass<CNPC_TrooperBoss>.New() => new CNPC_TrooperBoss();
			static string ISchemaClass<CNPC_TrooperBoss>.NativeName => "CNPC_TrooperBoss";

			/// <summary>
			/// The player clip component is embedded and read-only, reached in the same way as the
			/// regen component above.
			/// </summary>
			public CCitadelPlayerClipComponent m_CCitadelPlayerClipComponent => Embedded<CCitadelPlayerClipComponent>(__m_CCitadelPlayerClipComponent);
			private static readonly SchemaField __m_CCitadelPlayerClipComponent = new SchemaField("CNPC_TrooperBoss", "m_CCitadelPlayerClipComponent");
			/// <summary>
			/// The lane side is read and written as a LaneSide_t value through the generic Get and
			/// Set.
			/// </summary>
			public LaneSide_t m_LaneSide
			{
				get => Get<LaneSide_t>(__m_LaneSide);
				set => Set<LaneSide_t>(__m_LaneSide, value);
			}
			private static readonly SchemaField __m_LaneSide = new SchemaField("CNPC_TrooperBoss", "m_LaneSide");
			/// <summary>
			/// The fade-out end and start are stored as GameTime values, not float seconds. This
			/// differs from the float death-fade settings in the boss VData.
			/// </summary>
			public GameTime m_flFadeOutEnd
			{
				get => Get<GameTime>(__m_flFadeOutEnd);
				set => Set<GameTime>(__m_flFadeOutEnd, value);
			}
			private static readonly SchemaField __m_flFadeOutEnd = new SchemaField("CNPC_TrooperBoss", "m_flFadeOutEnd");
			public GameTime m_flFadeOutStart
			{
				get => Get<GameTime>(__m_flFadeOutStart);
				set => Set<GameTime>(__m_flFadeOutStart, value);
			}
			private static readonly SchemaField __m_flFadeOutStart = new SchemaField("CNPC_TrooperBoss", "m_flFadeOutStart");
			/// <summary>
			/// Typed only as CBaseEntity here, so unlike the lane trooper's spawn point it needs a
			/// cast to reach a specific spawn type.
			/// </summary>
			public CBaseEntity? m_hTrooperSpawnPoint
			{
				get => GetHandle<CBaseEntity>(__m_hTrooperSpawnPoint);
				set => SetHandle(__m_hTrooperSpawnPoint, value);
			}
			private static readonly SchemaField __m_hTrooperSpawnPoint = new SchemaField("CNPC_TrooperBoss", "m_hTrooperSpawnPoint");
			public int m_iLane
			{
				get => Get<int>(__m_iLane);
				set => Set<int>(__m_iLane, value);
			}
			private static readonly SchemaField __m_iLane = new SchemaField("CNPC_TrooperBoss", "m_iLane");
			/// <summary>
			/// SubclassVData is asked for the boss VData type, so the boss-specific tuning below is
			/// reachable without a cast.
			/// </summary>
			public CNPC_TrooperBossVData VData => SubclassVData<CNPC_TrooperBossVData>();
		}

		/// <summary>
		/// Tuning data for boss troopers, adding modifiers, damage, range and sound settings on top
		/// of the Citadel NPC VData.
		/// </summary>
		public class CNPC_TrooperBossVData : CAI_CitadelNPCVData, ISchemaClass<CNPC_TrooperBossVData>
		{
			internal CNPC_TrooperBossVData() { }
			static CNPC_TrooperBossVData ISchemaClass<CNPC_TrooperBossVData>.New() => new CNPC_TrooperBossVData();
			static string ISchemaClass<CNPC_TrooperBossVData>.NativeName => "CNPC_TrooperBossVData";

			/// <summary>
			/// EmbeddedSubclass is used for modifier data, which may hold a subclass of
			/// CCitadelModifierVData. The property is read-only.
			/// </summary>
			public CCitadelModifierVData m_BackdoorProtectionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BackdoorProtectionModifier);
			private static readonly SchemaField __m_BackdoorProtectionModifier = new SchemaField("CNPC_TrooperBossVData", "m_BackdoorProtectionModifier");
			public CCitadelModifierVData m_TrooperBossInvulnModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TrooperBossInvulnModifier);
			private static readonly SchemaField __m_TrooperBossInvulnModifier = new SchemaField("CNPC_TrooperBossVData", "m_TrooperBossInvulnModifier");
			/// <summary>
			/// Unlike the entity fields, these VData values have setters. A write goes to the data
			/// block reached through this wrapper.
			/// </summary>
			public bool m_bMitigateDamageFromPlayers
			{
				get => Get<bool>(__m_bMitigateDamageFromPlayers);
				set => Set<bool>(__m_bMitigateDamageFromPlayers, value);
			}
			private static readonly SchemaField __m_bMitigateDamageFromPlayers = new SchemaField("CNPC_TrooperBossVData", "m_bMitigateDamageFromPlayers");
			/// <summary>
			/// The protection and invulnerability ranges are plain floats, and no units or bounds
			/// are enforced by these accessors.
			/// </summary>
			public float m_flBackDoorProtectionRange
			{
				get => Get<float>(__m_flBackDoorProtectionRange);
				set => Set<float>(__m_flBackDoorProtectionRange, value);
			}
			private static readonly SchemaField __m_flBackDoorProtectionRange = new SchemaField("CNPC_TrooperBossVData", "m_flBackDoorProtectionRange");
			/// <summary>
			/// Per-minute DPS growth is stored as a single float. How it combines with the player
			/// and trooper DPS values is not defined here.
			/// </summary>
			public float m_flDPSPctGrowthPerMinute
			{
				get => Get<float>(__m_flDPSPctGrowthPerMinute);
				set => Set<float>(__m_flDPSPctGrowthPerMinute, value);
			}
			private static readonly SchemaField __m_flDPSPctGrowthPerMinute = new SchemaField("CNPC_TrooperBossVData", "m_flDPSPctGrowthPerMinute");
			/// <summary>
			/// The death-fade start and end are floats, while the entity's fade-out times are
			/// GameTime. They are not interchangeable types.
			/// </summary>
			public float m_flDeathFadeTimeEnd
			{
				get => Get<float>(__m_flDeathFadeTimeEnd);
				set => Set<float>(__m_flDeathFadeTimeEnd, value);
			}
			private static readonly SchemaField __m_flDeathFadeTimeEnd = new SchemaField("CNPC_TrooperBossVData", "m_flDeathFadeTimeEnd");
			public float m_flDeathFadeTimeStart
			{
				get => Get<float>(__m_flDeathFadeTimeStart);
				set => Set<float>(__m_flDeathFadeTimeStart, value);
			}
			private static readonly SchemaField __m_flDeathFadeTimeStart = new SchemaField("CNPC_TrooperBossVData", "m_flDeathFadeTimeStart");
			public float m_flInvulRange
			{
				get => Get<float>(__m_flInvulRange);
				set => Set<float>(__m_flInvulRange, value);
			}
			private static readonly SchemaField __m_flInvulRange = new SchemaField("CNPC_TrooperBossVData", "m_flInvulRange");
			/// <summary>
			/// The melee duration and minimum melee attack time are independent floats, and nothing
			/// here orders one against the other.
			/// </summary>
			public float m_flMeleeDuration
			{
				get => Get<float>(__m_flMeleeDuration);
				set => Set<float>(__m_flMeleeDuration, value);
			}
			private static readonly SchemaField __m_flMeleeDuration = new SchemaField("CNPC_TrooperBossVData", "m_flMeleeDuration");
			public float m_flMinMeleeAttackTime
			{
				get => Get<float>(__m_flMinMeleeAttackTime);
				set => Set<float>(__m_flMinMeleeAttackTime, value);
			}
			private static readonly SchemaField __m_flMinMeleeAttackTime = new SchemaField("CNPC_TrooperBossVData", "m_flMinMeleeAttackTime");
			/// <summary>
			/// The player auto-attack range and player DPS are plain floats. Writes are stored as
			/// given, with no clamping.
			/// </summary>
			public float m_flPlayerAutoAttackRange
			{
				get => Get<float>(__m_flPlayerAutoAttackRange);
				set => Set<float>(__m_flPlayerAutoAttackRange, value);
			}
			private static readonly SchemaField __m_flPlayerAutoAttackRange = new SchemaField("CNPC_TrooperBossVData", "m_flPlayerAutoAttackRange");
			public float m_flPlayerDPS
			{
				get => Get<float>(__m_flPlayerDPS);
				set => Set<float>(__m_flPlayerDPS, value);
			}
			private static readonly SchemaField __m_flPlayerDPS = new SchemaField("CNPC_TrooperBossVData", "m_flPlayerDPS");
			/// <summary>
			/// The player and trooper damage-resist percentages are separate fields, so each has to
			/// be set on its own.
			/// </summary>
			public float m_flPlayerDamageResistPct
			{
				get => Get<float>(__m_flPlayerDamageResistPct);
				set => Set<float>(__m_flPlayerDamageResistPct, value);
			}
			private static readonly SchemaField __m_flPlayerDamageResistPct = new SchemaField("CNPC_TrooperBossVData", "m_flPlayerDamageResistPct");
			/// <summary>
			/// The tier-one clip capsule's height and radius are separate floats with no check here
			/// that either is positive.
			/// </summary>
			public float m_flTier1PlayerClipCapsuleHeight
			{
				get => Get<float>(__m_flTier1PlayerClipCapsuleHeight);
				set => Set<float>(__m_flTier1PlayerClipCapsuleHeight, value);
			}
			private static readonly SchemaField __m_flTier1PlayerClipCapsuleHeight = new SchemaField("CNPC_TrooperBossVData", "m_flTier1PlayerClipCapsuleHeight");
			public float m_flTier1PlayerClipCapsuleRadius
			{
				get => Get<float>(__m_flTier1PlayerClipCapsuleRadius);
				set => Set<float>(__m_flTier1PlayerClipCapsuleRadius, value);
			}
			private static readonly SchemaField __m_flTier1PlayerClipCapsuleRadius = new SchemaField("CNPC_TrooperBossVData", "m_flTier1PlayerClipCapsuleRadius");
			/// <summary>
			/// The trooper DPS and trooper damage-resist values mirror the player fields above and
			/// are likewise read and written without bounds.
			/// </summary>
			public float m_flTrooperDPS
			{
				get => Get<float>(__m_flTrooperDPS);
				set => Set<float>(__m_flTrooperDPS, value);
			}
			private static readonly SchemaField __m_flTrooperDPS = new SchemaField("CNPC_TrooperBossVData", "m_flTrooperDPS");
			public float m_flTrooperDamageResistPct
			{
				get => Get<float>(__m_flTrooperDamageResistPct);
				set => Set<float>(__m_flTrooperDamageResistPct, value);
			}
			private static readonly SchemaField __m_flTrooperDamageResistPct = new SchemaField("CNPC_TrooperBossVData", "m_flTrooperDamageResistPct");
			/// <summary>
			/// The three angry sound names are read-only strings from GetBufferString, with no
			/// setters.
			/// </summary>
			public string m_sAngryLoop => GetBufferString(__m_sAngryLoop);
			private static readonly SchemaField __m_sAngryLoop = new SchemaField("CNPC_TrooperBossVData", "m_sAngryLoop");
			public string m_sAngryStart => GetBufferString(__m_sAngryStart);
			private static readonly SchemaField __m_sAngryStart = new SchemaField("CNPC_TrooperBossVData", "m_sAngryStart");
			public string m_sAngryStop => GetBufferString(__m_sAngryStop);
			private static readonly SchemaField __m_sAngryStop = new SchemaField("CNPC_TrooperBossVData", "m_sAngryStop");
		}

		/// <summary>
		/// Neutral trooper wrapper on top of the Citadel NPC wrapper, adding its spawn origin and
		/// neutral VData.
		/// </summary>
		public class CNPC_TrooperNeutral : CAI_CitadelNPC, ISchemaClass<CNPC_TrooperNeutral>
		{
			internal CNPC_TrooperNeutral() { }
			static CNPC_TrooperNeutral ISchemaClass<CNPC_TrooperNeutral>.New() => new CNPC_TrooperNeutral();
			static string ISchemaClass<CNPC_TrooperNeutral>.NativeName => "CNPC_TrooperNeutral";

			/// <summary>
			/// The spawn origin is a System.Numerics Vector3 read and written whole through one
			/// descriptor.
			/// </summary>
			public Vector3 m_vecSpawnOrigin
			{
				get => Get<Vector3>(__m_vecSpawnOrigin);
				set => Set<Vector3>(__m_vecSpawnOrigin, value);
			}
			private static readonly SchemaField __m_vecSpawnOrigin = new SchemaField("CNPC_TrooperNeutral", "m_vecSpawnOrigin");
			/// <summary>
			/// Returns the data typed as CNPC_TrooperNeutralVData. Node-mover fields declared in
			/// the derived VData need a cast.
			/// </summary>
			public CNPC_TrooperNeutralVData VData => SubclassVData<CNPC_TrooperNeutralVData>();
		}

		/// <summary>
		/// Extends the neutral VData with hiding, exposure and node-movement settings.
		/// </summary>
		public class CNPC_TrooperNeutralNodeMoverVData : CNPC_TrooperNeutralVData, ISchemaClass<CNPC_TrooperNeutralNodeMoverVData>
		{
			internal CNPC_TrooperNeutralNodeMoverVData() { }
			static CNPC_TrooperNeutralNodeMoverVData ISchemaClass<CNPC_TrooperNeutralNodeMoverVData>.New() => new CNPC_TrooperNeutralNodeMoverVData();
			static string ISchemaClass<CNPC_TrooperNeutralNodeMoverVData>.NativeName => "CNPC_TrooperNeutralNodeMoverVData";

			public CCitadelModifierVData m_HidingModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HidingModifier);
			private static readonly SchemaField __m_HidingModifier = new SchemaField("CNPC_TrooperNeutralNodeMoverVData", "m_HidingModifier");
			/// <summary>
			/// The node-movement flag is a plain bool with a setter, stored through its own
			/// descriptor.
			/// </summary>
			public bool m_bEnableMovementToNodes
			{
				get => Get<bool>(__m_bEnableMovementToNodes);
				set => Set<bool>(__m_bEnableMovementToNodes, value);
			}
			private static readonly SchemaField __m_bEnableMovementToNodes = new SchemaField("CNPC_TrooperNeutralNodeMoverVData", "m_bEnableMovementToNodes");
			/// <summary>
			/// The exposed and hide durations are embedded CRangeFloat structures rather than
			/// single floats, so callers work with the returned range object.
			/// </summary>
			public CRangeFloat m_flExposedDuration => Embedded<CRangeFloat>(__m_flExposedDuration);
			private static readonly SchemaField __m_flExposedDuration = new SchemaField("CNPC_TrooperNeutralNodeMoverVData", "m_flExposedDuration");
			public CRangeFloat m_flHideDuration => Embedded<CRangeFloat>(__m_flHideDuration);
			private static readonly SchemaField __m_flHideDuration = new SchemaField("CNPC_TrooperNeutralNodeMoverVData", "m_flHideDuration");
		}

		public partial class CNPC_TrooperNeutralVData : CAI_CitadelNPCVData, ISchemaClass<CNPC_TrooperNeutralVData>
		{
			/// <summary>
			/// Same factory pattern as the other wrappers: an internal constructor plus a static
			/// New reachable from generic code.
			/// </summary>
			internal CNPC_TrooperNeutralVData() { }
			static CNPC_TrooperNeutralVData ISchemaClass<CNPC_TrooperNeutralVData>.New() => new CNPC_TrooperNeutralVData();
			static string ISchemaClass<CNPC_TrooperNeutralVData>.NativeName => "CNPC_TrooperNeutralVData";

			/// <summary>
			/// The sound and particle names are read-only strings. The modifiers come through
			/// EmbeddedSubclass as CCitadelModifierVData.
			/// </summary>
			public string m_AggroSound => GetBufferString(__m_AggroSound);
			public CCitadelModifierVData m_NeutralDamageGrowth => EmbeddedSubclass<CCitadelModifierVData>(__m_NeutralDamageGrowth);
			public string m_ShieldParticle => GetBufferString(__m_ShieldParticle);
			public CCitadelModifierVData m_SleepModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SleepModifier);
			public string m_SpawnSound => GetBufferString(__m_SpawnSound);
			/// <summary>
			/// The damage-source flags for abilities, bullets and melee are three independent
			/// bools, each with its own setter.
			/// </summary>
			public bool m_bDamagedByAbilities
			{
				get => Get<bool>(__m_bDamagedByAbilities);
				set => Set<bool>(__m_bDamagedByAbilities, value);
			}
			public bool m_bDamagedByBullets
			{
				get => Get<bool>(__m_bDamagedByBullets);
				set => Set<bool>(__m_bDamagedByBullets, value);
			}
			public bool m_bDamagedByMelee
			{
				get => Get<bool>(__m_bDamagedByMelee);
				set => Set<bool>(__m_bDamagedByMelee, value);
			}
			/// <summary>
			/// The no-melee and only-melee flags are stored separately, and nothing in these
			/// accessors keeps them from both being true.
			/// </summary>
			public bool m_bNoMelee
			{
				get => Get<bool>(__m_bNoMelee);
				set => Set<bool>(__m_bNoMelee, value);
			}
			public bool m_bOnlyMelee
			{
				get => Get<bool>(__m_bOnlyMelee);
				set => Set<bool>(__m_bOnlyMelee, value);
			}
			/// <summary>
			/// The sleep-pose flag is a plain bool alongside the sleep modifier above. The
			/// accessors do not link the two.
			/// </summary>
			public bool m_bUseSleepPoseWhenNoTarget
			{
				get => Get<bool>(__m_bUseSleepPoseWhenNoTarget);
				set => Set<bool>(__m_bUseSleepPoseWhenNoTarget, value);
			}
			/// <summary>
			/// The neutral type is read and written as an ENeutralNPCType value through the generic
			/// accessors.
			/// </summary>
			public ENeutralNPCType m_eNeutralType
			{
				get => Get<ENeutralNPCType>(__m_eNeutralType);
				set => Set<ENeutralNPCType>(__m_eNeutralType, value);
			}
			/// <summary>
			/// The three ability chances are separate floats, and no total or range is checked when
			/// they are set.
			/// </summary>
			public float m_flAbilityChance01
			{
				get => Get<float>(__m_flAbilityChance01);
				set => Set<float>(__m_flAbilityChance01, value);
			}
			public float m_flAbilityChance02
			{
				get => Get<float>(__m_flAbilityChance02);
				set => Set<float>(__m_flAbilityChance02, value);
			}
			public float m_flAbilityChance03
			{
				get => Get<float>(__m_flAbilityChance03);
				set => Set<float>(__m_flAbilityChance03, value);
			}
			/// <summary>
			/// The attack range, dying duration and other timing values are plain floats, read and
			/// written as given.
			/// </summary>
			public float m_flAttackRangeTarget
			{
				get => Get<float>(__m_flAttackRangeTarget);
				set => Set<float>(__m_flAttackRangeTarget, value);
			}
			public float m_flDyingDuration
			{
				get => Get<float>(__m_flDyingDuration);
				set => Set<float>(__m_flDyingDuration, value);
			}
			/// <summary>
			/// The gold reward and its per-minute bonus percent are stored separately, and nothing
			/// here computes a combined payout.
			/// </summary>
			public float m_flGoldReward
			{
				get => Get<float>(__m_flGoldReward);
				set => Set<float>(__m_flGoldReward, value);
			}
			public float m_flGoldRewardBonusPercentPerMinute
			{
				get => Get<float>(__m_flGoldRewardBonusPercentPerMinute);
				set => Set<float>(__m_flGoldRewardBonusPercentPerMinute, value);
			}
			public float m_flMinTimeBetweenAbilities
			{
				get => Get<float>(__m_flMinTimeBetweenAbilities);
				set => Set<float>(__m_flMinTimeBetweenAbilities, value);
			}
			public float m_flNonMoveAttackDuration
			{
				get => Get<float>(__m_flNonMoveAttackDuration);
				set => Set<float>(__m_flNonMoveAttackDuration, value);
			}
			/// <summary>
			/// The RNG tick rate is the last neutral setting, again a plain float with a setter and
			/// no validation.
			/// </summary>
			public float m_flRNGTickRate
			{
				get => Get<float>(__m_flRNGTickRate);
				set => Set<float>(__m_flRNGTickRate, value);
			}
		}
	}
}
