/*
 * Groups entity output names as string constants, with one nested class per entity type, so
 * callers write Outputs.CBaseDoor.OnOpen instead of a bare literal. The nested classes hold no
 * state and no instance members. Each is abstract with a private protected constructor, so nothing
 * can create them and no type outside this assembly can derive from them. Their base lists form
 * inheritance chains, and C# finds inherited static members through a derived class name, so each
 * nested class also exposes every constant of its bases. Every value shown is spelled exactly like
 * its member name.
 */
namespace DranoLin.Game;

/// <summary>
/// Output event constants from Deadlock entity schemas.
/// </summary>
public static class Outputs
{
	/// <summary>
	/// Root of nearly every chain here. Its five names are reachable through each nested class that
	/// derives from it directly or indirectly; for example, Outputs.CLogicRelay.OnUser1 resolves to
	/// the constant declared here. Only CEnvWindShared and CTestPulseIOComponent stand outside this
	/// chain.
	/// </summary>
	public abstract class CBaseEntity
	{
		/// <summary>
		/// As a const, the string is copied into calling code when that code compiles, so a changed
		/// value only reaches other assemblies after they are rebuilt.
		/// </summary>
		public const string OnKilled = "OnKilled";
		/// <summary>
		/// OnUser1 through OnUser4 form a one-based run of four. A fifth entry would become visible
		/// through every derived class at once.
		/// </summary>
		public const string OnUser1 = "OnUser1";
		public const string OnUser2 = "OnUser2";
		public const string OnUser3 = "OnUser3";
		public const string OnUser4 = "OnUser4";

		/// <summary>
		/// Every nested class repeats this empty private protected constructor. A derived
		/// constructor implicitly calls its base constructor, which must be accessible, and private
		/// protected grants that only to derived types in this assembly. Because the classes are
		/// also abstract, they serve purely as named scopes.
		/// </summary>
		private protected CBaseEntity()
		{
		}
	}

	/// <summary>
	/// Adds two names to the five inherited from CBaseEntity, so a lookup through this class
	/// reaches seven constants.
	/// </summary>
	public abstract class CBaseModelEntity : CBaseEntity
	{
		public const string OnDestructibleHitGroupDamageLevelChanged = "OnDestructibleHitGroupDamageLevelChanged";
		public const string OnIgnite = "OnIgnite";

		private protected CBaseModelEntity()
		{
		}
	}

	/// <summary>
	/// Third level of the model chain. The NPC, prop, item, weapon and building classes below
	/// derive from it, and each reaches these two names plus the seven from its bases.
	/// </summary>
	public abstract class CBaseAnimGraph : CBaseModelEntity
	{
		public const string OnLayerCycleUpdated = "OnLayerCycleUpdated";
		/// <summary>
		/// The m_ prefix is part of both the name and the value, so any string match against this
		/// output has to include it.
		/// </summary>
		public const string m_OnExternalChoreoGraphChanged = "m_OnExternalChoreoGraphChanged";

		private protected CBaseAnimGraph()
		{
		}
	}

	/// <summary>
	/// Besides its own fourteen names, this class exposes the nine from CBaseAnimGraph and its
	/// bases. CNPC_Boss_Tier2 and CNPC_Boss_Tier3 further down extend it.
	/// </summary>
	public abstract class CAI_BaseNPC : CBaseAnimGraph
	{
		/// <summary>
		/// CBaseButton and CPhysBox declare the same value as their own constants. They share only
		/// the string, so editing one leaves the others unchanged.
		/// </summary>
		public const string OnDamaged = "OnDamaged";
		public const string OnDamagedByPlayer = "OnDamagedByPlayer";
		public const string OnDeath = "OnDeath";
		public const string OnFoundEnemy = "OnFoundEnemy";
		/// <summary>
		/// OnHalfHealth, OnQuarterHealth and OnThreeQuarterHealth are listed alphabetically, not in
		/// order of the fraction.
		/// </summary>
		public const string OnHalfHealth = "OnHalfHealth";
		public const string OnLostEnemy = "OnLostEnemy";
		public const string OnLostEnemyLOS = "OnLostEnemyLOS";
		public const string OnLostPlayer = "OnLostPlayer";
		public const string OnLostPlayerLOS = "OnLostPlayerLOS";
		public const string OnPlayerUse = "OnPlayerUse";
		public const string OnQuarterHealth = "OnQuarterHealth";
		public const string OnStartDeath = "OnStartDeath";
		public const string OnThreeQuarterHealth = "OnThreeQuarterHealth";
		public const string OnUse = "OnUse";

		private protected CAI_BaseNPC()
		{
		}
	}

	/// <summary>
	/// Derives straight from CBaseEntity, so besides its own two names it reaches only the five
	/// base names.
	/// </summary>
	public abstract class CAI_Hint : CBaseEntity
	{
		public const string OnNPCStartedUsing = "OnNPCStartedUsing";
		public const string OnNPCStoppedUsing = "OnNPCStoppedUsing";

		private protected CAI_Hint()
		{
		}
	}

	public abstract class CAI_ScriptConditions : CBaseEntity
	{
		public const string NoValidActors = "NoValidActors";
		public const string OnConditionsSatisfied = "OnConditionsSatisfied";
		public const string OnConditionsTimeout = "OnConditionsTimeout";

		private protected CAI_ScriptConditions()
		{
		}
	}

	public abstract class CAI_VolumetricEventSensor : CBaseEntity
	{
		public const string OnAllEventsEnded = "OnAllEventsEnded";
		public const string OnEventEnded = "OnEventEnded";
		public const string OnEventStarted = "OnEventStarted";

		private protected CAI_VolumetricEventSensor()
		{
		}
	}

	/// <summary>
	/// OnStyleEvent0 to OnStyleEvent3 are four zero-based, unpadded names. This differs from the
	/// one-based, two-digit runs in CLogicCase and CScriptedSequence, so any extension should
	/// follow the scheme of its own run.
	/// </summary>
	public abstract class CBarnLight : CBaseModelEntity
	{
		public const string OnStyleEvent0 = "OnStyleEvent0";
		public const string OnStyleEvent1 = "OnStyleEvent1";
		public const string OnStyleEvent2 = "OnStyleEvent2";
		public const string OnStyleEvent3 = "OnStyleEvent3";

		private protected CBarnLight()
		{
		}
	}

	/// <summary>
	/// Reaches seven inherited names plus these five. CMomentaryRotButton extends this class, so
	/// these names are also visible there.
	/// </summary>
	public abstract class CBaseButton : CBaseModelEntity
	{
		public const string OnDamaged = "OnDamaged";
		public const string OnIn = "OnIn";
		public const string OnOut = "OnOut";
		public const string OnPressed = "OnPressed";
		public const string OnUseLocked = "OnUseLocked";

		private protected CBaseButton()
		{
		}
	}

	public abstract class CBaseClientUIEntity : CBaseModelEntity
	{
		/// <summary>
		/// Ten zero-based names, CustomOutput0 to CustomOutput9. An eleventh, CustomOutput10, would
		/// sort by ordinal order between CustomOutput1 and CustomOutput2 rather than after
		/// CustomOutput9.
		/// </summary>
		public const string CustomOutput0 = "CustomOutput0";
		public const string CustomOutput1 = "CustomOutput1";
		public const string CustomOutput2 = "CustomOutput2";
		public const string CustomOutput3 = "CustomOutput3";
		public const string CustomOutput4 = "CustomOutput4";
		public const string CustomOutput5 = "CustomOutput5";
		public const string CustomOutput6 = "CustomOutput6";
		public const string CustomOutput7 = "CustomOutput7";
		public const string CustomOutput8 = "CustomOutput8";
		public const string CustomOutput9 = "CustomOutput9";

		private protected CBaseClientUIEntity()
		{
		}
	}

	/// <summary>
	/// CBasePropDoor later declares these same nine values plus OnAjarOpen. The two classes share
	/// no base below CBaseModelEntity, so the matching names are separate constants.
	/// </summary>
	public abstract class CBaseDoor : CBaseModelEntity
	{
		public const string OnBlockedClosing = "OnBlockedClosing";
		public const string OnBlockedOpening = "OnBlockedOpening";
		public const string OnClose = "OnClose";
		public const string OnFullyClosed = "OnFullyClosed";
		public const string OnFullyOpen = "OnFullyOpen";
		public const string OnLockedUse = "OnLockedUse";
		public const string OnOpen = "OnOpen";
		public const string OnUnblockedClosing = "OnUnblockedClosing";
		public const string OnUnblockedOpening = "OnUnblockedOpening";

		private protected CBaseDoor()
		{
		}
	}

	/// <summary>
	/// OnFail and OnPass are the only names this class adds to the five from CBaseEntity.
	/// </summary>
	public abstract class CBaseFilter : CBaseEntity
	{
		public const string OnFail = "OnFail";
		public const string OnPass = "OnPass";

		private protected CBaseFilter()
		{
		}
	}

	/// <summary>
	/// CNPCSpawnDestination also declares an OnSpawnNPC, as its own constant with the same value.
	/// </summary>
	public abstract class CBaseNPCMaker : CBaseEntity
	{
		public const string OnAllLiveChildrenDead = "OnAllLiveChildrenDead";
		public const string OnAllSpawned = "OnAllSpawned";
		public const string OnAllSpawnedDead = "OnAllSpawnedDead";
		public const string OnSpawnNPC = "OnSpawnNPC";
		public const string OnSpawnedNPCDied = "OnSpawnedNPCDied";

		private protected CBaseNPCMaker()
		{
		}
	}

	/// <summary>
	/// Reaches OnPlayerUse plus the nine names of CBaseAnimGraph and its bases.
	/// </summary>
	public abstract class CBasePlayerWeapon : CBaseAnimGraph
	{
		public const string OnPlayerUse = "OnPlayerUse";

		private protected CBasePlayerWeapon()
		{
		}
	}

	/// <summary>
	/// CDynamicProp, CBasePropDoor, CCitadelHideoutInteractableProp and CPhysicsProp all derive
	/// from this class, so its four names are visible through each of them.
	/// </summary>
	public abstract class CBreakableProp : CBaseAnimGraph
	{
		/// <summary>
		/// CBreakable and CPhysConstraint each declare their own OnBreak with this value. None of
		/// the three classes derives from another, so each holds an independent copy.
		/// </summary>
		public const string OnBreak = "OnBreak";
		public const string OnHealthChanged = "OnHealthChanged";
		public const string OnStartDeath = "OnStartDeath";
		public const string OnTakeDamage = "OnTakeDamage";

		private protected CBreakableProp()
		{
		}
	}

	/// <summary>
	/// Middle of the prop chain. Through this class you reach its own ten names, CBreakableProp's
	/// four and the nine below that, twenty-three in total.
	/// </summary>
	public abstract class CDynamicProp : CBreakableProp
	{
		public const string OnAnimationBegun = "OnAnimationBegun";
		public const string OnAnimationDone = "OnAnimationDone";
		public const string OnAnimationLoopCycleDone = "OnAnimationLoopCycleDone";
		public const string OnAnimationReachedEnd = "OnAnimationReachedEnd";
		public const string OnAnimationReachedStart = "OnAnimationReachedStart";
		/// <summary>
		/// OnScriptFireEvent01 to OnScriptFireEvent05 use a one-based, two-digit suffix.
		/// CScriptedSequence uses the same style under a different stem, OnScriptEvent.
		/// </summary>
		public const string OnScriptFireEvent01 = "OnScriptFireEvent01";
		public const string OnScriptFireEvent02 = "OnScriptFireEvent02";
		public const string OnScriptFireEvent03 = "OnScriptFireEvent03";
		public const string OnScriptFireEvent04 = "OnScriptFireEvent04";
		public const string OnScriptFireEvent05 = "OnScriptFireEvent05";

		private protected CDynamicProp()
		{
		}
	}

	/// <summary>
	/// Deepest chain shown: CBaseEntity, CBaseModelEntity, CBaseAnimGraph, CBreakableProp,
	/// CDynamicProp, then this class. Adding 5 + 2 + 2 + 4 + 10 + 10 gives thirty-three names
	/// reachable through Outputs.CBasePropDoor.
	/// </summary>
	public abstract class CBasePropDoor : CDynamicProp
	{
		/// <summary>
		/// OnAjarOpen is the one name here that CBaseDoor lacks. The other nine repeat CBaseDoor's
		/// values.
		/// </summary>
		public const string OnAjarOpen = "OnAjarOpen";
		public const string OnBlockedClosing = "OnBlockedClosing";
		public const string OnBlockedOpening = "OnBlockedOpening";
		public const string OnClose = "OnClose";
		public const string OnFullyClosed = "OnFullyClosed";
		public const string OnFullyOpen = "OnFullyOpen";
		public const string OnLockedUse = "OnLockedUse";
		public const string OnOpen = "OnOpen";
		public const string OnUnblockedClosing = "OnUnblockedClosing";
		public const string OnUnblockedOpening = "OnUnblockedOpening";

		private protected CBasePropDoor()
		{
		}
	}

	/// <summary>
	/// Base for most trigger classes below, including CChangeLevel, CTriggerMultiple and the
	/// teleport, capture, hurt and look triggers, all of which reach these eight names.
	/// CTriggerBrush is not among them: it derives from CBaseModelEntity and declares its own
	/// OnStartTouch and OnEndTouch.
	/// </summary>
	public abstract class CBaseTrigger : CBaseModelEntity
	{
		public const string OnEndTouch = "OnEndTouch";
		/// <summary>
		/// OnEndTouchAll and OnStartTouchAll are distinct strings from OnEndTouch and OnStartTouch.
		/// The All suffix makes a different value, not an alias.
		/// </summary>
		public const string OnEndTouchAll = "OnEndTouchAll";
		public const string OnNotTouching = "OnNotTouching";
		public const string OnStartTouch = "OnStartTouch";
		public const string OnStartTouchAll = "OnStartTouchAll";
		public const string OnTouching = "OnTouching";
		public const string OnTouchingChanged = "OnTouchingChanged";
		public const string OnTouchingEachEntity = "OnTouchingEachEntity";

		private protected CBaseTrigger()
		{
		}
	}

	/// <summary>
	/// Separate from CBreakableProp even though both declare OnBreak, OnHealthChanged and
	/// OnStartDeath. CPhysBox derives from this class, so it reaches these three names but not
	/// CBreakableProp's OnTakeDamage.
	/// </summary>
	public abstract class CBreakable : CBaseModelEntity
	{
		public const string OnBreak = "OnBreak";
		public const string OnHealthChanged = "OnHealthChanged";
		public const string OnStartDeath = "OnStartDeath";

		private protected CBreakable()
		{
		}
	}

	/// <summary>
	/// Adds a single name to the eight inherited from CBaseTrigger.
	/// </summary>
	public abstract class CChangeLevel : CBaseTrigger
	{
		public const string OnChangeLevel = "OnChangeLevel";

		private protected CChangeLevel()
		{
		}
	}

	/// <summary>
	/// Declared before the classes that derive from it, though declaration order has no effect on
	/// member lookup. CCitadelControlPointTrigger, CTriggerImpact and CTriggerLook derive from it
	/// and so also reach OnTrigger.
	/// </summary>
	public abstract class CTriggerMultiple : CBaseTrigger
	{
		public const string OnTrigger = "OnTrigger";

		private protected CTriggerMultiple()
		{
		}
	}

	/// <summary>
	/// Shares OnBecomeCapturable and OnFullyCaptured with CCitadelTriggerCapturePoint and
	/// CCitadelTriggerMultiCapturePoint. Only this class passes through CTriggerMultiple, so
	/// Outputs.CCitadelControlPointTrigger.OnTrigger resolves while the other two have no OnTrigger
	/// member.
	/// </summary>
	public abstract class CCitadelControlPointTrigger : CTriggerMultiple
	{
		public const string OnBecomeCapturable = "OnBecomeCapturable";
		public const string OnFullyCaptured = "OnFullyCaptured";

		private protected CCitadelControlPointTrigger()
		{
		}
	}

	/// <summary>
	/// Its touch names match CBaseTrigger's, but the class derives from CDynamicProp. It therefore
	/// lacks OnTouching and the other trigger names while reaching the whole prop chain.
	/// </summary>
	public abstract class CCitadelHideoutInteractableProp : CDynamicProp
	{
		public const string OnEndTouch = "OnEndTouch";
		public const string OnEndTouchAll = "OnEndTouchAll";
		public const string OnInteracted = "OnInteracted";
		public const string OnStartTouch = "OnStartTouch";
		public const string OnStartTouchAll = "OnStartTouchAll";

		private protected CCitadelHideoutInteractableProp()
		{
		}
	}

	/// <summary>
	/// This class and CCitadelTeleportTrigger both derive from CBaseTrigger but use different
	/// names, OnHideoutTeleport here and OnTeleport there.
	/// </summary>
	public abstract class CCitadelHideoutTeleportTrigger : CBaseTrigger
	{
		public const string OnHideoutTeleport = "OnHideoutTeleport";

		private protected CCitadelHideoutTeleportTrigger()
		{
		}
	}

	public abstract class CCitadelMatchmakingStatusInfo : CBaseEntity
	{
		public const string OnStartMatchmaking = "OnStartMatchmaking";
		public const string OnStopMatchmaking = "OnStopMatchmaking";

		private protected CCitadelMatchmakingStatusInfo()
		{
		}
	}

	public abstract class CCitadelPassthroughFakeWall : CBaseModelEntity
	{
		public const string OnClose = "OnClose";
		public const string OnOpen = "OnOpen";

		private protected CCitadelPassthroughFakeWall()
		{
		}
	}

	public abstract class CCitadelTeleportTrigger : CBaseTrigger
	{
		public const string OnTeleport = "OnTeleport";

		private protected CCitadelTeleportTrigger()
		{
		}
	}

	/// <summary>
	/// Same two names as CCitadelTriggerMultiCapturePoint. The two classes are siblings under
	/// CBaseTrigger, so each constant stands alone.
	/// </summary>
	public abstract class CCitadelTriggerCapturePoint : CBaseTrigger
	{
		public const string OnBecomeCapturable = "OnBecomeCapturable";
		public const string OnFullyCaptured = "OnFullyCaptured";

		private protected CCitadelTriggerCapturePoint()
		{
		}
	}

	public abstract class CCitadelTriggerCorruptedItemShop : CBaseTrigger
	{
		public const string OnItemLimitChanged = "OnItemLimitChanged";

		private protected CCitadelTriggerCorruptedItemShop()
		{
		}
	}

	public abstract class CCitadelTriggerMultiCapturePoint : CBaseTrigger
	{
		public const string OnBecomeCapturable = "OnBecomeCapturable";
		public const string OnFullyCaptured = "OnFullyCaptured";

		private protected CCitadelTriggerMultiCapturePoint()
		{
		}
	}

	/// <summary>
	/// Derives from CBaseAnimGraph, so it reaches nine inherited names in addition to its own nine.
	/// </summary>
	public abstract class CCitadel_Destroyable_Building : CBaseAnimGraph
	{
		public const string OnAttackSubsided = "OnAttackSubsided";
		public const string OnBecomeActive = "OnBecomeActive";
		public const string OnBecomeInvulnerable = "OnBecomeInvulnerable";
		public const string OnBecomeVulnerable = "OnBecomeVulnerable";
		public const string OnDamageTaken = "OnDamageTaken";
		public const string OnDestroyed = "OnDestroyed";
		public const string OnLifeChanged = "OnLifeChanged";
		public const string OnRevitilized = "OnRevitilized";
		public const string OnUnderAttack = "OnUnderAttack";

		private protected CCitadel_Destroyable_Building()
		{
		}
	}

	public abstract class CCommentaryAuto : CBaseEntity
	{
		public const string OnCommentaryMidGame = "OnCommentaryMidGame";
		public const string OnCommentaryMultiplayerSpawn = "OnCommentaryMultiplayerSpawn";
		public const string OnCommentaryNewGame = "OnCommentaryNewGame";

		private protected CCommentaryAuto()
		{
		}
	}

	public abstract class CCredits : CBaseEntity
	{
		public const string OnCreditsDone = "OnCreditsDone";

		private protected CCredits()
		{
		}
	}

	public abstract class CEnvBeam : CBaseModelEntity
	{
		public const string OnTouchedByEntity = "OnTouchedByEntity";

		private protected CEnvBeam()
		{
		}
	}

	public abstract class CEnvEntityMaker : CBaseEntity
	{
		public const string OnEntityFailedSpawn = "OnEntityFailedSpawn";
		public const string OnEntitySpawned = "OnEntitySpawned";

		private protected CEnvEntityMaker()
		{
		}
	}

	public abstract class CEnvFade : CBaseEntity
	{
		public const string OnBeginFade = "OnBeginFade";

		private protected CEnvFade()
		{
		}
	}

	/// <summary>
	/// Counter has no On prefix, and neither do Line, OutColor, Distance, Velocity and several
	/// others below. Nothing here enforces a naming pattern, so each value must be used exactly as
	/// declared.
	/// </summary>
	public abstract class CEnvGlobal : CBaseEntity
	{
		public const string Counter = "Counter";

		private protected CEnvGlobal()
		{
		}
	}

	public abstract class CEnvSoundscape : CBaseEntity
	{
		public const string OnPlay = "OnPlay";

		private protected CEnvSoundscape()
		{
		}
	}

	public abstract class CEnvSpark : CBaseEntity
	{
		public const string OnSpark = "OnSpark";

		private protected CEnvSpark()
		{
		}
	}

	/// <summary>
	/// One of only two nested classes with no base class. It reaches just its own two names, so
	/// Outputs.CEnvWindShared.OnKilled does not exist.
	/// </summary>
	public abstract class CEnvWindShared
	{
		public const string OnGustEnd = "OnGustEnd";
		public const string OnGustStart = "OnGustStart";

		private protected CEnvWindShared()
		{
		}
	}

	public abstract class CFuncLadder : CBaseModelEntity
	{
		public const string OnPlayerGotOffLadder = "OnPlayerGotOffLadder";
		public const string OnPlayerGotOnLadder = "OnPlayerGotOnLadder";

		private protected CFuncLadder()
		{
		}
	}

	/// <summary>
	/// OnFullyClosed and OnFullyOpen match door values, but this class has no link to CBaseDoor or
	/// CBasePropDoor.
	/// </summary>
	public abstract class CFuncMoveLinear : CBaseModelEntity
	{
		public const string OnFullyClosed = "OnFullyClosed";
		public const string OnFullyOpen = "OnFullyOpen";

		private protected CFuncMoveLinear()
		{
		}
	}

	public abstract class CFuncMover : CBaseModelEntity
	{
		public const string OnMovementEnd = "OnMovementEnd";
		public const string OnNodePassed = "OnNodePassed";
		public const string OnStart = "OnStart";
		public const string OnStartForward = "OnStartForward";
		public const string OnStartReverse = "OnStartReverse";
		public const string OnStop = "OnStop";
		public const string OnStopped = "OnStopped";
		public const string OnTransitionToPathNodeComplete = "OnTransitionToPathNodeComplete";

		private protected CFuncMover()
		{
		}
	}

	/// <summary>
	/// CFuncMover also declares OnStopped. The two are independent constants.
	/// </summary>
	public abstract class CFuncRotating : CBaseModelEntity
	{
		public const string OnReachedStart = "OnReachedStart";
		public const string OnStarted = "OnStarted";
		public const string OnStopped = "OnStopped";

		private protected CFuncRotating()
		{
		}
	}

	public abstract class CFuncRotator : CBaseModelEntity
	{
		public const string OnOscillate = "OnOscillate";
		public const string OnOscillateEndArrive = "OnOscillateEndArrive";
		public const string OnOscillateEndDepart = "OnOscillateEndDepart";
		public const string OnOscillateStartArrive = "OnOscillateStartArrive";
		public const string OnOscillateStartDepart = "OnOscillateStartDepart";
		public const string OnRotationCompleted = "OnRotationCompleted";
		public const string OnRotationStarted = "OnRotationStarted";

		private protected CFuncRotator()
		{
		}
	}

	public abstract class CFuncShatterglass : CBaseModelEntity
	{
		public const string OnBroken = "OnBroken";

		private protected CFuncShatterglass()
		{
		}
	}

	/// <summary>
	/// CFuncTankTrain extends this class, so through it you reach OnDeath, these three names and
	/// the seven from CBaseModelEntity and CBaseEntity.
	/// </summary>
	public abstract class CFuncTrackTrain : CBaseModelEntity
	{
		public const string OnArrivedAtDestinationNode = "OnArrivedAtDestinationNode";
		public const string OnNextPoint = "OnNextPoint";
		public const string OnStart = "OnStart";

		private protected CFuncTrackTrain()
		{
		}
	}

	public abstract class CFuncTankTrain : CFuncTrackTrain
	{
		public const string OnDeath = "OnDeath";

		private protected CFuncTankTrain()
		{
		}
	}

	public abstract class CGamePlayerZone : CBaseModelEntity
	{
		public const string OnPlayerInZone = "OnPlayerInZone";
		public const string OnPlayerOutZone = "OnPlayerOutZone";
		public const string PlayersInCount = "PlayersInCount";
		public const string PlayersOutCount = "PlayersOutCount";

		private protected CGamePlayerZone()
		{
		}
	}

	/// <summary>
	/// Base for CGenericConstraint and CPhysHinge. Both reach OnBreak and the five CBaseEntity
	/// names through it.
	/// </summary>
	public abstract class CPhysConstraint : CBaseEntity
	{
		public const string OnBreak = "OnBreak";

		private protected CPhysConstraint()
		{
		}
	}

	public abstract class CGenericConstraint : CPhysConstraint
	{
		/// <summary>
		/// NotifyForceReachedX, Y and Z differ only in their last letter. Referencing the constant
		/// turns a wrong axis name into a compile error instead of a string that matches nothing.
		/// </summary>
		public const string NotifyForceReachedX = "NotifyForceReachedX";
		public const string NotifyForceReachedY = "NotifyForceReachedY";
		public const string NotifyForceReachedZ = "NotifyForceReachedZ";

		private protected CGenericConstraint()
		{
		}
	}

	/// <summary>
	/// OnDeath also exists in CAI_BaseNPC and CFuncTankTrain as separate constants.
	/// </summary>
	public abstract class CGunTarget : CBaseModelEntity
	{
		public const string OnDeath = "OnDeath";

		private protected CGunTarget()
		{
		}
	}

	public abstract class CInfoCitadelHideout : CBaseEntity
	{
		public const string OnFastCooldownsDisabled = "OnFastCooldownsDisabled";
		public const string OnFastCooldownsEnabled = "OnFastCooldownsEnabled";

		private protected CInfoCitadelHideout()
		{
		}
	}

	/// <summary>
	/// Four names that pair Load and Unload with Started and Finished.
	/// </summary>
	public abstract class CInfoSpawnGroupLoadUnload : CBaseEntity
	{
		public const string OnSpawnGroupLoadFinished = "OnSpawnGroupLoadFinished";
		public const string OnSpawnGroupLoadStarted = "OnSpawnGroupLoadStarted";
		public const string OnSpawnGroupUnloadFinished = "OnSpawnGroupUnloadFinished";
		public const string OnSpawnGroupUnloadStarted = "OnSpawnGroupUnloadStarted";

		private protected CInfoSpawnGroupLoadUnload()
		{
		}
	}

	/// <summary>
	/// The three trooper spawn and camp classes all derive directly from CBaseEntity and share no
	/// names with one another.
	/// </summary>
	public abstract class CInfoTrooperBossSpawn : CBaseEntity
	{
		public const string OnTrooperKilled = "OnTrooperKilled";

		private protected CInfoTrooperBossSpawn()
		{
		}
	}

	public abstract class CInfoTrooperNeutralCamp : CBaseEntity
	{
		public const string OnCampCleared = "OnCampCleared";

		private protected CInfoTrooperNeutralCamp()
		{
		}
	}

	public abstract class CInfoTrooperNeutralSpawn : CBaseEntity
	{
		public const string OnNeutralKilled = "OnNeutralKilled";
		public const string OnNeutralTakeDamage = "OnNeutralTakeDamage";

		private protected CInfoTrooperNeutralSpawn()
		{
		}
	}

	public abstract class CInfoWorldLayer : CBaseEntity
	{
		public const string OnEntitiesSpawned = "OnEntitiesSpawned";

		private protected CInfoWorldLayer()
		{
		}
	}

	/// <summary>
	/// Base of CItemGeneric, so its four names and the nine from the anim-graph chain are visible
	/// through both classes.
	/// </summary>
	public abstract class CItem : CBaseAnimGraph
	{
		public const string OnCacheInteraction = "OnCacheInteraction";
		public const string OnGlovePulled = "OnGlovePulled";
		public const string OnPlayerPickup = "OnPlayerPickup";
		public const string OnPlayerTouch = "OnPlayerTouch";

		private protected CItem()
		{
		}
	}

	public abstract class CItemGeneric : CItem
	{
		/// <summary>
		/// OnPickup here and OnPlayerPickup in CItem are different values. Both are reachable
		/// through Outputs.CItemGeneric.
		/// </summary>
		public const string OnPickup = "OnPickup";
		public const string OnTimeout = "OnTimeout";
		public const string OnTriggerEndTouch = "OnTriggerEndTouch";
		public const string OnTriggerStartTouch = "OnTriggerStartTouch";
		public const string OnTriggerTouch = "OnTriggerTouch";

		private protected CItemGeneric()
		{
		}
	}

	public abstract class CLogicAchievement : CBaseEntity
	{
		public const string OnFired = "OnFired";

		private protected CLogicAchievement()
		{
		}
	}

	/// <summary>
	/// CLogicAutoCitadel is a sibling under CBaseEntity, not a subclass, so its three names cannot
	/// be reached through this class.
	/// </summary>
	public abstract class CLogicAuto : CBaseEntity
	{
		public const string OnBackgroundMap = "OnBackgroundMap";
		public const string OnDemoMapSpawn = "OnDemoMapSpawn";
		public const string OnLoadGame = "OnLoadGame";
		public const string OnMapSpawn = "OnMapSpawn";
		public const string OnMapTransition = "OnMapTransition";
		public const string OnMultiNewMap = "OnMultiNewMap";
		public const string OnMultiNewRound = "OnMultiNewRound";
		public const string OnNewGame = "OnNewGame";
		public const string OnVREnabled = "OnVREnabled";
		public const string OnVRNotEnabled = "OnVRNotEnabled";

		private protected CLogicAuto()
		{
		}
	}

	public abstract class CLogicAutoCitadel : CBaseEntity
	{
		public const string OnGameInProgress = "OnGameInProgress";
		public const string OnPreGameWait = "OnPreGameWait";
		public const string OnWaitingForPlayersToJoin = "OnWaitingForPlayersToJoin";

		private protected CLogicAutoCitadel()
		{
		}
	}

	/// <summary>
	/// Two names. CLogicBranchList uses OnAllFalse, OnAllTrue and OnMixed instead and shares none
	/// of these values.
	/// </summary>
	public abstract class CLogicBranch : CBaseEntity
	{
		public const string OnFalse = "OnFalse";
		public const string OnTrue = "OnTrue";

		private protected CLogicBranch()
		{
		}
	}

	public abstract class CLogicBranchList : CBaseEntity
	{
		public const string OnAllFalse = "OnAllFalse";
		public const string OnAllTrue = "OnAllTrue";
		public const string OnMixed = "OnMixed";

		private protected CLogicBranchList()
		{
		}
	}

	/// <summary>
	/// Thirty-two numbered names plus OnDefault, thirty-three constants in all. The suffix is
	/// one-based and zero-padded: the seventh entry is OnCase07, not OnCase7. A name built from an
	/// integer needs the same padding, as 7.ToString("D2") gives "07".
	/// </summary>
	public abstract class CLogicCase : CBaseEntity
	{
		public const string OnCase01 = "OnCase01";
		public const string OnCase02 = "OnCase02";
		public const string OnCase03 = "OnCase03";
		public const string OnCase04 = "OnCase04";
		public const string OnCase05 = "OnCase05";
		public const string OnCase06 = "OnCase06";
		public const string OnCase07 = "OnCase07";
		public const string OnCase08 = "OnCase08";
		public const string OnCase09 = "OnCase09";
		public const string OnCase10 = "OnCase10";
		public const string OnCase11 = "OnCase11";
		public const string OnCase12 = "OnCase12";
		public const string OnCase13 = "OnCase13";
		public const string OnCase14 = "OnCase14";
		public const string OnCase15 = "OnCase15";
		public const string OnCase16 = "OnCase16";
		public const string OnCase17 = "OnCase17";
		public const string OnCase18 = "OnCase18";
		public const string OnCase19 = "OnCase19";
		public const string OnCase20 = "OnCase20";
		public const string OnCase21 = "OnCase21";
		public const string OnCase22 = "OnCase22";
		public const string OnCase23 = "OnCase23";
		public const string OnCase24 = "OnCase24";
		public const string OnCase25 = "OnCase25";
		public const string OnCase26 = "OnCase26";
		public const string OnCase27 = "OnCase27";
		public const string OnCase28 = "OnCase28";
		public const string OnCase29 = "OnCase29";
		public const string OnCase30 = "OnCase30";
		public const string OnCase31 = "OnCase31";
		public const string OnCase32 = "OnCase32";
		/// <summary>
		/// OnDefault follows the numbered run and has no number of its own.
		/// </summary>
		public const string OnDefault = "OnDefault";

		private protected CLogicCase()
		{
		}
	}

	/// <summary>
	/// CPointAngularVelocitySensor declares OnEqualTo, OnGreaterThan and OnLessThan with the same
	/// values as separate constants, and it has no OnNotEqualTo.
	/// </summary>
	public abstract class CLogicCompare : CBaseEntity
	{
		public const string OnEqualTo = "OnEqualTo";
		public const string OnGreaterThan = "OnGreaterThan";
		public const string OnLessThan = "OnLessThan";
		public const string OnNotEqualTo = "OnNotEqualTo";

		private protected CLogicCompare()
		{
		}
	}

	public abstract class CLogicDistanceCheck : CBaseEntity
	{
		/// <summary>
		/// InZone1 to InZone3 are one-based, unpadded and have no On prefix.
		/// </summary>
		public const string InZone1 = "InZone1";
		public const string InZone2 = "InZone2";
		public const string InZone3 = "InZone3";

		private protected CLogicDistanceCheck()
		{
		}
	}

	public abstract class CLogicGameEventListener : CBaseEntity
	{
		public const string OnEventFired = "OnEventFired";

		private protected CLogicGameEventListener()
		{
		}
	}

	public abstract class CLogicLineToEntity : CBaseEntity
	{
		public const string Line = "Line";

		private protected CLogicLineToEntity()
		{
		}
	}

	/// <summary>
	/// Sixteen names in four families: Factor, MaxCount, MinCount and MinPlayerDist. Each family
	/// has entries 1 to 3 plus an All entry, so a fourth index would add four constants, one per
	/// family.
	/// </summary>
	public abstract class CLogicNPCCounter : CBaseEntity
	{
		public const string OnFactor1 = "OnFactor1";
		public const string OnFactor2 = "OnFactor2";
		public const string OnFactor3 = "OnFactor3";
		public const string OnFactorAll = "OnFactorAll";
		public const string OnMaxCount1 = "OnMaxCount1";
		public const string OnMaxCount2 = "OnMaxCount2";
		public const string OnMaxCount3 = "OnMaxCount3";
		public const string OnMaxCountAll = "OnMaxCountAll";
		public const string OnMinCount1 = "OnMinCount1";
		public const string OnMinCount2 = "OnMinCount2";
		public const string OnMinCount3 = "OnMinCount3";
		public const string OnMinCountAll = "OnMinCountAll";
		public const string OnMinPlayerDist1 = "OnMinPlayerDist1";
		public const string OnMinPlayerDist2 = "OnMinPlayerDist2";
		public const string OnMinPlayerDist3 = "OnMinPlayerDist3";
		public const string OnMinPlayerDistAll = "OnMinPlayerDistAll";

		private protected CLogicNPCCounter()
		{
		}
	}

	public abstract class CLogicPlayerProxyBase : CBaseEntity
	{
		/// <summary>
		/// None of this class's four names carries the On prefix.
		/// </summary>
		public const string PlayerDied = "PlayerDied";
		public const string PlayerHasAmmo = "PlayerHasAmmo";
		public const string PlayerHasNoAmmo = "PlayerHasNoAmmo";
		public const string PlayerHealth = "PlayerHealth";

		private protected CLogicPlayerProxyBase()
		{
		}
	}

	public abstract class CLogicRelay : CBaseEntity
	{
		public const string OnSpawn = "OnSpawn";
		/// <summary>
		/// CTriggerMultiple and CMultiSource each declare an OnTrigger with the same value, making
		/// three unrelated constants that share one string.
		/// </summary>
		public const string OnTrigger = "OnTrigger";

		private protected CLogicRelay()
		{
		}
	}

	public abstract class CMathColorBlend : CBaseEntity
	{
		public const string OutColor = "OutColor";

		private protected CMathColorBlend()
		{
		}
	}

	public abstract class CMathCounter : CBaseEntity
	{
		public const string OnChangedFromMax = "OnChangedFromMax";
		public const string OnChangedFromMin = "OnChangedFromMin";
		public const string OnGetValue = "OnGetValue";
		public const string OnHitMax = "OnHitMax";
		public const string OnHitMin = "OnHitMin";
		/// <summary>
		/// CMathRemap declares its own OutValue with the same string. Neither class derives from
		/// the other.
		/// </summary>
		public const string OutValue = "OutValue";

		private protected CMathCounter()
		{
		}
	}

	public abstract class CMathRemap : CBaseEntity
	{
		public const string OnFellBelowMax = "OnFellBelowMax";
		public const string OnFellBelowMin = "OnFellBelowMin";
		public const string OnRoseAboveMax = "OnRoseAboveMax";
		public const string OnRoseAboveMin = "OnRoseAboveMin";
		public const string OutValue = "OutValue";

		private protected CMathRemap()
		{
		}
	}

	public abstract class CMessage : CBaseEntity
	{
		public const string OnShowMessage = "OnShowMessage";

		private protected CMessage()
		{
		}
	}

	/// <summary>
	/// Extends CBaseButton, so it reaches OnPressed, OnDamaged and that class's other names
	/// alongside its own five. OnUnpressed is declared only here.
	/// </summary>
	public abstract class CMomentaryRotButton : CBaseButton
	{
		public const string OnFullyClosed = "OnFullyClosed";
		public const string OnFullyOpen = "OnFullyOpen";
		public const string OnReachedPosition = "OnReachedPosition";
		public const string OnUnpressed = "OnUnpressed";
		/// <summary>
		/// CPointValueRemapper also declares a Position constant with this value, independent of
		/// this one.
		/// </summary>
		public const string Position = "Position";

		private protected CMomentaryRotButton()
		{
		}
	}

	/// <summary>
	/// Five path-node names that reach only CBaseEntity's five besides themselves.
	/// </summary>
	public abstract class CMoverPathNode : CBaseEntity
	{
		public const string OnPassThrough = "OnPassThrough";
		public const string OnPassThroughForward = "OnPassThroughForward";
		public const string OnPassThroughReverse = "OnPassThroughReverse";
		public const string OnStartFromOrInSegment = "OnStartFromOrInSegment";
		public const string OnStoppedOnOrInSegment = "OnStoppedOnOrInSegment";

		private protected CMoverPathNode()
		{
		}
	}

	public abstract class CMultiSource : CBaseEntity
	{
		public const string OnTrigger = "OnTrigger";

		private protected CMultiSource()
		{
		}
	}

	public abstract class CNPCSpawnDestination : CBaseEntity
	{
		public const string OnSpawnNPC = "OnSpawnNPC";

		private protected CNPCSpawnDestination()
		{
		}
	}

	/// <summary>
	/// Both boss classes derive from CAI_BaseNPC and each declares its own OnBossKilled. Only
	/// CNPC_Boss_Tier3 adds OnBossPhase1End.
	/// </summary>
	public abstract class CNPC_Boss_Tier2 : CAI_BaseNPC
	{
		public const string OnBossKilled = "OnBossKilled";

		private protected CNPC_Boss_Tier2()
		{
		}
	}

	public abstract class CNPC_Boss_Tier3 : CAI_BaseNPC
	{
		public const string OnBossKilled = "OnBossKilled";
		public const string OnBossPhase1End = "OnBossPhase1End";

		private protected CNPC_Boss_Tier3()
		{
		}
	}

	public abstract class CNavLinkAreaEntity : CBaseEntity
	{
		public const string OnNavLinkFinish = "OnNavLinkFinish";
		public const string OnNavLinkStart = "OnNavLinkStart";

		private protected CNavLinkAreaEntity()
		{
		}
	}

	public abstract class CPathAccompany : CBaseEntity
	{
		public const string OnNpcBreakFromPath = "OnNpcBreakFromPath";
		public const string OnNpcCompletedPath = "OnNpcCompletedPath";
		public const string OnNpcStartedPath = "OnNpcStartedPath";

		private protected CPathAccompany()
		{
		}
	}

	/// <summary>
	/// CPathTrack declares the same OnPass value. The two classes are siblings under CBaseEntity.
	/// </summary>
	public abstract class CPathCorner : CBaseEntity
	{
		public const string OnPass = "OnPass";

		private protected CPathCorner()
		{
		}
	}

	public abstract class CPathMoverEntitySpawner : CBaseEntity
	{
		public const string OnTemplateGroupSpawned = "OnTemplateGroupSpawned";
		public const string OnTemplateSpawned = "OnTemplateSpawned";

		private protected CPathMoverEntitySpawner()
		{
		}
	}

	public abstract class CPathTrack : CBaseEntity
	{
		public const string OnPass = "OnPass";

		private protected CPathTrack()
		{
		}
	}

	/// <summary>
	/// Derives from CBreakable, so it reaches that class's three names and seven from
	/// CBaseModelEntity and CBaseEntity. Its OnDamaged and OnPlayerUse are its own constants,
	/// separate from CAI_BaseNPC's.
	/// </summary>
	public abstract class CPhysBox : CBreakable
	{
		public const string OnAwakened = "OnAwakened";
		public const string OnDamaged = "OnDamaged";
		public const string OnMotionEnabled = "OnMotionEnabled";
		public const string OnPlayerUse = "OnPlayerUse";
		public const string OnStartTouch = "OnStartTouch";

		private protected CPhysBox()
		{
		}
	}

	public abstract class CPhysExplosion : CBaseEntity
	{
		public const string OnPushedPlayer = "OnPushedPlayer";

		private protected CPhysExplosion()
		{
		}
	}

	/// <summary>
	/// Extends CPhysConstraint. Its two limit names share the Notify prefix with
	/// CGenericConstraint's axis names, and the two moving names use On.
	/// </summary>
	public abstract class CPhysHinge : CPhysConstraint
	{
		public const string NotifyMaxLimitReached = "NotifyMaxLimitReached";
		public const string NotifyMinLimitReached = "NotifyMinLimitReached";
		public const string OnStartMoving = "OnStartMoving";
		public const string OnStopMoving = "OnStopMoving";

		private protected CPhysHinge()
		{
		}
	}

	public abstract class CPhysMagnet : CBaseAnimGraph
	{
		public const string OnAttach = "OnAttach";
		public const string OnDetach = "OnDetach";

		private protected CPhysMagnet()
		{
		}
	}

	/// <summary>
	/// Seven names added to the CBreakableProp chain. OnAwake and OnAwakened are distinct values,
	/// and CPhysBox also declares an OnAwakened of its own.
	/// </summary>
	public abstract class CPhysicsProp : CBreakableProp
	{
		public const string OnAsleep = "OnAsleep";
		public const string OnAwake = "OnAwake";
		public const string OnAwakened = "OnAwakened";
		public const string OnMotionEnabled = "OnMotionEnabled";
		public const string OnOutOfWorld = "OnOutOfWorld";
		public const string OnPlayerPickup = "OnPlayerPickup";
		public const string OnPlayerUse = "OnPlayerUse";

		private protected CPhysicsProp()
		{
		}
	}

	/// <summary>
	/// Mixes two On names with two unprefixed ones, FacingPercentage and TargetDir.
	/// </summary>
	public abstract class CPointAngleSensor : CBaseEntity
	{
		public const string FacingPercentage = "FacingPercentage";
		public const string OnFacingLookat = "OnFacingLookat";
		public const string OnNotFacingLookat = "OnNotFacingLookat";
		public const string TargetDir = "TargetDir";

		private protected CPointAngleSensor()
		{
		}
	}

	/// <summary>
	/// Of its five comparison names, three repeat CLogicCompare's values and two OrEqualTo names
	/// are found only here. There is no OnNotEqualTo.
	/// </summary>
	public abstract class CPointAngularVelocitySensor : CBaseEntity
	{
		public const string AngularVelocity = "AngularVelocity";
		public const string OnEqualTo = "OnEqualTo";
		public const string OnGreaterThan = "OnGreaterThan";
		public const string OnGreaterThanOrEqualTo = "OnGreaterThanOrEqualTo";
		public const string OnLessThan = "OnLessThan";
		public const string OnLessThanOrEqualTo = "OnLessThanOrEqualTo";

		private protected CPointAngularVelocitySensor()
		{
		}
	}

	public abstract class CPointCommentaryNode : CBaseAnimGraph
	{
		public const string OnCommentaryStarted = "OnCommentaryStarted";
		public const string OnCommentaryStopped = "OnCommentaryStopped";

		private protected CPointCommentaryNode()
		{
		}
	}

	public abstract class CPointEntityFinder : CBaseEntity
	{
		public const string OnFoundEntity = "OnFoundEntity";

		private protected CPointEntityFinder()
		{
		}
	}

	public abstract class CPointProximitySensor : CBaseEntity
	{
		public const string Distance = "Distance";

		private protected CPointProximitySensor()
		{
		}
	}

	public abstract class CPointTemplate : CBaseEntity
	{
		public const string OnEntitySpawned = "OnEntitySpawned";

		private protected CPointTemplate()
		{
		}
	}

	/// <summary>
	/// Seven names. OnReachedValueZero, OnReachedValueOne and OnReachedValueCustom are spelled out
	/// in words, not numbered.
	/// </summary>
	public abstract class CPointValueRemapper : CBaseEntity
	{
		public const string OnDisengage = "OnDisengage";
		public const string OnEngage = "OnEngage";
		public const string OnReachedValueCustom = "OnReachedValueCustom";
		public const string OnReachedValueOne = "OnReachedValueOne";
		public const string OnReachedValueZero = "OnReachedValueZero";
		public const string Position = "Position";
		public const string PositionDelta = "PositionDelta";

		private protected CPointValueRemapper()
		{
		}
	}

	public abstract class CPointVelocitySensor : CBaseEntity
	{
		public const string Velocity = "Velocity";

		private protected CPointVelocitySensor()
		{
		}
	}

	/// <summary>
	/// Derives directly from CBaseAnimGraph, not from CBreakableProp, so its OnTakeDamage is a
	/// separate constant with the same value.
	/// </summary>
	public abstract class CPropAnimatingBreakable : CBaseAnimGraph
	{
		public const string OnFinalBreak = "OnFinalBreak";
		public const string OnStageAdvanced = "OnStageAdvanced";
		public const string OnTakeDamage = "OnTakeDamage";

		private protected CPropAnimatingBreakable()
		{
		}
	}

	public abstract class CSceneEntity : CBaseEntity
	{
		public const string OnCanceled = "OnCanceled";
		public const string OnCompletion = "OnCompletion";
		public const string OnPaused = "OnPaused";
		public const string OnPulseRequirement = "OnPulseRequirement";
		public const string OnResumed = "OnResumed";
		/// <summary>
		/// OnStart also appears in CFuncMover and CFuncTrackTrain as unrelated constants.
		/// </summary>
		public const string OnStart = "OnStart";

		private protected CSceneEntity()
		{
		}
	}

	/// <summary>
	/// Fourteen names. OnScriptEvent01 to OnScriptEvent08 are one-based and padded to two digits,
	/// like CLogicCase.
	/// </summary>
	public abstract class CScriptedSequence : CBaseEntity
	{
		public const string OnActionStartOrLoop = "OnActionStartOrLoop";
		public const string OnBeginSequence = "OnBeginSequence";
		public const string OnCancelFailedSequence = "OnCancelFailedSequence";
		public const string OnCancelSequence = "OnCancelSequence";
		public const string OnEndSequence = "OnEndSequence";
		public const string OnPostIdleEndSequence = "OnPostIdleEndSequence";
		public const string OnScriptEvent01 = "OnScriptEvent01";
		public const string OnScriptEvent02 = "OnScriptEvent02";
		public const string OnScriptEvent03 = "OnScriptEvent03";
		public const string OnScriptEvent04 = "OnScriptEvent04";
		public const string OnScriptEvent05 = "OnScriptEvent05";
		public const string OnScriptEvent06 = "OnScriptEvent06";
		public const string OnScriptEvent07 = "OnScriptEvent07";
		public const string OnScriptEvent08 = "OnScriptEvent08";

		private protected CScriptedSequence()
		{
		}
	}

	public abstract class CSoundEventEntity : CBaseEntity
	{
		public const string OnSoundFinished = "OnSoundFinished";
		/// <summary>
		/// SoundEventGuid is the only name here without the On prefix.
		/// </summary>
		public const string SoundEventGuid = "SoundEventGuid";

		private protected CSoundEventEntity()
		{
		}
	}

	public abstract class CSoundOpvarSetPointEntity : CBaseEntity
	{
		public const string OnEnter = "OnEnter";
		public const string OnExit = "OnExit";

		private protected CSoundOpvarSetPointEntity()
		{
		}
	}

	/// <summary>
	/// Twenty-one names: fourteen OnInternalTest entries and seven OnVariant entries.
	/// </summary>
	public abstract class CTestPulseIO : CBaseEntity
	{
		public const string OnInternalTestBool = "OnInternalTestBool";
		public const string OnInternalTestColor = "OnInternalTestColor";
		public const string OnInternalTestEntityHandle = "OnInternalTestEntityHandle";
		public const string OnInternalTestEntityHandleInt = "OnInternalTestEntityHandleInt";
		public const string OnInternalTestEntityName = "OnInternalTestEntityName";
		public const string OnInternalTestEntityNameString = "OnInternalTestEntityNameString";
		public const string OnInternalTestFloat = "OnInternalTestFloat";
		public const string OnInternalTestFloatString = "OnInternalTestFloatString";
		public const string OnInternalTestInt = "OnInternalTestInt";
		public const string OnInternalTestSchemaEnum = "OnInternalTestSchemaEnum";
		public const string OnInternalTestString = "OnInternalTestString";
		public const string OnInternalTestStringStringString = "OnInternalTestStringStringString";
		public const string OnInternalTestVector = "OnInternalTestVector";
		public const string OnInternalTestVoid = "OnInternalTestVoid";
		public const string OnVariantBool = "OnVariantBool";
		public const string OnVariantColor = "OnVariantColor";
		public const string OnVariantFloat = "OnVariantFloat";
		public const string OnVariantInt = "OnVariantInt";
		public const string OnVariantString = "OnVariantString";
		public const string OnVariantVector = "OnVariantVector";
		public const string OnVariantVoid = "OnVariantVoid";

		private protected CTestPulseIO()
		{
		}
	}

	/// <summary>
	/// Second of the two nested classes without a base. It exposes only OnComponentTestFunc.
	/// </summary>
	public abstract class CTestPulseIOComponent
	{
		public const string OnComponentTestFunc = "OnComponentTestFunc";

		private protected CTestPulseIOComponent()
		{
		}
	}

	public abstract class CTimerEntity : CBaseEntity
	{
		public const string OnTimer = "OnTimer";
		public const string OnTimerHigh = "OnTimerHigh";
		public const string OnTimerLow = "OnTimerLow";

		private protected CTimerEntity()
		{
		}
	}

	public abstract class CTriggerActiveWeaponDetect : CBaseTrigger
	{
		public const string OnTouchedActiveWeapon = "OnTouchedActiveWeapon";

		private protected CTriggerActiveWeaponDetect()
		{
		}
	}

	/// <summary>
	/// Derives from CBaseModelEntity rather than CBaseTrigger. Outputs.CTriggerBrush therefore has
	/// OnStartTouch, OnEndTouch and OnUse but none of the All or Touching names.
	/// </summary>
	public abstract class CTriggerBrush : CBaseModelEntity
	{
		public const string OnEndTouch = "OnEndTouch";
		public const string OnStartTouch = "OnStartTouch";
		public const string OnUse = "OnUse";

		private protected CTriggerBrush()
		{
		}
	}

	public abstract class CTriggerDetectBulletFire : CBaseTrigger
	{
		public const string OnDetectedBulletFire = "OnDetectedBulletFire";

		private protected CTriggerDetectBulletFire()
		{
		}
	}

	public abstract class CTriggerDetectExplosion : CBaseTrigger
	{
		public const string OnDetectedExplosion = "OnDetectedExplosion";

		private protected CTriggerDetectExplosion()
		{
		}
	}

	public abstract class CTriggerHurt : CBaseTrigger
	{
		public const string OnHurt = "OnHurt";
		public const string OnHurtPlayer = "OnHurtPlayer";

		private protected CTriggerHurt()
		{
		}
	}

	/// <summary>
	/// Extends CTriggerMultiple, so besides ImpactForce it reaches OnTrigger and the eight
	/// CBaseTrigger names.
	/// </summary>
	public abstract class CTriggerImpact : CTriggerMultiple
	{
		public const string ImpactForce = "ImpactForce";

		private protected CTriggerImpact()
		{
		}
	}

	public abstract class CTriggerItemShopSafeZone : CBaseTrigger
	{
		public const string OnContested = "OnContested";
		public const string OnNotContested = "OnNotContested";

		private protected CTriggerItemShopSafeZone()
		{
		}
	}

	public abstract class CTriggerLerpObject : CBaseTrigger
	{
		public const string OnDetached = "OnDetached";
		public const string OnLerpFinished = "OnLerpFinished";
		public const string OnLerpStarted = "OnLerpStarted";

		private protected CTriggerLerpObject()
		{
		}
	}

	public abstract class CTriggerLook : CTriggerMultiple
	{
		public const string OnEndLook = "OnEndLook";
		public const string OnStartLook = "OnStartLook";
		/// <summary>
		/// CItemGeneric also declares OnTimeout, as an unrelated constant.
		/// </summary>
		public const string OnTimeout = "OnTimeout";

		private protected CTriggerLook()
		{
		}
	}

	public abstract class CTriggerProximity : CBaseTrigger
	{
		public const string NearestEntityDistance = "NearestEntityDistance";

		private protected CTriggerProximity()
		{
		}
	}

	/// <summary>
	/// Last nested class. The list is mostly alphabetical, with some bases placed ahead of their
	/// subclasses, but member lookup ignores order, so a new entity class can go anywhere inside
	/// Outputs.
	/// </summary>
	public abstract class CTriggerRemove : CBaseTrigger
	{
		public const string OnRemove = "OnRemove";

		private protected CTriggerRemove()
		{
		}
	}
}
