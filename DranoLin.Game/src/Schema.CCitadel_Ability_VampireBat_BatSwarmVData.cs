/*
 * Binds managed wrapper classes to native schema classes for a set of abilities and the VData
 * records that configure them. Each class declares static SchemaField descriptors that pair a
 * native class name with a field name, and its properties hand those descriptors to base-class
 * helpers: Get and Set for numbers and booleans, GetBufferString for read-only strings,
 * EmbeddedSubclass for nested modifier data, and a SchemaHandleList for entity handle lists. An
 * ability class reaches its configuration through a VData property that calls SubclassVData with
 * the matching VData type. Internal constructors keep creation inside the assembly, where generic
 * code builds instances through the static ISchemaClass<T>.New member and looks up the native
 * class name through NativeName.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Ability_VampireBat_BatSwarmVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_BatSwarmVData>
	{
		/// <summary>
		/// Each descriptor is a static readonly field, so it is built once when the type
		/// initialises and is shared by every instance. The first argument is the native class name
		/// and the second is the field name. Both must match the native spelling character for
		/// character, including prefixes such as m_fl and m_b.
		/// </summary>
		static readonly SchemaField __aimColorDesat = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "aimColorDesat");
		static readonly SchemaField __aimColorOutline = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "aimColorOutline");
		static readonly SchemaField __aimColorSat = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "aimColorSat");
		static readonly SchemaField __m_BatSwarmChannelParticle = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_BatSwarmChannelParticle");
		static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_DebuffModifier");
		static readonly SchemaField __m_DistanceToAccuracyCurve = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_DistanceToAccuracyCurve");
		static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_ExplodeParticle");
		static readonly SchemaField __m_GainedBatParticle = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_GainedBatParticle");
		static readonly SchemaField __m_SatVolumeCastDelayRadiusCurve = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_SatVolumeCastDelayRadiusCurve");
		static readonly SchemaField __m_bAllowLockOn = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_bAllowLockOn");
		static readonly SchemaField __m_bAllowRetarget = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_bAllowRetarget");
		static readonly SchemaField __m_bAllowSatVolume = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_bAllowSatVolume");
		static readonly SchemaField __m_flBatLifetime = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flBatLifetime");
		static readonly SchemaField __m_flBatRetargetRadius = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flBatRetargetRadius");
		static readonly SchemaField __m_flBatTickRate = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flBatTickRate");
		/// <summary>
		/// This property has no backing field. The getter passes the descriptor to Get&lt;float&gt;
		/// and the setter passes it to Set, so every read and write goes through the base class
		/// using the descriptor declared just above.
		/// </summary>
		public float m_flBatTickRate { get => Get<float>(__m_flBatTickRate); set => Set(__m_flBatTickRate, value); }
		static readonly SchemaField __m_flCurlNoiseMaxFrequency = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flCurlNoiseMaxFrequency");
		/// <summary>
		/// Min and max are stored in separate fields. Each property reads and writes only its own
		/// descriptor, so changing one does not touch the other.
		/// </summary>
		public float m_flCurlNoiseMaxFrequency { get => Get<float>(__m_flCurlNoiseMaxFrequency); set => Set(__m_flCurlNoiseMaxFrequency, value); }
		static readonly SchemaField __m_flCurlNoiseMinFrequency = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flCurlNoiseMinFrequency");
		public float m_flCurlNoiseMinFrequency { get => Get<float>(__m_flCurlNoiseMinFrequency); set => Set(__m_flCurlNoiseMinFrequency, value); }
		static readonly SchemaField __m_flCurlNoiseStrength = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flCurlNoiseStrength");
		public float m_flCurlNoiseStrength { get => Get<float>(__m_flCurlNoiseStrength); set => Set(__m_flCurlNoiseStrength, value); }
		static readonly SchemaField __m_flLowTickRateDistCheck = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flLowTickRateDistCheck");
		public float m_flLowTickRateDistCheck { get => Get<float>(__m_flLowTickRateDistCheck); set => Set(__m_flLowTickRateDistCheck, value); }
		static readonly SchemaField __m_flSatVolumeInnerConeSize = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flSatVolumeInnerConeSize");
		public float m_flSatVolumeInnerConeSize { get => Get<float>(__m_flSatVolumeInnerConeSize); set => Set(__m_flSatVolumeInnerConeSize, value); }
		static readonly SchemaField __m_flSatVolumePulsePerBat = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flSatVolumePulsePerBat");
		public float m_flSatVolumePulsePerBat { get => Get<float>(__m_flSatVolumePulsePerBat); set => Set(__m_flSatVolumePulsePerBat, value); }
		static readonly SchemaField __m_flTrackingAngularStrengthMax = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flTrackingAngularStrengthMax");
		public float m_flTrackingAngularStrengthMax { get => Get<float>(__m_flTrackingAngularStrengthMax); set => Set(__m_flTrackingAngularStrengthMax, value); }
		static readonly SchemaField __m_flTrackingAngularStrengthMin = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_flTrackingAngularStrengthMin");
		public float m_flTrackingAngularStrengthMin { get => Get<float>(__m_flTrackingAngularStrengthMin); set => Set(__m_flTrackingAngularStrengthMin, value); }
		static readonly SchemaField __m_strChannelEndSound = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_strChannelEndSound");
		/// <summary>
		/// The string properties are get-only and come from GetBufferString, unlike the float
		/// properties above, which also have a setter. Code that needs to change a sound or
		/// particle name has no write path through this wrapper.
		/// </summary>
		public string m_strChannelEndSound => GetBufferString(__m_strChannelEndSound);
		static readonly SchemaField __m_strFireBatSound = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_strFireBatSound");
		public string m_strFireBatSound => GetBufferString(__m_strFireBatSound);
		static readonly SchemaField __m_strGainedBatSound = new SchemaField("CCitadel_Ability_VampireBat_BatSwarmVData", "m_strGainedBatSound");
		public string m_strGainedBatSound => GetBufferString(__m_strGainedBatSound);
	} // CCitadel_Ability_VampireBat_BatSwarmVData

	/// <summary>
	/// This is the runtime ability object. It declares no schema fields of its own and gets its
	/// configuration through the VData property, which is typed to the companion class declared
	/// next.
	/// </summary>
	public class CCitadel_Ability_VampireBat_DoubleDagger : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VampireBat_DoubleDagger>
	{
		/// <summary>
		/// The constructor is internal, so code outside the assembly cannot write new for this
		/// type. Instances come from the static New member that ISchemaClass&lt;T&gt; requires.
		/// </summary>
		internal CCitadel_Ability_VampireBat_DoubleDagger() { }
		/// <summary>
		/// This is a static member of the interface implemented explicitly. It can only be reached
		/// through a generic parameter constrained to ISchemaClass&lt;T&gt;, not through the class
		/// name.
		/// </summary>
		static CCitadel_Ability_VampireBat_DoubleDagger ISchemaClass<CCitadel_Ability_VampireBat_DoubleDagger>.New() => new();
		/// <summary>
		/// This must equal the class-name argument used by the class's SchemaField descriptors and
		/// the native type name. Here the string matches the C# class name exactly.
		/// </summary>
		static string ISchemaClass<CCitadel_Ability_VampireBat_DoubleDagger>.NativeName => "CCitadel_Ability_VampireBat_DoubleDagger";
		/// <summary>
		/// A new typed view is requested on every access by calling SubclassVData with the matching
		/// VData type. The type argument decides which wrapper comes back, so it must name the
		/// companion VData class and not the shared base.
		/// </summary>
		public CCitadel_Ability_VampireBat_DoubleDaggerVData VData => SubclassVData<CCitadel_Ability_VampireBat_DoubleDaggerVData>();
	} // CCitadel_Ability_VampireBat_DoubleDagger

	/// <summary>
	/// This class holds configuration data for the double-dagger ability and derives from
	/// CitadelAbilityVData, so it also carries the shared ability configuration. The fields it adds
	/// itself are two particle names and one nested debuff modifier.
	/// </summary>
	public class CCitadel_Ability_VampireBat_DoubleDaggerVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_DoubleDaggerVData>
	{
		internal CCitadel_Ability_VampireBat_DoubleDaggerVData() { }
		static CCitadel_Ability_VampireBat_DoubleDaggerVData ISchemaClass<CCitadel_Ability_VampireBat_DoubleDaggerVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VampireBat_DoubleDaggerVData>.NativeName => "CCitadel_Ability_VampireBat_DoubleDaggerVData";
		/// <summary>
		/// The field name has no m_str prefix, yet it is still read through GetBufferString like
		/// the sound names elsewhere in this file. The reader follows the declared C# type, not the
		/// prefix.
		/// </summary>
		static readonly SchemaField __m_BonusImpactParticle = new SchemaField("CCitadel_Ability_VampireBat_DoubleDaggerVData", "m_BonusImpactParticle");
		public string m_BonusImpactParticle => GetBufferString(__m_BonusImpactParticle);
		static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_VampireBat_DoubleDaggerVData", "m_DebuffModifier");
		/// <summary>
		/// EmbeddedSubclass receives the descriptor and the requested wrapper type. The result is
		/// typed as the general CCitadelModifierVData, so a more specific modifier class has to be
		/// requested separately if its fields are needed.
		/// </summary>
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		static readonly SchemaField __m_ImpactParticle = new SchemaField("CCitadel_Ability_VampireBat_DoubleDaggerVData", "m_ImpactParticle");
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
	} // CCitadel_Ability_VampireBat_DoubleDaggerVData

	/// <summary>
	/// This ability wrapper has the same shape as the other abilities here: an internal
	/// constructor, the two ISchemaClass statics and a VData accessor, with no instance fields of
	/// its own.
	/// </summary>
	public class CCitadel_Ability_VampireBat_LoveBites : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VampireBat_LoveBites>
	{
		internal CCitadel_Ability_VampireBat_LoveBites() { }
		static CCitadel_Ability_VampireBat_LoveBites ISchemaClass<CCitadel_Ability_VampireBat_LoveBites>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VampireBat_LoveBites>.NativeName => "CCitadel_Ability_VampireBat_LoveBites";
		/// <summary>
		/// The type argument names LoveBitesVData, so this returns the build-up and proc modifier
		/// configuration declared below.
		/// </summary>
		public CCitadel_Ability_VampireBat_LoveBitesVData VData => SubclassVData<CCitadel_Ability_VampireBat_LoveBitesVData>();
	} // CCitadel_Ability_VampireBat_LoveBites

	/// <summary>
	/// Two nested modifier records are declared here with different wrapper types. The build-up one
	/// uses CCitadel_Modifier_Base_BuildupVData and the proc one uses the general
	/// CCitadelModifierVData.
	/// </summary>
	public class CCitadel_Ability_VampireBat_LoveBitesVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_LoveBitesVData>
	{
		internal CCitadel_Ability_VampireBat_LoveBitesVData() { }
		static CCitadel_Ability_VampireBat_LoveBitesVData ISchemaClass<CCitadel_Ability_VampireBat_LoveBitesVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VampireBat_LoveBitesVData>.NativeName => "CCitadel_Ability_VampireBat_LoveBitesVData";
		static readonly SchemaField __m_BuildUpModifier = new SchemaField("CCitadel_Ability_VampireBat_LoveBitesVData", "m_BuildUpModifier");
		/// <summary>
		/// Requesting CCitadel_Modifier_Base_BuildupVData gives access to build-up-specific fields
		/// that the general modifier type would not expose. ViperVenomVData uses the same type for
		/// its own build-up modifier.
		/// </summary>
		public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
		static readonly SchemaField __m_DamageProcModifier = new SchemaField("CCitadel_Ability_VampireBat_LoveBitesVData", "m_DamageProcModifier");
		public CCitadelModifierVData m_DamageProcModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DamageProcModifier);
		static readonly SchemaField __m_ImpactParticle = new SchemaField("CCitadel_Ability_VampireBat_LoveBitesVData", "m_ImpactParticle");
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		static readonly SchemaField __m_strAttackerHitSound = new SchemaField("CCitadel_Ability_VampireBat_LoveBitesVData", "m_strAttackerHitSound");
		public string m_strAttackerHitSound => GetBufferString(__m_strAttackerHitSound);
	} // CCitadel_Ability_VampireBat_LoveBitesVData

	/// <summary>
	/// This ability declares writable per-instance state through m_bFloating and
	/// m_flFloatElapsedTime. The StealLifeVData class holds m_bAllowFloating, so the permission is
	/// read through VData while the current state is read on the ability itself.
	/// </summary>
	public class CCitadel_Ability_VampireBat_StealLife : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VampireBat_StealLife>
	{
		internal CCitadel_Ability_VampireBat_StealLife() { }
		static CCitadel_Ability_VampireBat_StealLife ISchemaClass<CCitadel_Ability_VampireBat_StealLife>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VampireBat_StealLife>.NativeName => "CCitadel_Ability_VampireBat_StealLife";
		/// <summary>
		/// The descriptor uses the ability class name, not the VData class name. That is what ties
		/// the field to the live ability object rather than to its configuration record.
		/// </summary>
		static readonly SchemaField __m_bFloating = new SchemaField("CCitadel_Ability_VampireBat_StealLife", "m_bFloating");
		/// <summary>
		/// This is a read-write bool through Get&lt;bool&gt; and Set. A write changes the state
		/// that other readers of this ability will see, because no copy is kept in the wrapper.
		/// </summary>
		public bool m_bFloating { get => Get<bool>(__m_bFloating); set => Set(__m_bFloating, value); }
		static readonly SchemaField __m_flFloatElapsedTime = new SchemaField("CCitadel_Ability_VampireBat_StealLife", "m_flFloatElapsedTime");
		/// <summary>
		/// This is a float through Get&lt;float&gt; and Set. Nothing in the wrapper resets it when
		/// m_bFloating changes, so any code that depends on the two staying in step has to write
		/// both.
		/// </summary>
		public float m_flFloatElapsedTime { get => Get<float>(__m_flFloatElapsedTime); set => Set(__m_flFloatElapsedTime, value); }
		/// <summary>
		/// This is placed after the instance fields but behaves like the other VData accessors. A
		/// new SubclassVData call is made on each read.
		/// </summary>
		public CCitadel_Ability_VampireBat_StealLifeVData VData => SubclassVData<CCitadel_Ability_VampireBat_StealLifeVData>();
	} // CCitadel_Ability_VampireBat_StealLife

	/// <summary>
	/// This is the configuration for StealLife. It holds three particle names, a debuff modifier,
	/// the floating permission flag and six sound names. All of them are get-only except
	/// m_bAllowFloating.
	/// </summary>
	public class CCitadel_Ability_VampireBat_StealLifeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_VampireBat_StealLifeVData>
	{
		internal CCitadel_Ability_VampireBat_StealLifeVData() { }
		static CCitadel_Ability_VampireBat_StealLifeVData ISchemaClass<CCitadel_Ability_VampireBat_StealLifeVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VampireBat_StealLifeVData>.NativeName => "CCitadel_Ability_VampireBat_StealLifeVData";
		static readonly SchemaField __m_CastLifeLeechParticle = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_CastLifeLeechParticle");
		public string m_CastLifeLeechParticle => GetBufferString(__m_CastLifeLeechParticle);
		static readonly SchemaField __m_CastParticle = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_CastParticle");
		public string m_CastParticle => GetBufferString(__m_CastParticle);
		static readonly SchemaField __m_DamageTargetParticle = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_DamageTargetParticle");
		public string m_DamageTargetParticle => GetBufferString(__m_DamageTargetParticle);
		static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_DebuffModifier");
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		static readonly SchemaField __m_bAllowFloating = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_bAllowFloating");
		/// <summary>
		/// This is the only writable member of this configuration class. Setting it through the
		/// wrapper goes through Set with the VData descriptor, not through the ability's own
		/// fields.
		/// </summary>
		public bool m_bAllowFloating { get => Get<bool>(__m_bAllowFloating); set => Set(__m_bAllowFloating, value); }
		/// <summary>
		/// The float sounds are split into start, loop and end names, each stored in its own field.
		/// Each is read separately through GetBufferString.
		/// </summary>
		static readonly SchemaField __m_strFloatEndSound = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_strFloatEndSound");
		public string m_strFloatEndSound => GetBufferString(__m_strFloatEndSound);
		static readonly SchemaField __m_strFloatLoopSound = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_strFloatLoopSound");
		public string m_strFloatLoopSound => GetBufferString(__m_strFloatLoopSound);
		static readonly SchemaField __m_strFloatStartSound = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_strFloatStartSound");
		public string m_strFloatStartSound => GetBufferString(__m_strFloatStartSound);
		static readonly SchemaField __m_strHitConfirmSound = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_strHitConfirmSound");
		public string m_strHitConfirmSound => GetBufferString(__m_strHitConfirmSound);
		static readonly SchemaField __m_strKillConfirmSound = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_strKillConfirmSound");
		public string m_strKillConfirmSound => GetBufferString(__m_strKillConfirmSound);
		static readonly SchemaField __m_strSlashSound = new SchemaField("CCitadel_Ability_VampireBat_StealLifeVData", "m_strSlashSound");
		public string m_strSlashSound => GetBufferString(__m_strSlashSound);
	} // CCitadel_Ability_VampireBat_StealLifeVData

	/// <summary>
	/// This ability wrapper has no schema fields and no VData accessor. It only provides
	/// construction and its native name, so its configuration has to be read through the base
	/// class.
	/// </summary>
	public class CCitadel_Ability_VandalOverflow : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VandalOverflow>
	{
		internal CCitadel_Ability_VandalOverflow() { }
		static CCitadel_Ability_VandalOverflow ISchemaClass<CCitadel_Ability_VandalOverflow>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VandalOverflow>.NativeName => "CCitadel_Ability_VandalOverflow";
	} // CCitadel_Ability_VandalOverflow

	/// <summary>
	/// This has the same minimal shape as VandalOverflow: an internal constructor, New and
	/// NativeName only.
	/// </summary>
	public class CCitadel_Ability_VandalSurge : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_VandalSurge>
	{
		internal CCitadel_Ability_VandalSurge() { }
		static CCitadel_Ability_VandalSurge ISchemaClass<CCitadel_Ability_VandalSurge>.New() => new();
		static string ISchemaClass<CCitadel_Ability_VandalSurge>.NativeName => "CCitadel_Ability_VandalSurge";
	} // CCitadel_Ability_VandalSurge

	/// <summary>
	/// This has the same minimal shape. The NativeName string keeps the numeric suffix exactly as
	/// it appears in the class name.
	/// </summary>
	public class CCitadel_Ability_Vandal_Ability03 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Vandal_Ability03>
	{
		internal CCitadel_Ability_Vandal_Ability03() { }
		static CCitadel_Ability_Vandal_Ability03 ISchemaClass<CCitadel_Ability_Vandal_Ability03>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Vandal_Ability03>.NativeName => "CCitadel_Ability_Vandal_Ability03";
	} // CCitadel_Ability_Vandal_Ability03

	/// <summary>
	/// Unlike the other Vandal abilities above, this one exposes a typed VData accessor for its
	/// pillar configuration.
	/// </summary>
	public class CCitadel_Ability_Vandal_Pillar : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Vandal_Pillar>
	{
		internal CCitadel_Ability_Vandal_Pillar() { }
		static CCitadel_Ability_Vandal_Pillar ISchemaClass<CCitadel_Ability_Vandal_Pillar>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Vandal_Pillar>.NativeName => "CCitadel_Ability_Vandal_Pillar";
		/// <summary>
		/// The type argument must be CCitadel_Ability_Vandal_PillarVData to get the explode
		/// particle and petrify modifier fields.
		/// </summary>
		public CCitadel_Ability_Vandal_PillarVData VData => SubclassVData<CCitadel_Ability_Vandal_PillarVData>();
	} // CCitadel_Ability_Vandal_Pillar

	/// <summary>
	/// This declares the same two field names as Viper_Ability04VData below. They are separate
	/// descriptors, because each is keyed by its own native class name.
	/// </summary>
	public class CCitadel_Ability_Vandal_PillarVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Vandal_PillarVData>
	{
		internal CCitadel_Ability_Vandal_PillarVData() { }
		static CCitadel_Ability_Vandal_PillarVData ISchemaClass<CCitadel_Ability_Vandal_PillarVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Vandal_PillarVData>.NativeName => "CCitadel_Ability_Vandal_PillarVData";
		static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Vandal_PillarVData", "m_ExplodeParticle");
		public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
		static readonly SchemaField __m_PetrifyModifier = new SchemaField("CCitadel_Ability_Vandal_PillarVData", "m_PetrifyModifier");
		/// <summary>
		/// This is a nested modifier read through EmbeddedSubclass with the general modifier
		/// wrapper type.
		/// </summary>
		public CCitadelModifierVData m_PetrifyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PetrifyModifier);
	} // CCitadel_Ability_Vandal_PillarVData

	/// <summary>
	/// The native name spells Hookblade with a lowercase b, while the VData class below uses
	/// HookBlade. Each string has to be kept exactly as written. This ability exposes no VData
	/// accessor, only two handle lists.
	/// </summary>
	public class CCitadel_Ability_ViperHookblade : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ViperHookblade>
	{
		internal CCitadel_Ability_ViperHookblade() { }
		static CCitadel_Ability_ViperHookblade ISchemaClass<CCitadel_Ability_ViperHookblade>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ViperHookblade>.NativeName => "CCitadel_Ability_ViperHookblade";
		static readonly SchemaField __m_vecOutgoingHitList = new SchemaField("CCitadel_Ability_ViperHookblade", "m_vecOutgoingHitList");
		/// <summary>
		/// Each read builds a fresh SchemaHandleList bound to this object and this descriptor.
		/// Holding the returned list therefore keeps a reference to the ability wrapper, and no
		/// list object is cached between reads.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecOutgoingHitList => new(this, __m_vecOutgoingHitList, -1);
		static readonly SchemaField __m_vecReturningHitList = new SchemaField("CCitadel_Ability_ViperHookblade", "m_vecReturningHitList");
		/// <summary>
		/// This is built the same way as the outgoing list, with the same trailing constructor
		/// argument. The two lists use separate descriptors, so entries in one do not appear in the
		/// other.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecReturningHitList => new(this, __m_vecReturningHitList, -1);
	} // CCitadel_Ability_ViperHookblade

	/// <summary>
	/// This class name capitalises HookBlade, unlike the ability class above. Code that pairs the
	/// two by name must not assume the same spelling.
	/// </summary>
	public class CCitadel_Ability_ViperHookBladeVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ViperHookBladeVData>
	{
		internal CCitadel_Ability_ViperHookBladeVData() { }
		static CCitadel_Ability_ViperHookBladeVData ISchemaClass<CCitadel_Ability_ViperHookBladeVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ViperHookBladeVData>.NativeName => "CCitadel_Ability_ViperHookBladeVData";
		/// <summary>
		/// The dagger particle names follow the same get-only GetBufferString pattern. Explode,
		/// impact and stuck are each a separate field.
		/// </summary>
		static readonly SchemaField __m_DaggerExplodeParticle = new SchemaField("CCitadel_Ability_ViperHookBladeVData", "m_DaggerExplodeParticle");
		public string m_DaggerExplodeParticle => GetBufferString(__m_DaggerExplodeParticle);
		static readonly SchemaField __m_DaggerImpactParticle = new SchemaField("CCitadel_Ability_ViperHookBladeVData", "m_DaggerImpactParticle");
		public string m_DaggerImpactParticle => GetBufferString(__m_DaggerImpactParticle);
		static readonly SchemaField __m_DaggerStuckParticle = new SchemaField("CCitadel_Ability_ViperHookBladeVData", "m_DaggerStuckParticle");
		public string m_DaggerStuckParticle => GetBufferString(__m_DaggerStuckParticle);
		static readonly SchemaField __m_SlowDebuffModifier = new SchemaField("CCitadel_Ability_ViperHookBladeVData", "m_SlowDebuffModifier");
		/// <summary>
		/// The slow debuff is a nested modifier typed as the general CCitadelModifierVData.
		/// </summary>
		public CCitadelModifierVData m_SlowDebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowDebuffModifier);
		static readonly SchemaField __m_strDaggerExplodeSound = new SchemaField("CCitadel_Ability_ViperHookBladeVData", "m_strDaggerExplodeSound");
		public string m_strDaggerExplodeSound => GetBufferString(__m_strDaggerExplodeSound);
		static readonly SchemaField __m_strDaggerHitSound = new SchemaField("CCitadel_Ability_ViperHookBladeVData", "m_strDaggerHitSound");
		public string m_strDaggerHitSound => GetBufferString(__m_strDaggerHitSound);
	} // CCitadel_Ability_ViperHookBladeVData

	/// <summary>
	/// This ability wrapper carries no instance fields and reaches its venom configuration through
	/// VData.
	/// </summary>
	public class CCitadel_Ability_ViperVenom : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_ViperVenom>
	{
		internal CCitadel_Ability_ViperVenom() { }
		static CCitadel_Ability_ViperVenom ISchemaClass<CCitadel_Ability_ViperVenom>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ViperVenom>.NativeName => "CCitadel_Ability_ViperVenom";
		/// <summary>
		/// SubclassVData is called with ViperVenomVData, which exposes both the build-up modifier
		/// and the venom modifier.
		/// </summary>
		public CCitadel_Ability_ViperVenomVData VData => SubclassVData<CCitadel_Ability_ViperVenomVData>();
	} // CCitadel_Ability_ViperVenom

	/// <summary>
	/// This pairs a build-up modifier with a separate venom modifier and has three explode sound
	/// names. The weak, normal and strong sounds are read independently.
	/// </summary>
	public class CCitadel_Ability_ViperVenomVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_ViperVenomVData>
	{
		internal CCitadel_Ability_ViperVenomVData() { }
		static CCitadel_Ability_ViperVenomVData ISchemaClass<CCitadel_Ability_ViperVenomVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_ViperVenomVData>.NativeName => "CCitadel_Ability_ViperVenomVData";
		static readonly SchemaField __m_BuildUpModifier = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_BuildUpModifier");
		/// <summary>
		/// This is typed as CCitadel_Modifier_Base_BuildupVData, the same choice made in
		/// LoveBitesVData, so both abilities share one wrapper type for their build-up data.
		/// </summary>
		public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
		static readonly SchemaField __m_CastVenomParticle = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_CastVenomParticle");
		public string m_CastVenomParticle => GetBufferString(__m_CastVenomParticle);
		static readonly SchemaField __m_VenomExplodeParticle = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_VenomExplodeParticle");
		public string m_VenomExplodeParticle => GetBufferString(__m_VenomExplodeParticle);
		static readonly SchemaField __m_VenomModifier = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_VenomModifier");
		public CCitadelModifierVData m_VenomModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_VenomModifier);
		static readonly SchemaField __m_strVenomExplode = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_strVenomExplode");
		/// <summary>
		/// The three explode sound properties differ only in their descriptor. Picking the right
		/// one is left to the caller, because nothing here chooses between weak, normal and strong.
		/// </summary>
		public string m_strVenomExplode => GetBufferString(__m_strVenomExplode);
		static readonly SchemaField __m_strVenomStrongExplode = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_strVenomStrongExplode");
		public string m_strVenomStrongExplode => GetBufferString(__m_strVenomStrongExplode);
		static readonly SchemaField __m_strVenomWeakExplode = new SchemaField("CCitadel_Ability_ViperVenomVData", "m_strVenomWeakExplode");
		public string m_strVenomWeakExplode => GetBufferString(__m_strVenomWeakExplode);
	} // CCitadel_Ability_ViperVenomVData

	/// <summary>
	/// This has the same ability shape as Vandal_Pillar, with an internal constructor, the
	/// ISchemaClass statics and a typed VData accessor.
	/// </summary>
	public class CCitadel_Ability_Viper_Ability04 : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Viper_Ability04>
	{
		internal CCitadel_Ability_Viper_Ability04() { }
		static CCitadel_Ability_Viper_Ability04 ISchemaClass<CCitadel_Ability_Viper_Ability04>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Viper_Ability04>.NativeName => "CCitadel_Ability_Viper_Ability04";
		/// <summary>
		/// The type argument must be Viper_Ability04VData so that the returned view exposes the
		/// explode particle and petrify modifier declared below.
		/// </summary>
		public CCitadel_Ability_Viper_Ability04VData VData => SubclassVData<CCitadel_Ability_Viper_Ability04VData>();
	} // CCitadel_Ability_Viper_Ability04

	/// <summary>
	/// The member names match Vandal_PillarVData, but these descriptors are keyed by
	/// CCitadel_Ability_Viper_Ability04VData, so they refer to this class's own fields.
	/// </summary>
	public class CCitadel_Ability_Viper_Ability04VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Viper_Ability04VData>
	{
		internal CCitadel_Ability_Viper_Ability04VData() { }
		static CCitadel_Ability_Viper_Ability04VData ISchemaClass<CCitadel_Ability_Viper_Ability04VData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Viper_Ability04VData>.NativeName => "CCitadel_Ability_Viper_Ability04VData";
		static readonly SchemaField __m_ExplodeParticle = new SchemaField("CCitadel_Ability_Viper_Ability04VData", "m_ExplodeParticle");
		public string m_ExplodeParticle => GetBufferString(__m_ExplodeParticle);
		static readonly SchemaField __m_PetrifyModifier = new SchemaField("CCitadel_Ability_Viper_Ability04VData", "m_PetrifyModifier");
		/// <summary>
		/// This is read through EmbeddedSubclass as the general modifier type, the same way the
		/// petrify modifier is read in Vandal_PillarVData.
		/// </summary>
		public CCitadelModifierVData m_PetrifyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_PetrifyModifier);
	} // CCitadel_Ability_Viper_Ability04VData

}
