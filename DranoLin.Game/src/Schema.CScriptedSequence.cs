/*
 * Exposes native game classes to managed code as thin typed views, each nested class standing for
 * one native class and each property reading or writing one named field through the Get, Set,
 * GetHandle, SetHandle, Raw and Embedded helpers the class inherits. Every field is identified by
 * a static SchemaField built from a native class name and a field name, created once per type and
 * shared by all its instances. Outside code cannot construct views with new because the
 * constructors are internal. Generic code that knows the type can instead call the static
 * ISchemaClass<T>.New member and read NativeName without holding an instance. Vector2 and Vector3
 * from System.Numerics carry the positions, extents and velocities.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game
{
	public static partial class Schema
	{
		public partial class CScriptedSequence : CBaseEntity, ISchemaClass<CScriptedSequence>
		{
			/// <summary>
			/// Descriptors for the native scripted-sequence fields, one per field name and all
			/// keyed by "CScriptedSequence". As static readonly fields they are built once when the
			/// type initializes and then shared by every instance. The string pair is the only link
			/// from a descriptor to its native field, so editing either string changes which field
			/// the descriptor names.
			/// </summary>
			private static readonly SchemaField __m_ConflictResponse = new("CScriptedSequence", "m_ConflictResponse");
			private static readonly SchemaField __m_OnActionStartOrLoop = new("CScriptedSequence", "m_OnActionStartOrLoop");
			private static readonly SchemaField __m_OnBeginSequence = new("CScriptedSequence", "m_OnBeginSequence");
			private static readonly SchemaField __m_OnCancelFailedSequence = new("CScriptedSequence", "m_OnCancelFailedSequence");
			private static readonly SchemaField __m_OnCancelSequence = new("CScriptedSequence", "m_OnCancelSequence");
			private static readonly SchemaField __m_OnEndSequence = new("CScriptedSequence", "m_OnEndSequence");
			private static readonly SchemaField __m_OnPostIdleEndSequence = new("CScriptedSequence", "m_OnPostIdleEndSequence");
			private static readonly SchemaField __m_OnScriptEvent = new("CScriptedSequence", "m_OnScriptEvent");
			/// <summary>
			/// The m_b names from here on are descriptors only, so nothing here fixes the managed
			/// type they are read as; that is chosen by whichever Get or Set type argument uses
			/// them.
			/// </summary>
			private static readonly SchemaField __m_bAllowCustomInterruptConditions = new("CScriptedSequence", "m_bAllowCustomInterruptConditions");
			private static readonly SchemaField __m_bCanOverrideNPCState = new("CScriptedSequence", "m_bCanOverrideNPCState");
			private static readonly SchemaField __m_bContinueOnDeath = new("CScriptedSequence", "m_bContinueOnDeath");
			private static readonly SchemaField __m_bDisableAimingWhileMoving = new("CScriptedSequence", "m_bDisableAimingWhileMoving");
			private static readonly SchemaField __m_bDisableNPCCollisions = new("CScriptedSequence", "m_bDisableNPCCollisions");
			private static readonly SchemaField __m_bDisallowInterrupts = new("CScriptedSequence", "m_bDisallowInterrupts");
			private static readonly SchemaField __m_bDontAddModifiers = new("CScriptedSequence", "m_bDontAddModifiers");
			private static readonly SchemaField __m_bDontCancelOtherSequences = new("CScriptedSequence", "m_bDontCancelOtherSequences");
			private static readonly SchemaField __m_bDontRotateOther = new("CScriptedSequence", "m_bDontRotateOther");
			private static readonly SchemaField __m_bDontTeleportAtEnd = new("CScriptedSequence", "m_bDontTeleportAtEnd");
			private static readonly SchemaField __m_bEnsureOnNavmeshOnFinish = new("CScriptedSequence", "m_bEnsureOnNavmeshOnFinish");
			private static readonly SchemaField __m_bForceSynch = new("CScriptedSequence", "m_bForceSynch");
			private static readonly SchemaField __m_bHideDebugComplaints = new("CScriptedSequence", "m_bHideDebugComplaints");
			private static readonly SchemaField __m_bHighPriority = new("CScriptedSequence", "m_bHighPriority");
			private static readonly SchemaField __m_bIgnoreGravity = new("CScriptedSequence", "m_bIgnoreGravity");
			private static readonly SchemaField __m_bIgnoreLookAt = new("CScriptedSequence", "m_bIgnoreLookAt");
			private static readonly SchemaField __m_bIgnoreRotation = new("CScriptedSequence", "m_bIgnoreRotation");
			private static readonly SchemaField __m_bInitiatedSelfDelete = new("CScriptedSequence", "m_bInitiatedSelfDelete");
			private static readonly SchemaField __m_bInterruptable = new("CScriptedSequence", "m_bInterruptable");
			private static readonly SchemaField __m_bIsPlayingAction = new("CScriptedSequence", "m_bIsPlayingAction");
			private static readonly SchemaField __m_bIsPlayingEntry = new("CScriptedSequence", "m_bIsPlayingEntry");
			private static readonly SchemaField __m_bIsPlayingPostIdle = new("CScriptedSequence", "m_bIsPlayingPostIdle");
			private static readonly SchemaField __m_bIsPlayingPreIdle = new("CScriptedSequence", "m_bIsPlayingPreIdle");
			private static readonly SchemaField __m_bIsRepeatable = new("CScriptedSequence", "m_bIsRepeatable");
			private static readonly SchemaField __m_bIsTeleportingDueToMoveTo = new("CScriptedSequence", "m_bIsTeleportingDueToMoveTo");
			private static readonly SchemaField __m_bKeepAnimgraphLockedPost = new("CScriptedSequence", "m_bKeepAnimgraphLockedPost");
			private static readonly SchemaField __m_bLoopActionSequence = new("CScriptedSequence", "m_bLoopActionSequence");
			private static readonly SchemaField __m_bLoopPostIdleSequence = new("CScriptedSequence", "m_bLoopPostIdleSequence");
			private static readonly SchemaField __m_bLoopPreIdleSequence = new("CScriptedSequence", "m_bLoopPreIdleSequence");
			private static readonly SchemaField __m_bPositionRelativeToOtherEntity = new("CScriptedSequence", "m_bPositionRelativeToOtherEntity");
			private static readonly SchemaField __m_bPreventUpdateYawOnFinish = new("CScriptedSequence", "m_bPreventUpdateYawOnFinish");
			private static readonly SchemaField __m_bShouldLeaveCorpse = new("CScriptedSequence", "m_bShouldLeaveCorpse");
			private static readonly SchemaField __m_bSkipFadeIn = new("CScriptedSequence", "m_bSkipFadeIn");
			private static readonly SchemaField __m_bStartOnSpawn = new("CScriptedSequence", "m_bStartOnSpawn");
			private static readonly SchemaField __m_bSynchPostIdles = new("CScriptedSequence", "m_bSynchPostIdles");
			private static readonly SchemaField __m_bThinking = new("CScriptedSequence", "m_bThinking");
			private static readonly SchemaField __m_bWaitForBeginSequence = new("CScriptedSequence", "m_bWaitForBeginSequence");
			private static readonly SchemaField __m_bWaitUntilMoveCompletesToStartAnimation = new("CScriptedSequence", "m_bWaitUntilMoveCompletesToStartAnimation");
			private static readonly SchemaField __m_flAngRate = new("CScriptedSequence", "m_flAngRate");
			private static readonly SchemaField __m_flMoveInterpTime = new("CScriptedSequence", "m_flMoveInterpTime");
			private static readonly SchemaField __m_flMoveSpeed = new("CScriptedSequence", "m_flMoveSpeed");
			private static readonly SchemaField __m_flPlayAnimFadeInTime = new("CScriptedSequence", "m_flPlayAnimFadeInTime");
			private static readonly SchemaField __m_flRadius = new("CScriptedSequence", "m_flRadius");
			private static readonly SchemaField __m_flRepeat = new("CScriptedSequence", "m_flRepeat");
			/// <summary>
			/// The m_h names are likewise descriptors only, so whether one is resolved as an entity
			/// handle or read as a plain number depends on the accessor that passes it on, as the
			/// shard class below shows for both cases.
			/// </summary>
			private static readonly SchemaField __m_hForcedTarget = new("CScriptedSequence", "m_hForcedTarget");
			private static readonly SchemaField __m_hInteractionMainEntity = new("CScriptedSequence", "m_hInteractionMainEntity");
			private static readonly SchemaField __m_hNextCine = new("CScriptedSequence", "m_hNextCine");
			private static readonly SchemaField __m_hTargetEnt = new("CScriptedSequence", "m_hTargetEnt");
			private static readonly SchemaField __m_iPlayerDeathBehavior = new("CScriptedSequence", "m_iPlayerDeathBehavior");
			private static readonly SchemaField __m_iszEntity = new("CScriptedSequence", "m_iszEntity");
			private static readonly SchemaField __m_iszEntry = new("CScriptedSequence", "m_iszEntry");
			private static readonly SchemaField __m_iszModifierToAddOnPlay = new("CScriptedSequence", "m_iszModifierToAddOnPlay");
			private static readonly SchemaField __m_iszNextScript = new("CScriptedSequence", "m_iszNextScript");
			private static readonly SchemaField __m_iszPlay = new("CScriptedSequence", "m_iszPlay");
			private static readonly SchemaField __m_iszPostIdle = new("CScriptedSequence", "m_iszPostIdle");
			private static readonly SchemaField __m_iszPreIdle = new("CScriptedSequence", "m_iszPreIdle");
			private static readonly SchemaField __m_iszSyncGroup = new("CScriptedSequence", "m_iszSyncGroup");
			private static readonly SchemaField __m_matOtherToMain = new("CScriptedSequence", "m_matOtherToMain");
			private static readonly SchemaField __m_nForcedCrouchState = new("CScriptedSequence", "m_nForcedCrouchState");
			private static readonly SchemaField __m_nHeldWeaponBehavior = new("CScriptedSequence", "m_nHeldWeaponBehavior");
			private static readonly SchemaField __m_nMoveTo = new("CScriptedSequence", "m_nMoveTo");
			private static readonly SchemaField __m_nMoveToGait = new("CScriptedSequence", "m_nMoveToGait");
			private static readonly SchemaField __m_nNotReadySequenceCount = new("CScriptedSequence", "m_nNotReadySequenceCount");
			private static readonly SchemaField __m_onDeathBehavior = new("CScriptedSequence", "m_onDeathBehavior");
			private static readonly SchemaField __m_savedCollisionGroup = new("CScriptedSequence", "m_savedCollisionGroup");
			private static readonly SchemaField __m_savedFlags = new("CScriptedSequence", "m_savedFlags");
			private static readonly SchemaField __m_saved_effects = new("CScriptedSequence", "m_saved_effects");
			private static readonly SchemaField __m_sequenceStarted = new("CScriptedSequence", "m_sequenceStarted");
			private static readonly SchemaField __m_startTime = new("CScriptedSequence", "m_startTime");
		}

		/// <summary>
		/// View of the native CScriptItem, a CItem with one added field, m_MoveTypeOverride, typed
		/// as MoveType_t.
		/// </summary>
		public class CScriptItem : CItem, ISchemaClass<CScriptItem>
		{
			/// <summary>
			/// Internal, so code outside this assembly cannot call new on the view and must obtain
			/// one another way, such as through the ISchemaClass&lt;CScriptItem&gt; members.
			/// </summary>
			internal CScriptItem() { }
			/// <summary>
			/// Static interface member, so generic code constrained to
			/// ISchemaClass&lt;CScriptItem&gt; can create a view with T.New() even though the
			/// constructor is internal.
			/// </summary>
			static CScriptItem ISchemaClass<CScriptItem>.New() => new CScriptItem();
			/// <summary>
			/// Spelled the same as the class name inside every SchemaField of this class, so the
			/// type name and its field descriptors refer to one native class.
			/// </summary>
			static string ISchemaClass<CScriptItem>.NativeName => "CScriptItem";
			public MoveType_t m_MoveTypeOverride
			{
				// The type argument decides how the stored value is interpreted, so getter and
				// setter must agree on MoveType_t or a write and a later read would disagree.
				get => Get<MoveType_t>(__m_MoveTypeOverride);
				set => Set<MoveType_t>(__m_MoveTypeOverride, value);
			}
			private static readonly SchemaField __m_MoveTypeOverride = new("CScriptItem", "m_MoveTypeOverride");
		}

		/// <summary>
		/// View of the native CScriptNavBlocker, a CFuncNavBlocker with one added Vector3 field,
		/// m_vExtent.
		/// </summary>
		public class CScriptNavBlocker : CFuncNavBlocker, ISchemaClass<CScriptNavBlocker>
		{
			internal CScriptNavBlocker() { }
			static CScriptNavBlocker ISchemaClass<CScriptNavBlocker>.New() => new CScriptNavBlocker();
			static string ISchemaClass<CScriptNavBlocker>.NativeName => "CScriptNavBlocker";
			/// <summary>
			/// Copied by value, so changing a component of the returned Vector3 leaves the field
			/// untouched until the whole vector is assigned back through the setter.
			/// </summary>
			public Vector3 m_vExtent
			{
				get => Get<Vector3>(__m_vExtent);
				set => Set<Vector3>(__m_vExtent, value);
			}
			/// <summary>
			/// Keyed by this class's own name even though four other classes in this file also
			/// declare an m_vExtent, so each of the five descriptors stays a distinct class and
			/// field pair.
			/// </summary>
			private static readonly SchemaField __m_vExtent = new("CScriptNavBlocker", "m_vExtent");
		}

		/// <summary>
		/// View of the native CScriptTriggerHurt, a CTriggerHurt with the same single m_vExtent
		/// field as the other script trigger views.
		/// </summary>
		public class CScriptTriggerHurt : CTriggerHurt, ISchemaClass<CScriptTriggerHurt>
		{
			internal CScriptTriggerHurt() { }
			static CScriptTriggerHurt ISchemaClass<CScriptTriggerHurt>.New() => new CScriptTriggerHurt();
			static string ISchemaClass<CScriptTriggerHurt>.NativeName => "CScriptTriggerHurt";
			/// <summary>
			/// Same by-value rule as every Vector3 property here: assign the whole vector through
			/// the setter to change the field.
			/// </summary>
			public Vector3 m_vExtent
			{
				get => Get<Vector3>(__m_vExtent);
				set => Set<Vector3>(__m_vExtent, value);
			}
			/// <summary>
			/// Uses "CScriptTriggerHurt" rather than a sibling's name, so the descriptor names this
			/// class's own field.
			/// </summary>
			private static readonly SchemaField __m_vExtent = new("CScriptTriggerHurt", "m_vExtent");
		}

		/// <summary>
		/// View of the native CScriptTriggerMultiple, a CTriggerMultiple with one added m_vExtent
		/// field.
		/// </summary>
		public class CScriptTriggerMultiple : CTriggerMultiple, ISchemaClass<CScriptTriggerMultiple>
		{
			internal CScriptTriggerMultiple() { }
			static CScriptTriggerMultiple ISchemaClass<CScriptTriggerMultiple>.New() => new CScriptTriggerMultiple();
			static string ISchemaClass<CScriptTriggerMultiple>.NativeName => "CScriptTriggerMultiple";
			public Vector3 m_vExtent
			{
				get => Get<Vector3>(__m_vExtent);
				set => Set<Vector3>(__m_vExtent, value);
			}
			/// <summary>
			/// Its own descriptor, keyed by "CScriptTriggerMultiple", even though the field name
			/// matches the sibling classes.
			/// </summary>
			private static readonly SchemaField __m_vExtent = new("CScriptTriggerMultiple", "m_vExtent");
		}

		/// <summary>
		/// View of the native CScriptTriggerOnce, a CTriggerOnce with one added m_vExtent field.
		/// </summary>
		public class CScriptTriggerOnce : CTriggerOnce, ISchemaClass<CScriptTriggerOnce>
		{
			internal CScriptTriggerOnce() { }
			static CScriptTriggerOnce ISchemaClass<CScriptTriggerOnce>.New() => new CScriptTriggerOnce();
			static string ISchemaClass<CScriptTriggerOnce>.NativeName => "CScriptTriggerOnce";
			public Vector3 m_vExtent
			{
				get => Get<Vector3>(__m_vExtent);
				set => Set<Vector3>(__m_vExtent, value);
			}
			/// <summary>
			/// Keyed by "CScriptTriggerOnce", so it stays separate from the same-named descriptors
			/// in the other trigger views.
			/// </summary>
			private static readonly SchemaField __m_vExtent = new("CScriptTriggerOnce", "m_vExtent");
		}

		/// <summary>
		/// View of the native CScriptTriggerPush, a CTriggerPush with one added m_vExtent field.
		/// </summary>
		public class CScriptTriggerPush : CTriggerPush, ISchemaClass<CScriptTriggerPush>
		{
			internal CScriptTriggerPush() { }
			static CScriptTriggerPush ISchemaClass<CScriptTriggerPush>.New() => new CScriptTriggerPush();
			static string ISchemaClass<CScriptTriggerPush>.NativeName => "CScriptTriggerPush";
			public Vector3 m_vExtent
			{
				get => Get<Vector3>(__m_vExtent);
				set => Set<Vector3>(__m_vExtent, value);
			}
			/// <summary>
			/// Keyed by "CScriptTriggerPush", the last of the five m_vExtent descriptors, each of
			/// which carries its own class name.
			/// </summary>
			private static readonly SchemaField __m_vExtent = new("CScriptTriggerPush", "m_vExtent");
		}

		/// <summary>
		/// View of the native CScriptUniformRandomStream, which derives from SchemaObject rather
		/// than an entity class and holds one script scope and one integer seed.
		/// </summary>
		public class CScriptUniformRandomStream : SchemaObject, ISchemaClass<CScriptUniformRandomStream>
		{
			internal CScriptUniformRandomStream() { }
			static CScriptUniformRandomStream ISchemaClass<CScriptUniformRandomStream>.New() => new CScriptUniformRandomStream();
			static string ISchemaClass<CScriptUniformRandomStream>.NativeName => "CScriptUniformRandomStream";
			/// <summary>
			/// Exposed only as a RawField tagged with the native type name "HSCRIPT" instead of
			/// being converted to a managed type. There is no setter, and every read calls Raw
			/// again.
			/// </summary>
			public RawField m_hScriptScope => Raw(__m_hScriptScope, "HSCRIPT");
			/// <summary>
			/// A plain int read and written through Get and Set; the seed is stored as given, with
			/// no range check in these accessors.
			/// </summary>
			public int m_nInitialSeed
			{
				get => Get<int>(__m_nInitialSeed);
				set => Set<int>(__m_nInitialSeed, value);
			}
			private static readonly SchemaField __m_hScriptScope = new("CScriptUniformRandomStream", "m_hScriptScope");
			private static readonly SchemaField __m_nInitialSeed = new("CScriptUniformRandomStream", "m_nInitialSeed");
		}

		/// <summary>
		/// Declares no fields of its own and only gives native objects of this class a distinct
		/// managed type under CBaseEntity; CServerOnlyPointEntity derives from it.
		/// </summary>
		public class CServerOnlyEntity : CBaseEntity, ISchemaClass<CServerOnlyEntity>
		{
			internal CServerOnlyEntity() { }
			static CServerOnlyEntity ISchemaClass<CServerOnlyEntity>.New() => new CServerOnlyEntity();
			static string ISchemaClass<CServerOnlyEntity>.NativeName => "CServerOnlyEntity";
		}

		/// <summary>
		/// Field-less view that gives the native CServerOnlyModelEntity its own managed type under
		/// CBaseModelEntity.
		/// </summary>
		public class CServerOnlyModelEntity : CBaseModelEntity, ISchemaClass<CServerOnlyModelEntity>
		{
			internal CServerOnlyModelEntity() { }
			static CServerOnlyModelEntity ISchemaClass<CServerOnlyModelEntity>.New() => new CServerOnlyModelEntity();
			static string ISchemaClass<CServerOnlyModelEntity>.NativeName => "CServerOnlyModelEntity";
		}

		/// <summary>
		/// Derives from CServerOnlyEntity, not directly from CBaseEntity, so it inherits that
		/// view's base chain and adds no fields.
		/// </summary>
		public class CServerOnlyPointEntity : CServerOnlyEntity, ISchemaClass<CServerOnlyPointEntity>
		{
			internal CServerOnlyPointEntity() { }
			static CServerOnlyPointEntity ISchemaClass<CServerOnlyPointEntity>.New() => new CServerOnlyPointEntity();
			static string ISchemaClass<CServerOnlyPointEntity>.NativeName => "CServerOnlyPointEntity";
		}

		/// <summary>
		/// Field-less view of the native CServerRagdollTrigger under CBaseTrigger.
		/// </summary>
		public class CServerRagdollTrigger : CBaseTrigger, ISchemaClass<CServerRagdollTrigger>
		{
			internal CServerRagdollTrigger() { }
			static CServerRagdollTrigger ISchemaClass<CServerRagdollTrigger>.New() => new CServerRagdollTrigger();
			static string ISchemaClass<CServerRagdollTrigger>.NativeName => "CServerRagdollTrigger";
		}

		/// <summary>
		/// View of one shatter-glass shard, derived from SchemaObject rather than an entity class.
		/// Plain fields hold its measurements and panel-space positions, handle fields link it to a
		/// parent panel, a physics entity and an entity named as hitting it, and two value lists
		/// hold its panel vertices and neighbour numbers.
		/// </summary>
		public class CShatterGlassShard : SchemaObject, ISchemaClass<CShatterGlassShard>
		{
			internal CShatterGlassShard() { }
			static CShatterGlassShard ISchemaClass<CShatterGlassShard>.New() => new CShatterGlassShard();
			static string ISchemaClass<CShatterGlassShard>.NativeName => "CShatterGlassShard";
			public ShatterGlassStressType m_ShatterStressType
			{
				get => Get<ShatterGlassStressType>(__m_ShatterStressType);
				set => Set<ShatterGlassStressType>(__m_ShatterStressType, value);
			}
			/// <summary>
			/// Paired by name with m_vecAverageVertPosition, but the accessors do not tie them
			/// together: writing the position through its setter leaves this flag unchanged, so
			/// callers must set both.
			/// </summary>
			public bool m_bAverageVertPositionIsValid
			{
				get => Get<bool>(__m_bAverageVertPositionIsValid);
				set => Set<bool>(__m_bAverageVertPositionIsValid, value);
			}
			public bool m_bCreatedModel
			{
				get => Get<bool>(__m_bCreatedModel);
				set => Set<bool>(__m_bCreatedModel, value);
			}
			public bool m_bFlaggedForRemoval
			{
				get => Get<bool>(__m_bFlaggedForRemoval);
				set => Set<bool>(__m_bFlaggedForRemoval, value);
			}
			/// <summary>
			/// Like the average-position flag, this is written separately from
			/// m_vecPanelSpaceStressPositionA, and neither setter updates the other field.
			/// </summary>
			public bool m_bStressPositionAIsValid
			{
				get => Get<bool>(__m_bStressPositionAIsValid);
				set => Set<bool>(__m_bStressPositionAIsValid, value);
			}
			/// <summary>
			/// Companion flag for m_vecPanelSpaceStressPositionB, set independently in the same way
			/// as the A flag.
			/// </summary>
			public bool m_bStressPositionBIsValid
			{
				get => Get<bool>(__m_bStressPositionBIsValid);
				set => Set<bool>(__m_bStressPositionBIsValid, value);
			}
			public float m_flArea
			{
				get => Get<float>(__m_flArea);
				set => Set<float>(__m_flArea, value);
			}
			public float m_flLongestAcross
			{
				get => Get<float>(__m_flLongestAcross);
				set => Set<float>(__m_flLongestAcross, value);
			}
			public float m_flLongestEdge
			{
				get => Get<float>(__m_flLongestEdge);
				set => Set<float>(__m_flLongestEdge, value);
			}
			/// <summary>
			/// Stored as the GameTime type rather than a raw float, so the getter and setter
			/// convert through that type.
			/// </summary>
			public GameTime m_flPhysicsEntitySpawnedAtTime
			{
				get => Get<GameTime>(__m_flPhysicsEntitySpawnedAtTime);
				set => Set<GameTime>(__m_flPhysicsEntitySpawnedAtTime, value);
			}
			public float m_flShortestAcross
			{
				get => Get<float>(__m_flShortestAcross);
				set => Set<float>(__m_flShortestAcross, value);
			}
			public float m_flShortestEdge
			{
				get => Get<float>(__m_flShortestEdge);
				set => Set<float>(__m_flShortestEdge, value);
			}
			public float m_flSumOfAllEdges
			{
				get => Get<float>(__m_flSumOfAllEdges);
				set => Set<float>(__m_flSumOfAllEdges, value);
			}
			public CBaseEntity m_hEntityHittingMe
			{
				// Read through GetHandle rather than Get, so the stored entity handle comes back
				// as a CBaseEntity view. SetHandle writes the handle of the entity passed in.
				get => GetHandle<CBaseEntity>(__m_hEntityHittingMe);
				set => SetHandle(__m_hEntityHittingMe, value);
			}
			public ResourceHandle m_hModel
			{
				get => Get<ResourceHandle>(__m_hModel);
				set => Set<ResourceHandle>(__m_hModel, value);
			}
			/// <summary>
			/// Also handle-based, but typed as CFuncShatterglass, so the read yields that view type
			/// rather than a general CBaseEntity.
			/// </summary>
			public Schema.CFuncShatterglass m_hParentPanel
			{
				get => GetHandle<CFuncShatterglass>(__m_hParentPanel);
				set => SetHandle(__m_hParentPanel, value);
			}
			/// <summary>
			/// Kept as a raw uint, unlike the entity handles around it, so callers get the stored
			/// number itself and not a resolved view.
			/// </summary>
			public uint m_hParentShard
			{
				get => Get<uint>(__m_hParentShard);
				set => Set<uint>(__m_hParentShard, value);
			}
			/// <summary>
			/// Resolved to a CShatterGlassShardPhysics view, the shard entity class declared
			/// further down.
			/// </summary>
			public Schema.CShatterGlassShardPhysics m_hPhysicsEntity
			{
				get => GetHandle<CShatterGlassShardPhysics>(__m_hPhysicsEntity);
				set => SetHandle(__m_hPhysicsEntity, value);
			}
			/// <summary>
			/// Another raw uint; nothing in these accessors relates it to m_hParentShard or to the
			/// numbers in m_vecNeighbors.
			/// </summary>
			public uint m_hShardHandle
			{
				get => Get<uint>(__m_hShardHandle);
				set => Set<uint>(__m_hShardHandle, value);
			}
			/// <summary>
			/// Read and written as the OnFrame type; these accessors apply no checks to the value.
			/// </summary>
			public OnFrame m_nOnFrameEdge
			{
				get => Get<OnFrame>(__m_nOnFrameEdge);
				set => Set<OnFrame>(__m_nOnFrameEdge, value);
			}
			public int m_nSubShardGeneration
			{
				get => Get<int>(__m_nSubShardGeneration);
				set => Set<int>(__m_nSubShardGeneration, value);
			}
			public Vector2 m_vLocalPanelSpaceOrigin
			{
				get => Get<Vector2>(__m_vLocalPanelSpaceOrigin);
				set => Set<Vector2>(__m_vLocalPanelSpaceOrigin, value);
			}
			public Vector2 m_vecAverageVertPosition
			{
				get => Get<Vector2>(__m_vecAverageVertPosition);
				set => Set<Vector2>(__m_vecAverageVertPosition, value);
			}
			/// <summary>
			/// A new SchemaValueList&lt;uint&gt; wrapper bound to this view and the descriptor is
			/// created on every read. There is no setter, so the list field cannot be replaced
			/// through this property.
			/// </summary>
			public SchemaValueList<uint> m_vecNeighbors => new(this, __m_vecNeighbors);
			public Vector2 m_vecPanelSpaceStressPositionA
			{
				get => Get<Vector2>(__m_vecPanelSpaceStressPositionA);
				set => Set<Vector2>(__m_vecPanelSpaceStressPositionA, value);
			}
			public Vector2 m_vecPanelSpaceStressPositionB
			{
				get => Get<Vector2>(__m_vecPanelSpaceStressPositionB);
				set => Set<Vector2>(__m_vecPanelSpaceStressPositionB, value);
			}
			/// <summary>
			/// Same per-read wrapper pattern as m_vecNeighbors, with Vector2 elements for the
			/// shard's panel-space vertices.
			/// </summary>
			public SchemaValueList<Vector2> m_vecPanelVertices => new(this, __m_vecPanelVertices);
			/// <summary>
			/// Unlike the panel-space Vector2 fields around it, this one is a Vector3, so it is
			/// read and written with three components.
			/// </summary>
			public Vector3 m_vecStressVelocity
			{
				get => Get<Vector3>(__m_vecStressVelocity);
				set => Set<Vector3>(__m_vecStressVelocity, value);
			}
			/// <summary>
			/// Descriptors for every property above, each keyed by "CShatterGlassShard"; the two
			/// list fields use descriptors just like scalar fields.
			/// </summary>
			private static readonly SchemaField __m_ShatterStressType = new("CShatterGlassShard", "m_ShatterStressType");
			private static readonly SchemaField __m_bAverageVertPositionIsValid = new("CShatterGlassShard", "m_bAverageVertPositionIsValid");
			private static readonly SchemaField __m_bCreatedModel = new("CShatterGlassShard", "m_bCreatedModel");
			private static readonly SchemaField __m_bFlaggedForRemoval = new("CShatterGlassShard", "m_bFlaggedForRemoval");
			private static readonly SchemaField __m_bStressPositionAIsValid = new("CShatterGlassShard", "m_bStressPositionAIsValid");
			private static readonly SchemaField __m_bStressPositionBIsValid = new("CShatterGlassShard", "m_bStressPositionBIsValid");
			private static readonly SchemaField __m_flArea = new("CShatterGlassShard", "m_flArea");
			private static readonly SchemaField __m_flLongestAcross = new("CShatterGlassShard", "m_flLongestAcross");
			private static readonly SchemaField __m_flLongestEdge = new("CShatterGlassShard", "m_flLongestEdge");
			private static readonly SchemaField __m_flPhysicsEntitySpawnedAtTime = new("CShatterGlassShard", "m_flPhysicsEntitySpawnedAtTime");
			private static readonly SchemaField __m_flShortestAcross = new("CShatterGlassShard", "m_flShortestAcross");
			private static readonly SchemaField __m_flShortestEdge = new("CShatterGlassShard", "m_flShortestEdge");
			private static readonly SchemaField __m_flSumOfAllEdges = new("CShatterGlassShard", "m_flSumOfAllEdges");
			private static readonly SchemaField __m_hEntityHittingMe = new("CShatterGlassShard", "m_hEntityHittingMe");
			private static readonly SchemaField __m_hModel = new("CShatterGlassShard", "m_hModel");
			private static readonly SchemaField __m_hParentPanel = new("CShatterGlassShard", "m_hParentPanel");
			private static readonly SchemaField __m_hParentShard = new("CShatterGlassShard", "m_hParentShard");
			private static readonly SchemaField __m_hPhysicsEntity = new("CShatterGlassShard", "m_hPhysicsEntity");
			private static readonly SchemaField __m_hShardHandle = new("CShatterGlassShard", "m_hShardHandle");
			private static readonly SchemaField __m_nOnFrameEdge = new("CShatterGlassShard", "m_nOnFrameEdge");
			private static readonly SchemaField __m_nSubShardGeneration = new("CShatterGlassShard", "m_nSubShardGeneration");
			private static readonly SchemaField __m_vLocalPanelSpaceOrigin = new("CShatterGlassShard", "m_vLocalPanelSpaceOrigin");
			private static readonly SchemaField __m_vecAverageVertPosition = new("CShatterGlassShard", "m_vecAverageVertPosition");
			private static readonly SchemaField __m_vecNeighbors = new("CShatterGlassShard", "m_vecNeighbors");
			private static readonly SchemaField __m_vecPanelSpaceStressPositionA = new("CShatterGlassShard", "m_vecPanelSpaceStressPositionA");
			private static readonly SchemaField __m_vecPanelSpaceStressPositionB = new("CShatterGlassShard", "m_vecPanelSpaceStressPositionB");
			private static readonly SchemaField __m_vecPanelVertices = new("CShatterGlassShard", "m_vecPanelVertices");
			private static readonly SchemaField __m_vecStressVelocity = new("CShatterGlassShard", "m_vecStressVelocity");
		}

		/// <summary>
		/// View of the native CShatterGlassShardPhysics, a CBaseModelEntity holding an embedded
		/// shard description, a touched-by-player flag, a parent shard number and a pool state.
		/// </summary>
		public class CShatterGlassShardPhysics : CBaseModelEntity, ISchemaClass<CShatterGlassShardPhysics>
		{
			internal CShatterGlassShardPhysics() { }
			static CShatterGlassShardPhysics ISchemaClass<CShatterGlassShardPhysics>.New() => new CShatterGlassShardPhysics();
			static string ISchemaClass<CShatterGlassShardPhysics>.NativeName => "CShatterGlassShardPhysics";
			/// <summary>
			/// Obtained through Embedded as a shard_model_desc_t view each time it is read. With no
			/// setter, the whole struct cannot be assigned through this property.
			/// </summary>
			public Schema.shard_model_desc_t m_ShardDesc => Embedded<Schema.shard_model_desc_t>(__m_ShardDesc);
			public bool m_bTouchedByPlayer
			{
				get => Get<bool>(__m_bTouchedByPlayer);
				set => Set<bool>(__m_bTouchedByPlayer, value);
			}
			/// <summary>
			/// Same name and raw uint type as the shard's m_hParentShard, but keyed by this class,
			/// so it names a different native field.
			/// </summary>
			public uint m_hParentShard
			{
				get => Get<uint>(__m_hParentShard);
				set => Set<uint>(__m_hParentShard, value);
			}
			/// <summary>
			/// Read and written as ShatterGlassEntityPoolState_t; like the other enum-typed fields,
			/// the setter writes whatever value it receives.
			/// </summary>
			public ShatterGlassEntityPoolState_t m_nPoolState
			{
				get => Get<ShatterGlassEntityPoolState_t>(__m_nPoolState);
				set => Set<ShatterGlassEntityPoolState_t>(__m_nPoolState, value);
			}
			private static readonly SchemaField __m_ShardDesc = new("CShatterGlassShardPhysics", "m_ShardDesc");
			private static readonly SchemaField __m_bTouchedByPlayer = new("CShatterGlassShardPhysics", "m_bTouchedByPlayer");
			private static readonly SchemaField __m_hParentShard = new("CShatterGlassShardPhysics", "m_hParentShard");
			private static readonly SchemaField __m_nPoolState = new("CShatterGlassShardPhysics", "m_nPoolState");
		}

		/// <summary>
		/// View of the native CShower, a CModelPointEntity with one float field, m_flSpeed.
		/// </summary>
		public class CShower : CModelPointEntity, ISchemaClass<CShower>
		{
			internal CShower() { }
			static CShower ISchemaClass<CShower>.New() => new CShower();
			static string ISchemaClass<CShower>.NativeName => "CShower";
			/// <summary>
			/// Read and written as a float with no range check in the accessors, so negative or
			/// zero values pass through unchanged.
			/// </summary>
			public float m_flSpeed
			{
				get => Get<float>(__m_flSpeed);
				set => Set<float>(__m_flSpeed, value);
			}
			private static readonly SchemaField __m_flSpeed = new("CShower", "m_flSpeed");
		}

		public partial class CSimpleMarkupVolumeTagged : CMarkupVolumeTagged, ISchemaClass<CSimpleMarkupVolumeTagged>
		{
			/// <summary>
			/// Internal like every constructor here, so outside code cannot create this view with
			/// new.
			/// </summary>
			internal CSimpleMarkupVolumeTagged() { }
		}
	}
}
