/*
 * Wraps several native NPC, NPC data and animation graph controller classes so managed code can
 * read and write their fields. Each class holds static SchemaField descriptors built from the
 * native class name and field name. Each property passes its descriptor to an inherited accessor:
 * Get/Set for value types, GetHandle/SetHandle for entity handles, GetBufferString for strings,
 * and Raw for types with no managed mapping. Constructors are internal, so instances come from
 * within the assembly or from the static ISchemaClass<T>.New implementations. NativeName, where
 * declared, gives generic code the native class string without needing an instance.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CNPC_Boss_Tier3VData : CAI_CitadelNPCVData, ISchemaClass<CNPC_Boss_Tier3VData>
	{
		/// <summary>
		/// Each descriptor is a static readonly key created once when the type initializes. The
		/// string literals, not the C# identifiers, name the native class and field, so renaming a
		/// descriptor or property leaves its target unchanged, while a typo in a literal changes
		/// which field is looked up.
		/// </summary>
		private static readonly SchemaField __m_AmberBeginDyingParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberBeginDyingParticle");

		private static readonly SchemaField __m_AmberCoreModel = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberCoreModel");

		private static readonly SchemaField __m_AmberDeathLargeExplosionParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberDeathLargeExplosionParticle");

		private static readonly SchemaField __m_AmberEffigyExplosionParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberEffigyExplosionParticle");

		private static readonly SchemaField __m_AmberEffigyModel = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberEffigyModel");

		private static readonly SchemaField __m_AmberHitResponseParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberHitResponseParticle");

		private static readonly SchemaField __m_AmberPhase2AmbientParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberPhase2AmbientParticle");

		private static readonly SchemaField __m_AmberReformSound = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberReformSound");

		private static readonly SchemaField __m_AmberReformingLoopSound = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberReformingLoopSound");

		private static readonly SchemaField __m_AmberTransformUpExplosionParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_AmberTransformUpExplosionParticle");

		private static readonly SchemaField __m_ArmAttackGroundHit = new SchemaField("CNPC_Boss_Tier3VData", "m_ArmAttackGroundHit");

		private static readonly SchemaField __m_BackdoorProtection = new SchemaField("CNPC_Boss_Tier3VData", "m_BackdoorProtection");

		private static readonly SchemaField __m_DefenderInPitInvulnerable = new SchemaField("CNPC_Boss_Tier3VData", "m_DefenderInPitInvulnerable");

		private static readonly SchemaField __m_DyingModifier = new SchemaField("CNPC_Boss_Tier3VData", "m_DyingModifier");

		private static readonly SchemaField __m_EffigyAmberExplodeSound = new SchemaField("CNPC_Boss_Tier3VData", "m_EffigyAmberExplodeSound");

		private static readonly SchemaField __m_EffigyModifier = new SchemaField("CNPC_Boss_Tier3VData", "m_EffigyModifier");

		private static readonly SchemaField __m_EffigySapphireExplodeSound = new SchemaField("CNPC_Boss_Tier3VData", "m_EffigySapphireExplodeSound");

		private static readonly SchemaField __m_LaserBeamModifier = new SchemaField("CNPC_Boss_Tier3VData", "m_LaserBeamModifier");

		private static readonly SchemaField __m_ObjectiveHealthGrowthPhase1 = new SchemaField("CNPC_Boss_Tier3VData", "m_ObjectiveHealthGrowthPhase1");

		private static readonly SchemaField __m_ObjectiveHealthGrowthPhase2 = new SchemaField("CNPC_Boss_Tier3VData", "m_ObjectiveHealthGrowthPhase2");

		private static readonly SchemaField __m_ObjectiveRegen = new SchemaField("CNPC_Boss_Tier3VData", "m_ObjectiveRegen");

		private static readonly SchemaField __m_PatronKilledSound = new SchemaField("CNPC_Boss_Tier3VData", "m_PatronKilledSound");

		private static readonly SchemaField __m_PatronTransformDownEyeParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_PatronTransformDownEyeParticle");

		private static readonly SchemaField __m_PatronTransformStartSound = new SchemaField("CNPC_Boss_Tier3VData", "m_PatronTransformStartSound");

		private static readonly SchemaField __m_Phase1Modifier = new SchemaField("CNPC_Boss_Tier3VData", "m_Phase1Modifier");

		private static readonly SchemaField __m_Phase2DamagePulseModifier = new SchemaField("CNPC_Boss_Tier3VData", "m_Phase2DamagePulseModifier");

		private static readonly SchemaField __m_RangedArmorModifier = new SchemaField("CNPC_Boss_Tier3VData", "m_RangedArmorModifier");

		private static readonly SchemaField __m_SapphBeginDyingParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphBeginDyingParticle");

		private static readonly SchemaField __m_SapphCoreModel = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphCoreModel");

		private static readonly SchemaField __m_SapphDeathLargeExplosionParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphDeathLargeExplosionParticle");

		private static readonly SchemaField __m_SapphEffigyExplosionParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphEffigyExplosionParticle");

		private static readonly SchemaField __m_SapphEffigyModel = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphEffigyModel");

		private static readonly SchemaField __m_SapphHitResponseParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphHitResponseParticle");

		private static readonly SchemaField __m_SapphPhase2AmbientParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphPhase2AmbientParticle");

		private static readonly SchemaField __m_SapphTransformUpExplosionParticle = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphTransformUpExplosionParticle");

		private static readonly SchemaField __m_SapphireReformSound = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphireReformSound");

		private static readonly SchemaField __m_SapphireReformingLoopSound = new SchemaField("CNPC_Boss_Tier3VData", "m_SapphireReformingLoopSound");

		private static readonly SchemaField __m_VulnerableModifier = new SchemaField("CNPC_Boss_Tier3VData", "m_VulnerableModifier");

		/// <summary>
		/// The m_fl descriptors are keyed like the others. Their names carry no unit or range, and
		/// nothing here converts or checks a value.
		/// </summary>
		private static readonly SchemaField __m_flAllyPitTimeMin = new SchemaField("CNPC_Boss_Tier3VData", "m_flAllyPitTimeMin");

		private static readonly SchemaField __m_flArmAttackCooldownMax = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackCooldownMax");

		private static readonly SchemaField __m_flArmAttackCooldownMin = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackCooldownMin");

		private static readonly SchemaField __m_flArmAttackDamage = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackDamage");

		private static readonly SchemaField __m_flArmAttackHealthMax = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackHealthMax");

		private static readonly SchemaField __m_flArmAttackHealthMin = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackHealthMin");

		private static readonly SchemaField __m_flArmAttackInvulCooldownScale = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackInvulCooldownScale");

		private static readonly SchemaField __m_flArmAttackKnockbackStrength = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackKnockbackStrength");

		private static readonly SchemaField __m_flArmAttackPosDotThres = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackPosDotThres");

		private static readonly SchemaField __m_flArmAttackRadius = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackRadius");

		private static readonly SchemaField __m_flArmAttackTimeToHit = new SchemaField("CNPC_Boss_Tier3VData", "m_flArmAttackTimeToHit");

		private static readonly SchemaField __m_flCoreDeathTime = new SchemaField("CNPC_Boss_Tier3VData", "m_flCoreDeathTime");

		private static readonly SchemaField __m_flCoreRadius = new SchemaField("CNPC_Boss_Tier3VData", "m_flCoreRadius");

		private static readonly SchemaField __m_flCoreVerticalOffset = new SchemaField("CNPC_Boss_Tier3VData", "m_flCoreVerticalOffset");

		private static readonly SchemaField __m_flEnemyTrooperProtectionRange = new SchemaField("CNPC_Boss_Tier3VData", "m_flEnemyTrooperProtectionRange");

		private static readonly SchemaField __m_flEyeZOffset = new SchemaField("CNPC_Boss_Tier3VData", "m_flEyeZOffset");

		private static readonly SchemaField __m_flLaserCooldownPhase1 = new SchemaField("CNPC_Boss_Tier3VData", "m_flLaserCooldownPhase1");

		private static readonly SchemaField __m_flLaserCooldownPhase2 = new SchemaField("CNPC_Boss_Tier3VData", "m_flLaserCooldownPhase2");

		private static readonly SchemaField __m_flLaserDurationPhase1 = new SchemaField("CNPC_Boss_Tier3VData", "m_flLaserDurationPhase1");

		private static readonly SchemaField __m_flLaserDurationPhase2 = new SchemaField("CNPC_Boss_Tier3VData", "m_flLaserDurationPhase2");

		private static readonly SchemaField __m_flLaserMoveSpeed = new SchemaField("CNPC_Boss_Tier3VData", "m_flLaserMoveSpeed");

		private static readonly SchemaField __m_flPhase1BossScale = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase1BossScale");

		private static readonly SchemaField __m_flPhase1DyingBegin = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase1DyingBegin");

		private static readonly SchemaField __m_flPhase1DyingDrop = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase1DyingDrop");

		private static readonly SchemaField __m_flPhase1DyingTransformUp = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase1DyingTransformUp");

		private static readonly SchemaField __m_flPhase1DyingWait = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase1DyingWait");

		private static readonly SchemaField __m_flPhase1ObserverPitch = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase1ObserverPitch");

		private static readonly SchemaField __m_flPhase2AttackBias = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase2AttackBias");

		private static readonly SchemaField __m_flPhase2BossScale = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase2BossScale");

		private static readonly SchemaField __m_flPhase2DyingDropScale = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase2DyingDropScale");

		private static readonly SchemaField __m_flPhase2MaxAnimSpinRate = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase2MaxAnimSpinRate");

		private static readonly SchemaField __m_flPhase2ObserverPitch = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase2ObserverPitch");

		private static readonly SchemaField __m_flPhase2SightRange = new SchemaField("CNPC_Boss_Tier3VData", "m_flPhase2SightRange");

		private static readonly SchemaField __m_flPostShrineTransition = new SchemaField("CNPC_Boss_Tier3VData", "m_flPostShrineTransition");

		private static readonly SchemaField __m_flRotateSpeed = new SchemaField("CNPC_Boss_Tier3VData", "m_flRotateSpeed");

		private static readonly SchemaField __m_flShrineAttackHealthLossPerAttack = new SchemaField("CNPC_Boss_Tier3VData", "m_flShrineAttackHealthLossPerAttack");

		private static readonly SchemaField __m_flShrineAttackMinTimeBetweenAttacks = new SchemaField("CNPC_Boss_Tier3VData", "m_flShrineAttackMinTimeBetweenAttacks");

		private static readonly SchemaField __m_flTransitionLightTime01 = new SchemaField("CNPC_Boss_Tier3VData", "m_flTransitionLightTime01");

		private static readonly SchemaField __m_flTransitionLightTime02 = new SchemaField("CNPC_Boss_Tier3VData", "m_flTransitionLightTime02");

		private static readonly SchemaField __m_flTransitionLightTime03 = new SchemaField("CNPC_Boss_Tier3VData", "m_flTransitionLightTime03");

		private static readonly SchemaField __m_flTransitionLightTime04 = new SchemaField("CNPC_Boss_Tier3VData", "m_flTransitionLightTime04");

		private static readonly SchemaField __m_nPhase2Health = new SchemaField("CNPC_Boss_Tier3VData", "m_nPhase2Health");

		private static readonly SchemaField __m_strTeamAmberModel = new SchemaField("CNPC_Boss_Tier3VData", "m_strTeamAmberModel");

		private static readonly SchemaField __m_strWIPModelName = new SchemaField("CNPC_Boss_Tier3VData", "m_strWIPModelName");

		/// <summary>
		/// These two descriptors back the Vector3 properties that follow, and the getter and setter
		/// of each property share the same descriptor.
		/// </summary>
		private static readonly SchemaField __m_vPhase1ObserverOrigin = new SchemaField("CNPC_Boss_Tier3VData", "m_vPhase1ObserverOrigin");

		private static readonly SchemaField __m_vPhase2ObserverOrigin = new SchemaField("CNPC_Boss_Tier3VData", "m_vPhase2ObserverOrigin");

		/// <summary>
		/// Get&lt;Vector3&gt; returns a System.Numerics struct by value. Assigning to a component
		/// through the property, as in m_vPhase1ObserverOrigin.X = 5, does not compile. Read the
		/// vector, change the copy, then assign the whole vector back through the setter.
		/// </summary>
		public Vector3 m_vPhase1ObserverOrigin
		{
			get
			{
				return Get<Vector3>(__m_vPhase1ObserverOrigin);
			}
			set
			{
				// The setter forwards to Set with the getter's descriptor, so a read after this
				// write addresses the same field.
				Set(__m_vPhase1ObserverOrigin, value);
			}
		}

		/// <summary>
		/// Works like the phase 1 origin but has its own descriptor, so writing one origin leaves
		/// the other as it was.
		/// </summary>
		public Vector3 m_vPhase2ObserverOrigin
		{
			get
			{
				return Get<Vector3>(__m_vPhase2ObserverOrigin);
			}
			set
			{
				Set(__m_vPhase2ObserverOrigin, value);
			}
		}
	}

	/// <summary>
	/// The animation graph controller for the tier 3 boss has three parameters whose native type is
	/// an optional graph symbol reference. There is no typed managed counterpart for that type, so
	/// each parameter is exposed only as a RawField.
	/// </summary>
	public class CNPC_Boss_Tier3_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_Boss_Tier3_GraphController>
	{
		/// <summary>
		/// This is an explicit static interface implementation. Generic code constrained on
		/// ISchemaClass&lt;T&gt; can call T.New() to get an empty wrapper even though the
		/// constructor below is internal.
		/// </summary>
		static CNPC_Boss_Tier3_GraphController ISchemaClass<CNPC_Boss_Tier3_GraphController>.New()
		{
			return new CNPC_Boss_Tier3_GraphController();
		}

		/// <summary>
		/// Generic code reads this through T.NativeName. It repeats the class literal used by each
		/// descriptor below, and the two must name the same native class.
		/// </summary>
		static string ISchemaClass<CNPC_Boss_Tier3_GraphController>.NativeName => "CNPC_Boss_Tier3_GraphController";

		/// <summary>
		/// Three descriptors that feed the raw parameter properties below.
		/// </summary>
		private static readonly SchemaField __m_eArmPosition = new SchemaField("CNPC_Boss_Tier3_GraphController", "m_eArmPosition");

		private static readonly SchemaField __m_eArmSide = new SchemaField("CNPC_Boss_Tier3_GraphController", "m_eArmSide");

		private static readonly SchemaField __m_eBaseAction = new SchemaField("CNPC_Boss_Tier3_GraphController", "m_eBaseAction");

		/// <summary>
		/// Raw receives the descriptor and the native type spelling as a string. The result is a
		/// RawField, not a decoded value, so callers interpret it themselves. Because the property
		/// is expression-bodied, each read calls Raw again.
		/// </summary>
		public RawField m_eArmPosition => Raw(__m_eArmPosition, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

		public RawField m_eArmSide => Raw(__m_eArmSide, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

		public RawField m_eBaseAction => Raw(__m_eBaseAction, "CAnimGraph2ParamOptionalRef<CGlobalSymbol>");

		/// <summary>
		/// An internal constructor limits direct creation to this assembly; other code goes through
		/// New.
		/// </summary>
		internal CNPC_Boss_Tier3_GraphController()
		{
		}
	}

	/// <summary>
	/// The chess piece NPC wrapper maps every field to a typed property: floats, ints, an ability
	/// handle and two game times.
	/// </summary>
	public class CNPC_ChessPiece : CAI_CitadelNPC, ISchemaClass<CNPC_ChessPiece>
	{
		/// <summary>
		/// Returns a fresh wrapper for generic factories, matching the pattern used by the other
		/// classes here.
		/// </summary>
		static CNPC_ChessPiece ISchemaClass<CNPC_ChessPiece>.New()
		{
			return new CNPC_ChessPiece();
		}

		static string ISchemaClass<CNPC_ChessPiece>.NativeName => "CNPC_ChessPiece";

		/// <summary>
		/// Descriptors for the seven typed properties that follow, all keyed by the native name
		/// CNPC_ChessPiece.
		/// </summary>
		private static readonly SchemaField __m_flLifetime = new SchemaField("CNPC_ChessPiece", "m_flLifetime");

		private static readonly SchemaField __m_flMeleeDamage = new SchemaField("CNPC_ChessPiece", "m_flMeleeDamage");

		private static readonly SchemaField __m_hAbility = new SchemaField("CNPC_ChessPiece", "m_hAbility");

		private static readonly SchemaField __m_iChessPieceState = new SchemaField("CNPC_ChessPiece", "m_iChessPieceState");

		private static readonly SchemaField __m_iChessPieceType = new SchemaField("CNPC_ChessPiece", "m_iChessPieceType");

		private static readonly SchemaField __m_tCooldownEndTime = new SchemaField("CNPC_ChessPiece", "m_tCooldownEndTime");

		private static readonly SchemaField __m_tCooldownStartTime = new SchemaField("CNPC_ChessPiece", "m_tCooldownStartTime");

		/// <summary>
		/// A plain float with no clamp. Zero or negative values are stored as given.
		/// </summary>
		public float m_flLifetime
		{
			get
			{
				return Get<float>(__m_flLifetime);
			}
			set
			{
				Set(__m_flLifetime, value);
			}
		}

		public float m_flMeleeDamage
		{
			get
			{
				return Get<float>(__m_flMeleeDamage);
			}
			set
			{
				Set(__m_flMeleeDamage, value);
			}
		}

		/// <summary>
		/// This field holds an entity handle, not an object. GetHandle&lt;CCitadelBaseAbility&gt;
		/// resolves the stored handle into a wrapper on each read, and SetHandle writes the handle
		/// of the assigned ability back.
		/// </summary>
		public CCitadelBaseAbility m_hAbility
		{
			get
			{
				return GetHandle<CCitadelBaseAbility>(__m_hAbility);
			}
			set
			{
				SetHandle(__m_hAbility, value);
			}
		}

		/// <summary>
		/// The state and the type are plain ints. This wrapper attaches no enum or range to them,
		/// so the setter accepts any int value.
		/// </summary>
		public int m_iChessPieceState
		{
			get
			{
				return Get<int>(__m_iChessPieceState);
			}
			set
			{
				Set(__m_iChessPieceState, value);
			}
		}

		public int m_iChessPieceType
		{
			get
			{
				return Get<int>(__m_iChessPieceType);
			}
			set
			{
				Set(__m_iChessPieceType, value);
			}
		}

		/// <summary>
		/// The start and end times are separate fields. Neither setter touches the other, so code
		/// that moves a cooldown must write both to keep them consistent.
		/// </summary>
		public GameTime m_tCooldownEndTime
		{
			get
			{
				return Get<GameTime>(__m_tCooldownEndTime);
			}
			set
			{
				Set(__m_tCooldownEndTime, value);
			}
		}

		public GameTime m_tCooldownStartTime
		{
			get
			{
				return Get<GameTime>(__m_tCooldownStartTime);
			}
			set
			{
				Set(__m_tCooldownStartTime, value);
			}
		}

		internal CNPC_ChessPiece()
		{
		}
	}

	/// <summary>
	/// Declares no schema fields. It supplies only New and NativeName so that generic lookups can
	/// produce a typed wrapper for this native class.
	/// </summary>
	public class CNPC_Escort : CAI_CitadelNPC, ISchemaClass<CNPC_Escort>
	{
		static CNPC_Escort ISchemaClass<CNPC_Escort>.New()
		{
			return new CNPC_Escort();
		}

		static string ISchemaClass<CNPC_Escort>.NativeName => "CNPC_Escort";

		internal CNPC_Escort()
		{
		}
	}

	/// <summary>
	/// The escort's animation graph controller exposes one activity parameter. Its native type is a
	/// graph string reference, so it is returned raw rather than as a managed string.
	/// </summary>
	public class CNPC_Escort_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_Escort_GraphController>
	{
		static CNPC_Escort_GraphController ISchemaClass<CNPC_Escort_GraphController>.New()
		{
			return new CNPC_Escort_GraphController();
		}

		static string ISchemaClass<CNPC_Escort_GraphController>.NativeName => "CNPC_Escort_GraphController";

		private static readonly SchemaField __m_pszActivity = new SchemaField("CNPC_Escort_GraphController", "m_pszActivity");

		/// <summary>
		/// Each read calls Raw with the native type spelling. The result is a RawField, not a
		/// decoded string.
		/// </summary>
		public RawField m_pszActivity => Raw(__m_pszActivity, "CAnimGraphParamRef<char*>");

		internal CNPC_Escort_GraphController()
		{
		}
	}

	/// <summary>
	/// Escort data holds seven float tuning values and one particle name string. Only the floats
	/// can be written through this wrapper.
	/// </summary>
	public class CNPC_Escort_VData : CAI_CitadelNPCVData, ISchemaClass<CNPC_Escort_VData>
	{
		static CNPC_Escort_VData ISchemaClass<CNPC_Escort_VData>.New()
		{
			return new CNPC_Escort_VData();
		}

		static string ISchemaClass<CNPC_Escort_VData>.NativeName => "CNPC_Escort_VData";

		/// <summary>
		/// Descriptors for the escort data fields, keyed by the native name CNPC_Escort_VData.
		/// </summary>
		private static readonly SchemaField __m_flActivateDelay = new SchemaField("CNPC_Escort_VData", "m_flActivateDelay");

		private static readonly SchemaField __m_flCatchUpSpeed = new SchemaField("CNPC_Escort_VData", "m_flCatchUpSpeed");

		private static readonly SchemaField __m_flCloseEnoughToNode = new SchemaField("CNPC_Escort_VData", "m_flCloseEnoughToNode");

		private static readonly SchemaField __m_flEscortEnemyObjectiveSearchRadius = new SchemaField("CNPC_Escort_VData", "m_flEscortEnemyObjectiveSearchRadius");

		private static readonly SchemaField __m_flEscortEnemySlowWalkRadius = new SchemaField("CNPC_Escort_VData", "m_flEscortEnemySlowWalkRadius");

		private static readonly SchemaField __m_flEscortFriendlyHeroFastMoveSearchRadius = new SchemaField("CNPC_Escort_VData", "m_flEscortFriendlyHeroFastMoveSearchRadius");

		private static readonly SchemaField __m_flEscortFriendlyHeroSlowMoveSearchRadius = new SchemaField("CNPC_Escort_VData", "m_flEscortFriendlyHeroSlowMoveSearchRadius");

		private static readonly SchemaField __m_strSpawnParticle = new SchemaField("CNPC_Escort_VData", "m_strSpawnParticle");

		/// <summary>
		/// The setter writes the float directly. Negative or zero delays are not rejected here.
		/// </summary>
		public float m_flActivateDelay
		{
			get
			{
				return Get<float>(__m_flActivateDelay);
			}
			set
			{
				Set(__m_flActivateDelay, value);
			}
		}

		public float m_flCatchUpSpeed
		{
			get
			{
				return Get<float>(__m_flCatchUpSpeed);
			}
			set
			{
				Set(__m_flCatchUpSpeed, value);
			}
		}

		public float m_flCloseEnoughToNode
		{
			get
			{
				return Get<float>(__m_flCloseEnoughToNode);
			}
			set
			{
				Set(__m_flCloseEnoughToNode, value);
			}
		}

		/// <summary>
		/// The search and walk radii are independent floats. Nothing in the wrapper checks their
		/// sign or their order relative to one another, so a slow-walk radius larger than a search
		/// radius is stored as given.
		/// </summary>
		public float m_flEscortEnemyObjectiveSearchRadius
		{
			get
			{
				return Get<float>(__m_flEscortEnemyObjectiveSearchRadius);
			}
			set
			{
				Set(__m_flEscortEnemyObjectiveSearchRadius, value);
			}
		}

		public float m_flEscortEnemySlowWalkRadius
		{
			get
			{
				return Get<float>(__m_flEscortEnemySlowWalkRadius);
			}
			set
			{
				Set(__m_flEscortEnemySlowWalkRadius, value);
			}
		}

		public float m_flEscortFriendlyHeroFastMoveSearchRadius
		{
			get
			{
				return Get<float>(__m_flEscortFriendlyHeroFastMoveSearchRadius);
			}
			set
			{
				Set(__m_flEscortFriendlyHeroFastMoveSearchRadius, value);
			}
		}

		public float m_flEscortFriendlyHeroSlowMoveSearchRadius
		{
			get
			{
				return Get<float>(__m_flEscortFriendlyHeroSlowMoveSearchRadius);
			}
			set
			{
				Set(__m_flEscortFriendlyHeroSlowMoveSearchRadius, value);
			}
		}

		/// <summary>
		/// A read-only property. GetBufferString returns the text held in the field's string
		/// buffer, and because there is no setter, this wrapper cannot change the particle name.
		/// </summary>
		public string m_strSpawnParticle => GetBufferString(__m_strSpawnParticle);

		internal CNPC_Escort_VData()
		{
		}
	}

	/// <summary>
	/// Wraps the familiar helper NPC: an availability flag plus a cooldown start and end time, all
	/// readable and writable.
	/// </summary>
	public class CNPC_FamiliarHelper : CAI_CitadelNPC, ISchemaClass<CNPC_FamiliarHelper>
	{
		static CNPC_FamiliarHelper ISchemaClass<CNPC_FamiliarHelper>.New()
		{
			return new CNPC_FamiliarHelper();
		}

		static string ISchemaClass<CNPC_FamiliarHelper>.NativeName => "CNPC_FamiliarHelper";

		private static readonly SchemaField __m_bIsHelperAvailableNet = new SchemaField("CNPC_FamiliarHelper", "m_bIsHelperAvailableNet");

		private static readonly SchemaField __m_tCooldownEndTime = new SchemaField("CNPC_FamiliarHelper", "m_tCooldownEndTime");

		private static readonly SchemaField __m_tCooldownStartTime = new SchemaField("CNPC_FamiliarHelper", "m_tCooldownStartTime");

		/// <summary>
		/// A bool field read and written through Get&lt;bool&gt; and Set.
		/// </summary>
		public bool m_bIsHelperAvailableNet
		{
			get
			{
				return Get<bool>(__m_bIsHelperAvailableNet);
			}
			set
			{
				Set(__m_bIsHelperAvailableNet, value);
			}
		}

		/// <summary>
		/// These cooldown times live under the CNPC_FamiliarHelper descriptors. They are distinct
		/// from the chess piece's fields of the same name even though the property names match.
		/// </summary>
		public GameTime m_tCooldownEndTime
		{
			get
			{
				return Get<GameTime>(__m_tCooldownEndTime);
			}
			set
			{
				Set(__m_tCooldownEndTime, value);
			}
		}

		public GameTime m_tCooldownStartTime
		{
			get
			{
				return Get<GameTime>(__m_tCooldownStartTime);
			}
			set
			{
				Set(__m_tCooldownStartTime, value);
			}
		}

		internal CNPC_FamiliarHelper()
		{
		}
	}

	/// <summary>
	/// The mid boss NPC wrapper adds typed access to its data class and has no fields of its own.
	/// </summary>
	public class CNPC_MidBoss : CAI_CitadelNPC, ISchemaClass<CNPC_MidBoss>
	{
		/// <summary>
		/// Expression-bodied, so each read calls SubclassVData&lt;CNPC_MidBossVData&gt;() again and
		/// returns its result typed as the data wrapper defined next.
		/// </summary>
		public CNPC_MidBossVData VData => SubclassVData<CNPC_MidBossVData>();

		static CNPC_MidBoss ISchemaClass<CNPC_MidBoss>.New()
		{
			return new CNPC_MidBoss();
		}

		static string ISchemaClass<CNPC_MidBoss>.NativeName => "CNPC_MidBoss";

		internal CNPC_MidBoss()
		{
		}
	}

	/// <summary>
	/// Mid boss data holds two explosion names as read-only strings, two float durations and two
	/// int health values.
	/// </summary>
	public class CNPC_MidBossVData : CAI_CitadelNPCVData, ISchemaClass<CNPC_MidBossVData>
	{
		static CNPC_MidBossVData ISchemaClass<CNPC_MidBossVData>.New()
		{
			return new CNPC_MidBossVData();
		}

		static string ISchemaClass<CNPC_MidBossVData>.NativeName => "CNPC_MidBossVData";

		/// <summary>
		/// Descriptors for the mid boss data, keyed by the native name CNPC_MidBossVData.
		/// </summary>
		private static readonly SchemaField __m_DyingFinalExplosion = new SchemaField("CNPC_MidBossVData", "m_DyingFinalExplosion");

		private static readonly SchemaField __m_DyingSmallExplosion = new SchemaField("CNPC_MidBossVData", "m_DyingSmallExplosion");

		private static readonly SchemaField __m_flAggroDuration = new SchemaField("CNPC_MidBossVData", "m_flAggroDuration");

		private static readonly SchemaField __m_flDyingDuration = new SchemaField("CNPC_MidBossVData", "m_flDyingDuration");

		private static readonly SchemaField __m_iHealthGainPerMinute = new SchemaField("CNPC_MidBossVData", "m_iHealthGainPerMinute");

		private static readonly SchemaField __m_iStartingHealth = new SchemaField("CNPC_MidBossVData", "m_iStartingHealth");

		/// <summary>
		/// Both explosion names come through GetBufferString. Neither has a setter, so they can
		/// only be read.
		/// </summary>
		public string m_DyingFinalExplosion => GetBufferString(__m_DyingFinalExplosion);

		public string m_DyingSmallExplosion => GetBufferString(__m_DyingSmallExplosion);

		/// <summary>
		/// Durations are floats, while the two health values below are ints. Keep the property
		/// types matched to these accessors when editing.
		/// </summary>
		public float m_flAggroDuration
		{
			get
			{
				return Get<float>(__m_flAggroDuration);
			}
			set
			{
				Set(__m_flAggroDuration, value);
			}
		}

		public float m_flDyingDuration
		{
			get
			{
				return Get<float>(__m_flDyingDuration);
			}
			set
			{
				Set(__m_flDyingDuration, value);
			}
		}

		/// <summary>
		/// Read and written as int through Get&lt;int&gt; and Set. A negative gain is not rejected
		/// by this wrapper.
		/// </summary>
		public int m_iHealthGainPerMinute
		{
			get
			{
				return Get<int>(__m_iHealthGainPerMinute);
			}
			set
			{
				Set(__m_iHealthGainPerMinute, value);
			}
		}

		public int m_iStartingHealth
		{
			get
			{
				return Get<int>(__m_iStartingHealth);
			}
			set
			{
				Set(__m_iStartingHealth, value);
			}
		}

		internal CNPC_MidBossVData()
		{
		}
	}

	/// <summary>
	/// The mid boss animation graph controller mirrors the escort controller: one activity
	/// parameter exposed raw.
	/// </summary>
	public class CNPC_MidBoss_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_MidBoss_GraphController>
	{
		static CNPC_MidBoss_GraphController ISchemaClass<CNPC_MidBoss_GraphController>.New()
		{
			return new CNPC_MidBoss_GraphController();
		}

		static string ISchemaClass<CNPC_MidBoss_GraphController>.NativeName => "CNPC_MidBoss_GraphController";

		private static readonly SchemaField __m_pszActivity = new SchemaField("CNPC_MidBoss_GraphController", "m_pszActivity");

		/// <summary>
		/// Each read calls Raw again. The native type spelling passed here is the same as the
		/// escort controller's.
		/// </summary>
		public RawField m_pszActivity => Raw(__m_pszActivity, "CAnimGraphParamRef<char*>");

		internal CNPC_MidBoss_GraphController()
		{
		}
	}

	/// <summary>
	/// The necro skeleton NPC wrapper holds a movement flag, attack range, spawn duration, casting
	/// ability handle, spawn time and cast location.
	/// </summary>
	public class CNPC_NecroSkele : CAI_CitadelNPC, ISchemaClass<CNPC_NecroSkele>
	{
		static CNPC_NecroSkele ISchemaClass<CNPC_NecroSkele>.New()
		{
			return new CNPC_NecroSkele();
		}

		static string ISchemaClass<CNPC_NecroSkele>.NativeName => "CNPC_NecroSkele";

		/// <summary>
		/// Descriptors for the six typed properties that follow, keyed by the native name
		/// CNPC_NecroSkele.
		/// </summary>
		private static readonly SchemaField __m_bDontMove = new SchemaField("CNPC_NecroSkele", "m_bDontMove");

		private static readonly SchemaField __m_flAttackRange = new SchemaField("CNPC_NecroSkele", "m_flAttackRange");

		private static readonly SchemaField __m_flSpawnDuration = new SchemaField("CNPC_NecroSkele", "m_flSpawnDuration");

		private static readonly SchemaField __m_hCastingAbility = new SchemaField("CNPC_NecroSkele", "m_hCastingAbility");

		private static readonly SchemaField __m_tSpawnTime = new SchemaField("CNPC_NecroSkele", "m_tSpawnTime");

		private static readonly SchemaField __m_vecCastLocation = new SchemaField("CNPC_NecroSkele", "m_vecCastLocation");

		/// <summary>
		/// A bool field read and written through Get&lt;bool&gt; and Set, with no side effects in
		/// the wrapper.
		/// </summary>
		public bool m_bDontMove
		{
			get
			{
				return Get<bool>(__m_bDontMove);
			}
			set
			{
				Set(__m_bDontMove, value);
			}
		}

		public float m_flAttackRange
		{
			get
			{
				return Get<float>(__m_flAttackRange);
			}
			set
			{
				Set(__m_flAttackRange, value);
			}
		}

		public float m_flSpawnDuration
		{
			get
			{
				return Get<float>(__m_flSpawnDuration);
			}
			set
			{
				Set(__m_flSpawnDuration, value);
			}
		}

		/// <summary>
		/// This handle is resolved on each read through GetHandle&lt;CCitadelBaseAbility&gt;.
		/// Assigning an ability stores its handle through SetHandle.
		/// </summary>
		public CCitadelBaseAbility m_hCastingAbility
		{
			get
			{
				return GetHandle<CCitadelBaseAbility>(__m_hCastingAbility);
			}
			set
			{
				SetHandle(__m_hCastingAbility, value);
			}
		}

		/// <summary>
		/// Stored as GameTime. The wrapper does not relate it to m_flSpawnDuration; any timing
		/// derived from the two is computed elsewhere.
		/// </summary>
		public GameTime m_tSpawnTime
		{
			get
			{
				return Get<GameTime>(__m_tSpawnTime);
			}
			set
			{
				Set(__m_tSpawnTime, value);
			}
		}

		/// <summary>
		/// The Vector3 is returned by value, so change the cast location by assigning a whole
		/// vector, not by setting one component.
		/// </summary>
		public Vector3 m_vecCastLocation
		{
			get
			{
				return Get<Vector3>(__m_vecCastLocation);
			}
			set
			{
				Set(__m_vecCastLocation, value);
			}
		}

		internal CNPC_NecroSkele()
		{
		}
	}

	public partial class CNPC_NecroSkele_GraphController : CAI_CitadelNPC_GraphController, ISchemaClass<CNPC_NecroSkele_GraphController>
	{
		/// <summary>
		/// Lets generic code constrained on ISchemaClass&lt;T&gt; create this controller despite
		/// its internal constructor.
		/// </summary>
		static CNPC_NecroSkele_GraphController ISchemaClass<CNPC_NecroSkele_GraphController>.New()
		{
			return new CNPC_NecroSkele_GraphController();
		}

		/// <summary>
		/// An internal constructor, so direct creation stays inside this assembly.
		/// </summary>
		internal CNPC_NecroSkele_GraphController()
		{
		}
	}
}
