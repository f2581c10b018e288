/*
 * Exposes native schema classes as C# wrapper types whose properties read and write native fields
 * by name. Each class keeps one static SchemaField per field, built from the native class name and
 * the field name, and each property hands that descriptor to an inherited helper: Get and Set for
 * numbers and flags, GetBufferString for read-only strings, Embedded or EmbeddedSubclass for
 * nested objects, GetHandle and SetHandle for entity references, and list wrappers for arrays.
 * Every class also implements ISchemaClass with a static New factory and a NativeName, so generic
 * code constrained on that interface can create a wrapper and learn its native name without a
 * public constructor. No property keeps a backing field, so each get or set goes through its
 * helper again.
 */
#pragma warning disable CS0414
#nullable enable
using DranoLin.Api;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CModifierNeutralSporeAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CModifierNeutralSporeAuraVData>
	{
		/// <summary>
		/// The first argument is the native class name and the second the native field name; the
		/// compiler cannot check either string, so a misspelling is not caught at build time and
		/// both must match the native spelling letter for letter.
		/// </summary>
		private static readonly SchemaField __m_ArmSound = new("CModifierNeutralSporeAuraVData", "m_ArmSound");
		private static readonly SchemaField __m_DetonateActivatedSound = new("CModifierNeutralSporeAuraVData", "m_DetonateActivatedSound");
		private static readonly SchemaField __m_ExplodeParticle = new("CModifierNeutralSporeAuraVData", "m_ExplodeParticle");
		private static readonly SchemaField __m_ExplodeSound = new("CModifierNeutralSporeAuraVData", "m_ExplodeSound");
		private static readonly SchemaField __m_flArmTime = new("CModifierNeutralSporeAuraVData", "m_flArmTime");
		private static readonly SchemaField __m_flDetonateTime = new("CModifierNeutralSporeAuraVData", "m_flDetonateTime");
		/// <summary>
		/// Expression-bodied accessors have no backing field, so the value is never held in the C#
		/// object; each read calls Get with the descriptor and each assignment calls Set.
		/// </summary>
		public float m_flDetonateTime { get => Get<float>(__m_flDetonateTime); set => Set<float>(__m_flDetonateTime, value); }
		private static readonly SchemaField __m_flExplodeDamage = new("CModifierNeutralSporeAuraVData", "m_flExplodeDamage");
		/// <summary>
		/// Getter and setter must name the same type argument, because the generic parameter is the
		/// only place this field's C# type is stated.
		/// </summary>
		public float m_flExplodeDamage { get => Get<float>(__m_flExplodeDamage); set => Set<float>(__m_flExplodeDamage, value); }
	}
	/// <summary>
	/// Derives from CCitadelModifierAuraVData rather than CCitadelModifierVData, so the inherited
	/// aura members sit alongside the two string fields added here.
	/// </summary>
	public class CModifierNikumanVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CModifierNikumanVData>
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot call new on the wrapper; generic code
		/// reaches it through the ISchemaClass factory instead.
		/// </summary>
		internal CModifierNikumanVData() { }
		/// <summary>
		/// Explicit static interface implementation: it cannot be called as
		/// CModifierNikumanVData.New() but only through a type parameter constrained to
		/// ISchemaClass of this type.
		/// </summary>
		static Schema.CModifierNikumanVData ISchemaClass<Schema.CModifierNikumanVData>.New() => new();
		/// <summary>
		/// Must equal the class-name string used in every descriptor below; if the two differ, this
		/// wrapper reports one native name while its fields look up another.
		/// </summary>
		static string ISchemaClass<Schema.CModifierNikumanVData>.NativeName => "CModifierNikumanVData";
		private static readonly SchemaField __m_SelfParticle = new("CModifierNikumanVData", "m_SelfParticle");
		/// <summary>
		/// No setter is declared, so this string can be read through the wrapper but not assigned;
		/// every string field in these classes follows the same get-only pattern.
		/// </summary>
		public string m_SelfParticle => GetBufferString(__m_SelfParticle);
		private static readonly SchemaField __m_strAmbientLoopingLocalPlayerSound = new("CModifierNikumanVData", "m_strAmbientLoopingLocalPlayerSound");
		public string m_strAmbientLoopingLocalPlayerSound => GetBufferString(__m_strAmbientLoopingLocalPlayerSound);
	}
	/// <summary>
	/// Derives from the plain CCitadelModifierVData base, not the aura base, and adds only three
	/// writable floats.
	/// </summary>
	public class CModifierNonPlayerCameraSettingsVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierNonPlayerCameraSettingsVData>
	{
		internal CModifierNonPlayerCameraSettingsVData() { }
		static Schema.CModifierNonPlayerCameraSettingsVData ISchemaClass<Schema.CModifierNonPlayerCameraSettingsVData>.New() => new();
		static string ISchemaClass<Schema.CModifierNonPlayerCameraSettingsVData>.NativeName => "CModifierNonPlayerCameraSettingsVData";
		private static readonly SchemaField __m_flCameraBackOffset = new("CModifierNonPlayerCameraSettingsVData", "m_flCameraBackOffset");
		public float m_flCameraBackOffset { get => Get<float>(__m_flCameraBackOffset); set => Set<float>(__m_flCameraBackOffset, value); }
		private static readonly SchemaField __m_flCameraHeightStanding = new("CModifierNonPlayerCameraSettingsVData", "m_flCameraHeightStanding");
		public float m_flCameraHeightStanding { get => Get<float>(__m_flCameraHeightStanding); set => Set<float>(__m_flCameraHeightStanding, value); }
		private static readonly SchemaField __m_flCameraSideOffset = new("CModifierNonPlayerCameraSettingsVData", "m_flCameraSideOffset");
		/// <summary>
		/// Each of the three camera floats is read and written on its own; nothing in this class
		/// ties their values together or limits their range.
		/// </summary>
		public float m_flCameraSideOffset { get => Get<float>(__m_flCameraSideOffset); set => Set<float>(__m_flCameraSideOffset, value); }
	}
	/// <summary>
	/// Adds two independent floats to the base modifier data; setting one does not touch the other.
	/// </summary>
	public class CModifierObscuredVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierObscuredVData>
	{
		internal CModifierObscuredVData() { }
		static Schema.CModifierObscuredVData ISchemaClass<Schema.CModifierObscuredVData>.New() => new();
		static string ISchemaClass<Schema.CModifierObscuredVData>.NativeName => "CModifierObscuredVData";
		private static readonly SchemaField __m_flHideDuration = new("CModifierObscuredVData", "m_flHideDuration");
		public float m_flHideDuration { get => Get<float>(__m_flHideDuration); set => Set<float>(__m_flHideDuration, value); }
		private static readonly SchemaField __m_flRevealDuration = new("CModifierObscuredVData", "m_flRevealDuration");
		/// <summary>
		/// No check here keeps this value consistent with m_flHideDuration, so callers that need a
		/// relation between the two must enforce it themselves.
		/// </summary>
		public float m_flRevealDuration { get => Get<float>(__m_flRevealDuration); set => Set<float>(__m_flRevealDuration, value); }
	}
	/// <summary>
	/// Both added members are get-only strings, so this class exposes no writable field of its own
	/// beyond what CCitadelModifierVData provides.
	/// </summary>
	public class CModifierPowerGeneratorVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierPowerGeneratorVData>
	{
		internal CModifierPowerGeneratorVData() { }
		static Schema.CModifierPowerGeneratorVData ISchemaClass<Schema.CModifierPowerGeneratorVData>.New() => new();
		static string ISchemaClass<Schema.CModifierPowerGeneratorVData>.NativeName => "CModifierPowerGeneratorVData";
		private static readonly SchemaField __m_AmberEffectToTitan = new("CModifierPowerGeneratorVData", "m_AmberEffectToTitan");
		public string m_AmberEffectToTitan => GetBufferString(__m_AmberEffectToTitan);
		private static readonly SchemaField __m_SapphEffectToTitan = new("CModifierPowerGeneratorVData", "m_SapphEffectToTitan");
		public string m_SapphEffectToTitan => GetBufferString(__m_SapphEffectToTitan);
	}
	/// <summary>
	/// Mixes one read-only string with four read-write floats, the usual split in these wrappers
	/// between buffer strings and numeric fields.
	/// </summary>
	public class CModifierPowerJumpVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierPowerJumpVData>
	{
		internal CModifierPowerJumpVData() { }
		static Schema.CModifierPowerJumpVData ISchemaClass<Schema.CModifierPowerJumpVData>.New() => new();
		static string ISchemaClass<Schema.CModifierPowerJumpVData>.NativeName => "CModifierPowerJumpVData";
		private static readonly SchemaField __m_FloatParticle = new("CModifierPowerJumpVData", "m_FloatParticle");
		public string m_FloatParticle => GetBufferString(__m_FloatParticle);
		/// <summary>
		/// Has the same field name as the one on CModifierRapidFireChannelVData, but each
		/// descriptor names its own class, so the two never share a lookup.
		/// </summary>
		private static readonly SchemaField __m_flAirDrag = new("CModifierPowerJumpVData", "m_flAirDrag");
		public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set<float>(__m_flAirDrag, value); }
		private static readonly SchemaField __m_flVerticalCameraOffset = new("CModifierPowerJumpVData", "m_flVerticalCameraOffset");
		public float m_flVerticalCameraOffset { get => Get<float>(__m_flVerticalCameraOffset); set => Set<float>(__m_flVerticalCameraOffset, value); }
		private static readonly SchemaField __m_flVerticalCameraOffsetBias = new("CModifierPowerJumpVData", "m_flVerticalCameraOffsetBias");
		public float m_flVerticalCameraOffsetBias { get => Get<float>(__m_flVerticalCameraOffsetBias); set => Set<float>(__m_flVerticalCameraOffsetBias, value); }
		private static readonly SchemaField __m_flVerticalCameraOffsetLerpTime = new("CModifierPowerJumpVData", "m_flVerticalCameraOffsetLerpTime");
		/// <summary>
		/// Like the other floats, a set here goes straight through Set with no clamping, so a
		/// negative or zero time is stored as given.
		/// </summary>
		public float m_flVerticalCameraOffsetLerpTime { get => Get<float>(__m_flVerticalCameraOffsetLerpTime); set => Set<float>(__m_flVerticalCameraOffsetLerpTime, value); }
	}
	/// <summary>
	/// Derives from SchemaObject directly rather than from a modifier data class, and uses almost
	/// every accessor kind: an embedded object, flags, state masks, a handle, a raw pointer and a
	/// pointer list.
	/// </summary>
	public class CModifierProperty : SchemaObject, ISchemaClass<Schema.CModifierProperty>
	{
		internal CModifierProperty() { }
		static Schema.CModifierProperty ISchemaClass<Schema.CModifierProperty>.New() => new();
		static string ISchemaClass<Schema.CModifierProperty>.NativeName => "CModifierProperty";
		/// <summary>
		/// The native field name already starts with two underscores and the descriptor naming adds
		/// two more, so "__m_pChainEntity" gives the descriptor ____m_pChainEntity while the
		/// property keeps the native spelling.
		/// </summary>
		private static readonly SchemaField ____m_pChainEntity = new("CModifierProperty", "__m_pChainEntity");
		/// <summary>
		/// Get-only: the chainer comes back through Embedded, so callers work with it through its
		/// own members rather than by assigning a replacement.
		/// </summary>
		public Schema.CNetworkVarChainer __m_pChainEntity => Embedded<Schema.CNetworkVarChainer>(____m_pChainEntity);
		private static readonly SchemaField __m_bAllowModifiersOnDeadEntities = new("CModifierProperty", "m_bAllowModifiersOnDeadEntities");
		/// <summary>
		/// Plain flag read and written through Get and Set with bool; like the next two flags, it
		/// has no side effects in this wrapper beyond the write itself.
		/// </summary>
		public bool m_bAllowModifiersOnDeadEntities { get => Get<bool>(__m_bAllowModifiersOnDeadEntities); set => Set<bool>(__m_bAllowModifiersOnDeadEntities, value); }
		private static readonly SchemaField __m_bParentWantsModifierStateChangeCallback = new("CModifierProperty", "m_bParentWantsModifierStateChangeCallback");
		public bool m_bParentWantsModifierStateChangeCallback { get => Get<bool>(__m_bParentWantsModifierStateChangeCallback); set => Set<bool>(__m_bParentWantsModifierStateChangeCallback, value); }
		private static readonly SchemaField __m_bPredictedOwner = new("CModifierProperty", "m_bPredictedOwner");
		public bool m_bPredictedOwner { get => Get<bool>(__m_bPredictedOwner); set => Set<bool>(__m_bPredictedOwner, value); }
		private static readonly SchemaField __m_bvDisabledStateMask = new("CModifierProperty", "m_bvDisabledStateMask");
		/// <summary>
		/// A new SchemaValueList is constructed on every access, so two reads of this property give
		/// two separate wrapper objects over the same field; the three state masks pass identical
		/// size arguments.
		/// </summary>
		public SchemaValueList<uint> m_bvDisabledStateMask => new(this, __m_bvDisabledStateMask, 11);
		private static readonly SchemaField __m_bvEnabledPredictedStateMask = new("CModifierProperty", "m_bvEnabledPredictedStateMask");
		public SchemaValueList<uint> m_bvEnabledPredictedStateMask => new(this, __m_bvEnabledPredictedStateMask, 11);
		private static readonly SchemaField __m_bvEnabledStateMask = new("CModifierProperty", "m_bvEnabledStateMask");
		public SchemaValueList<uint> m_bvEnabledStateMask => new(this, __m_bvEnabledStateMask, 11);
		private static readonly SchemaField __m_hHandle = new("CModifierProperty", "m_hHandle");
		/// <summary>
		/// Read as a raw ushort through Get, not through GetHandle, so no entity lookup is involved
		/// here, unlike m_hOwner below.
		/// </summary>
		public ushort m_hHandle { get => Get<ushort>(__m_hHandle); set => Set<ushort>(__m_hHandle, value); }
		private static readonly SchemaField __m_hOwner = new("CModifierProperty", "m_hOwner");
		/// <summary>
		/// GetHandle returns a nullable entity, so callers must check for null before use; the
		/// setter's parameter has the same nullable type, so the compiler accepts null.
		/// </summary>
		public Schema.CBaseEntity? m_hOwner { get => GetHandle<Schema.CBaseEntity>(__m_hOwner); set => SetHandle(__m_hOwner, value); }
		private static readonly SchemaField __m_iLockRefCount = new("CModifierProperty", "m_iLockRefCount");
		/// <summary>
		/// sbyte holds values from -128 to 127 and the setter writes whatever it is given, so
		/// keeping a count in range is up to the caller; for example, 127 plus one in C# wraps to
		/// -128 before Set is called.
		/// </summary>
		public sbyte m_iLockRefCount { get => Get<sbyte>(__m_iLockRefCount); set => Set<sbyte>(__m_iLockRefCount, value); }
		private static readonly SchemaField __m_nBroadcastEventListenerMask = new("CModifierProperty", "m_nBroadcastEventListenerMask");
		/// <summary>
		/// Read and written as a whole uint; to change one bit, read the mask, combine it with
		/// bitwise operators and set the result back, since no per-bit accessor exists here.
		/// </summary>
		public uint m_nBroadcastEventListenerMask { get => Get<uint>(__m_nBroadcastEventListenerMask); set => Set<uint>(__m_nBroadcastEventListenerMask, value); }
		private static readonly SchemaField __m_nCachedHighestParticleIndex = new("CModifierProperty", "m_nCachedHighestParticleIndex");
		public int m_nCachedHighestParticleIndex { get => Get<int>(__m_nCachedHighestParticleIndex); set => Set<int>(__m_nCachedHighestParticleIndex, value); }
		private static readonly SchemaField __m_nDisabledGroups = new("CModifierProperty", "m_nDisabledGroups");
		/// <summary>
		/// Also a whole-word mask; for example, setting bit 2 means assigning m_nDisabledGroups |
		/// 4u, which leaves the other bits as they were.
		/// </summary>
		public uint m_nDisabledGroups { get => Get<uint>(__m_nDisabledGroups); set => Set<uint>(__m_nDisabledGroups, value); }
		/// <summary>
		/// Raw returns a RawField tagged with the native type text shown in the summary below,
		/// instead of a typed wrapper.
		/// </summary>
		private static readonly SchemaField __m_pNotifyOwnerEvents = new("CModifierProperty", "m_pNotifyOwnerEvents");
		/// <summary>CUtlVector&lt;OwnerModifierEventListener_t&gt;*</summary>
		public RawField m_pNotifyOwnerEvents => Raw(__m_pNotifyOwnerEvents, "CUtlVector<OwnerModifierEventListener_t>*");
		private static readonly SchemaField __m_vecModifiers = new("CModifierProperty", "m_vecModifiers");
		/// <summary>
		/// Like the state masks, a new SchemaPointerList is built on each access; its elements are
		/// typed as CBaseModifier.
		/// </summary>
		public SchemaPointerList<Schema.CBaseModifier> m_vecModifiers => new(this, __m_vecModifiers, -1, 0, 0);
	}
	/// <summary>
	/// Inherits from CCitadel_Modifier_StunnedVData, so it carries that class's members plus the
	/// lift, slam and oscillation values added below.
	/// </summary>
	public class CModifierPsychicLiftVData : Schema.CCitadel_Modifier_StunnedVData, ISchemaClass<Schema.CModifierPsychicLiftVData>
	{
		internal CModifierPsychicLiftVData() { }
		static Schema.CModifierPsychicLiftVData ISchemaClass<Schema.CModifierPsychicLiftVData>.New() => new();
		static string ISchemaClass<Schema.CModifierPsychicLiftVData>.NativeName => "CModifierPsychicLiftVData";
		private static readonly SchemaField __m_CastParticle = new("CModifierPsychicLiftVData", "m_CastParticle");
		public string m_CastParticle => GetBufferString(__m_CastParticle);
		private static readonly SchemaField __m_DisarmModifier = new("CModifierPsychicLiftVData", "m_DisarmModifier");
		/// <summary>
		/// EmbeddedSubclass is typed to the base CCitadelModifierVData, so a caller sees only base
		/// members unless it casts; the silence and slow modifiers below use the same pattern.
		/// </summary>
		public Schema.CCitadelModifierVData m_DisarmModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DisarmModifier);
		private static readonly SchemaField __m_ImpactParticle = new("CModifierPsychicLiftVData", "m_ImpactParticle");
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		private static readonly SchemaField __m_LiftParticle = new("CModifierPsychicLiftVData", "m_LiftParticle");
		public string m_LiftParticle => GetBufferString(__m_LiftParticle);
		private static readonly SchemaField __m_SilenceModifier = new("CModifierPsychicLiftVData", "m_SilenceModifier");
		public Schema.CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilenceModifier);
		private static readonly SchemaField __m_SlowModifier = new("CModifierPsychicLiftVData", "m_SlowModifier");
		public Schema.CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SlowModifier);
		/// <summary>
		/// The descriptor string repeats the native field name exactly as spelled, since that
		/// string is the lookup key; the property name follows it.
		/// </summary>
		private static readonly SchemaField __m_flOccilateDegreesPerSecond = new("CModifierPsychicLiftVData", "m_flOccilateDegreesPerSecond");
		public float m_flOccilateDegreesPerSecond { get => Get<float>(__m_flOccilateDegreesPerSecond); set => Set<float>(__m_flOccilateDegreesPerSecond, value); }
		private static readonly SchemaField __m_flOccilateMaxDistance = new("CModifierPsychicLiftVData", "m_flOccilateMaxDistance");
		public float m_flOccilateMaxDistance { get => Get<float>(__m_flOccilateMaxDistance); set => Set<float>(__m_flOccilateMaxDistance, value); }
		private static readonly SchemaField __m_flRiseAcc = new("CModifierPsychicLiftVData", "m_flRiseAcc");
		public float m_flRiseAcc { get => Get<float>(__m_flRiseAcc); set => Set<float>(__m_flRiseAcc, value); }
		private static readonly SchemaField __m_flRiseDecayFracEnd = new("CModifierPsychicLiftVData", "m_flRiseDecayFracEnd");
		public float m_flRiseDecayFracEnd { get => Get<float>(__m_flRiseDecayFracEnd); set => Set<float>(__m_flRiseDecayFracEnd, value); }
		/// <summary>
		/// Stored as an independent float; nothing here checks it against m_flRiseDecayFracEnd, so
		/// any ordering between the two is left to the code that reads them.
		/// </summary>
		private static readonly SchemaField __m_flRiseDecayFracStart = new("CModifierPsychicLiftVData", "m_flRiseDecayFracStart");
		public float m_flRiseDecayFracStart { get => Get<float>(__m_flRiseDecayFracStart); set => Set<float>(__m_flRiseDecayFracStart, value); }
		private static readonly SchemaField __m_flRiseMaxSpeed = new("CModifierPsychicLiftVData", "m_flRiseMaxSpeed");
		public float m_flRiseMaxSpeed { get => Get<float>(__m_flRiseMaxSpeed); set => Set<float>(__m_flRiseMaxSpeed, value); }
		private static readonly SchemaField __m_flRiseTime = new("CModifierPsychicLiftVData", "m_flRiseTime");
		public float m_flRiseTime { get => Get<float>(__m_flRiseTime); set => Set<float>(__m_flRiseTime, value); }
		private static readonly SchemaField __m_flSlamAcc = new("CModifierPsychicLiftVData", "m_flSlamAcc");
		public float m_flSlamAcc { get => Get<float>(__m_flSlamAcc); set => Set<float>(__m_flSlamAcc, value); }
		private static readonly SchemaField __m_flSlamImpactRadius = new("CModifierPsychicLiftVData", "m_flSlamImpactRadius");
		public float m_flSlamImpactRadius { get => Get<float>(__m_flSlamImpactRadius); set => Set<float>(__m_flSlamImpactRadius, value); }
		private static readonly SchemaField __m_flSlamMaxSpeed = new("CModifierPsychicLiftVData", "m_flSlamMaxSpeed");
		public float m_flSlamMaxSpeed { get => Get<float>(__m_flSlamMaxSpeed); set => Set<float>(__m_flSlamMaxSpeed, value); }
		private static readonly SchemaField __m_flSlamTime = new("CModifierPsychicLiftVData", "m_flSlamTime");
		/// <summary>
		/// Writable like the other timing floats; no setter here validates the value.
		/// </summary>
		public float m_flSlamTime { get => Get<float>(__m_flSlamTime); set => Set<float>(__m_flSlamTime, value); }
		private static readonly SchemaField __m_strImpactSound = new("CModifierPsychicLiftVData", "m_strImpactSound");
		public string m_strImpactSound => GetBufferString(__m_strImpactSound);
	}
	/// <summary>
	/// Its m_SilenceModifier descriptor is separate from the one on CModifierPsychicLiftVData,
	/// because each descriptor is keyed by its own class name.
	/// </summary>
	public class CModifierQuarantineVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierQuarantineVData>
	{
		internal CModifierQuarantineVData() { }
		static Schema.CModifierQuarantineVData ISchemaClass<Schema.CModifierQuarantineVData>.New() => new();
		static string ISchemaClass<Schema.CModifierQuarantineVData>.NativeName => "CModifierQuarantineVData";
		private static readonly SchemaField __m_BubbleExplodeParticle = new("CModifierQuarantineVData", "m_BubbleExplodeParticle");
		public string m_BubbleExplodeParticle => GetBufferString(__m_BubbleExplodeParticle);
		private static readonly SchemaField __m_BubbleParticle = new("CModifierQuarantineVData", "m_BubbleParticle");
		public string m_BubbleParticle => GetBufferString(__m_BubbleParticle);
		private static readonly SchemaField __m_SilenceModifier = new("CModifierQuarantineVData", "m_SilenceModifier");
		public Schema.CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilenceModifier);
	}
	/// <summary>
	/// Adds no fields; its members are the factory and NativeName, which give generic code a
	/// distinct C# type for this native name while all data comes from CCitadelModifierVData.
	/// </summary>
	public class CModifierRapidFireAirJuggleVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierRapidFireAirJuggleVData>
	{
		internal CModifierRapidFireAirJuggleVData() { }
		static Schema.CModifierRapidFireAirJuggleVData ISchemaClass<Schema.CModifierRapidFireAirJuggleVData>.New() => new();
		static string ISchemaClass<Schema.CModifierRapidFireAirJuggleVData>.NativeName => "CModifierRapidFireAirJuggleVData";
	}
	/// <summary>
	/// Adds a single writable float to the base modifier data.
	/// </summary>
	public class CModifierRapidFireChannelVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierRapidFireChannelVData>
	{
		internal CModifierRapidFireChannelVData() { }
		static Schema.CModifierRapidFireChannelVData ISchemaClass<Schema.CModifierRapidFireChannelVData>.New() => new();
		static string ISchemaClass<Schema.CModifierRapidFireChannelVData>.NativeName => "CModifierRapidFireChannelVData";
		private static readonly SchemaField __m_flAirDrag = new("CModifierRapidFireChannelVData", "m_flAirDrag");
		public float m_flAirDrag { get => Get<float>(__m_flAirDrag); set => Set<float>(__m_flAirDrag, value); }
	}
	/// <summary>
	/// Combines two nested modifier data entries, several read-only strings and one writable float.
	/// </summary>
	public class CModifierRestorativeGooVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierRestorativeGooVData>
	{
		internal CModifierRestorativeGooVData() { }
		static Schema.CModifierRestorativeGooVData ISchemaClass<Schema.CModifierRestorativeGooVData>.New() => new();
		static string ISchemaClass<Schema.CModifierRestorativeGooVData>.NativeName => "CModifierRestorativeGooVData";
		private static readonly SchemaField __m_BreakoutProgressBarModifier = new("CModifierRestorativeGooVData", "m_BreakoutProgressBarModifier");
		/// <summary>
		/// Typed to the base data class through EmbeddedSubclass, the same as
		/// m_PostCubeBuffModifier further down.
		/// </summary>
		public Schema.CCitadelModifierVData m_BreakoutProgressBarModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BreakoutProgressBarModifier);
		private static readonly SchemaField __m_HeavyMeleeImpact = new("CModifierRestorativeGooVData", "m_HeavyMeleeImpact");
		public string m_HeavyMeleeImpact => GetBufferString(__m_HeavyMeleeImpact);
		private static readonly SchemaField __m_LightMeleeImpact = new("CModifierRestorativeGooVData", "m_LightMeleeImpact");
		public string m_LightMeleeImpact => GetBufferString(__m_LightMeleeImpact);
		private static readonly SchemaField __m_ModelName = new("CModifierRestorativeGooVData", "m_ModelName");
		public string m_ModelName => GetBufferString(__m_ModelName);
		private static readonly SchemaField __m_NonTargetLoopingSound = new("CModifierRestorativeGooVData", "m_NonTargetLoopingSound");
		public string m_NonTargetLoopingSound => GetBufferString(__m_NonTargetLoopingSound);
		private static readonly SchemaField __m_PostCubeBuffModifier = new("CModifierRestorativeGooVData", "m_PostCubeBuffModifier");
		public Schema.CCitadelModifierVData m_PostCubeBuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_PostCubeBuffModifier);
		private static readonly SchemaField __m_RestorativeGooEndParticle = new("CModifierRestorativeGooVData", "m_RestorativeGooEndParticle");
		public string m_RestorativeGooEndParticle => GetBufferString(__m_RestorativeGooEndParticle);
		private static readonly SchemaField __m_SelfCubeModelName = new("CModifierRestorativeGooVData", "m_SelfCubeModelName");
		public string m_SelfCubeModelName => GetBufferString(__m_SelfCubeModelName);
		private static readonly SchemaField __m_TargetLoopingSound = new("CModifierRestorativeGooVData", "m_TargetLoopingSound");
		public string m_TargetLoopingSound => GetBufferString(__m_TargetLoopingSound);
		/// <summary>
		/// The descriptor string is the lookup key, so it must keep the native field spelling
		/// exactly, and the property name repeats it.
		/// </summary>
		private static readonly SchemaField __m_flBreakoutProectionTime = new("CModifierRestorativeGooVData", "m_flBreakoutProectionTime");
		public float m_flBreakoutProectionTime { get => Get<float>(__m_flBreakoutProectionTime); set => Set<float>(__m_flBreakoutProectionTime, value); }
	}
	/// <summary>
	/// Holds one nested modifier data entry and nothing else.
	/// </summary>
	public class CModifierRiotCastDelayVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierRiotCastDelayVData>
	{
		internal CModifierRiotCastDelayVData() { }
		static Schema.CModifierRiotCastDelayVData ISchemaClass<Schema.CModifierRiotCastDelayVData>.New() => new();
		static string ISchemaClass<Schema.CModifierRiotCastDelayVData>.NativeName => "CModifierRiotCastDelayVData";
		private static readonly SchemaField __m_UnstoppableModifier = new("CModifierRiotCastDelayVData", "m_UnstoppableModifier");
		/// <summary>
		/// Get-only; the nested entry is returned through EmbeddedSubclass as the base data type.
		/// </summary>
		public Schema.CCitadelModifierVData m_UnstoppableModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_UnstoppableModifier);
	}
	/// <summary>
	/// Pairs a nested enemy modifier with two read-only particle strings.
	/// </summary>
	public class CModifierRiotProtocolBuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierRiotProtocolBuffVData>
	{
		internal CModifierRiotProtocolBuffVData() { }
		static Schema.CModifierRiotProtocolBuffVData ISchemaClass<Schema.CModifierRiotProtocolBuffVData>.New() => new();
		static string ISchemaClass<Schema.CModifierRiotProtocolBuffVData>.NativeName => "CModifierRiotProtocolBuffVData";
		private static readonly SchemaField __m_EnemyDebuffModifier = new("CModifierRiotProtocolBuffVData", "m_EnemyDebuffModifier");
		public Schema.CCitadelModifierVData m_EnemyDebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_EnemyDebuffModifier);
		private static readonly SchemaField __m_LaserParticle = new("CModifierRiotProtocolBuffVData", "m_LaserParticle");
		public string m_LaserParticle => GetBufferString(__m_LaserParticle);
		private static readonly SchemaField __m_PulseHitEnemyParticle = new("CModifierRiotProtocolBuffVData", "m_PulseHitEnemyParticle");
		public string m_PulseHitEnemyParticle => GetBufferString(__m_PulseHitEnemyParticle);
	}
	/// <summary>
	/// Adds one read-only string to the base modifier data.
	/// </summary>
	public class CModifierRiotProtocolEnemyDebuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierRiotProtocolEnemyDebuffVData>
	{
		internal CModifierRiotProtocolEnemyDebuffVData() { }
		static Schema.CModifierRiotProtocolEnemyDebuffVData ISchemaClass<Schema.CModifierRiotProtocolEnemyDebuffVData>.New() => new();
		static string ISchemaClass<Schema.CModifierRiotProtocolEnemyDebuffVData>.NativeName => "CModifierRiotProtocolEnemyDebuffVData";
		private static readonly SchemaField __m_DebuffParticle = new("CModifierRiotProtocolEnemyDebuffVData", "m_DebuffParticle");
		public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
	}
	/// <summary>
	/// Adds no fields over CCitadelModifierAuraVData; only the factory and NativeName are declared.
	/// </summary>
	public class CModifierSleepBombAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CModifierSleepBombAuraVData>
	{
		internal CModifierSleepBombAuraVData() { }
		static Schema.CModifierSleepBombAuraVData ISchemaClass<Schema.CModifierSleepBombAuraVData>.New() => new();
		static string ISchemaClass<Schema.CModifierSleepBombAuraVData>.NativeName => "CModifierSleepBombAuraVData";
	}
	public partial class CModifierSpiderShieldBuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierSpiderShieldBuffVData>
	{
		/// <summary>
		/// Internal like every constructor here, so instances come through the ISchemaClass
		/// factory.
		/// </summary>
		internal CModifierSpiderShieldBuffVData() { }
		static Schema.CModifierSpiderShieldBuffVData ISchemaClass<Schema.CModifierSpiderShieldBuffVData>.New() => new();
		static string ISchemaClass<Schema.CModifierSpiderShieldBuffVData>.NativeName => "CModifierSpiderShieldBuffVData";
		/// <summary>
		/// Read-only like the other string fields; the nested pulse modifier below is typed to the
		/// base data class, so callers cast to reach subclass members.
		/// </summary>
		public string m_BuffParticle => GetBufferString(__m_BuffParticle);
		public Schema.CCitadelModifierVData m_PulseDebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_PulseDebuffModifier);
	}
}
