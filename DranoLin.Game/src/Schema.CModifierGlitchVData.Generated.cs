/*
 * Gives typed views over modifier data records. Each nested class pairs a native class name with
 * per-field descriptors, and reading or writing one of its properties becomes a lookup through the
 * matching descriptor. Every class implements ISchemaClass<T> with a static New() and a
 * NativeName, so generic code constrained on that interface can create a wrapper and learn its
 * native class name without reflection. The descriptors are static readonly, built once per type
 * from a class name and a field name, and shared by all instances. String and nested-record fields
 * are read-only, while numeric, color, handle and enum fields also have setters that call Set<T>.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CModifierGlitchVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierGlitchVData>
	{
		/// <summary>
		/// The descriptor is keyed by two strings: the native class name and the native field name.
		/// The C# member names play no part in that key, so renaming a field here changes nothing,
		/// but editing either string changes which native field it names.
		/// </summary>
		private static readonly SchemaField __m_DebuffParticle = new SchemaField("CModifierGlitchVData", "m_DebuffParticle");
		private static readonly SchemaField __m_PurgeCastParticle = new SchemaField("CModifierGlitchVData", "m_PurgeCastParticle");
		/// <summary>
		/// Like the two fields above, this is static readonly, so it is created once during type
		/// initialization and reused by every instance of the class.
		/// </summary>
		private static readonly SchemaField __m_PurgeSound = new SchemaField("CModifierGlitchVData", "m_PurgeSound");
	}
	/// <summary>
	/// Wraps the native class named in NativeName. Because it derives from CCitadelModifierVData,
	/// the base type's members are reachable as well, and it adds one string field of its own.
	/// </summary>
	public class CModifierGoatChargingVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierGoatChargingVData>
	{
		/// <summary>
		/// The internal constructor stops other assemblies from creating wrappers directly, so
		/// outside code gets instances only through New() or through members of this library that
		/// build them.
		/// </summary>
		internal CModifierGoatChargingVData() { }

		/// <summary>
		/// This is an explicit static interface implementation, so it can be called only through a
		/// constrained type parameter (T.New() with T = CModifierGoatChargingVData), not as
		/// CModifierGoatChargingVData.New(). It is a bare constructor call with nothing set up
		/// beyond what the base constructor does.
		/// </summary>
		static CModifierGoatChargingVData ISchemaClass<CModifierGoatChargingVData>.New() => new CModifierGoatChargingVData();
		/// <summary>
		/// Must match the first argument of each SchemaField in this class. If they differ, the
		/// reported type name and the field lookups would name different native classes.
		/// </summary>
		static string ISchemaClass<CModifierGoatChargingVData>.NativeName => "CModifierGoatChargingVData";
		/// <summary>
		/// Read-only. Each access calls GetBufferString again with the shared descriptor, and this
		/// class keeps no copy of the string, so two reads are two separate lookups.
		/// </summary>
		public string m_ChargeParticle => GetBufferString(__m_ChargeParticle);
		private static readonly SchemaField __m_ChargeParticle = new SchemaField("CModifierGoatChargingVData", "m_ChargeParticle");
	}
	/// <summary>
	/// Derives from CCitadel_Modifier_DragVData rather than the plain modifier base, so the drag
	/// type's members are reachable here alongside the two fields added below.
	/// </summary>
	public class CModifierGravityLassoEnemyVData : Schema.CCitadel_Modifier_DragVData, ISchemaClass<Schema.CModifierGravityLassoEnemyVData>
	{
		internal CModifierGravityLassoEnemyVData() { }

		static CModifierGravityLassoEnemyVData ISchemaClass<CModifierGravityLassoEnemyVData>.New() => new CModifierGravityLassoEnemyVData();
		static string ISchemaClass<CModifierGravityLassoEnemyVData>.NativeName => "CModifierGravityLassoEnemyVData";
		/// <summary>
		/// Read-only string fetched through GetBufferString on each access, the same way as the
		/// string fields of the other classes in this document.
		/// </summary>
		public string m_LassoEffect => GetBufferString(__m_LassoEffect);
		/// <summary>
		/// Returned through EmbeddedSubclass with CCitadelModifierVData as the type argument, so
		/// callers get a reference of that base type. Members declared only on derived modifier
		/// types are not visible through it without a cast.
		/// </summary>
		public Schema.CCitadelModifierVData m_StunModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_StunModifier);
		private static readonly SchemaField __m_LassoEffect = new SchemaField("CModifierGravityLassoEnemyVData", "m_LassoEffect");
		private static readonly SchemaField __m_StunModifier = new SchemaField("CModifierGravityLassoEnemyVData", "m_StunModifier");
	}
	/// <summary>
	/// Derives straight from SchemaObject, not from a modifier data class, and exposes a single
	/// unsigned 64-bit field.
	/// </summary>
	public class CModifierHandleBase : SchemaObject, ISchemaClass<Schema.CModifierHandleBase>
	{
		internal CModifierHandleBase() { }

		static CModifierHandleBase ISchemaClass<CModifierHandleBase>.New() => new CModifierHandleBase();
		static string ISchemaClass<CModifierHandleBase>.NativeName => "CModifierHandleBase";
		/// <summary>
		/// Read-write. The getter uses Get&lt;ulong&gt; and the setter uses Set&lt;ulong&gt; with
		/// the same descriptor, so a write and a later read address the same field. The setter
		/// accepts any ulong without checks, zero included.
		/// </summary>
		public ulong m_hStableHandle { get => Get<ulong>(__m_hStableHandle); set => Set<ulong>(__m_hStableHandle, value); }
		private static readonly SchemaField __m_hStableHandle = new SchemaField("CModifierHandleBase", "m_hStableHandle");
	}
	/// <summary>
	/// Same shape as the other single-field wrappers: an internal constructor, New, NativeName, one
	/// read-only string and its descriptor.
	/// </summary>
	public class CModifierHighAlertBuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierHighAlertBuffVData>
	{
		internal CModifierHighAlertBuffVData() { }

		static CModifierHighAlertBuffVData ISchemaClass<CModifierHighAlertBuffVData>.New() => new CModifierHighAlertBuffVData();
		static string ISchemaClass<CModifierHighAlertBuffVData>.NativeName => "CModifierHighAlertBuffVData";
		public string m_BuffParticle => GetBufferString(__m_BuffParticle);
		private static readonly SchemaField __m_BuffParticle = new SchemaField("CModifierHighAlertBuffVData", "m_BuffParticle");
	}
	/// <summary>
	/// Another one-string wrapper over CCitadelModifierVData. Its only property is read through
	/// GetBufferString.
	/// </summary>
	public class CModifierHoldingGoldenIdolVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierHoldingGoldenIdolVData>
	{
		internal CModifierHoldingGoldenIdolVData() { }

		static CModifierHoldingGoldenIdolVData ISchemaClass<CModifierHoldingGoldenIdolVData>.New() => new CModifierHoldingGoldenIdolVData();
		static string ISchemaClass<CModifierHoldingGoldenIdolVData>.NativeName => "CModifierHoldingGoldenIdolVData";
		public string m_IdolParticle => GetBufferString(__m_IdolParticle);
		private static readonly SchemaField __m_IdolParticle = new SchemaField("CModifierHoldingGoldenIdolVData", "m_IdolParticle");
	}
	/// <summary>
	/// The widest class in this stretch. It mixes five read-only strings with three nested modifier
	/// records, and each of the eight properties has its own descriptor.
	/// </summary>
	public class CModifierIcePathVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierIcePathVData>
	{
		internal CModifierIcePathVData() { }

		static CModifierIcePathVData ISchemaClass<CModifierIcePathVData>.New() => new CModifierIcePathVData();
		static string ISchemaClass<CModifierIcePathVData>.NativeName => "CModifierIcePathVData";
		public string m_BodyModel => GetBufferString(__m_BodyModel);
		/// <summary>
		/// Nested record typed as the plain modifier base through EmbeddedSubclass, as is
		/// m_ExplodeModifier on the next line.
		/// </summary>
		public Schema.CCitadelModifierVData m_BonusSpiritLingerModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BonusSpiritLingerModifier);
		public Schema.CCitadelModifierVData m_ExplodeModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ExplodeModifier);
		public string m_FloatingParticle => GetBufferString(__m_FloatingParticle);
		/// <summary>
		/// Unlike the two nested modifiers above, this one is typed as CCitadelModifierAuraVData,
		/// so aura-specific members are available without a cast.
		/// </summary>
		public Schema.CCitadelModifierAuraVData m_FriendlyAuraModifier => this.EmbeddedSubclass<Schema.CCitadelModifierAuraVData>(__m_FriendlyAuraModifier);
		public string m_FrontModel => GetBufferString(__m_FrontModel);
		public string m_GroundParticle => GetBufferString(__m_GroundParticle);
		public string m_IcePathBuffParticle => GetBufferString(__m_IcePathBuffParticle);
		/// <summary>
		/// The descriptors follow the same alphabetical order as the properties. No initializer
		/// depends on another, so the order of these declarations has no effect on the properties
		/// that use them.
		/// </summary>
		private static readonly SchemaField __m_BodyModel = new SchemaField("CModifierIcePathVData", "m_BodyModel");
		private static readonly SchemaField __m_BonusSpiritLingerModifier = new SchemaField("CModifierIcePathVData", "m_BonusSpiritLingerModifier");
		private static readonly SchemaField __m_ExplodeModifier = new SchemaField("CModifierIcePathVData", "m_ExplodeModifier");
		private static readonly SchemaField __m_FloatingParticle = new SchemaField("CModifierIcePathVData", "m_FloatingParticle");
		private static readonly SchemaField __m_FriendlyAuraModifier = new SchemaField("CModifierIcePathVData", "m_FriendlyAuraModifier");
		private static readonly SchemaField __m_FrontModel = new SchemaField("CModifierIcePathVData", "m_FrontModel");
		private static readonly SchemaField __m_GroundParticle = new SchemaField("CModifierIcePathVData", "m_GroundParticle");
		private static readonly SchemaField __m_IcePathBuffParticle = new SchemaField("CModifierIcePathVData", "m_IcePathBuffParticle");
	}
	/// <summary>
	/// One-string wrapper whose native and C# names match its NativeName.
	/// </summary>
	public class CModifierIntimidatedVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierIntimidatedVData>
	{
		internal CModifierIntimidatedVData() { }

		static CModifierIntimidatedVData ISchemaClass<CModifierIntimidatedVData>.New() => new CModifierIntimidatedVData();
		static string ISchemaClass<CModifierIntimidatedVData>.NativeName => "CModifierIntimidatedVData";
		public string m_EffectParticle => GetBufferString(__m_EffectParticle);
		private static readonly SchemaField __m_EffectParticle = new SchemaField("CModifierIntimidatedVData", "m_EffectParticle");
	}
	/// <summary>
	/// Mixes a settable float with a nested modifier record. The float can be changed through this
	/// wrapper, but the nested record is reachable only through its getter.
	/// </summary>
	public class CModifierItemPickupAuraTargetVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierItemPickupAuraTargetVData>
	{
		internal CModifierItemPickupAuraTargetVData() { }

		static CModifierItemPickupAuraTargetVData ISchemaClass<CModifierItemPickupAuraTargetVData>.New() => new CModifierItemPickupAuraTargetVData();
		static string ISchemaClass<CModifierItemPickupAuraTargetVData>.NativeName => "CModifierItemPickupAuraTargetVData";
		/// <summary>
		/// Neither accessor checks range. Any float, including negative values or NaN, goes
		/// straight to Set&lt;float&gt;, and whatever is stored comes back from Get&lt;float&gt;.
		/// </summary>
		public float m_PickupTimer { get => Get<float>(__m_PickupTimer); set => Set<float>(__m_PickupTimer, value); }
		/// <summary>
		/// Read-only accessor for a nested record, typed as the base modifier class through
		/// EmbeddedSubclass.
		/// </summary>
		public Schema.CCitadelModifierVData m_PickupTimerModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_PickupTimerModifier);
		private static readonly SchemaField __m_PickupTimer = new SchemaField("CModifierItemPickupAuraTargetVData", "m_PickupTimer");
		private static readonly SchemaField __m_PickupTimerModifier = new SchemaField("CModifierItemPickupAuraTargetVData", "m_PickupTimerModifier");
	}
	/// <summary>
	/// Derives from CCitadel_Modifier_StunnedVData, so the stun type's members are reachable in
	/// addition to the camera, float and color fields declared here.
	/// </summary>
	public class CModifierKnockdownVData : Schema.CCitadel_Modifier_StunnedVData, ISchemaClass<Schema.CModifierKnockdownVData>
	{
		internal CModifierKnockdownVData() { }

		static CModifierKnockdownVData ISchemaClass<CModifierKnockdownVData>.New() => new CModifierKnockdownVData();
		static string ISchemaClass<CModifierKnockdownVData>.NativeName => "CModifierKnockdownVData";
		/// <summary>
		/// Uses Embedded rather than EmbeddedSubclass, with the concrete
		/// CitadelCameraOperationsSequence_t as the type argument. The property has no setter, so
		/// the field cannot be replaced as a whole through this wrapper.
		/// </summary>
		public Schema.CitadelCameraOperationsSequence_t m_cameraSequenceGetUp => this.Embedded<Schema.CitadelCameraOperationsSequence_t>(__m_cameraSequenceGetUp);
		/// <summary>
		/// Read-write float with no clamping in either accessor. The same applies to the four
		/// floats that follow.
		/// </summary>
		public float m_flDesatAmount { get => Get<float>(__m_flDesatAmount); set => Set<float>(__m_flDesatAmount, value); }
		public float m_flGetUpSeqDuration { get => Get<float>(__m_flGetUpSeqDuration); set => Set<float>(__m_flGetUpSeqDuration, value); }
		public float m_flGravityScale { get => Get<float>(__m_flGravityScale); set => Set<float>(__m_flGravityScale, value); }
		public float m_flSatVolumeFadeOut { get => Get<float>(__m_flSatVolumeFadeOut); set => Set<float>(__m_flSatVolumeFadeOut, value); }
		public float m_flSatVolumeRadius { get => Get<float>(__m_flSatVolumeRadius); set => Set<float>(__m_flSatVolumeRadius, value); }
		/// <summary>
		/// Color32 values are read and written whole through Get&lt;Color32&gt; and
		/// Set&lt;Color32&gt;, with no channel checks here. The same holds for the two color fields
		/// after this one.
		/// </summary>
		public Color32 m_satColorDesat { get => Get<Color32>(__m_satColorDesat); set => Set<Color32>(__m_satColorDesat, value); }
		public Color32 m_satColorOutline { get => Get<Color32>(__m_satColorOutline); set => Set<Color32>(__m_satColorOutline, value); }
		public Color32 m_satColorSat { get => Get<Color32>(__m_satColorSat); set => Set<Color32>(__m_satColorSat, value); }
		private static readonly SchemaField __m_cameraSequenceGetUp = new SchemaField("CModifierKnockdownVData", "m_cameraSequenceGetUp");
		private static readonly SchemaField __m_flDesatAmount = new SchemaField("CModifierKnockdownVData", "m_flDesatAmount");
		private static readonly SchemaField __m_flGetUpSeqDuration = new SchemaField("CModifierKnockdownVData", "m_flGetUpSeqDuration");
		private static readonly SchemaField __m_flGravityScale = new SchemaField("CModifierKnockdownVData", "m_flGravityScale");
		private static readonly SchemaField __m_flSatVolumeFadeOut = new SchemaField("CModifierKnockdownVData", "m_flSatVolumeFadeOut");
		private static readonly SchemaField __m_flSatVolumeRadius = new SchemaField("CModifierKnockdownVData", "m_flSatVolumeRadius");
		private static readonly SchemaField __m_satColorDesat = new SchemaField("CModifierKnockdownVData", "m_satColorDesat");
		private static readonly SchemaField __m_satColorOutline = new SchemaField("CModifierKnockdownVData", "m_satColorOutline");
		private static readonly SchemaField __m_satColorSat = new SchemaField("CModifierKnockdownVData", "m_satColorSat");
	}
	/// <summary>
	/// One-string wrapper over the plain modifier base.
	/// </summary>
	public class CModifierLashFlogDebuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierLashFlogDebuffVData>
	{
		internal CModifierLashFlogDebuffVData() { }

		static CModifierLashFlogDebuffVData ISchemaClass<CModifierLashFlogDebuffVData>.New() => new CModifierLashFlogDebuffVData();
		static string ISchemaClass<CModifierLashFlogDebuffVData>.NativeName => "CModifierLashFlogDebuffVData";
		public string m_FlogDebuffParticle => GetBufferString(__m_FlogDebuffParticle);
		private static readonly SchemaField __m_FlogDebuffParticle = new SchemaField("CModifierLashFlogDebuffVData", "m_FlogDebuffParticle");
	}
	/// <summary>
	/// Also derives from CCitadel_Modifier_StunnedVData, like CModifierKnockdownVData above. It
	/// adds one nested modifier and five read-only strings.
	/// </summary>
	public class CModifierLashGrappleEnemyDebuffVData : Schema.CCitadel_Modifier_StunnedVData, ISchemaClass<Schema.CModifierLashGrappleEnemyDebuffVData>
	{
		internal CModifierLashGrappleEnemyDebuffVData() { }

		static CModifierLashGrappleEnemyDebuffVData ISchemaClass<CModifierLashGrappleEnemyDebuffVData>.New() => new CModifierLashGrappleEnemyDebuffVData();
		static string ISchemaClass<CModifierLashGrappleEnemyDebuffVData>.NativeName => "CModifierLashGrappleEnemyDebuffVData";
		/// <summary>
		/// Nested record returned as CCitadelModifierVData through EmbeddedSubclass. This is the
		/// only property in this class that is not a string.
		/// </summary>
		public Schema.CCitadelModifierVData m_DebuffModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_DebuffModifier);
		public string m_GrappleParticle => GetBufferString(__m_GrappleParticle);
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		public string m_ImpactSound => GetBufferString(__m_ImpactSound);
		public string m_LaunchParticle => GetBufferString(__m_LaunchParticle);
		public string m_RopeParticle => GetBufferString(__m_RopeParticle);
		private static readonly SchemaField __m_DebuffModifier = new SchemaField("CModifierLashGrappleEnemyDebuffVData", "m_DebuffModifier");
		private static readonly SchemaField __m_GrappleParticle = new SchemaField("CModifierLashGrappleEnemyDebuffVData", "m_GrappleParticle");
		private static readonly SchemaField __m_ImpactParticle = new SchemaField("CModifierLashGrappleEnemyDebuffVData", "m_ImpactParticle");
		private static readonly SchemaField __m_ImpactSound = new SchemaField("CModifierLashGrappleEnemyDebuffVData", "m_ImpactSound");
		private static readonly SchemaField __m_LaunchParticle = new SchemaField("CModifierLashGrappleEnemyDebuffVData", "m_LaunchParticle");
		private static readonly SchemaField __m_RopeParticle = new SchemaField("CModifierLashGrappleEnemyDebuffVData", "m_RopeParticle");
	}
	/// <summary>
	/// Four read-only strings, all read through GetBufferString. The class has no settable members.
	/// </summary>
	public class CModifierLashGrappleTargetVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierLashGrappleTargetVData>
	{
		internal CModifierLashGrappleTargetVData() { }

		static CModifierLashGrappleTargetVData ISchemaClass<CModifierLashGrappleTargetVData>.New() => new CModifierLashGrappleTargetVData();
		static string ISchemaClass<CModifierLashGrappleTargetVData>.NativeName => "CModifierLashGrappleTargetVData";
		public string m_LockedOnParticle => GetBufferString(__m_LockedOnParticle);
		public string m_LockingOnParticle => GetBufferString(__m_LockingOnParticle);
		public string m_WarningParticle => GetBufferString(__m_WarningParticle);
		public string m_strVictimLockonSound => GetBufferString(__m_strVictimLockonSound);
		private static readonly SchemaField __m_LockedOnParticle = new SchemaField("CModifierLashGrappleTargetVData", "m_LockedOnParticle");
		private static readonly SchemaField __m_LockingOnParticle = new SchemaField("CModifierLashGrappleTargetVData", "m_LockingOnParticle");
		private static readonly SchemaField __m_WarningParticle = new SchemaField("CModifierLashGrappleTargetVData", "m_WarningParticle");
		private static readonly SchemaField __m_strVictimLockonSound = new SchemaField("CModifierLashGrappleTargetVData", "m_strVictimLockonSound");
	}
	/// <summary>
	/// Derives straight from SchemaObject and exposes a single list-valued field. CModifierLevelInt
	/// below has the same shape but with int elements.
	/// </summary>
	public class CModifierLevelFloat : SchemaObject, ISchemaClass<Schema.CModifierLevelFloat>
	{
		internal CModifierLevelFloat() { }

		static CModifierLevelFloat ISchemaClass<CModifierLevelFloat>.New() => new CModifierLevelFloat();
		static string ISchemaClass<CModifierLevelFloat>.NativeName => "CModifierLevelFloat";
		/// <summary>
		/// Each access builds a new SchemaValueList&lt;float&gt; from this object, the m_pValue
		/// descriptor and the literal 4. Two reads therefore give two distinct list objects, so
		/// compare their contents rather than their references.
		/// </summary>
		public SchemaValueList<float> m_pValue => new SchemaValueList<float>(this, __m_pValue, 4);
		private static readonly SchemaField __m_pValue = new SchemaField("CModifierLevelFloat", "m_pValue");
	}
	public class CModifierLevelInt : SchemaObject, ISchemaClass<Schema.CModifierLevelInt>
	{
		internal CModifierLevelInt() { }

		static CModifierLevelInt ISchemaClass<CModifierLevelInt>.New() => new CModifierLevelInt();
		static string ISchemaClass<CModifierLevelInt>.NativeName => "CModifierLevelInt";
		/// <summary>
		/// Same construction as in CModifierLevelFloat but with int elements. Both classes use the
		/// field name m_pValue, but their descriptors differ because the class-name argument
		/// differs.
		/// </summary>
		public SchemaValueList<int> m_pValue => new SchemaValueList<int>(this, __m_pValue, 4);
		private static readonly SchemaField __m_pValue = new SchemaField("CModifierLevelInt", "m_pValue");
	}
	/// <summary>
	/// Combines five read-only strings with three nested modifier records, each typed as the plain
	/// modifier base.
	/// </summary>
	public class CModifierLockDownDebuffVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierLockDownDebuffVData>
	{
		internal CModifierLockDownDebuffVData() { }

		static CModifierLockDownDebuffVData ISchemaClass<CModifierLockDownDebuffVData>.New() => new CModifierLockDownDebuffVData();
		static string ISchemaClass<CModifierLockDownDebuffVData>.NativeName => "CModifierLockDownDebuffVData";
		public string m_AOEParticleCaster => GetBufferString(__m_AOEParticleCaster);
		public string m_AOEParticleEnemy => GetBufferString(__m_AOEParticleEnemy);
		public string m_AOEParticleOthers => GetBufferString(__m_AOEParticleOthers);
		/// <summary>
		/// Nested record returned through EmbeddedSubclass. The root and silenced modifiers below
		/// are read the same way, each through its own descriptor.
		/// </summary>
		public Schema.CCitadelModifierVData m_BulletResistModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_BulletResistModifier);
		public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
		public Schema.CCitadelModifierVData m_RootModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_RootModifier);
		public Schema.CCitadelModifierVData m_SilencedModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SilencedModifier);
		public string m_strEscapedSound => GetBufferString(__m_strEscapedSound);
		public string m_strFollowLoop => GetBufferString(__m_strFollowLoop);
		private static readonly SchemaField __m_AOEParticleCaster = new SchemaField("CModifierLockDownDebuffVData", "m_AOEParticleCaster");
		private static readonly SchemaField __m_AOEParticleEnemy = new SchemaField("CModifierLockDownDebuffVData", "m_AOEParticleEnemy");
		private static readonly SchemaField __m_AOEParticleOthers = new SchemaField("CModifierLockDownDebuffVData", "m_AOEParticleOthers");
		private static readonly SchemaField __m_BulletResistModifier = new SchemaField("CModifierLockDownDebuffVData", "m_BulletResistModifier");
		private static readonly SchemaField __m_DebuffParticle = new SchemaField("CModifierLockDownDebuffVData", "m_DebuffParticle");
		private static readonly SchemaField __m_RootModifier = new SchemaField("CModifierLockDownDebuffVData", "m_RootModifier");
		private static readonly SchemaField __m_SilencedModifier = new SchemaField("CModifierLockDownDebuffVData", "m_SilencedModifier");
		private static readonly SchemaField __m_strEscapedSound = new SchemaField("CModifierLockDownDebuffVData", "m_strEscapedSound");
		private static readonly SchemaField __m_strFollowLoop = new SchemaField("CModifierLockDownDebuffVData", "m_strFollowLoop");
	}
	/// <summary>
	/// The broadest mix of field kinds in this document: nested modifiers, an embedded weapon-info
	/// record, an enum, five settable floats and five strings.
	/// </summary>
	public class CModifierNeutralAbilityVData : Schema.CCitadelModifierVData, ISchemaClass<Schema.CModifierNeutralAbilityVData>
	{
		internal CModifierNeutralAbilityVData() { }

		static CModifierNeutralAbilityVData ISchemaClass<CModifierNeutralAbilityVData>.New() => new CModifierNeutralAbilityVData();
		static string ISchemaClass<CModifierNeutralAbilityVData>.NativeName => "CModifierNeutralAbilityVData";
		public Schema.CCitadelModifierVData m_AutoCastDelayModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AutoCastDelayModifier);
		public Schema.CCitadelModifierVData m_AutoChannelModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_AutoChannelModifier);
		/// <summary>
		/// Uses Embedded with the concrete CCitadelWeaponInfo type rather than EmbeddedSubclass,
		/// and the property has no setter.
		/// </summary>
		public Schema.CCitadelWeaponInfo m_WeaponInfo => this.Embedded<Schema.CCitadelWeaponInfo>(__m_WeaponInfo);
		/// <summary>
		/// Enum field read and written through Get and Set. This setter does not reject a value
		/// that is not a defined member of ECitadelDamageType.
		/// </summary>
		public Schema.ECitadelDamageType m_eDamageType { get => Get<Schema.ECitadelDamageType>(__m_eDamageType); set => Set<Schema.ECitadelDamageType>(__m_eDamageType, value); }
		/// <summary>
		/// Read-write float without range checks, as are the four time fields that follow.
		/// </summary>
		public float m_flAutoCastDelayKillDelay { get => Get<float>(__m_flAutoCastDelayKillDelay); set => Set<float>(__m_flAutoCastDelayKillDelay, value); }
		public float m_flCastDelayTime { get => Get<float>(__m_flCastDelayTime); set => Set<float>(__m_flCastDelayTime, value); }
		public float m_flChannelTime { get => Get<float>(__m_flChannelTime); set => Set<float>(__m_flChannelTime, value); }
		public float m_flCooldownTime { get => Get<float>(__m_flCooldownTime); set => Set<float>(__m_flCooldownTime, value); }
		public float m_flPostCastTime { get => Get<float>(__m_flPostCastTime); set => Set<float>(__m_flPostCastTime, value); }
		/// <summary>
		/// The four sound strings starting here are read through GetBufferString.
		/// </summary>
		public string m_strCastDelaySound => GetBufferString(__m_strCastDelaySound);
		public string m_strCastSound => GetBufferString(__m_strCastSound);
		public string m_strChannelLoopSound => GetBufferString(__m_strChannelLoopSound);
		public string m_strChannelSound => GetBufferString(__m_strChannelSound);
		/// <summary>
		/// This is the only property in this document read through GetString rather than
		/// GetBufferString. Keep the helper matched to the field when editing, since this class
		/// reads it through a different method from its four sound strings.
		/// </summary>
		public string m_strShootAttachment => GetString(__m_strShootAttachment);
		private static readonly SchemaField __m_AutoCastDelayModifier = new SchemaField("CModifierNeutralAbilityVData", "m_AutoCastDelayModifier");
		private static readonly SchemaField __m_AutoChannelModifier = new SchemaField("CModifierNeutralAbilityVData", "m_AutoChannelModifier");
		private static readonly SchemaField __m_WeaponInfo = new SchemaField("CModifierNeutralAbilityVData", "m_WeaponInfo");
		private static readonly SchemaField __m_eDamageType = new SchemaField("CModifierNeutralAbilityVData", "m_eDamageType");
		private static readonly SchemaField __m_flAutoCastDelayKillDelay = new SchemaField("CModifierNeutralAbilityVData", "m_flAutoCastDelayKillDelay");
		private static readonly SchemaField __m_flCastDelayTime = new SchemaField("CModifierNeutralAbilityVData", "m_flCastDelayTime");
		private static readonly SchemaField __m_flChannelTime = new SchemaField("CModifierNeutralAbilityVData", "m_flChannelTime");
		private static readonly SchemaField __m_flCooldownTime = new SchemaField("CModifierNeutralAbilityVData", "m_flCooldownTime");
		private static readonly SchemaField __m_flPostCastTime = new SchemaField("CModifierNeutralAbilityVData", "m_flPostCastTime");
		private static readonly SchemaField __m_strCastDelaySound = new SchemaField("CModifierNeutralAbilityVData", "m_strCastDelaySound");
		private static readonly SchemaField __m_strCastSound = new SchemaField("CModifierNeutralAbilityVData", "m_strCastSound");
		private static readonly SchemaField __m_strChannelLoopSound = new SchemaField("CModifierNeutralAbilityVData", "m_strChannelLoopSound");
		private static readonly SchemaField __m_strChannelSound = new SchemaField("CModifierNeutralAbilityVData", "m_strChannelSound");
		private static readonly SchemaField __m_strShootAttachment = new SchemaField("CModifierNeutralAbilityVData", "m_strShootAttachment");
	}
	/// <summary>
	/// Declares no fields of its own, so everything reachable comes from CCitadelModifierAuraVData.
	/// It still implements New and NativeName, so generic code can create it under its own native
	/// name.
	/// </summary>
	public class CModifierNeutralGroundEffectAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CModifierNeutralGroundEffectAuraVData>
	{
		internal CModifierNeutralGroundEffectAuraVData() { }

		static CModifierNeutralGroundEffectAuraVData ISchemaClass<CModifierNeutralGroundEffectAuraVData>.New() => new CModifierNeutralGroundEffectAuraVData();
		static string ISchemaClass<CModifierNeutralGroundEffectAuraVData>.NativeName => "CModifierNeutralGroundEffectAuraVData";
	}
	/// <summary>
	/// Aura type with one nested modifier, five read-only strings and one settable float.
	/// </summary>
	public class CModifierNeutralLobBookAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CModifierNeutralLobBookAuraVData>
	{
		internal CModifierNeutralLobBookAuraVData() { }

		static CModifierNeutralLobBookAuraVData ISchemaClass<CModifierNeutralLobBookAuraVData>.New() => new CModifierNeutralLobBookAuraVData();
		static string ISchemaClass<CModifierNeutralLobBookAuraVData>.NativeName => "CModifierNeutralLobBookAuraVData";
		/// <summary>
		/// Nested record typed as the plain modifier base, returned through EmbeddedSubclass.
		/// </summary>
		public Schema.CCitadelModifierVData m_ExplodeDebuffModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ExplodeDebuffModifier);
		public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
		public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
		public string m_FloorBurstParticle => GetBufferString(__m_FloorBurstParticle);
		public string m_RadiusParticle => GetBufferString(__m_RadiusParticle);
		public string m_SwirlParticle => GetBufferString(__m_SwirlParticle);
		/// <summary>
		/// The only settable member of this class. Either accessor accepts or returns any float,
		/// with no checks.
		/// </summary>
		public float m_flExplodeDamage { get => Get<float>(__m_flExplodeDamage); set => Set<float>(__m_flExplodeDamage, value); }
		private static readonly SchemaField __m_ExplodeDebuffModifier = new SchemaField("CModifierNeutralLobBookAuraVData", "m_ExplodeDebuffModifier");
		private static readonly SchemaField __m_ExplodeParticle = new SchemaField("CModifierNeutralLobBookAuraVData", "m_ExplodeParticle");
		private static readonly SchemaField __m_ExplodeSound = new SchemaField("CModifierNeutralLobBookAuraVData", "m_ExplodeSound");
		private static readonly SchemaField __m_FloorBurstParticle = new SchemaField("CModifierNeutralLobBookAuraVData", "m_FloorBurstParticle");
		private static readonly SchemaField __m_RadiusParticle = new SchemaField("CModifierNeutralLobBookAuraVData", "m_RadiusParticle");
		private static readonly SchemaField __m_SwirlParticle = new SchemaField("CModifierNeutralLobBookAuraVData", "m_SwirlParticle");
		private static readonly SchemaField __m_flExplodeDamage = new SchemaField("CModifierNeutralLobBookAuraVData", "m_flExplodeDamage");
	}
	public partial class CModifierNeutralSporeAuraVData : Schema.CCitadelModifierAuraVData, ISchemaClass<Schema.CModifierNeutralSporeAuraVData>
	{
		/// <summary>
		/// Same creation pattern as the other classes: the internal constructor keeps creation
		/// inside this library, with New() as the generic entry point.
		/// </summary>
		internal CModifierNeutralSporeAuraVData() { }

		static CModifierNeutralSporeAuraVData ISchemaClass<CModifierNeutralSporeAuraVData>.New() => new CModifierNeutralSporeAuraVData();
		static string ISchemaClass<CModifierNeutralSporeAuraVData>.NativeName => "CModifierNeutralSporeAuraVData";
		/// <summary>
		/// Read-only strings through GetBufferString, like the three after it. Each property refers
		/// to its descriptor by name.
		/// </summary>
		public string m_ArmSound => GetBufferString(__m_ArmSound);
		public string m_DetonateActivatedSound => GetBufferString(__m_DetonateActivatedSound);
		public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
		public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
		/// <summary>
		/// Read-write float through Get&lt;float&gt; and Set&lt;float&gt;, with no checks on the
		/// value. It is the only settable member shown for this class.
		/// </summary>
		public float m_flArmTime { get => Get<float>(__m_flArmTime); set => Set<float>(__m_flArmTime, value); }
	}
}
