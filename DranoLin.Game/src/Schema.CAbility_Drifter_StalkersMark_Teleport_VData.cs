/*
 * Typed wrappers over native game objects: runtime state for three abilities, their VData
 * configuration classes, and one string field of a Drifter teleport VData class. Each field is
 * found through a static SchemaField descriptor keyed by the class name and the field name. Each
 * property passes that descriptor to a helper on the instance: Get/Set, GetBufferString, Embedded,
 * EmbeddedSubclass, Raw, or a handle list. The shown properties keep no state of their own, so
 * every read or write goes back to the native object. Generic code creates instances through the
 * static ISchemaClass.New factory, and the constructors are internal where they are declared.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td>string</td><td>m_strCastStartSound</td></tr></table>
	public partial class CAbility_Drifter_StalkersMark_Teleport_VData : CBaseTriggerAbilityVData, ISchemaClass<CAbility_Drifter_StalkersMark_Teleport_VData>
	{
		/// <summary>
		/// Built once per type and shared by every instance. Because the class half of the key
		/// comes from nameof, renaming this C# class also changes the native class name that is
		/// looked up.
		/// </summary>
		private static readonly SchemaField __m_strCastStartSound = new(nameof(CAbility_Drifter_StalkersMark_Teleport_VData), "m_strCastStartSound");
		/// <summary>
		/// This is an explicit static interface implementation, so it can only be called as T.New()
		/// through a type parameter constrained to ISchemaClass&lt;T&gt;. It is not visible as a
		/// static method on the class itself.
		/// </summary>
		static CAbility_Drifter_StalkersMark_Teleport_VData ISchemaClass<CAbility_Drifter_StalkersMark_Teleport_VData>.New() => new();
		/// <summary>
		/// This must equal the native class name. It is the same nameof string used for the class
		/// half of the field key above, so the two always agree.
		/// </summary>
		static string ISchemaClass<CAbility_Drifter_StalkersMark_Teleport_VData>.NativeName => nameof(CAbility_Drifter_StalkersMark_Teleport_VData);
		/// <summary>
		/// Read-only. Each access calls GetBufferString again, so two reads are two separate
		/// lookups, and there is no setter to change the value through this wrapper.
		/// </summary>
		public string m_strCastStartSound => this.GetBufferString(__m_strCastStartSound);
	}

	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td><see cref="Int32"/></td><td>m_ChargeUpParticle</td></tr><tr><td><see cref="Boolean"/></td><td>m_bIsVisibleOnMinimap</td></tr><tr><td><see cref="Boolean"/></td><td>m_bWasLatchedWhenCast</td></tr><tr><td><see cref="GameTime"/></td><td>m_flChannelTimeStarted</td></tr><tr><td><see cref="Single"/></td><td>m_flDebuffDuration</td></tr><tr><td><see cref="GameTime"/></td><td>m_flStoppedMovingStartTime</td></tr><tr><td><i style="color: #808080;">CModifierHandleTyped&lt;CCitadelModifier&gt;</i></td><td>m_hInvisModifier</td></tr><tr><td><i style="color: #808080;">CModifierHandleTyped&lt;CCitadelModifier&gt;</i></td><td>m_hRegenModifier</td></tr><tr><td><see cref="Vector3"/></td><td>m_vLastPos</td></tr></table>
	public class CAbility_Fathom_LurkersAmbush : CCitadelBaseAbility, ISchemaClass<CAbility_Fathom_LurkersAmbush>
	{
		/// <summary>
		/// One descriptor per field of the runtime ability, all created at type initialization.
		/// Each pairs this class's name with one field name, and only the property of the same name
		/// below uses it.
		/// </summary>
		private static readonly SchemaField __m_ChargeUpParticle = new(nameof(CAbility_Fathom_LurkersAmbush), "m_ChargeUpParticle");
		private static readonly SchemaField __m_bIsVisibleOnMinimap = new(nameof(CAbility_Fathom_LurkersAmbush), "m_bIsVisibleOnMinimap");
		private static readonly SchemaField __m_bWasLatchedWhenCast = new(nameof(CAbility_Fathom_LurkersAmbush), "m_bWasLatchedWhenCast");
		private static readonly SchemaField __m_flChannelTimeStarted = new(nameof(CAbility_Fathom_LurkersAmbush), "m_flChannelTimeStarted");
		private static readonly SchemaField __m_flDebuffDuration = new(nameof(CAbility_Fathom_LurkersAmbush), "m_flDebuffDuration");
		private static readonly SchemaField __m_flStoppedMovingStartTime = new(nameof(CAbility_Fathom_LurkersAmbush), "m_flStoppedMovingStartTime");
		private static readonly SchemaField __m_hInvisModifier = new(nameof(CAbility_Fathom_LurkersAmbush), "m_hInvisModifier");
		private static readonly SchemaField __m_hRegenModifier = new(nameof(CAbility_Fathom_LurkersAmbush), "m_hRegenModifier");
		private static readonly SchemaField __m_vLastPos = new(nameof(CAbility_Fathom_LurkersAmbush), "m_vLastPos");
		/// <summary>
		/// Internal, so code outside the assembly cannot create this wrapper directly; generic code
		/// reaches it through New below.
		/// </summary>
		internal CAbility_Fathom_LurkersAmbush() { }
		static CAbility_Fathom_LurkersAmbush ISchemaClass<CAbility_Fathom_LurkersAmbush>.New() => new();
		static string ISchemaClass<CAbility_Fathom_LurkersAmbush>.NativeName => nameof(CAbility_Fathom_LurkersAmbush);
		/// <summary>
		/// Read and written as a raw int, with no lookup or mapping in the wrapper. The VData class
		/// below has a string field with the same name, which is a separate field.
		/// </summary>
		public int m_ChargeUpParticle { get => this.Get<int>(__m_ChargeUpParticle); set => this.Set<int>(__m_ChargeUpParticle, value); }
		/// <summary>
		/// Each bool getter and setter is its own call on the instance, so reading two flags one
		/// after the other is not a single snapshot.
		/// </summary>
		public bool m_bIsVisibleOnMinimap { get => this.Get<bool>(__m_bIsVisibleOnMinimap); set => this.Set<bool>(__m_bIsVisibleOnMinimap, value); }
		public bool m_bWasLatchedWhenCast { get => this.Get<bool>(__m_bWasLatchedWhenCast); set => this.Set<bool>(__m_bWasLatchedWhenCast, value); }
		/// <summary>
		/// The GameTime is read and written whole. Reading it, changing it and setting it back
		/// takes separate calls, not one combined update.
		/// </summary>
		public GameTime m_flChannelTimeStarted { get => this.Get<GameTime>(__m_flChannelTimeStarted); set => this.Set<GameTime>(__m_flChannelTimeStarted, value); }
		/// <summary>
		/// The float is stored as given; the wrapper applies no range check, so zero or negative
		/// values reach the field unchanged.
		/// </summary>
		public float m_flDebuffDuration { get => this.Get<float>(__m_flDebuffDuration); set => this.Set<float>(__m_flDebuffDuration, value); }
		public GameTime m_flStoppedMovingStartTime { get => this.Get<GameTime>(__m_flStoppedMovingStartTime); set => this.Set<GameTime>(__m_flStoppedMovingStartTime, value); }
		/// <remarks>
		/// Type is not exposed in schema. Use <see cref="Bits.Raw"/> if you need to read or write this field.
		/// </remarks>
		public RawField m_hInvisModifier => this.Raw(__m_hInvisModifier, "CModifierHandleTyped<CCitadelModifier>");
		/// <remarks>
		/// Type is not exposed in schema. Use <see cref="Bits.Raw"/> if you need to read or write this field.
		/// </remarks>
		public RawField m_hRegenModifier => this.Raw(__m_hRegenModifier, "CModifierHandleTyped<CCitadelModifier>");
		/// <summary>
		/// Vector3 is a value type returned by copy, so C# rejects m_vLastPos.X = 0 on this
		/// property. To change one component, read the vector, change the local copy, then assign
		/// the whole vector back.
		/// </summary>
		public Vector3 m_vLastPos { get => this.Get<Vector3>(__m_vLastPos); set => this.Set<Vector3>(__m_vLastPos, value); }
	}

	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td>string</td><td>m_ChargeUpParticle</td></tr><tr><td><i>CCitadelModifierVData</i></td><td>m_DebuffModifier</td></tr><tr><td><i>CCitadel_Modifier_LurkersAmbush_InvisVData</i></td><td>m_InvisModifier</td></tr><tr><td><i>CCitadelModifierVData</i></td><td>m_RegenModifier</td></tr><tr><td>string</td><td>m_strSwapStarted</td></tr></table>
	public class CAbility_Fathom_LurkersAmbush_VData : CitadelAbilityVData, ISchemaClass<CAbility_Fathom_LurkersAmbush_VData>
	{
		/// <summary>
		/// Keyed by the VData class name, so it never collides with the runtime class's
		/// m_ChargeUpParticle descriptor, even though the field names are the same.
		/// </summary>
		private static readonly SchemaField __m_ChargeUpParticle = new(nameof(CAbility_Fathom_LurkersAmbush_VData), "m_ChargeUpParticle");
		private static readonly SchemaField __m_DebuffModifier = new(nameof(CAbility_Fathom_LurkersAmbush_VData), "m_DebuffModifier");
		private static readonly SchemaField __m_InvisModifier = new(nameof(CAbility_Fathom_LurkersAmbush_VData), "m_InvisModifier");
		private static readonly SchemaField __m_RegenModifier = new(nameof(CAbility_Fathom_LurkersAmbush_VData), "m_RegenModifier");
		private static readonly SchemaField __m_strSwapStarted = new(nameof(CAbility_Fathom_LurkersAmbush_VData), "m_strSwapStarted");
		/// <summary>
		/// Internal like the runtime class's constructor; new instances come from New below.
		/// </summary>
		internal CAbility_Fathom_LurkersAmbush_VData() { }
		static CAbility_Fathom_LurkersAmbush_VData ISchemaClass<CAbility_Fathom_LurkersAmbush_VData>.New() => new();
		static string ISchemaClass<CAbility_Fathom_LurkersAmbush_VData>.NativeName => nameof(CAbility_Fathom_LurkersAmbush_VData);
		/// <summary>
		/// Same name as the int field on CAbility_Fathom_LurkersAmbush, but here it is a separate
		/// string field read through GetBufferString, with no setter.
		/// </summary>
		public string m_ChargeUpParticle => this.GetBufferString(__m_ChargeUpParticle);
		/// <summary>
		/// Each modifier field comes back as an object of the stated type, created by
		/// EmbeddedSubclass on every read. m_InvisModifier requests a more specific VData type than
		/// the debuff and regen fields do.
		/// </summary>
		public CCitadelModifierVData m_DebuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		public CCitadel_Modifier_LurkersAmbush_InvisVData m_InvisModifier => this.EmbeddedSubclass<CCitadel_Modifier_LurkersAmbush_InvisVData>(__m_InvisModifier);
		public CCitadelModifierVData m_RegenModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_RegenModifier);
		/// <summary>
		/// Read-only string. It has the same field name as a member of
		/// CAbility_Fathom_ReefdwellerHarpoon_VData, but each class keys it with its own class
		/// name.
		/// </summary>
		public string m_strSwapStarted => this.GetBufferString(__m_strSwapStarted);
	}

	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td><see cref="Boolean"/></td><td>m_bBulletFlying</td></tr><tr><td><see cref="Boolean"/></td><td>m_bHasLatchedOnce</td></tr><tr><td><see cref="Boolean"/></td><td>m_bHitTarget</td></tr><tr><td><see cref="Boolean"/></td><td>m_bLatched</td></tr><tr><td><see cref="GameTime"/></td><td>m_flCloseEnoughStartTime</td></tr><tr><td><see cref="Single"/></td><td>m_flLatchedYaw</td></tr><tr><td><see cref="GameTime"/></td><td>m_flReelStartTime</td></tr><tr><td><see cref="GameTime"/></td><td>m_flStuckStartTime</td></tr><tr><td><see cref="Vector3"/></td><td>m_vHarpoonTarget</td></tr><tr><td><see cref="Vector3"/></td><td>m_vPrevPos</td></tr></table>
	public class CAbility_Fathom_ReefdwellerHarpoon : CCitadelBaseAbility, ISchemaClass<CAbility_Fathom_ReefdwellerHarpoon>
	{
		/// <summary>
		/// One descriptor per harpoon state field, all created at type initialization and shared
		/// across instances.
		/// </summary>
		private static readonly SchemaField __m_bBulletFlying = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_bBulletFlying");
		private static readonly SchemaField __m_bHasLatchedOnce = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_bHasLatchedOnce");
		private static readonly SchemaField __m_bHitTarget = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_bHitTarget");
		private static readonly SchemaField __m_bLatched = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_bLatched");
		private static readonly SchemaField __m_flCloseEnoughStartTime = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_flCloseEnoughStartTime");
		private static readonly SchemaField __m_flLatchedYaw = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_flLatchedYaw");
		private static readonly SchemaField __m_flReelStartTime = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_flReelStartTime");
		private static readonly SchemaField __m_flStuckStartTime = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_flStuckStartTime");
		private static readonly SchemaField __m_vHarpoonTarget = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_vHarpoonTarget");
		private static readonly SchemaField __m_vPrevPos = new(nameof(CAbility_Fathom_ReefdwellerHarpoon), "m_vPrevPos");
		/// <summary>
		/// Internal constructor; generic code creates the wrapper through New.
		/// </summary>
		internal CAbility_Fathom_ReefdwellerHarpoon() { }
		static CAbility_Fathom_ReefdwellerHarpoon ISchemaClass<CAbility_Fathom_ReefdwellerHarpoon>.New() => new();
		static string ISchemaClass<CAbility_Fathom_ReefdwellerHarpoon>.NativeName => nameof(CAbility_Fathom_ReefdwellerHarpoon);
		/// <summary>
		/// Four independent bool flags. Setting one does not touch the others, because each
		/// property reads and writes only its own field.
		/// </summary>
		public bool m_bBulletFlying { get => this.Get<bool>(__m_bBulletFlying); set => this.Set<bool>(__m_bBulletFlying, value); }
		public bool m_bHasLatchedOnce { get => this.Get<bool>(__m_bHasLatchedOnce); set => this.Set<bool>(__m_bHasLatchedOnce, value); }
		public bool m_bHitTarget { get => this.Get<bool>(__m_bHitTarget); set => this.Set<bool>(__m_bHitTarget, value); }
		public bool m_bLatched { get => this.Get<bool>(__m_bLatched); set => this.Set<bool>(__m_bLatched, value); }
		/// <summary>
		/// Three GameTime fields are exposed separately; this wrapper does not keep them in any
		/// order relative to each other.
		/// </summary>
		public GameTime m_flCloseEnoughStartTime { get => this.Get<GameTime>(__m_flCloseEnoughStartTime); set => this.Set<GameTime>(__m_flCloseEnoughStartTime, value); }
		/// <summary>
		/// A single float, with no unit conversion or wrapping applied here.
		/// </summary>
		public float m_flLatchedYaw { get => this.Get<float>(__m_flLatchedYaw); set => this.Set<float>(__m_flLatchedYaw, value); }
		public GameTime m_flReelStartTime { get => this.Get<GameTime>(__m_flReelStartTime); set => this.Set<GameTime>(__m_flReelStartTime, value); }
		public GameTime m_flStuckStartTime { get => this.Get<GameTime>(__m_flStuckStartTime); set => this.Set<GameTime>(__m_flStuckStartTime, value); }
		/// <summary>
		/// Both vectors are returned by value, so the whole-vector assignment rule for m_vLastPos
		/// also applies here.
		/// </summary>
		public Vector3 m_vHarpoonTarget { get => this.Get<Vector3>(__m_vHarpoonTarget); set => this.Set<Vector3>(__m_vHarpoonTarget, value); }
		public Vector3 m_vPrevPos { get => this.Get<Vector3>(__m_vPrevPos); set => this.Set<Vector3>(__m_vPrevPos, value); }
	}

	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td><i>CCitadelModifierVData</i></td><td>m_DetachBuff</td></tr><tr><td><i>CitadelCameraOperationsSequence_t</i></td><td>m_cameraSequenceFlying</td></tr><tr><td><see cref="Single"/></td><td>m_flAirDrag</td></tr><tr><td><see cref="Single"/></td><td>m_flAirSpeedMax</td></tr><tr><td><see cref="Single"/></td><td>m_flFallSpeedMax</td></tr><tr><td><see cref="Single"/></td><td>m_flInitialSlowSpeed</td></tr><tr><td><see cref="Single"/></td><td>m_flInitialSpeedBias</td></tr><tr><td><see cref="Single"/></td><td>m_flMaxSurfacePitch</td></tr><tr><td>string</td><td>m_strSwapStarted</td></tr></table>
	public class CAbility_Fathom_ReefdwellerHarpoon_VData : CitadelAbilityVData, ISchemaClass<CAbility_Fathom_ReefdwellerHarpoon_VData>
	{
		/// <summary>
		/// Descriptors for the harpoon configuration fields, keyed by the VData class name.
		/// </summary>
		private static readonly SchemaField __m_DetachBuff = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_DetachBuff");
		private static readonly SchemaField __m_cameraSequenceFlying = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_cameraSequenceFlying");
		private static readonly SchemaField __m_flAirDrag = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_flAirDrag");
		private static readonly SchemaField __m_flAirSpeedMax = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_flAirSpeedMax");
		private static readonly SchemaField __m_flFallSpeedMax = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_flFallSpeedMax");
		private static readonly SchemaField __m_flInitialSlowSpeed = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_flInitialSlowSpeed");
		private static readonly SchemaField __m_flInitialSpeedBias = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_flInitialSpeedBias");
		private static readonly SchemaField __m_flMaxSurfacePitch = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_flMaxSurfacePitch");
		private static readonly SchemaField __m_strSwapStarted = new(nameof(CAbility_Fathom_ReefdwellerHarpoon_VData), "m_strSwapStarted");
		/// <summary>
		/// Internal constructor, reached through New.
		/// </summary>
		internal CAbility_Fathom_ReefdwellerHarpoon_VData() { }
		static CAbility_Fathom_ReefdwellerHarpoon_VData ISchemaClass<CAbility_Fathom_ReefdwellerHarpoon_VData>.New() => new();
		static string ISchemaClass<CAbility_Fathom_ReefdwellerHarpoon_VData>.NativeName => nameof(CAbility_Fathom_ReefdwellerHarpoon_VData);
		/// <summary>
		/// No setter, so this wrapper cannot replace the embedded modifier object; it can only
		/// return it through EmbeddedSubclass.
		/// </summary>
		public CCitadelModifierVData m_DetachBuff => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DetachBuff);
		/// <summary>
		/// The camera sequence uses Embedded rather than EmbeddedSubclass, and requests exactly the
		/// CitadelCameraOperationsSequence_t type.
		/// </summary>
		public CitadelCameraOperationsSequence_t m_cameraSequenceFlying => this.Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceFlying);
		/// <summary>
		/// Tuning floats, all readable and writable. No clamping is done here, so a value such as
		/// -1 is written unchanged.
		/// </summary>
		public float m_flAirDrag { get => this.Get<float>(__m_flAirDrag); set => this.Set<float>(__m_flAirDrag, value); }
		public float m_flAirSpeedMax { get => this.Get<float>(__m_flAirSpeedMax); set => this.Set<float>(__m_flAirSpeedMax, value); }
		public float m_flFallSpeedMax { get => this.Get<float>(__m_flFallSpeedMax); set => this.Set<float>(__m_flFallSpeedMax, value); }
		public float m_flInitialSlowSpeed { get => this.Get<float>(__m_flInitialSlowSpeed); set => this.Set<float>(__m_flInitialSlowSpeed, value); }
		public float m_flInitialSpeedBias { get => this.Get<float>(__m_flInitialSpeedBias); set => this.Set<float>(__m_flInitialSpeedBias, value); }
		/// <summary>
		/// Stored as a plain float. The wrapper does not convert between degrees and radians.
		/// </summary>
		public float m_flMaxSurfacePitch { get => this.Get<float>(__m_flMaxSurfacePitch); set => this.Set<float>(__m_flMaxSurfacePitch, value); }
		/// <summary>
		/// Read-only string through GetBufferString.
		/// </summary>
		public string m_strSwapStarted => this.GetBufferString(__m_strSwapStarted);
	}

	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td><see cref="GameTime"/></td><td>m_RecastEndTime</td></tr><tr><td><see cref="Boolean"/></td><td>m_bStartedInAir</td></tr><tr><td style="color: #808080;">CitadelAbilityLungeDirection_t</td><td>m_eLungeDirection</td></tr><tr><td><see cref="Single"/></td><td>m_flHeldTime</td></tr><tr><td><see cref="Single"/></td><td>m_flLastOuterCircleProgress</td></tr><tr><td><see cref="GameTime"/></td><td>m_flStateStartTime</td></tr><tr><td><see cref="GameTime"/></td><td>m_flStuckTime</td></tr><tr><td style="color: #33dd33;">uint8</td><td>m_iRemainingCasts</td></tr><tr><td style="color: #808080;">FencerLungeState_t</td><td>m_nCurrentLungeState</td></tr><tr><td><see cref="Int32"/></td><td>m_nGlintParticleIndex</td></tr><tr><td><see cref="Int32"/></td><td>m_nPowerLevel</td></tr><tr><td><see cref="Vector3"/></td><td>m_vDashDirection</td></tr><tr><td><see cref="Vector3"/></td><td>m_vDashStartPos</td></tr><tr><td><see cref="Vector3"/></td><td>m_vLastPosition</td></tr><tr><td><see cref="Vector3"/></td><td>m_vLookDirection</td></tr><tr><td><see cref="Vector3"/></td><td>m_vStrikeDirection</td></tr><tr><td><i>CHandle&lt;Entity&gt;[]</i></td><td>m_vecHitEnemies</td></tr></table>
	public class CAbility_Fencer_Lunge : CCitadelBaseAbility, ISchemaClass<CAbility_Fencer_Lunge>
	{
		/// <summary>
		/// Seventeen descriptors, one per field in the table above, all created at type
		/// initialization.
		/// </summary>
		private static readonly SchemaField __m_RecastEndTime = new(nameof(CAbility_Fencer_Lunge), "m_RecastEndTime");
		private static readonly SchemaField __m_bStartedInAir = new(nameof(CAbility_Fencer_Lunge), "m_bStartedInAir");
		private static readonly SchemaField __m_eLungeDirection = new(nameof(CAbility_Fencer_Lunge), "m_eLungeDirection");
		private static readonly SchemaField __m_flHeldTime = new(nameof(CAbility_Fencer_Lunge), "m_flHeldTime");
		private static readonly SchemaField __m_flLastOuterCircleProgress = new(nameof(CAbility_Fencer_Lunge), "m_flLastOuterCircleProgress");
		private static readonly SchemaField __m_flStateStartTime = new(nameof(CAbility_Fencer_Lunge), "m_flStateStartTime");
		private static readonly SchemaField __m_flStuckTime = new(nameof(CAbility_Fencer_Lunge), "m_flStuckTime");
		private static readonly SchemaField __m_iRemainingCasts = new(nameof(CAbility_Fencer_Lunge), "m_iRemainingCasts");
		private static readonly SchemaField __m_nCurrentLungeState = new(nameof(CAbility_Fencer_Lunge), "m_nCurrentLungeState");
		private static readonly SchemaField __m_nGlintParticleIndex = new(nameof(CAbility_Fencer_Lunge), "m_nGlintParticleIndex");
		private static readonly SchemaField __m_nPowerLevel = new(nameof(CAbility_Fencer_Lunge), "m_nPowerLevel");
		private static readonly SchemaField __m_vDashDirection = new(nameof(CAbility_Fencer_Lunge), "m_vDashDirection");
		private static readonly SchemaField __m_vDashStartPos = new(nameof(CAbility_Fencer_Lunge), "m_vDashStartPos");
		private static readonly SchemaField __m_vLastPosition = new(nameof(CAbility_Fencer_Lunge), "m_vLastPosition");
		private static readonly SchemaField __m_vLookDirection = new(nameof(CAbility_Fencer_Lunge), "m_vLookDirection");
		private static readonly SchemaField __m_vStrikeDirection = new(nameof(CAbility_Fencer_Lunge), "m_vStrikeDirection");
		private static readonly SchemaField __m_vecHitEnemies = new(nameof(CAbility_Fencer_Lunge), "m_vecHitEnemies");
		/// <summary>
		/// Internal, so generic code creates the wrapper through New.
		/// </summary>
		internal CAbility_Fencer_Lunge() { }
		static CAbility_Fencer_Lunge ISchemaClass<CAbility_Fencer_Lunge>.New() => new();
		static string ISchemaClass<CAbility_Fencer_Lunge>.NativeName => nameof(CAbility_Fencer_Lunge);
		/// <summary>
		/// The recast end time is a GameTime like the state and stuck times; each is read and
		/// written separately.
		/// </summary>
		public GameTime m_RecastEndTime { get => this.Get<GameTime>(__m_RecastEndTime); set => this.Set<GameTime>(__m_RecastEndTime, value); }
		/// <summary>
		/// Read and written as a single bool, with no link to the lunge state byte.
		/// </summary>
		public bool m_bStartedInAir { get => this.Get<bool>(__m_bStartedInAir); set => this.Set<bool>(__m_bStartedInAir, value); }
		/// <remarks>
		/// Actual type: <see cref="CitadelAbilityLungeDirection_t"/>
		/// </remarks>
		public byte m_eLungeDirection { get => this.Get<byte>(__m_eLungeDirection); set => this.Set<byte>(__m_eLungeDirection, value); }
		/// <summary>
		/// The held time is a plain float here, not a GameTime, so it is not stored the same way as
		/// the time fields around it.
		/// </summary>
		public float m_flHeldTime { get => this.Get<float>(__m_flHeldTime); set => this.Set<float>(__m_flHeldTime, value); }
		/// <summary>
		/// Stored as given; no range such as 0 to 1 is enforced by this wrapper.
		/// </summary>
		public float m_flLastOuterCircleProgress { get => this.Get<float>(__m_flLastOuterCircleProgress); set => this.Set<float>(__m_flLastOuterCircleProgress, value); }
		public GameTime m_flStateStartTime { get => this.Get<GameTime>(__m_flStateStartTime); set => this.Set<GameTime>(__m_flStateStartTime, value); }
		public GameTime m_flStuckTime { get => this.Get<GameTime>(__m_flStuckTime); set => this.Set<GameTime>(__m_flStuckTime, value); }
		/// <summary>
		/// Native uint8, exposed as byte, so values run from 0 to 255. C# byte arithmetic produces
		/// an int, and an unchecked cast back wraps: (byte)(0 - 1) is 255. Check for zero before
		/// decrementing.
		/// </summary>
		public byte m_iRemainingCasts { get => this.Get<byte>(__m_iRemainingCasts); set => this.Set<byte>(__m_iRemainingCasts, value); }
		/// <remarks>
		/// Actual type: <see cref="FencerLungeState_t"/>
		/// </remarks>
		public byte m_nCurrentLungeState { get => this.Get<byte>(__m_nCurrentLungeState); set => this.Set<byte>(__m_nCurrentLungeState, value); }
		/// <summary>
		/// The index is a raw int. The wrapper does not check it against any particle list.
		/// </summary>
		public int m_nGlintParticleIndex { get => this.Get<int>(__m_nGlintParticleIndex); set => this.Set<int>(__m_nGlintParticleIndex, value); }
		/// <summary>
		/// Plain int, written without bounds.
		/// </summary>
		public int m_nPowerLevel { get => this.Get<int>(__m_nPowerLevel); set => this.Set<int>(__m_nPowerLevel, value); }
		/// <summary>
		/// The direction vectors are stored as given; nothing here normalizes them, so a vector of
		/// length 2 stays length 2.
		/// </summary>
		public Vector3 m_vDashDirection { get => this.Get<Vector3>(__m_vDashDirection); set => this.Set<Vector3>(__m_vDashDirection, value); }
		/// <summary>
		/// Returned by copy; assign a whole Vector3 to change it.
		/// </summary>
		public Vector3 m_vDashStartPos { get => this.Get<Vector3>(__m_vDashStartPos); set => this.Set<Vector3>(__m_vDashStartPos, value); }
		public Vector3 m_vLastPosition { get => this.Get<Vector3>(__m_vLastPosition); set => this.Set<Vector3>(__m_vLastPosition, value); }
		public Vector3 m_vLookDirection { get => this.Get<Vector3>(__m_vLookDirection); set => this.Set<Vector3>(__m_vLookDirection, value); }
		public Vector3 m_vStrikeDirection { get => this.Get<Vector3>(__m_vStrikeDirection); set => this.Set<Vector3>(__m_vStrikeDirection, value); }
		/// <summary>
		/// Builds a new SchemaHandleList on every read, bound to this instance and the
		/// m_vecHitEnemies descriptor, and typed to CBaseEntity. Keep the result in a local if it
		/// is used more than once.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecHitEnemies => new(this, __m_vecHitEnemies, -1);
	}

	/// <h3>Fields</h3>
	/// <table><tr><th>Type</th><th>Field Name</th></tr><tr><td><i>CCitadelModifierVData</i></td><td>m_DashBuffModifier</td></tr><tr><td><see cref="String"/></td><td>m_DashImpactEffect</td></tr><tr><td><see cref="String"/></td><td>m_DashSwingEffect</td></tr><tr><td><see cref="String"/></td><td>m_DashTrailEffect</td></tr><tr><td><see cref="String"/></td><td>m_GlintParticle</td></tr><tr><td><see cref="String"/></td><td>m_PerfectImpactParticle</td></tr><tr><td><see cref="String"/></td><td>m_SlashSwingEffect</td></tr><tr><td><see cref="String"/></td><td>m_StackProcParticle</td></tr><tr><td><see cref="String"/></td><td>m_SwordChargeEffect</td></tr><tr><td><i>CCitadelModifierVData</i></td><td>m_UIRecastModifier</td></tr><tr><td><i>CitadelCameraOperationsSequence_t</i></td><td>m_cameraSequencePreRelease</td></tr><tr><td><i>CitadelCameraOperationsSequence_t</i></td><td>m_cameraSequenceSlash</td></tr><tr><td><see cref="Single"/></td><td>m_flAirDrag</td></tr><tr><td><see cref="Single"/></td><td>m_flAirSpeedMax</td></tr><tr><td><see cref="Single"/></td><td>m_flAttackDuration</td></tr><tr><td><see cref="Single"/></td><td>m_flCoverLOSBackDist</td></tr><tr><td><see cref="Single"/></td><td>m_flDashTurnRateMax</td></tr><tr><td><see cref="Single"/></td><td>m_flEffectGroundTrace</td></tr><tr><td><see cref="Single"/></td><td>m_flFallSpeedMax</td></tr><tr><td><see cref="Single"/></td><td>m_flMaxPowerPadding</td></tr><tr><td><see cref="Single"/></td><td>m_flMinGlintTime</td></tr><tr><td><see cref="Single"/></td><td>m_flPostAttackDuration</td></tr><tr><td><see cref="Single"/></td><td>m_flStartPosTestCapsuleLength</td></tr><tr><td><see cref="Single"/></td><td>m_flWhizbyMaxRange</td></tr><tr><td><see cref="String"/></td><td>m_strChargeGlintSound</td></tr><tr><td><see cref="String"/></td><td>m_strChargeSound</td></tr><tr><td><see cref="String"/></td><td>m_strDashStart</td></tr><tr><td><see cref="String"/></td><td>m_strMaxHoldSweetener</td></tr><tr><td><see cref="String"/></td><td>m_strPerfectDamageHitSound</td></tr><tr><td><see cref="String"/></td><td>m_strSlashImpactSound</td></tr><tr><td><see cref="String"/></td><td>m_strSlashStart</td></tr><tr><td><see cref="Vector3"/></td><td>m_vecLongEffectOffset</td></tr><tr><td><see cref="Single"/></td><td>m_vecPlayerLeftOffset</td></tr></table>
	public partial class CAbility_Fencer_Lunge_VData : CitadelAbilityVData, ISchemaClass<CAbility_Fencer_Lunge_VData>
	{
		/// <summary>
		/// Internal constructor; generic code creates the wrapper through New.
		/// </summary>
		internal CAbility_Fencer_Lunge_VData() { }
		static CAbility_Fencer_Lunge_VData ISchemaClass<CAbility_Fencer_Lunge_VData>.New() => new();
		static string ISchemaClass<CAbility_Fencer_Lunge_VData>.NativeName => nameof(CAbility_Fencer_Lunge_VData);
		/// <summary>
		/// Both modifier fields are returned through EmbeddedSubclass and have no setter.
		/// </summary>
		public CCitadelModifierVData m_DashBuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DashBuffModifier);
		/// <summary>
		/// The effect names are read-only strings, each looked up again on every access.
		/// </summary>
		public string m_DashImpactEffect => this.GetBufferString(__m_DashImpactEffect);
		public string m_DashSwingEffect => this.GetBufferString(__m_DashSwingEffect);
		public string m_DashTrailEffect => this.GetBufferString(__m_DashTrailEffect);
		public string m_GlintParticle => this.GetBufferString(__m_GlintParticle);
		public string m_PerfectImpactParticle => this.GetBufferString(__m_PerfectImpactParticle);
		public string m_SlashSwingEffect => this.GetBufferString(__m_SlashSwingEffect);
		public string m_StackProcParticle => this.GetBufferString(__m_StackProcParticle);
		public string m_SwordChargeEffect => this.GetBufferString(__m_SwordChargeEffect);
		public CCitadelModifierVData m_UIRecastModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_UIRecastModifier);
		/// <summary>
		/// Both camera sequences use Embedded with the same struct type and are read-only here.
		/// </summary>
		public CitadelCameraOperationsSequence_t m_cameraSequencePreRelease => this.Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequencePreRelease);
		public CitadelCameraOperationsSequence_t m_cameraSequenceSlash => this.Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceSlash);
		/// <summary>
		/// Lunge tuning floats, readable and writable. They share names with the harpoon VData
		/// floats, but each class keys them with its own name.
		/// </summary>
		public float m_flAirDrag { get => this.Get<float>(__m_flAirDrag); set => this.Set<float>(__m_flAirDrag, value); }
		public float m_flAirSpeedMax { get => this.Get<float>(__m_flAirSpeedMax); set => this.Set<float>(__m_flAirSpeedMax, value); }
		/// <summary>
		/// The attack and post-attack durations are separate fields; nothing here ties one to the
		/// other.
		/// </summary>
		public float m_flAttackDuration { get => this.Get<float>(__m_flAttackDuration); set => this.Set<float>(__m_flAttackDuration, value); }
		public float m_flCoverLOSBackDist { get => this.Get<float>(__m_flCoverLOSBackDist); set => this.Set<float>(__m_flCoverLOSBackDist, value); }
		public float m_flDashTurnRateMax { get => this.Get<float>(__m_flDashTurnRateMax); set => this.Set<float>(__m_flDashTurnRateMax, value); }
		public float m_flEffectGroundTrace { get => this.Get<float>(__m_flEffectGroundTrace); set => this.Set<float>(__m_flEffectGroundTrace, value); }
		public float m_flFallSpeedMax { get => this.Get<float>(__m_flFallSpeedMax); set => this.Set<float>(__m_flFallSpeedMax, value); }
		public float m_flMaxPowerPadding { get => this.Get<float>(__m_flMaxPowerPadding); set => this.Set<float>(__m_flMaxPowerPadding, value); }
		public float m_flMinGlintTime { get => this.Get<float>(__m_flMinGlintTime); set => this.Set<float>(__m_flMinGlintTime, value); }
		public float m_flPostAttackDuration { get => this.Get<float>(__m_flPostAttackDuration); set => this.Set<float>(__m_flPostAttackDuration, value); }
		/// <summary>
		/// Stored as a plain float; zero or negative values are not rejected by the wrapper.
		/// </summary>
		public float m_flStartPosTestCapsuleLength { get => this.Get<float>(__m_flStartPosTestCapsuleLength); set => this.Set<float>(__m_flStartPosTestCapsuleLength, value); }
		public float m_flWhizbyMaxRange { get => this.Get<float>(__m_flWhizbyMaxRange); set => this.Set<float>(__m_flWhizbyMaxRange, value); }
		/// <summary>
		/// Sound names, read-only and fetched through GetBufferString on each read.
		/// </summary>
		public string m_strChargeGlintSound => this.GetBufferString(__m_strChargeGlintSound);
		public string m_strChargeSound => this.GetBufferString(__m_strChargeSound);
		public string m_strDashStart => this.GetBufferString(__m_strDashStart);
		public string m_strMaxHoldSweetener => this.GetBufferString(__m_strMaxHoldSweetener);
		public string m_strPerfectDamageHitSound => this.GetBufferString(__m_strPerfectDamageHitSound);
		public string m_strSlashImpactSound => this.GetBufferString(__m_strSlashImpactSound);
		public string m_strSlashStart => this.GetBufferString(__m_strSlashStart);
		/// <summary>
		/// Returned by value; set the whole vector to change it.
		/// </summary>
		public Vector3 m_vecLongEffectOffset { get => this.Get<Vector3>(__m_vecLongEffectOffset); set => this.Set<Vector3>(__m_vecLongEffectOffset, value); }
		/// <summary>
		/// Despite the vec prefix, this is one float, read and written with Get&lt;float&gt; and
		/// Set&lt;float&gt;. Assign a single number, not a vector.
		/// </summary>
		public float m_vecPlayerLeftOffset { get => this.Get<float>(__m_vecPlayerLeftOffset); set => this.Set<float>(__m_vecPlayerLeftOffset, value); }
	}
}
