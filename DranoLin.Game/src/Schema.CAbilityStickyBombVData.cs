/*
 * Wrapper classes that expose fields of native ability data records as C# properties, with one
 * class per native type, all nested in the partial Schema class. Each class pairs a NativeName
 * string with static SchemaField descriptors built from that same class name plus a field name.
 * Each property hands its descriptor to an inherited helper: Get and Set for floats,
 * GetBufferString for read-only strings, and EmbeddedSubclass or Embedded for nested records.
 * Instances come from the static New factory of ISchemaClass, so generic code can create a wrapper
 * and read its native name from the type parameter alone. The wrappers hold no field values
 * themselves; each property access calls its helper again.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	/// <summary>
	/// The literal "CAbilityStickyBombVData" appears in NativeName and as the owner name of every
	/// descriptor below; if the class is renamed or retargeted, all of these strings must be
	/// changed together.
	/// </summary>
	public class CAbilityStickyBombVData : CitadelAbilityVData, ISchemaClass<CAbilityStickyBombVData>
	{
		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot use new on this type
		/// and has to obtain instances through the ISchemaClass factory.
		/// </summary>
		internal CAbilityStickyBombVData() {}
		/// <summary>
		/// New is an explicit static interface implementation, so it is not callable as
		/// CAbilityStickyBombVData.New(); it is reached through generic code whose type parameter
		/// is constrained to ISchemaClass, for example T.New() with T set to this class.
		/// </summary>
		static CAbilityStickyBombVData ISchemaClass<CAbilityStickyBombVData>.New() => new CAbilityStickyBombVData();
		/// <summary>
		/// Generic code reads this through the interface the same way it calls New, which lets it
		/// map the native type name to this wrapper without an instance.
		/// </summary>
		static string ISchemaClass<CAbilityStickyBombVData>.NativeName => "CAbilityStickyBombVData";
		/// <summary>
		/// The descriptors are static readonly, so each one is built once when the type initializes
		/// and is shared by every instance; the pair of owner class name and field name is what the
		/// accessors receive.
		/// </summary>
		private static readonly SchemaField __m_BombAttachedModifier = new SchemaField("CAbilityStickyBombVData", "m_BombAttachedModifier");
		/// <summary>
		/// This property has only a getter. Each read calls EmbeddedSubclass with the descriptor
		/// and returns a CCitadelModifierVData wrapper for the nested record.
		/// </summary>
		public CCitadelModifierVData m_BombAttachedModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_BombAttachedModifier);
		private static readonly SchemaField __m_CastBombParticle = new SchemaField("CAbilityStickyBombVData", "m_CastBombParticle");
		/// <summary>
		/// String fields are read through GetBufferString and have no setter, unlike the float
		/// fields, which can also be written.
		/// </summary>
		public string m_CastBombParticle => GetBufferString(__m_CastBombParticle);
		private static readonly SchemaField __m_KillCheckModifier = new SchemaField("CAbilityStickyBombVData", "m_KillCheckModifier");
		public CCitadelModifierVData m_KillCheckModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_KillCheckModifier);
		private static readonly SchemaField __m_SelfBuffModifier = new SchemaField("CAbilityStickyBombVData", "m_SelfBuffModifier");
		public CCitadelModifierVData m_SelfBuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_SelfBuffModifier);
		private static readonly SchemaField __m_flAllyCollideRadius = new SchemaField("CAbilityStickyBombVData", "m_flAllyCollideRadius");
		/// <summary>
		/// Float properties have both accessors. For example, assigning 50 to m_flAllyCollideRadius
		/// calls Set&lt;float&gt;(__m_flAllyCollideRadius, 50), and a read calls Get&lt;float&gt;
		/// with that same descriptor.
		/// </summary>
		public float m_flAllyCollideRadius { get => this.Get<float>(__m_flAllyCollideRadius); set => this.Set<float>(__m_flAllyCollideRadius, value); }
		private static readonly SchemaField __m_flAllyTargetRangeMult = new SchemaField("CAbilityStickyBombVData", "m_flAllyTargetRangeMult");
		public float m_flAllyTargetRangeMult { get => this.Get<float>(__m_flAllyTargetRangeMult); set => this.Set<float>(__m_flAllyTargetRangeMult, value); }
		private static readonly SchemaField __m_flBombDragEndValue = new SchemaField("CAbilityStickyBombVData", "m_flBombDragEndValue");
		/// <summary>
		/// The three drag values are separate properties with separate descriptors, and this class
		/// enforces no relation between the start range, start value and end value.
		/// </summary>
		public float m_flBombDragEndValue { get => this.Get<float>(__m_flBombDragEndValue); set => this.Set<float>(__m_flBombDragEndValue, value); }
		private static readonly SchemaField __m_flBombDragStartRange = new SchemaField("CAbilityStickyBombVData", "m_flBombDragStartRange");
		public float m_flBombDragStartRange { get => this.Get<float>(__m_flBombDragStartRange); set => this.Set<float>(__m_flBombDragStartRange, value); }
		private static readonly SchemaField __m_flBombDragStartValue = new SchemaField("CAbilityStickyBombVData", "m_flBombDragStartValue");
		public float m_flBombDragStartValue { get => this.Get<float>(__m_flBombDragStartValue); set => this.Set<float>(__m_flBombDragStartValue, value); }
		private static readonly SchemaField __m_flHookTargetOnlyWindow = new SchemaField("CAbilityStickyBombVData", "m_flHookTargetOnlyWindow");
		public float m_flHookTargetOnlyWindow { get => this.Get<float>(__m_flHookTargetOnlyWindow); set => this.Set<float>(__m_flHookTargetOnlyWindow, value); }
		private static readonly SchemaField __m_flPostRangeGravityScale = new SchemaField("CAbilityStickyBombVData", "m_flPostRangeGravityScale");
		public float m_flPostRangeGravityScale { get => this.Get<float>(__m_flPostRangeGravityScale); set => this.Set<float>(__m_flPostRangeGravityScale, value); }
	}
	/// <summary>
	/// m_StompParticle and m_strStompExplosionSound also appear in CAbilityThumper2VData. Here the
	/// descriptors carry "CAbilityStompVData" as owner, so the two classes never share a descriptor
	/// even where field names match.
	/// </summary>
	public class CAbilityStompVData : CitadelAbilityVData, ISchemaClass<CAbilityStompVData>
	{
		internal CAbilityStompVData() {}
		static CAbilityStompVData ISchemaClass<CAbilityStompVData>.New() => new CAbilityStompVData();
		static string ISchemaClass<CAbilityStompVData>.NativeName => "CAbilityStompVData";
		private static readonly SchemaField __m_BulletResistModifier = new SchemaField("CAbilityStompVData", "m_BulletResistModifier");
		/// <summary>
		/// Both modifier properties are getter-only and resolve through EmbeddedSubclass on each
		/// read.
		/// </summary>
		public CCitadelModifierVData m_BulletResistModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_BulletResistModifier);
		private static readonly SchemaField __m_DebuffModifier = new SchemaField("CAbilityStompVData", "m_DebuffModifier");
		public CCitadelModifierVData m_DebuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		private static readonly SchemaField __m_StompParticle = new SchemaField("CAbilityStompVData", "m_StompParticle");
		public string m_StompParticle => GetBufferString(__m_StompParticle);
		private static readonly SchemaField __m_strCastDelayLocalPlayerSound = new SchemaField("CAbilityStompVData", "m_strCastDelayLocalPlayerSound");
		/// <summary>
		/// Like the other strings here, this has no setter and is read through GetBufferString.
		/// </summary>
		public string m_strCastDelayLocalPlayerSound => GetBufferString(__m_strCastDelayLocalPlayerSound);
		private static readonly SchemaField __m_strStompExplosionSound = new SchemaField("CAbilityStompVData", "m_strStompExplosionSound");
		public string m_strStompExplosionSound => GetBufferString(__m_strStompExplosionSound);
	}
	/// <summary>
	/// This class mixes float tuning values, two strings and two nested modifier records. Its
	/// modifier records use different wrapper types.
	/// </summary>
	public class CAbilityStormCloudVData : CitadelAbilityVData, ISchemaClass<CAbilityStormCloudVData>
	{
		internal CAbilityStormCloudVData() {}
		static CAbilityStormCloudVData ISchemaClass<CAbilityStormCloudVData>.New() => new CAbilityStormCloudVData();
		static string ISchemaClass<CAbilityStormCloudVData>.NativeName => "CAbilityStormCloudVData";
		private static readonly SchemaField __m_AoEPreviewParticle = new SchemaField("CAbilityStormCloudVData", "m_AoEPreviewParticle");
		public string m_AoEPreviewParticle => GetBufferString(__m_AoEPreviewParticle);
		private static readonly SchemaField __m_flAirAcceleration = new SchemaField("CAbilityStormCloudVData", "m_flAirAcceleration");
		/// <summary>
		/// Each float, such as this one, is read and written through Get&lt;float&gt; and
		/// Set&lt;float&gt; with its own descriptor; no range checks are applied here.
		/// </summary>
		public float m_flAirAcceleration { get => this.Get<float>(__m_flAirAcceleration); set => this.Set<float>(__m_flAirAcceleration, value); }
		private static readonly SchemaField __m_flAirDrag = new SchemaField("CAbilityStormCloudVData", "m_flAirDrag");
		public float m_flAirDrag { get => this.Get<float>(__m_flAirDrag); set => this.Set<float>(__m_flAirDrag, value); }
		private static readonly SchemaField __m_flFlightAirDrag = new SchemaField("CAbilityStormCloudVData", "m_flFlightAirDrag");
		public float m_flFlightAirDrag { get => this.Get<float>(__m_flFlightAirDrag); set => this.Set<float>(__m_flFlightAirDrag, value); }
		private static readonly SchemaField __m_flOscillateFrequency = new SchemaField("CAbilityStormCloudVData", "m_flOscillateFrequency");
		public float m_flOscillateFrequency { get => this.Get<float>(__m_flOscillateFrequency); set => this.Set<float>(__m_flOscillateFrequency, value); }
		private static readonly SchemaField __m_flOscillateSpeed = new SchemaField("CAbilityStormCloudVData", "m_flOscillateSpeed");
		public float m_flOscillateSpeed { get => this.Get<float>(__m_flOscillateSpeed); set => this.Set<float>(__m_flOscillateSpeed, value); }
		private static readonly SchemaField __m_flOscillateSpeedStart = new SchemaField("CAbilityStormCloudVData", "m_flOscillateSpeedStart");
		public float m_flOscillateSpeedStart { get => this.Get<float>(__m_flOscillateSpeedStart); set => this.Set<float>(__m_flOscillateSpeedStart, value); }
		private static readonly SchemaField __m_flOscillateStartOffset = new SchemaField("CAbilityStormCloudVData", "m_flOscillateStartOffset");
		public float m_flOscillateStartOffset { get => this.Get<float>(__m_flOscillateStartOffset); set => this.Set<float>(__m_flOscillateStartOffset, value); }
		private static readonly SchemaField __m_LightningStrikeAOEModifier = new SchemaField("CAbilityStormCloudVData", "m_LightningStrikeAOEModifier");
		/// <summary>
		/// Unlike m_StormCloudModifier below, this nested record is returned as
		/// CCitadelModifierVData.
		/// </summary>
		public CCitadelModifierVData m_LightningStrikeAOEModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_LightningStrikeAOEModifier);
		private static readonly SchemaField __m_strLightningStrikeCast = new SchemaField("CAbilityStormCloudVData", "m_strLightningStrikeCast");
		public string m_strLightningStrikeCast => GetBufferString(__m_strLightningStrikeCast);
		private static readonly SchemaField __m_StormCloudModifier = new SchemaField("CAbilityStormCloudVData", "m_StormCloudModifier");
		/// <summary>
		/// m_StormCloudModifier is typed as CModifierVData, unlike every other modifier property in
		/// this file, which all use CCitadelModifierVData. Callers therefore get a different
		/// wrapper type from EmbeddedSubclass here.
		/// </summary>
		public CModifierVData m_StormCloudModifier => this.EmbeddedSubclass<CModifierVData>(__m_StormCloudModifier);
		private static readonly SchemaField __m_flVerticalMoveSpeedPercent = new SchemaField("CAbilityStormCloudVData", "m_flVerticalMoveSpeedPercent");
		public float m_flVerticalMoveSpeedPercent { get => this.Get<float>(__m_flVerticalMoveSpeedPercent); set => this.Set<float>(__m_flVerticalMoveSpeedPercent, value); }
	}
	/// <summary>
	/// This class declares no fields of its own and adds only the factory and NativeName. All
	/// readable data therefore comes from CitadelAbilityVData, while generic code can still resolve
	/// this native type name to its own wrapper.
	/// </summary>
	public class CAbilitySummonGangsterVData : CitadelAbilityVData, ISchemaClass<CAbilitySummonGangsterVData>
	{
		internal CAbilitySummonGangsterVData() {}
		static CAbilitySummonGangsterVData ISchemaClass<CAbilitySummonGangsterVData>.New() => new CAbilitySummonGangsterVData();
		static string ISchemaClass<CAbilitySummonGangsterVData>.NativeName => "CAbilitySummonGangsterVData";
	}
	/// <summary>
	/// Like the three classes after it, this has the same shape: no fields, only the factory and
	/// NativeName over CitadelAbilityVData.
	/// </summary>
	public class CAbilityTargetdummy1VData : CitadelAbilityVData, ISchemaClass<CAbilityTargetdummy1VData>
	{
		internal CAbilityTargetdummy1VData() {}
		static CAbilityTargetdummy1VData ISchemaClass<CAbilityTargetdummy1VData>.New() => new CAbilityTargetdummy1VData();
		static string ISchemaClass<CAbilityTargetdummy1VData>.NativeName => "CAbilityTargetdummy1VData";
	}
	public class CAbilityTargetdummy2VData : CitadelAbilityVData, ISchemaClass<CAbilityTargetdummy2VData>
	{
		internal CAbilityTargetdummy2VData() {}
		static CAbilityTargetdummy2VData ISchemaClass<CAbilityTargetdummy2VData>.New() => new CAbilityTargetdummy2VData();
		static string ISchemaClass<CAbilityTargetdummy2VData>.NativeName => "CAbilityTargetdummy2VData";
	}
	public class CAbilityTargetdummy3VData : CitadelAbilityVData, ISchemaClass<CAbilityTargetdummy3VData>
	{
		internal CAbilityTargetdummy3VData() {}
		static CAbilityTargetdummy3VData ISchemaClass<CAbilityTargetdummy3VData>.New() => new CAbilityTargetdummy3VData();
		static string ISchemaClass<CAbilityTargetdummy3VData>.NativeName => "CAbilityTargetdummy3VData";
	}
	public class CAbilityTargetdummy4VData : CitadelAbilityVData, ISchemaClass<CAbilityTargetdummy4VData>
	{
		internal CAbilityTargetdummy4VData() {}
		static CAbilityTargetdummy4VData ISchemaClass<CAbilityTargetdummy4VData>.New() => new CAbilityTargetdummy4VData();
		static string ISchemaClass<CAbilityTargetdummy4VData>.NativeName => "CAbilityTargetdummy4VData";
	}
	/// <summary>
	/// This class adds no properties; it exists so that the native name maps to a distinct wrapper
	/// type.
	/// </summary>
	public class CAbilityTeleportToGangsterVData : CitadelAbilityVData, ISchemaClass<CAbilityTeleportToGangsterVData>
	{
		internal CAbilityTeleportToGangsterVData() {}
		static CAbilityTeleportToGangsterVData ISchemaClass<CAbilityTeleportToGangsterVData>.New() => new CAbilityTeleportToGangsterVData();
		static string ISchemaClass<CAbilityTeleportToGangsterVData>.NativeName => "CAbilityTeleportToGangsterVData";
	}
	/// <summary>
	/// This class adds no properties beyond what CitadelAbilityVData provides.
	/// </summary>
	public class CAbilityThumper1VData : CitadelAbilityVData, ISchemaClass<CAbilityThumper1VData>
	{
		internal CAbilityThumper1VData() {}
		static CAbilityThumper1VData ISchemaClass<CAbilityThumper1VData>.New() => new CAbilityThumper1VData();
		static string ISchemaClass<CAbilityThumper1VData>.NativeName => "CAbilityThumper1VData";
	}
	/// <summary>
	/// Two modifier records and two strings are declared here. The string names match
	/// CAbilityStompVData, but these descriptors use "CAbilityThumper2VData" as owner.
	/// </summary>
	public class CAbilityThumper2VData : CitadelAbilityVData, ISchemaClass<CAbilityThumper2VData>
	{
		internal CAbilityThumper2VData() {}
		static CAbilityThumper2VData ISchemaClass<CAbilityThumper2VData>.New() => new CAbilityThumper2VData();
		static string ISchemaClass<CAbilityThumper2VData>.NativeName => "CAbilityThumper2VData";
		private static readonly SchemaField __m_BarbedWireAuraModifier = new SchemaField("CAbilityThumper2VData", "m_BarbedWireAuraModifier");
		public CCitadelModifierVData m_BarbedWireAuraModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_BarbedWireAuraModifier);
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CAbilityThumper2VData", "m_BuffModifier");
		public CCitadelModifierVData m_BuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		private static readonly SchemaField __m_StompParticle = new SchemaField("CAbilityThumper2VData", "m_StompParticle");
		public string m_StompParticle => GetBufferString(__m_StompParticle);
		private static readonly SchemaField __m_strStompExplosionSound = new SchemaField("CAbilityThumper2VData", "m_strStompExplosionSound");
		public string m_strStompExplosionSound => GetBufferString(__m_strStompExplosionSound);
	}
	/// <summary>
	/// This class adds a single nested modifier record to the base ability data.
	/// </summary>
	public class CAbilityThumper3VData : CitadelAbilityVData, ISchemaClass<CAbilityThumper3VData>
	{
		internal CAbilityThumper3VData() {}
		static CAbilityThumper3VData ISchemaClass<CAbilityThumper3VData>.New() => new CAbilityThumper3VData();
		static string ISchemaClass<CAbilityThumper3VData>.NativeName => "CAbilityThumper3VData";
		private static readonly SchemaField __m_DroneModifier = new SchemaField("CAbilityThumper3VData", "m_DroneModifier");
		public CCitadelModifierVData m_DroneModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DroneModifier);
	}
	/// <summary>
	/// This class adds a single nested modifier record, read through EmbeddedSubclass on each
	/// access.
	/// </summary>
	public class CAbilityThumper4VData : CitadelAbilityVData, ISchemaClass<CAbilityThumper4VData>
	{
		internal CAbilityThumper4VData() {}
		static CAbilityThumper4VData ISchemaClass<CAbilityThumper4VData>.New() => new CAbilityThumper4VData();
		static string ISchemaClass<CAbilityThumper4VData>.NativeName => "CAbilityThumper4VData";
		private static readonly SchemaField __m_PullAOEModifier = new SchemaField("CAbilityThumper4VData", "m_PullAOEModifier");
		public CCitadelModifierVData m_PullAOEModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_PullAOEModifier);
	}
	/// <summary>
	/// Two modifier records and one particle string are declared here, all getter-only.
	/// </summary>
	public class CAbilityTrappersBoloVData : CitadelAbilityVData, ISchemaClass<CAbilityTrappersBoloVData>
	{
		internal CAbilityTrappersBoloVData() {}
		static CAbilityTrappersBoloVData ISchemaClass<CAbilityTrappersBoloVData>.New() => new CAbilityTrappersBoloVData();
		static string ISchemaClass<CAbilityTrappersBoloVData>.NativeName => "CAbilityTrappersBoloVData";
		private static readonly SchemaField __m_DebuffModifier = new SchemaField("CAbilityTrappersBoloVData", "m_DebuffModifier");
		public CCitadelModifierVData m_DebuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		private static readonly SchemaField __m_ImpactParticle = new SchemaField("CAbilityTrappersBoloVData", "m_ImpactParticle");
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		private static readonly SchemaField __m_TrapModifier = new SchemaField("CAbilityTrappersBoloVData", "m_TrapModifier");
		public CCitadelModifierVData m_TrapModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_TrapModifier);
	}
	/// <summary>
	/// This class derives from CAbilityMeleeVData rather than CitadelAbilityVData, the only class
	/// in this file to do so. Its properties add to whatever that base class exposes.
	/// </summary>
	public class CAbilityUppercutVData : CAbilityMeleeVData, ISchemaClass<CAbilityUppercutVData>
	{
		internal CAbilityUppercutVData() {}
		static CAbilityUppercutVData ISchemaClass<CAbilityUppercutVData>.New() => new CAbilityUppercutVData();
		static string ISchemaClass<CAbilityUppercutVData>.NativeName => "CAbilityUppercutVData";
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CAbilityUppercutVData", "m_BuffModifier");
		public CCitadelModifierVData m_BuffModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		private static readonly SchemaField __m_ClipModifier = new SchemaField("CAbilityUppercutVData", "m_ClipModifier");
		public CCitadelModifierVData m_ClipModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_ClipModifier);
		private static readonly SchemaField __m_flDamageTriggerTime = new SchemaField("CAbilityUppercutVData", "m_flDamageTriggerTime");
		/// <summary>
		/// Like the two floats after it, this timing value is readable and writable through
		/// Get&lt;float&gt; and Set&lt;float&gt;.
		/// </summary>
		public float m_flDamageTriggerTime { get => this.Get<float>(__m_flDamageTriggerTime); set => this.Set<float>(__m_flDamageTriggerTime, value); }
		private static readonly SchemaField __m_flMaxPitchUp = new SchemaField("CAbilityUppercutVData", "m_flMaxPitchUp");
		public float m_flMaxPitchUp { get => this.Get<float>(__m_flMaxPitchUp); set => this.Set<float>(__m_flMaxPitchUp, value); }
		private static readonly SchemaField __m_flMeleeLockoutDuration = new SchemaField("CAbilityUppercutVData", "m_flMeleeLockoutDuration");
		public float m_flMeleeLockoutDuration { get => this.Get<float>(__m_flMeleeLockoutDuration); set => this.Set<float>(__m_flMeleeLockoutDuration, value); }
		private static readonly SchemaField __m_UppercutAttackData = new SchemaField("CAbilityUppercutVData", "m_UppercutAttackData");
		/// <summary>
		/// m_UppercutAttackData is read with Embedded&lt;AttackData_t&gt; rather than
		/// EmbeddedSubclass, and it is the only property in this file that uses that helper.
		/// </summary>
		public AttackData_t m_UppercutAttackData => this.Embedded<AttackData_t>(__m_UppercutAttackData);
		private static readonly SchemaField __m_UppercutModifier = new SchemaField("CAbilityUppercutVData", "m_UppercutModifier");
		/// <summary>
		/// This is the third modifier record on this class, resolved the same way as m_BuffModifier
		/// and m_ClipModifier.
		/// </summary>
		public CCitadelModifierVData m_UppercutModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_UppercutModifier);
	}
	/// <summary>
	/// This class holds one aura modifier record and four float movement limits, each with its own
	/// descriptor.
	/// </summary>
	public class CAbilityVacuumVData : CitadelAbilityVData, ISchemaClass<CAbilityVacuumVData>
	{
		internal CAbilityVacuumVData() {}
		static CAbilityVacuumVData ISchemaClass<CAbilityVacuumVData>.New() => new CAbilityVacuumVData();
		static string ISchemaClass<CAbilityVacuumVData>.NativeName => "CAbilityVacuumVData";
		private static readonly SchemaField __m_VacuumAuraModifier = new SchemaField("CAbilityVacuumVData", "m_VacuumAuraModifier");
		public CCitadelModifierVData m_VacuumAuraModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_VacuumAuraModifier);
		private static readonly SchemaField __m_flAirDrag = new SchemaField("CAbilityVacuumVData", "m_flAirDrag");
		/// <summary>
		/// The name m_flAirDrag also appears in CAbilityStormCloudVData, but this descriptor is
		/// keyed to "CAbilityVacuumVData", so the two properties address different native fields.
		/// </summary>
		public float m_flAirDrag { get => this.Get<float>(__m_flAirDrag); set => this.Set<float>(__m_flAirDrag, value); }
		private static readonly SchemaField __m_flAirSpeedMax = new SchemaField("CAbilityVacuumVData", "m_flAirSpeedMax");
		public float m_flAirSpeedMax { get => this.Get<float>(__m_flAirSpeedMax); set => this.Set<float>(__m_flAirSpeedMax, value); }
		private static readonly SchemaField __m_flFallSpeedMax = new SchemaField("CAbilityVacuumVData", "m_flFallSpeedMax");
		public float m_flFallSpeedMax { get => this.Get<float>(__m_flFallSpeedMax); set => this.Set<float>(__m_flFallSpeedMax, value); }
		private static readonly SchemaField __m_flMaxMovespeed = new SchemaField("CAbilityVacuumVData", "m_flMaxMovespeed");
		public float m_flMaxMovespeed { get => this.Get<float>(__m_flMaxMovespeed); set => this.Set<float>(__m_flMaxMovespeed, value); }
	}
	/// <summary>
	/// This class has the same member names and types as CAbilityVandalSurgeVData, but each class
	/// builds its own descriptors with its own owner name.
	/// </summary>
	public class CAbilityVandalOverflowVData : CitadelAbilityVData, ISchemaClass<CAbilityVandalOverflowVData>
	{
		internal CAbilityVandalOverflowVData() {}
		static CAbilityVandalOverflowVData ISchemaClass<CAbilityVandalOverflowVData>.New() => new CAbilityVandalOverflowVData();
		static string ISchemaClass<CAbilityVandalOverflowVData>.NativeName => "CAbilityVandalOverflowVData";
		private static readonly SchemaField __m_LiftModifier = new SchemaField("CAbilityVandalOverflowVData", "m_LiftModifier");
		public CCitadelModifierVData m_LiftModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_LiftModifier);
		private static readonly SchemaField __m_TargetCastSound = new SchemaField("CAbilityVandalOverflowVData", "m_TargetCastSound");
		public string m_TargetCastSound => GetBufferString(__m_TargetCastSound);
		private static readonly SchemaField __m_TargetParticle = new SchemaField("CAbilityVandalOverflowVData", "m_TargetParticle");
		public string m_TargetParticle => GetBufferString(__m_TargetParticle);
	}
	/// <summary>
	/// This mirrors CAbilityVandalOverflowVData member for member. Only the owner name in
	/// NativeName and in the descriptors differs.
	/// </summary>
	public class CAbilityVandalSurgeVData : CitadelAbilityVData, ISchemaClass<CAbilityVandalSurgeVData>
	{
		internal CAbilityVandalSurgeVData() {}
		static CAbilityVandalSurgeVData ISchemaClass<CAbilityVandalSurgeVData>.New() => new CAbilityVandalSurgeVData();
		static string ISchemaClass<CAbilityVandalSurgeVData>.NativeName => "CAbilityVandalSurgeVData";
		private static readonly SchemaField __m_LiftModifier = new SchemaField("CAbilityVandalSurgeVData", "m_LiftModifier");
		public CCitadelModifierVData m_LiftModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_LiftModifier);
		private static readonly SchemaField __m_TargetCastSound = new SchemaField("CAbilityVandalSurgeVData", "m_TargetCastSound");
		public string m_TargetCastSound => GetBufferString(__m_TargetCastSound);
		private static readonly SchemaField __m_TargetParticle = new SchemaField("CAbilityVandalSurgeVData", "m_TargetParticle");
		public string m_TargetParticle => GetBufferString(__m_TargetParticle);
	}
	public partial class CAbilityViscousBowlingVData : CitadelAbilityVData, ISchemaClass<CAbilityViscousBowlingVData>
	{
		/// <summary>
		/// This class is declared partial. Its properties call the same helpers as the other
		/// classes, each passing a descriptor whose name is the property name with two leading
		/// underscores.
		/// </summary>
		internal CAbilityViscousBowlingVData() {}
		static CAbilityViscousBowlingVData ISchemaClass<CAbilityViscousBowlingVData>.New() => new CAbilityViscousBowlingVData();
		static string ISchemaClass<CAbilityViscousBowlingVData>.NativeName => "CAbilityViscousBowlingVData";
		/// <summary>
		/// The sound and effect strings in this class are all getter-only and read through
		/// GetBufferString.
		/// </summary>
		public string m_BallJumpSound => GetBufferString(__m_BallJumpSound);
		public string m_BallLoopSound => GetBufferString(__m_BallLoopSound);
		public string m_BallTrailFx => GetBufferString(__m_BallTrailFx);
		/// <summary>
		/// Like m_ImpactModifier and m_RollingModifier, this is a nested CCitadelModifierVData
		/// record that is resolved on each read.
		/// </summary>
		public CCitadelModifierVData m_DamagePreventionModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_DamagePreventionModifier);
		public string m_DirectionParticle => GetBufferString(__m_DirectionParticle);
		public string m_EnterBallSound => GetBufferString(__m_EnterBallSound);
		public string m_ExitBallSound => GetBufferString(__m_ExitBallSound);
		public string m_ExplodeFX => GetBufferString(__m_ExplodeFX);
		/// <summary>
		/// The float tuning values from here onward are all readable and writable through
		/// Get&lt;float&gt; and Set&lt;float&gt;.
		/// </summary>
		public float m_flAirTurnRatio { get => this.Get<float>(__m_flAirTurnRatio); set => this.Set<float>(__m_flAirTurnRatio, value); }
		public float m_flDefaultBallSpeed { get => this.Get<float>(__m_flDefaultBallSpeed); set => this.Set<float>(__m_flDefaultBallSpeed, value); }
		public float m_flElasticity { get => this.Get<float>(__m_flElasticity); set => this.Set<float>(__m_flElasticity, value); }
		public float m_flFastBallSpeed { get => this.Get<float>(__m_flFastBallSpeed); set => this.Set<float>(__m_flFastBallSpeed, value); }
		public float m_flSpeedAccel { get => this.Get<float>(__m_flSpeedAccel); set => this.Set<float>(__m_flSpeedAccel, value); }
		public float m_flSpeedDeccel { get => this.Get<float>(__m_flSpeedDeccel); set => this.Set<float>(__m_flSpeedDeccel, value); }
		/// <summary>
		/// The two transform times are separate fields, and nothing here ties one to the other.
		/// </summary>
		public float m_flTransformFromBallTime { get => this.Get<float>(__m_flTransformFromBallTime); set => this.Set<float>(__m_flTransformFromBallTime, value); }
		public float m_flTransformToBallTime { get => this.Get<float>(__m_flTransformToBallTime); set => this.Set<float>(__m_flTransformToBallTime, value); }
		public float m_flTurnRatio { get => this.Get<float>(__m_flTurnRatio); set => this.Set<float>(__m_flTurnRatio, value); }
		public float m_flWallAngleMin { get => this.Get<float>(__m_flWallAngleMin); set => this.Set<float>(__m_flWallAngleMin, value); }
		public string m_GroundImpactParticle => GetBufferString(__m_GroundImpactParticle);
		/// <summary>
		/// This nested modifier record is returned through EmbeddedSubclass as
		/// CCitadelModifierVData, like the other two modifier properties in this class.
		/// </summary>
		public CCitadelModifierVData m_ImpactModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_ImpactModifier);
		public string m_JumpParticle => GetBufferString(__m_JumpParticle);
		public string m_PlayerImpactSound => GetBufferString(__m_PlayerImpactSound);
		public CCitadelModifierVData m_RollingModifier => this.EmbeddedSubclass<CCitadelModifierVData>(__m_RollingModifier);
		public string m_TransformStartFx => GetBufferString(__m_TransformStartFx);
		public string m_WallImpactFx => GetBufferString(__m_WallImpactFx);
		/// <summary>
		/// This is the last string field in the class, read through GetBufferString with no setter,
		/// like every other string in this file.
		/// </summary>
		public string m_WallImpactSound => GetBufferString(__m_WallImpactSound);
	}
}
