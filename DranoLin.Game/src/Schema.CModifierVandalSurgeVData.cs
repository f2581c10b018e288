/*
 * Wraps native modifier classes and their configuration data as C# classes whose properties read
 * and write native fields through per-class static SchemaField descriptors. Each descriptor is
 * built once from the C# class name and member name via nameof, and each property passes it to an
 * inherited accessor chosen by the field's shape: Get and Set for plain values, Embedded or
 * EmbeddedSubclass for nested objects, Raw for fields kept as an untyped RawField, GetString or
 * GetBufferString for read-only text, and a fresh SchemaObjectList for vectors. Constructors are
 * internal, so outside the assembly instances come from the static ISchemaClass<T>.New factory,
 * which NativeName pairs with a native type name.
 */
using System.Runtime.CompilerServices;
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CModifierVandalSurgeVData : CCitadel_Modifier_StunnedVData, ISchemaClass<CModifierVandalSurgeVData>
	{
		/// <summary>
		/// This partial declaration adds only descriptors, and nameof makes compilation fail unless
		/// the class declares members named m_LiftParticle and m_strStartSound, so renaming those
		/// members carries the name strings along with them.
		/// </summary>
		private static readonly SchemaField __m_LiftParticle = new(nameof(CModifierVandalSurgeVData), nameof(m_LiftParticle));
		private static readonly SchemaField __m_strStartSound = new(nameof(CModifierVandalSurgeVData), nameof(m_strStartSound));
	}

	/// <summary>
	/// Holds the fields shared by modifier configuration data; CModifierVData_BaseAura embeds an
	/// instance of this type as m_modifierProvidedByAura.
	/// </summary>
	public class CModifierVData : CEntitySubclassVDataBase, ISchemaClass<CModifierVData>
	{
		/// <summary>
		/// The internal constructor keeps code outside the assembly from calling new; those callers
		/// go through New instead.
		/// </summary>
		internal CModifierVData() { }
		/// <summary>
		/// New is an explicit static interface implementation, so it is reached through a type
		/// parameter constrained to ISchemaClass&lt;CModifierVData&gt;, not as
		/// CModifierVData.New().
		/// </summary>
		static CModifierVData ISchemaClass<CModifierVData>.New() => new();
		/// <summary>
		/// The name is a fixed literal rather than nameof, so renaming the C# class leaves the
		/// native name it reports unchanged.
		/// </summary>
		static string ISchemaClass<CModifierVData>.NativeName => "CModifierVData";
		/// <summary>
		/// Both accessors pass the value straight to Get or Set with the descriptor; no range or
		/// consistency check happens at this level.
		/// </summary>
		public bool m_bAllowApplicationPrediction { get => Get<bool>(__m_bAllowApplicationPrediction); set => Set<bool>(__m_bAllowApplicationPrediction, value); }
		public bool m_bAutomaticallyDecayStacks { get => Get<bool>(__m_bAutomaticallyDecayStacks); set => Set<bool>(__m_bAutomaticallyDecayStacks, value); }
		public bool m_bIsHidden { get => Get<bool>(__m_bIsHidden); set => Set<bool>(__m_bIsHidden, value); }
		public bool m_bKeepMaximumDurationOnRefresh { get => Get<bool>(__m_bKeepMaximumDurationOnRefresh); set => Set<bool>(__m_bKeepMaximumDurationOnRefresh, value); }
		public ModifierDebuffType_t m_eDebuffType { get => Get<ModifierDebuffType_t>(__m_eDebuffType); set => Set<ModifierDebuffType_t>(__m_eDebuffType, value); }
		public ModifierHiddenType_t m_eHiddenType { get => Get<ModifierHiddenType_t>(__m_eHiddenType); set => Set<ModifierHiddenType_t>(__m_eHiddenType, value); }
		/// <summary>
		/// Embedded fields have no setter; the property only hands out whatever Embedded returns
		/// for the descriptor, and the other CModifierLevelFloat fields in the document work the
		/// same way.
		/// </summary>
		public CModifierLevelFloat m_flDuration { get => Embedded<CModifierLevelFloat>(__m_flDuration); }
		public ModifierSoundRecipients_t m_nAmbientLoopingSoundRecipients { get => Get<ModifierSoundRecipients_t>(__m_nAmbientLoopingSoundRecipients); set => Set<ModifierSoundRecipients_t>(__m_nAmbientLoopingSoundRecipients, value); }
		public ModifierSourceType_t m_nAmbientLoopingSoundSource { get => Get<ModifierSourceType_t>(__m_nAmbientLoopingSoundSource); set => Set<ModifierSourceType_t>(__m_nAmbientLoopingSoundSource, value); }
		public ModifierAttribute_t m_nAttributes { get => Get<ModifierAttribute_t>(__m_nAttributes); set => Set<ModifierAttribute_t>(__m_nAttributes, value); }
		public ModifierDisableGroup_t m_nDisableGroupsMask { get => Get<ModifierDisableGroup_t>(__m_nDisableGroupsMask); set => Set<ModifierDisableGroup_t>(__m_nDisableGroupsMask, value); }
		/// <summary>
		/// The bit vector has no C# mapping here, so it is exposed as a RawField tagged with its
		/// native type text; m_nEnabledStateMask below uses the identical tag.
		/// </summary>
		public RawField m_nDisabledStateMask { get => Raw(__m_nDisabledStateMask, "CBitVecEnum<EModifierState>"); }
		public RawField m_nEnabledStateMask { get => Raw(__m_nEnabledStateMask, "CBitVecEnum<EModifierState>"); }
		public int m_nStatusEffectPriority { get => Get<int>(__m_nStatusEffectPriority); set => Set<int>(__m_nStatusEffectPriority, value); }
		/// <summary>
		/// Text fields have no setters. The accessor differs per field: here the sound and particle
		/// names use GetBufferString, while m_sLocalizationName and the three Config fields use
		/// GetString, so a new text property has to choose the accessor that matches its field.
		/// </summary>
		public string m_sAmbientLoopingSound { get => GetBufferString(__m_sAmbientLoopingSound); }
		public string m_sEndSound { get => GetBufferString(__m_sEndSound); }
		public string m_sLocalizationName { get => GetString(__m_sLocalizationName); }
		public string m_sStartSound { get => GetBufferString(__m_sStartSound); }
		public string m_strParticleEffect { get => GetBufferString(__m_strParticleEffect); }
		public string m_strParticleEffectConfig { get => GetString(__m_strParticleEffectConfig); }
		public string m_strParticleStatusEffect { get => GetBufferString(__m_strParticleStatusEffect); }
		public string m_strParticleStatusEffectConfig { get => GetString(__m_strParticleStatusEffectConfig); }
		public string m_strScreenParticleEffect { get => GetBufferString(__m_strScreenParticleEffect); }
		public string m_strScreenParticleEffectConfig { get => GetString(__m_strScreenParticleEffectConfig); }
		/// <summary>
		/// Each read constructs a new SchemaObjectList bound to this object and the descriptor, so
		/// two reads yield two distinct list objects rather than one shared instance.
		/// </summary>
		public SchemaObjectList<ModifierRenderAttribute_t> m_vecRenderAttributes { get => new(this, __m_vecRenderAttributes); }
		public SchemaObjectList<ModifierScriptedEventHandler_t> m_vecScriptEventHandlers { get => new(this, __m_vecScriptEventHandlers); }
		public SchemaObjectList<ModifierScriptValue_t> m_vecScriptValues { get => new(this, __m_vecScriptValues); }
		/// <summary>
		/// One static readonly descriptor per property, created once when the type initializes;
		/// each pairs the literal class name from nameof with the property's name, so renaming a
		/// property changes the string its descriptor is built from.
		/// </summary>
		private static readonly SchemaField __m_bAllowApplicationPrediction = new(nameof(CModifierVData), nameof(m_bAllowApplicationPrediction));
		private static readonly SchemaField __m_bAutomaticallyDecayStacks = new(nameof(CModifierVData), nameof(m_bAutomaticallyDecayStacks));
		private static readonly SchemaField __m_bIsHidden = new(nameof(CModifierVData), nameof(m_bIsHidden));
		private static readonly SchemaField __m_bKeepMaximumDurationOnRefresh = new(nameof(CModifierVData), nameof(m_bKeepMaximumDurationOnRefresh));
		private static readonly SchemaField __m_eDebuffType = new(nameof(CModifierVData), nameof(m_eDebuffType));
		private static readonly SchemaField __m_eHiddenType = new(nameof(CModifierVData), nameof(m_eHiddenType));
		/// <summary>
		/// The descriptor is the same kind of object whatever the field's shape; only the accessor
		/// the property calls differs, here Embedded instead of Get.
		/// </summary>
		private static readonly SchemaField __m_flDuration = new(nameof(CModifierVData), nameof(m_flDuration));
		private static readonly SchemaField __m_nAmbientLoopingSoundRecipients = new(nameof(CModifierVData), nameof(m_nAmbientLoopingSoundRecipients));
		private static readonly SchemaField __m_nAmbientLoopingSoundSource = new(nameof(CModifierVData), nameof(m_nAmbientLoopingSoundSource));
		private static readonly SchemaField __m_nAttributes = new(nameof(CModifierVData), nameof(m_nAttributes));
		private static readonly SchemaField __m_nDisableGroupsMask = new(nameof(CModifierVData), nameof(m_nDisableGroupsMask));
		/// <summary>
		/// Raw fields get descriptors exactly like typed ones; the native type text travels
		/// separately in the Raw call.
		/// </summary>
		private static readonly SchemaField __m_nDisabledStateMask = new(nameof(CModifierVData), nameof(m_nDisabledStateMask));
		private static readonly SchemaField __m_nEnabledStateMask = new(nameof(CModifierVData), nameof(m_nEnabledStateMask));
		private static readonly SchemaField __m_nStatusEffectPriority = new(nameof(CModifierVData), nameof(m_nStatusEffectPriority));
		private static readonly SchemaField __m_sAmbientLoopingSound = new(nameof(CModifierVData), nameof(m_sAmbientLoopingSound));
		private static readonly SchemaField __m_sEndSound = new(nameof(CModifierVData), nameof(m_sEndSound));
		private static readonly SchemaField __m_sLocalizationName = new(nameof(CModifierVData), nameof(m_sLocalizationName));
		private static readonly SchemaField __m_sStartSound = new(nameof(CModifierVData), nameof(m_sStartSound));
		private static readonly SchemaField __m_strParticleEffect = new(nameof(CModifierVData), nameof(m_strParticleEffect));
		private static readonly SchemaField __m_strParticleEffectConfig = new(nameof(CModifierVData), nameof(m_strParticleEffectConfig));
		private static readonly SchemaField __m_strParticleStatusEffect = new(nameof(CModifierVData), nameof(m_strParticleStatusEffect));
		private static readonly SchemaField __m_strParticleStatusEffectConfig = new(nameof(CModifierVData), nameof(m_strParticleStatusEffectConfig));
		private static readonly SchemaField __m_strScreenParticleEffect = new(nameof(CModifierVData), nameof(m_strScreenParticleEffect));
		private static readonly SchemaField __m_strScreenParticleEffectConfig = new(nameof(CModifierVData), nameof(m_strScreenParticleEffectConfig));
		private static readonly SchemaField __m_vecRenderAttributes = new(nameof(CModifierVData), nameof(m_vecRenderAttributes));
		private static readonly SchemaField __m_vecScriptEventHandlers = new(nameof(CModifierVData), nameof(m_vecScriptEventHandlers));
		private static readonly SchemaField __m_vecScriptValues = new(nameof(CModifierVData), nameof(m_vecScriptValues));
	}

	/// <summary>
	/// Configuration for an aura modifier: two level-scaled values, an embedded modifier
	/// configuration, and settable shape, center and control point settings.
	/// </summary>
	public class CModifierVData_BaseAura : CCitadelModifierVData, ISchemaClass<CModifierVData_BaseAura>
	{
		internal CModifierVData_BaseAura() { }
		static CModifierVData_BaseAura ISchemaClass<CModifierVData_BaseAura>.New() => new();
		static string ISchemaClass<CModifierVData_BaseAura>.NativeName => "CModifierVData_BaseAura";
		public CModifierLevelFloat m_flAuraEntityBoundsScale { get => Embedded<CModifierLevelFloat>(__m_flAuraEntityBoundsScale); }
		public CModifierLevelFloat m_flAuraRadius { get => Embedded<CModifierLevelFloat>(__m_flAuraRadius); }
		/// <summary>
		/// Uses EmbeddedSubclass rather than Embedded, and the result is typed as the base
		/// CModifierVData; the property has no setter.
		/// </summary>
		public CModifierVData m_modifierProvidedByAura { get => EmbeddedSubclass<CModifierVData>(__m_modifierProvidedByAura); }
		/// <summary>
		/// A plain int with a setter, unlike the level-scaled radius values above, which are
		/// embedded objects.
		/// </summary>
		public int m_nAmbientParticleRadiusControlPoint { get => Get<int>(__m_nAmbientParticleRadiusControlPoint); set => Set<int>(__m_nAmbientParticleRadiusControlPoint, value); }
		public AuraShapeType_t m_nAuraShapeType { get => Get<AuraShapeType_t>(__m_nAuraShapeType); set => Set<AuraShapeType_t>(__m_nAuraShapeType, value); }
		public AuraCenterType_t m_nCenterType { get => Get<AuraCenterType_t>(__m_nCenterType); set => Set<AuraCenterType_t>(__m_nCenterType, value); }
		/// <summary>
		/// These descriptors are keyed under CModifierVData_BaseAura, so a field with the same name
		/// in another class still gets its own separate descriptor.
		/// </summary>
		private static readonly SchemaField __m_flAuraEntityBoundsScale = new(nameof(CModifierVData_BaseAura), nameof(m_flAuraEntityBoundsScale));
		private static readonly SchemaField __m_flAuraRadius = new(nameof(CModifierVData_BaseAura), nameof(m_flAuraRadius));
		private static readonly SchemaField __m_modifierProvidedByAura = new(nameof(CModifierVData_BaseAura), nameof(m_modifierProvidedByAura));
		private static readonly SchemaField __m_nAmbientParticleRadiusControlPoint = new(nameof(CModifierVData_BaseAura), nameof(m_nAmbientParticleRadiusControlPoint));
		private static readonly SchemaField __m_nAuraShapeType = new(nameof(CModifierVData_BaseAura), nameof(m_nAuraShapeType));
		private static readonly SchemaField __m_nCenterType = new(nameof(CModifierVData_BaseAura), nameof(m_nCenterType));
	}

	/// <summary>
	/// Adds a single field, a CRangeFloat scale exposed through Embedded with no setter.
	/// </summary>
	public class CModifierVData_SetModelScale : CCitadelModifierVData, ISchemaClass<CModifierVData_SetModelScale>
	{
		internal CModifierVData_SetModelScale() { }
		static CModifierVData_SetModelScale ISchemaClass<CModifierVData_SetModelScale>.New() => new();
		static string ISchemaClass<CModifierVData_SetModelScale>.NativeName => "CModifierVData_SetModelScale";
		/// <summary>
		/// Read-only like the other embedded values; only the object Embedded returns is reachable.
		/// </summary>
		public CRangeFloat m_flScale { get => Embedded<CRangeFloat>(__m_flScale); }
		private static readonly SchemaField __m_flScale = new(nameof(CModifierVData_SetModelScale), nameof(m_flScale));
	}

	/// <summary>
	/// Adds one settable enum field; values pass through Get and Set as MoveType_t.
	/// </summary>
	public class CModifierVData_SetMoveType : CCitadelModifierVData, ISchemaClass<CModifierVData_SetMoveType>
	{
		internal CModifierVData_SetMoveType() { }
		static CModifierVData_SetMoveType ISchemaClass<CModifierVData_SetMoveType>.New() => new();
		static string ISchemaClass<CModifierVData_SetMoveType>.NativeName => "CModifierVData_SetMoveType";
		public MoveType_t m_nMoveType { get => Get<MoveType_t>(__m_nMoveType); set => Set<MoveType_t>(__m_nMoveType, value); }
		private static readonly SchemaField __m_nMoveType = new(nameof(CModifierVData_SetMoveType), nameof(m_nMoveType));
	}

	/// <summary>
	/// Adds one read-only particle name read with GetBufferString.
	/// </summary>
	public class CModifierVitalitySuppressorVData : CCitadelModifierVData, ISchemaClass<CModifierVitalitySuppressorVData>
	{
		internal CModifierVitalitySuppressorVData() { }
		static CModifierVitalitySuppressorVData ISchemaClass<CModifierVitalitySuppressorVData>.New() => new();
		static string ISchemaClass<CModifierVitalitySuppressorVData>.NativeName => "CModifierVitalitySuppressorVData";
		public string m_DebuffParticle { get => GetBufferString(__m_DebuffParticle); }
		private static readonly SchemaField __m_DebuffParticle = new(nameof(CModifierVitalitySuppressorVData), nameof(m_DebuffParticle));
	}

	/// <summary>
	/// Declares no fields of its own, only the factory and native name; any data comes from
	/// CCitadel_Modifier_Basic_DOT.
	/// </summary>
	public class CModifier_Baba_BrewBurn : CCitadel_Modifier_Basic_DOT, ISchemaClass<CModifier_Baba_BrewBurn>
	{
		internal CModifier_Baba_BrewBurn() { }
		static CModifier_Baba_BrewBurn ISchemaClass<CModifier_Baba_BrewBurn>.New() => new();
		static string ISchemaClass<CModifier_Baba_BrewBurn>.NativeName => "CModifier_Baba_BrewBurn";
	}

	/// <summary>
	/// Extends the basic damage-over-time configuration with one read-only particle name.
	/// </summary>
	public class CModifier_Baba_BrewBurn_VData : CCitadel_Modifier_Basic_DOTVData, ISchemaClass<CModifier_Baba_BrewBurn_VData>
	{
		internal CModifier_Baba_BrewBurn_VData() { }
		static CModifier_Baba_BrewBurn_VData ISchemaClass<CModifier_Baba_BrewBurn_VData>.New() => new();
		static string ISchemaClass<CModifier_Baba_BrewBurn_VData>.NativeName => "CModifier_Baba_BrewBurn_VData";
		public string m_FireParticle { get => GetBufferString(__m_FireParticle); }
		private static readonly SchemaField __m_FireParticle = new(nameof(CModifier_Baba_BrewBurn_VData), nameof(m_FireParticle));
	}

	/// <summary>
	/// A field-less wrapper; its configuration class is the one declared directly below it.
	/// </summary>
	public class CModifier_Baba_BubblingBrew_Buff : CCitadelModifier, ISchemaClass<CModifier_Baba_BubblingBrew_Buff>
	{
		internal CModifier_Baba_BubblingBrew_Buff() { }
		static CModifier_Baba_BubblingBrew_Buff ISchemaClass<CModifier_Baba_BubblingBrew_Buff>.New() => new();
		static string ISchemaClass<CModifier_Baba_BubblingBrew_Buff>.NativeName => "CModifier_Baba_BubblingBrew_Buff";
	}

	/// <summary>
	/// Adds one read-only particle name to the base modifier configuration.
	/// </summary>
	public class CModifier_Baba_BubblingBrew_Buff_VData : CCitadelModifierVData, ISchemaClass<CModifier_Baba_BubblingBrew_Buff_VData>
	{
		internal CModifier_Baba_BubblingBrew_Buff_VData() { }
		static CModifier_Baba_BubblingBrew_Buff_VData ISchemaClass<CModifier_Baba_BubblingBrew_Buff_VData>.New() => new();
		static string ISchemaClass<CModifier_Baba_BubblingBrew_Buff_VData>.NativeName => "CModifier_Baba_BubblingBrew_Buff_VData";
		public string m_ThreadSapAmpParticle { get => GetBufferString(__m_ThreadSapAmpParticle); }
		private static readonly SchemaField __m_ThreadSapAmpParticle = new(nameof(CModifier_Baba_BubblingBrew_Buff_VData), nameof(m_ThreadSapAmpParticle));
	}

	/// <summary>
	/// Runtime modifier state with a single settable shot id.
	/// </summary>
	public class CModifier_Baba_BubblingBrew_GunDamage : CCitadelModifier, ISchemaClass<CModifier_Baba_BubblingBrew_GunDamage>
	{
		internal CModifier_Baba_BubblingBrew_GunDamage() { }
		static CModifier_Baba_BubblingBrew_GunDamage ISchemaClass<CModifier_Baba_BubblingBrew_GunDamage>.New() => new();
		static string ISchemaClass<CModifier_Baba_BubblingBrew_GunDamage>.NativeName => "CModifier_Baba_BubblingBrew_GunDamage";
		/// <summary>
		/// Stored as uint, so the full 32-bit unsigned range is representable; Set writes whatever
		/// value it is given.
		/// </summary>
		public uint m_shotIdToIgnore { get => Get<uint>(__m_shotIdToIgnore); set => Set<uint>(__m_shotIdToIgnore, value); }
		private static readonly SchemaField __m_shotIdToIgnore = new(nameof(CModifier_Baba_BubblingBrew_GunDamage), nameof(m_shotIdToIgnore));
	}

	/// <summary>
	/// Three read-only names, two particles and one sound, all read with GetBufferString.
	/// </summary>
	public class CModifier_Baba_BubblingBrew_GunDamage_VData : CCitadelModifierVData, ISchemaClass<CModifier_Baba_BubblingBrew_GunDamage_VData>
	{
		internal CModifier_Baba_BubblingBrew_GunDamage_VData() { }
		static CModifier_Baba_BubblingBrew_GunDamage_VData ISchemaClass<CModifier_Baba_BubblingBrew_GunDamage_VData>.New() => new();
		static string ISchemaClass<CModifier_Baba_BubblingBrew_GunDamage_VData>.NativeName => "CModifier_Baba_BubblingBrew_GunDamage_VData";
		public string m_HandParticle { get => GetBufferString(__m_HandParticle); }
		public string m_TracerParticle { get => GetBufferString(__m_TracerParticle); }
		public string m_strWeaponShootSound { get => GetBufferString(__m_strWeaponShootSound); }
		private static readonly SchemaField __m_HandParticle = new(nameof(CModifier_Baba_BubblingBrew_GunDamage_VData), nameof(m_HandParticle));
		private static readonly SchemaField __m_TracerParticle = new(nameof(CModifier_Baba_BubblingBrew_GunDamage_VData), nameof(m_TracerParticle));
		private static readonly SchemaField __m_strWeaponShootSound = new(nameof(CModifier_Baba_BubblingBrew_GunDamage_VData), nameof(m_strWeaponShootSound));
	}

	/// <summary>
	/// The NativeName literal below repeats this class name exactly, underscores included, so the
	/// two must stay identical.
	/// </summary>
	public class CModifier_Baba_Bubbling_Brew_Debuff : CCitadelModifier, ISchemaClass<CModifier_Baba_Bubbling_Brew_Debuff>
	{
		internal CModifier_Baba_Bubbling_Brew_Debuff() { }
		static CModifier_Baba_Bubbling_Brew_Debuff ISchemaClass<CModifier_Baba_Bubbling_Brew_Debuff>.New() => new();
		static string ISchemaClass<CModifier_Baba_Bubbling_Brew_Debuff>.NativeName => "CModifier_Baba_Bubbling_Brew_Debuff";
	}

	/// <summary>
	/// Runtime state for the pull: one float speed and two vectors, all settable.
	/// </summary>
	public class CModifier_Baba_ThreadPull : CCitadelModifier, ISchemaClass<CModifier_Baba_ThreadPull>
	{
		internal CModifier_Baba_ThreadPull() { }
		static CModifier_Baba_ThreadPull ISchemaClass<CModifier_Baba_ThreadPull>.New() => new();
		static string ISchemaClass<CModifier_Baba_ThreadPull>.NativeName => "CModifier_Baba_ThreadPull";
		public float m_flLaunchUpSpeed { get => Get<float>(__m_flLaunchUpSpeed); set => Set<float>(__m_flLaunchUpSpeed, value); }
		/// <summary>
		/// Vector3 is a struct, so changing X on the value this getter returns does not write back;
		/// assign a whole new vector through the setter, for example m_vExitVelocity = new
		/// Vector3(0, 0, 300).
		/// </summary>
		public Vector3 m_vExitVelocity { get => Get<Vector3>(__m_vExitVelocity); set => Set<Vector3>(__m_vExitVelocity, value); }
		public Vector3 m_vPullDisplacement { get => Get<Vector3>(__m_vPullDisplacement); set => Set<Vector3>(__m_vPullDisplacement, value); }
		private static readonly SchemaField __m_flLaunchUpSpeed = new(nameof(CModifier_Baba_ThreadPull), nameof(m_flLaunchUpSpeed));
		private static readonly SchemaField __m_vExitVelocity = new(nameof(CModifier_Baba_ThreadPull), nameof(m_vExitVelocity));
		private static readonly SchemaField __m_vPullDisplacement = new(nameof(CModifier_Baba_ThreadPull), nameof(m_vPullDisplacement));
	}

	/// <summary>
	/// Configuration for the pull: a curve kept raw, a bool flag and a float scale.
	/// </summary>
	public class CModifier_Baba_ThreadPull_VData : CCitadelModifierVData, ISchemaClass<CModifier_Baba_ThreadPull_VData>
	{
		internal CModifier_Baba_ThreadPull_VData() { }
		static CModifier_Baba_ThreadPull_VData ISchemaClass<CModifier_Baba_ThreadPull_VData>.New() => new();
		static string ISchemaClass<CModifier_Baba_ThreadPull_VData>.NativeName => "CModifier_Baba_ThreadPull_VData";
		/// <summary>
		/// The curve has no C# mapping here, so it is exposed as a RawField tagged CPiecewiseCurve
		/// and cannot be read as typed values through this class.
		/// </summary>
		public RawField m_PullProgressCurve { get => Raw(__m_PullProgressCurve, "CPiecewiseCurve"); }
		public bool m_bCompensatePredictionDelay { get => Get<bool>(__m_bCompensatePredictionDelay); set => Set<bool>(__m_bCompensatePredictionDelay, value); }
		/// <summary>
		/// A plain float with a setter; no bound is checked here, so zero or negative values pass
		/// straight to Set.
		/// </summary>
		public float m_flExitVelocityScale { get => Get<float>(__m_flExitVelocityScale); set => Set<float>(__m_flExitVelocityScale, value); }
		private static readonly SchemaField __m_PullProgressCurve = new(nameof(CModifier_Baba_ThreadPull_VData), nameof(m_PullProgressCurve));
		private static readonly SchemaField __m_bCompensatePredictionDelay = new(nameof(CModifier_Baba_ThreadPull_VData), nameof(m_bCompensatePredictionDelay));
		private static readonly SchemaField __m_flExitVelocityScale = new(nameof(CModifier_Baba_ThreadPull_VData), nameof(m_flExitVelocityScale));
	}

	/// <summary>
	/// Runtime wrapper that adds a typed accessor for its own configuration data.
	/// </summary>
	public class CModifier_CheatDeathImmunity : CCitadelModifier, ISchemaClass<CModifier_CheatDeathImmunity>
	{
		internal CModifier_CheatDeathImmunity() { }
		static CModifier_CheatDeathImmunity ISchemaClass<CModifier_CheatDeathImmunity>.New() => new();
		static string ISchemaClass<CModifier_CheatDeathImmunity>.NativeName => "CModifier_CheatDeathImmunity";
		/// <summary>
		/// Calls ModifierData each time it is read, typed as CModifier_CheatDeathImmunityVData so
		/// the four text fields below are reachable without a cast; no other class in the document
		/// has such an accessor.
		/// </summary>
		public CModifier_CheatDeathImmunityVData VData => ModifierData<CModifier_CheatDeathImmunityVData>();
	}

	/// <summary>
	/// Four read-only names, particles, a status effect and a timer sound, each read with
	/// GetBufferString.
	/// </summary>
	public class CModifier_CheatDeathImmunityVData : CCitadelModifierVData, ISchemaClass<CModifier_CheatDeathImmunityVData>
	{
		internal CModifier_CheatDeathImmunityVData() { }
		static CModifier_CheatDeathImmunityVData ISchemaClass<CModifier_CheatDeathImmunityVData>.New() => new();
		static string ISchemaClass<CModifier_CheatDeathImmunityVData>.NativeName => "CModifier_CheatDeathImmunityVData";
		public string m_BuffParticle { get => GetBufferString(__m_BuffParticle); }
		public string m_BuffPlayerParticle { get => GetBufferString(__m_BuffPlayerParticle); }
		public string m_StatusEffect { get => GetBufferString(__m_StatusEffect); }
		public string m_strTimerSound { get => GetBufferString(__m_strTimerSound); }
		/// <summary>
		/// m_BuffParticle also appears in the leap bonus configuration, but each class builds its
		/// own descriptor under its own class name.
		/// </summary>
		private static readonly SchemaField __m_BuffParticle = new(nameof(CModifier_CheatDeathImmunityVData), nameof(m_BuffParticle));
		private static readonly SchemaField __m_BuffPlayerParticle = new(nameof(CModifier_CheatDeathImmunityVData), nameof(m_BuffPlayerParticle));
		private static readonly SchemaField __m_StatusEffect = new(nameof(CModifier_CheatDeathImmunityVData), nameof(m_StatusEffect));
		private static readonly SchemaField __m_strTimerSound = new(nameof(CModifier_CheatDeathImmunityVData), nameof(m_strTimerSound));
	}

	/// <summary>
	/// Declares no fields; its configuration class follows below.
	/// </summary>
	public class CModifier_Citadel_Bull_Leap_LandingBonuses : CCitadelModifier, ISchemaClass<CModifier_Citadel_Bull_Leap_LandingBonuses>
	{
		internal CModifier_Citadel_Bull_Leap_LandingBonuses() { }
		static CModifier_Citadel_Bull_Leap_LandingBonuses ISchemaClass<CModifier_Citadel_Bull_Leap_LandingBonuses>.New() => new();
		static string ISchemaClass<CModifier_Citadel_Bull_Leap_LandingBonuses>.NativeName => "CModifier_Citadel_Bull_Leap_LandingBonuses";
	}

	/// <summary>
	/// Adds one read-only particle name to the base modifier configuration.
	/// </summary>
	public class CModifier_Citadel_Bull_Leap_LandingBonuses_VData : CCitadelModifierVData, ISchemaClass<CModifier_Citadel_Bull_Leap_LandingBonuses_VData>
	{
		internal CModifier_Citadel_Bull_Leap_LandingBonuses_VData() { }
		static CModifier_Citadel_Bull_Leap_LandingBonuses_VData ISchemaClass<CModifier_Citadel_Bull_Leap_LandingBonuses_VData>.New() => new();
		static string ISchemaClass<CModifier_Citadel_Bull_Leap_LandingBonuses_VData>.NativeName => "CModifier_Citadel_Bull_Leap_LandingBonuses_VData";
		public string m_BuffParticle { get => GetBufferString(__m_BuffParticle); }
		private static readonly SchemaField __m_BuffParticle = new(nameof(CModifier_Citadel_Bull_Leap_LandingBonuses_VData), nameof(m_BuffParticle));
	}

	/// <summary>
	/// Runtime state holding one settable int next to the particle name kept in its configuration
	/// class.
	/// </summary>
	public class CModifier_CloakingDevice_Active_Ambush : CCitadelModifier, ISchemaClass<CModifier_CloakingDevice_Active_Ambush>
	{
		internal CModifier_CloakingDevice_Active_Ambush() { }
		static CModifier_CloakingDevice_Active_Ambush ISchemaClass<CModifier_CloakingDevice_Active_Ambush>.New() => new();
		static string ISchemaClass<CModifier_CloakingDevice_Active_Ambush>.NativeName => "CModifier_CloakingDevice_Active_Ambush";
		/// <summary>
		/// An int with a setter, separate from the string m_AmbushParticle in the configuration
		/// class, which has no setter.
		/// </summary>
		public int m_nAmbushParticle { get => Get<int>(__m_nAmbushParticle); set => Set<int>(__m_nAmbushParticle, value); }
		private static readonly SchemaField __m_nAmbushParticle = new(nameof(CModifier_CloakingDevice_Active_Ambush), nameof(m_nAmbushParticle));
	}

	/// <summary>
	/// Three read-only names, two particles and one activation sound, read with GetBufferString.
	/// </summary>
	public class CModifier_CloakingDevice_Active_Ambush_VData : CCitadelModifierVData, ISchemaClass<CModifier_CloakingDevice_Active_Ambush_VData>
	{
		internal CModifier_CloakingDevice_Active_Ambush_VData() { }
		static CModifier_CloakingDevice_Active_Ambush_VData ISchemaClass<CModifier_CloakingDevice_Active_Ambush_VData>.New() => new();
		static string ISchemaClass<CModifier_CloakingDevice_Active_Ambush_VData>.NativeName => "CModifier_CloakingDevice_Active_Ambush_VData";
		public string m_AmbushParticle { get => GetBufferString(__m_AmbushParticle); }
		public string m_InvisRevealedParticle { get => GetBufferString(__m_InvisRevealedParticle); }
		/// <summary>
		/// Like every text field in the document, this has only a getter, so the sound name cannot
		/// be changed through this wrapper.
		/// </summary>
		public string m_strActivateAmbushSound { get => GetBufferString(__m_strActivateAmbushSound); }
		private static readonly SchemaField __m_AmbushParticle = new(nameof(CModifier_CloakingDevice_Active_Ambush_VData), nameof(m_AmbushParticle));
		private static readonly SchemaField __m_InvisRevealedParticle = new(nameof(CModifier_CloakingDevice_Active_Ambush_VData), nameof(m_InvisRevealedParticle));
		private static readonly SchemaField __m_strActivateAmbushSound = new(nameof(CModifier_CloakingDevice_Active_Ambush_VData), nameof(m_strActivateAmbushSound));
	}
}
