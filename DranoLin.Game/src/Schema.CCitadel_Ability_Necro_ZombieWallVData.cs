/*
 * Holds typed C# views over native game schema classes for several abilities and their VData
 * configuration. Each class keeps one static SchemaField per native field, built once from the
 * native class name and the field name. Every public property passes that descriptor to a
 * base-class helper each time it is read, so the wrapper itself stores no field values. Numbers,
 * booleans, vectors and times get read-write properties through Get and Set. Strings, embedded
 * modifier data, curves and handle lists are get-only. Classes with a New factory and a NativeName
 * let generic code constrained on ISchemaClass<T> create a wrapper and learn its native name
 * without calling the internal constructor.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Ability_Necro_ZombieWallVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Necro_ZombieWallVData>
	{
		/// <summary>
		/// Each descriptor is a static readonly field, so it is built once per type and shared by
		/// every instance. The two strings are the only link between a property and its native
		/// field, so they must match the native schema's spelling exactly.
		/// </summary>
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_BuffModifier");

		private static readonly SchemaField __m_CurlNoiseStrengthCurve = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_CurlNoiseStrengthCurve");

		private static readonly SchemaField __m_GroundAuraModifier = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_GroundAuraModifier");

		private static readonly SchemaField __m_TetherModifier = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_TetherModifier");

		private static readonly SchemaField __m_WallParticle = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_WallParticle");

		private static readonly SchemaField __m_WallWarningEffect = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_WallWarningEffect");

		private static readonly SchemaField __m_flClimbHeight = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flClimbHeight");

		private static readonly SchemaField __m_flCurlNoiseFrequency = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flCurlNoiseFrequency");

		private static readonly SchemaField __m_flDistanceAboveGround = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flDistanceAboveGround");

		private static readonly SchemaField __m_flFloatDownRate = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flFloatDownRate");

		private static readonly SchemaField __m_flMiddleStitchDistance = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flMiddleStitchDistance");

		private static readonly SchemaField __m_flStepDownHeight = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flStepDownHeight");

		private static readonly SchemaField __m_flTraceRadius = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_flTraceRadius");

		private static readonly SchemaField __m_strWallBeamPointClosestLoopSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallBeamPointClosestLoopSound");

		private static readonly SchemaField __m_strWallBeamPointEndLoopSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallBeamPointEndLoopSound");

		private static readonly SchemaField __m_strWallBeamPointStartLoopSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallBeamPointStartLoopSound");

		private static readonly SchemaField __m_strWallBeamStartSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallBeamStartSound");

		private static readonly SchemaField __m_strWallBeamStopSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallBeamStopSound");

		private static readonly SchemaField __m_strWallHitSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallHitSound");

		private static readonly SchemaField __m_strWallPopSound = new SchemaField("CCitadel_Ability_Necro_ZombieWallVData", "m_strWallPopSound");

		/// <summary>
		/// Returned as a RawField, with the native type name CPiecewiseCurve passed as a string.
		/// This is unlike the modifier fields, which get a typed view through EmbeddedSubclass.
		/// </summary>
		public RawField m_CurlNoiseStrengthCurve => Raw(__m_CurlNoiseStrengthCurve, "CPiecewiseCurve");

		/// <summary>
		/// Each read calls EmbeddedSubclass&lt;CCitadelModifierVData&gt; again, and there is no
		/// setter. Callers get whatever object the helper returns for this field.
		/// </summary>
		public CCitadelModifierVData m_GroundAuraModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GroundAuraModifier);

		public CCitadelModifierVData m_TetherModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TetherModifier);

		/// <summary>
		/// Particle and sound paths in this class are read with GetBufferString and have no setter,
		/// so they cannot be assigned through this wrapper.
		/// </summary>
		public string m_WallParticle => GetBufferString(__m_WallParticle);

		public string m_WallWarningEffect => GetBufferString(__m_WallWarningEffect);

		/// <summary>
		/// The getter and setter use the same descriptor. For example, if the stored value is 40,
		/// x.m_flClimbHeight += 10 calls the getter, which returns 40, and then the setter with 50.
		/// These are two separate calls with nothing holding them together.
		/// </summary>
		public float m_flClimbHeight
		{
			get
			{
				return Get<float>(__m_flClimbHeight);
			}
			set
			{
				Set(__m_flClimbHeight, value);
			}
		}

		public float m_flCurlNoiseFrequency
		{
			get
			{
				return Get<float>(__m_flCurlNoiseFrequency);
			}
			set
			{
				Set(__m_flCurlNoiseFrequency, value);
			}
		}

		public float m_flDistanceAboveGround
		{
			get
			{
				return Get<float>(__m_flDistanceAboveGround);
			}
			set
			{
				Set(__m_flDistanceAboveGround, value);
			}
		}

		/// <summary>
		/// Like the other float settings here, it is read and written as a raw float. The wrapper
		/// does no range or sign check, so a negative or zero value reaches the native field
		/// unchanged.
		/// </summary>
		public float m_flFloatDownRate
		{
			get
			{
				return Get<float>(__m_flFloatDownRate);
			}
			set
			{
				Set(__m_flFloatDownRate, value);
			}
		}

		/// <summary>
		/// The getter and setter use the same descriptor. Renaming the descriptor means changing
		/// both accessors, or reads and writes will reach different fields.
		/// </summary>
		public float m_flMiddleStitchDistance
		{
			get
			{
				return Get<float>(__m_flMiddleStitchDistance);
			}
			set
			{
				Set(__m_flMiddleStitchDistance, value);
			}
		}

		public float m_flStepDownHeight
		{
			get
			{
				return Get<float>(__m_flStepDownHeight);
			}
			set
			{
				Set(__m_flStepDownHeight, value);
			}
		}

		public float m_flTraceRadius
		{
			get
			{
				return Get<float>(__m_flTraceRadius);
			}
			set
			{
				Set(__m_flTraceRadius, value);
			}
		}

		/// <summary>
		/// The sound paths for the beam points and for the beam start, stop, hit and pop all follow
		/// the same pattern: a GetBufferString read with no setter.
		/// </summary>
		public string m_strWallBeamPointClosestLoopSound => GetBufferString(__m_strWallBeamPointClosestLoopSound);

		public string m_strWallBeamPointEndLoopSound => GetBufferString(__m_strWallBeamPointEndLoopSound);

		public string m_strWallBeamPointStartLoopSound => GetBufferString(__m_strWallBeamPointStartLoopSound);

		public string m_strWallBeamStartSound => GetBufferString(__m_strWallBeamStartSound);

		public string m_strWallBeamStopSound => GetBufferString(__m_strWallBeamStopSound);

		public string m_strWallHitSound => GetBufferString(__m_strWallHitSound);

		public string m_strWallPopSound => GetBufferString(__m_strWallPopSound);
	}

	/// <summary>
	/// Adds no fields over CCitadelBaseAbility. What it contributes is a distinct type that generic
	/// code can bind to through ISchemaClass, plus its own NativeName string.
	/// </summary>
	public class CCitadel_Ability_Nikuman : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nikuman>
	{
		/// <summary>
		/// The constructor is internal and its body is empty, so code outside this assembly cannot
		/// write new CCitadel_Ability_Nikuman(). It must go through the interface factory.
		/// </summary>
		[IsFake]
		internal CCitadel_Ability_Nikuman()
		{
		}

		/// <summary>
		/// This is an explicit static interface implementation. It cannot be called as
		/// CCitadel_Ability_Nikuman.New(), only as T.New() inside generic code where T is
		/// constrained to ISchemaClass&lt;T&gt;.
		/// </summary>
		static CCitadel_Ability_Nikuman ISchemaClass<CCitadel_Ability_Nikuman>.New()
		{
			return new CCitadel_Ability_Nikuman();
		}

		/// <summary>
		/// The string is spelled exactly like the C# class name. Generic code reading T.NativeName
		/// for this type gets this string.
		/// </summary>
		static string ISchemaClass<CCitadel_Ability_Nikuman>.NativeName => "CCitadel_Ability_Nikuman";
	}

	/// <summary>
	/// Like the class above, it has no schema fields of its own. It only supplies the constructor,
	/// the factory and the native name.
	/// </summary>
	public class CCitadel_Ability_Nurse_AdrenalineRush : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nurse_AdrenalineRush>
	{
		[IsFake]
		internal CCitadel_Ability_Nurse_AdrenalineRush()
		{
		}

		static CCitadel_Ability_Nurse_AdrenalineRush ISchemaClass<CCitadel_Ability_Nurse_AdrenalineRush>.New()
		{
			return new CCitadel_Ability_Nurse_AdrenalineRush();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_AdrenalineRush>.NativeName => "CCitadel_Ability_Nurse_AdrenalineRush";
	}

	/// <summary>
	/// The native name keeps an underscore before VData, unlike
	/// CCitadel_Ability_Nurse_HealingNeedlesVData below. Every descriptor and the NativeName repeat
	/// that exact spelling.
	/// </summary>
	public class CCitadel_Ability_Nurse_AdrenalineRush_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nurse_AdrenalineRush_VData>
	{
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Nurse_AdrenalineRush_VData", "m_BuffModifier");

		private static readonly SchemaField __m_CrashDamageSpiritParticle = new SchemaField("CCitadel_Ability_Nurse_AdrenalineRush_VData", "m_CrashDamageSpiritParticle");

		private static readonly SchemaField __m_CrashModifier = new SchemaField("CCitadel_Ability_Nurse_AdrenalineRush_VData", "m_CrashModifier");

		private static readonly SchemaField __m_DamageSpiritParticle = new SchemaField("CCitadel_Ability_Nurse_AdrenalineRush_VData", "m_DamageSpiritParticle");

		private static readonly SchemaField __m_strDamageSpiritCreatedSound = new SchemaField("CCitadel_Ability_Nurse_AdrenalineRush_VData", "m_strDamageSpiritCreatedSound");

		private static readonly SchemaField __m_strDeferredDamageTickSound = new SchemaField("CCitadel_Ability_Nurse_AdrenalineRush_VData", "m_strDeferredDamageTickSound");

		[IsFake]
		internal CCitadel_Ability_Nurse_AdrenalineRush_VData()
		{
		}

		/// <summary>
		/// Returns a fresh wrapper through the internal constructor. This is the same path every
		/// class here uses, so generic code never needs constructor access.
		/// </summary>
		static CCitadel_Ability_Nurse_AdrenalineRush_VData ISchemaClass<CCitadel_Ability_Nurse_AdrenalineRush_VData>.New()
		{
			return new CCitadel_Ability_Nurse_AdrenalineRush_VData();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_AdrenalineRush_VData>.NativeName => "CCitadel_Ability_Nurse_AdrenalineRush_VData";

		/// <summary>
		/// The buff and crash modifiers are both viewed as CCitadelModifierVData. Each read builds
		/// its result through EmbeddedSubclass, with no caching in this class.
		/// </summary>
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

		public string m_CrashDamageSpiritParticle => GetBufferString(__m_CrashDamageSpiritParticle);

		public CCitadelModifierVData m_CrashModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_CrashModifier);

		public string m_DamageSpiritParticle => GetBufferString(__m_DamageSpiritParticle);

		/// <summary>
		/// Sound fields here are get-only buffer strings, the same as the particle paths beside
		/// them.
		/// </summary>
		public string m_strDamageSpiritCreatedSound => GetBufferString(__m_strDamageSpiritCreatedSound);

		public string m_strDeferredDamageTickSound => GetBufferString(__m_strDeferredDamageTickSound);
	}

	/// <summary>
	/// Holds per-ability runtime state rather than configuration: three scheduled times, two
	/// particle indices, a stack count captured at cast, a view vector, a recoil direction and two
	/// lists of entity handles.
	/// </summary>
	public class CCitadel_Ability_Nurse_Fear : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nurse_Fear>
	{
		private static readonly SchemaField __m_flNextBuildupTickTime = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_flNextBuildupTickTime");

		private static readonly SchemaField __m_flNextFakeBulletTime = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_flNextFakeBulletTime");

		private static readonly SchemaField __m_flNextTickTime = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_flNextTickTime");

		private static readonly SchemaField __m_nCastDelayParticleIdx = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_nCastDelayParticleIdx");

		private static readonly SchemaField __m_nChannelParticleIdx = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_nChannelParticleIdx");

		private static readonly SchemaField __m_nLeechStacksAtCast = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_nLeechStacksAtCast");

		private static readonly SchemaField __m_playerAngles = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_playerAngles");

		private static readonly SchemaField __m_vecBuildupTargets = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_vecBuildupTargets");

		private static readonly SchemaField __m_vecFearedTargets = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_vecFearedTargets");

		private static readonly SchemaField __m_vecRecoilDirection = new SchemaField("CCitadel_Ability_Nurse_Fear", "m_vecRecoilDirection");

		[IsFake]
		internal CCitadel_Ability_Nurse_Fear()
		{
		}

		static CCitadel_Ability_Nurse_Fear ISchemaClass<CCitadel_Ability_Nurse_Fear>.New()
		{
			return new CCitadel_Ability_Nurse_Fear();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_Fear>.NativeName => "CCitadel_Ability_Nurse_Fear";

		/// <summary>
		/// Time values are typed as GameTime instead of float. Callers therefore read and assign
		/// GameTime values, and a plain float cannot be assigned here without a conversion on
		/// GameTime's side.
		/// </summary>
		public GameTime m_flNextBuildupTickTime
		{
			get
			{
				return Get<GameTime>(__m_flNextBuildupTickTime);
			}
			set
			{
				Set(__m_flNextBuildupTickTime, value);
			}
		}

		public GameTime m_flNextFakeBulletTime
		{
			get
			{
				return Get<GameTime>(__m_flNextFakeBulletTime);
			}
			set
			{
				Set(__m_flNextFakeBulletTime, value);
			}
		}

		public GameTime m_flNextTickTime
		{
			get
			{
				return Get<GameTime>(__m_flNextTickTime);
			}
			set
			{
				Set(__m_flNextTickTime, value);
			}
		}

		/// <summary>
		/// Particle indices are plain ints with no validation in the wrapper. Any int written here
		/// is passed to Set as is.
		/// </summary>
		public int m_nCastDelayParticleIdx
		{
			get
			{
				return Get<int>(__m_nCastDelayParticleIdx);
			}
			set
			{
				Set(__m_nCastDelayParticleIdx, value);
			}
		}

		public int m_nChannelParticleIdx
		{
			get
			{
				return Get<int>(__m_nChannelParticleIdx);
			}
			set
			{
				Set(__m_nChannelParticleIdx, value);
			}
		}

		/// <summary>
		/// Read and written as an int, like the particle indices. The wrapper adds no bound, so
		/// values outside the native field's intended range are not rejected here.
		/// </summary>
		public int m_nLeechStacksAtCast
		{
			get
			{
				return Get<int>(__m_nLeechStacksAtCast);
			}
			set
			{
				Set(__m_nLeechStacksAtCast, value);
			}
		}

		/// <summary>
		/// Stored as a System.Numerics.Vector3. Its X, Y and Z components are read and written as
		/// three floats, with no conversion in this property.
		/// </summary>
		public System.Numerics.Vector3 m_playerAngles
		{
			get
			{
				return Get<System.Numerics.Vector3>(__m_playerAngles);
			}
			set
			{
				Set(__m_playerAngles, value);
			}
		}

		/// <summary>
		/// A new SchemaHandleList over this wrapper and the descriptor is built on every read.
		/// Reading the property twice gives two separate list objects over the same native field.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecBuildupTargets => new SchemaHandleList<CBaseEntity>(this, __m_vecBuildupTargets, -1);

		/// <summary>
		/// Built the same way as the buildup list, with the same third argument. The two lists
		/// differ only in the descriptor passed.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecFearedTargets => new SchemaHandleList<CBaseEntity>(this, __m_vecFearedTargets, -1);

		public System.Numerics.Vector3 m_vecRecoilDirection
		{
			get
			{
				return Get<System.Numerics.Vector3>(__m_vecRecoilDirection);
			}
			set
			{
				Set(__m_vecRecoilDirection, value);
			}
		}
	}

	/// <summary>
	/// Holds the configuration side of the fear ability. It has six embedded modifiers, two curves,
	/// a fake-bullet switch with its spread and cycle time, recoil distance and duration, and three
	/// sound or particle paths.
	/// </summary>
	public class CCitadel_Ability_Nurse_Fear_VData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nurse_Fear_VData>
	{
		private static readonly SchemaField __m_BuildupModifier = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_BuildupModifier");

		private static readonly SchemaField __m_CastDelayParticle = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_CastDelayParticle");

		private static readonly SchemaField __m_ChannelParticle = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_ChannelParticle");

		private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_DebuffModifier");

		private static readonly SchemaField __m_GazeModifier = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_GazeModifier");

		private static readonly SchemaField __m_ImmunityModifier = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_ImmunityModifier");

		private static readonly SchemaField __m_LaunchHeightCurve = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_LaunchHeightCurve");

		private static readonly SchemaField __m_RecoilDistanceCurve = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_RecoilDistanceCurve");

		private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_SlowModifier");

		private static readonly SchemaField __m_bFireFakeBullets = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_bFireFakeBullets");

		private static readonly SchemaField __m_flFakeBulletSpread = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_flFakeBulletSpread");

		private static readonly SchemaField __m_flFakeBulletsCycleTime = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_flFakeBulletsCycleTime");

		private static readonly SchemaField __m_flRecoilDistance = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_flRecoilDistance");

		private static readonly SchemaField __m_flRecoilDuration = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_flRecoilDuration");

		private static readonly SchemaField __m_strChannelEndSound = new SchemaField("CCitadel_Ability_Nurse_Fear_VData", "m_strChannelEndSound");

		[IsFake]
		internal CCitadel_Ability_Nurse_Fear_VData()
		{
		}

		static CCitadel_Ability_Nurse_Fear_VData ISchemaClass<CCitadel_Ability_Nurse_Fear_VData>.New()
		{
			return new CCitadel_Ability_Nurse_Fear_VData();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_Fear_VData>.NativeName => "CCitadel_Ability_Nurse_Fear_VData";

		/// <summary>
		/// The buildup modifier is viewed as CCitadel_Modifier_Base_BuildupVData. The other four
		/// modifiers in this class use CCitadelModifierVData, so the type argument differs per
		/// field and must stay paired with it.
		/// </summary>
		public CCitadel_Modifier_Base_BuildupVData m_BuildupModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildupModifier);

		public string m_CastDelayParticle => GetBufferString(__m_CastDelayParticle);

		public string m_ChannelParticle => GetBufferString(__m_ChannelParticle);

		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);

		public CCitadelModifierVData m_GazeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_GazeModifier);

		public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);

		/// <summary>
		/// Both curves are returned as RawField with the type name CPiecewiseCurve, in the same way
		/// as the curve in the zombie wall VData.
		/// </summary>
		public RawField m_LaunchHeightCurve => Raw(__m_LaunchHeightCurve, "CPiecewiseCurve");

		public RawField m_RecoilDistanceCurve => Raw(__m_RecoilDistanceCurve, "CPiecewiseCurve");

		public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);

		/// <summary>
		/// A bool setting read through Get&lt;bool&gt;. Assigning false or true writes it straight
		/// through Set, with no link enforced to the spread or cycle time below.
		/// </summary>
		public bool m_bFireFakeBullets
		{
			get
			{
				return Get<bool>(__m_bFireFakeBullets);
			}
			set
			{
				Set(__m_bFireFakeBullets, value);
			}
		}

		public float m_flFakeBulletSpread
		{
			get
			{
				return Get<float>(__m_flFakeBulletSpread);
			}
			set
			{
				Set(__m_flFakeBulletSpread, value);
			}
		}

		/// <summary>
		/// The cycle time is a float setting with a setter. A zero or negative value is passed
		/// through unchanged, because the wrapper checks nothing.
		/// </summary>
		public float m_flFakeBulletsCycleTime
		{
			get
			{
				return Get<float>(__m_flFakeBulletsCycleTime);
			}
			set
			{
				Set(__m_flFakeBulletsCycleTime, value);
			}
		}

		public float m_flRecoilDistance
		{
			get
			{
				return Get<float>(__m_flRecoilDistance);
			}
			set
			{
				Set(__m_flRecoilDistance, value);
			}
		}

		public float m_flRecoilDuration
		{
			get
			{
				return Get<float>(__m_flRecoilDuration);
			}
			set
			{
				Set(__m_flRecoilDuration, value);
			}
		}

		public string m_strChannelEndSound => GetBufferString(__m_strChannelEndSound);
	}

	/// <summary>
	/// Keeps the runtime state of a weapon swap: a flag, a charge progress float, a handle to
	/// another ability and a finish time. Its VData property gives the matching configuration.
	/// </summary>
	public class CCitadel_Ability_Nurse_HealingNeedles : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Nurse_HealingNeedles>
	{
		private static readonly SchemaField __m_bNeedlesOut = new SchemaField("CCitadel_Ability_Nurse_HealingNeedles", "m_bNeedlesOut");

		private static readonly SchemaField __m_flChargeProgress = new SchemaField("CCitadel_Ability_Nurse_HealingNeedles", "m_flChargeProgress");

		private static readonly SchemaField __m_hOriginalGun = new SchemaField("CCitadel_Ability_Nurse_HealingNeedles", "m_hOriginalGun");

		private static readonly SchemaField __m_tSwapInFinishTime = new SchemaField("CCitadel_Ability_Nurse_HealingNeedles", "m_tSwapInFinishTime");

		[IsFake]
		internal CCitadel_Ability_Nurse_HealingNeedles()
		{
		}

		static CCitadel_Ability_Nurse_HealingNeedles ISchemaClass<CCitadel_Ability_Nurse_HealingNeedles>.New()
		{
			return new CCitadel_Ability_Nurse_HealingNeedles();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_HealingNeedles>.NativeName => "CCitadel_Ability_Nurse_HealingNeedles";

		public bool m_bNeedlesOut
		{
			get
			{
				return Get<bool>(__m_bNeedlesOut);
			}
			set
			{
				Set(__m_bNeedlesOut, value);
			}
		}

		/// <summary>
		/// A plain float read and written as is. Nothing here clamps it to any range.
		/// </summary>
		public float m_flChargeProgress
		{
			get
			{
				return Get<float>(__m_flChargeProgress);
			}
			set
			{
				Set(__m_flChargeProgress, value);
			}
		}

		/// <summary>
		/// Read through GetHandle and written through SetHandle instead of Get and Set. Because the
		/// property type is nullable, callers must handle null, and assigning null passes null on
		/// to SetHandle.
		/// </summary>
		public CCitadelBaseAbility? m_hOriginalGun
		{
			get
			{
				return GetHandle<CCitadelBaseAbility>(__m_hOriginalGun);
			}
			set
			{
				SetHandle(__m_hOriginalGun, value);
			}
		}

		public GameTime m_tSwapInFinishTime
		{
			get
			{
				return Get<GameTime>(__m_tSwapInFinishTime);
			}
			set
			{
				Set(__m_tSwapInFinishTime, value);
			}
		}

		/// <summary>
		/// Gives this ability's configuration as CCitadel_Ability_Nurse_HealingNeedlesVData.
		/// SubclassVData is called again on every read.
		/// </summary>
		public CCitadel_Ability_Nurse_HealingNeedlesVData VData => SubclassVData<CCitadel_Ability_Nurse_HealingNeedlesVData>();
	}

	/// <summary>
	/// Most string fields here use GetBufferString, but m_NewWeaponAbility and
	/// m_strAG2PutAwayCastingAction use GetString. Keep each field with the helper it is already
	/// read through.
	/// </summary>
	public class CCitadel_Ability_Nurse_HealingNeedlesVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_Nurse_HealingNeedlesVData>
	{
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_BuffModifier");

		private static readonly SchemaField __m_BuildUpModifier = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_BuildUpModifier");

		private static readonly SchemaField __m_HealingNeedleEntImpactParticle = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_HealingNeedleEntImpactParticle");

		private static readonly SchemaField __m_HealingNeedleImpactParticle = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_HealingNeedleImpactParticle");

		private static readonly SchemaField __m_HealingNeedleProcParticle = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_HealingNeedleProcParticle");

		private static readonly SchemaField __m_NewWeaponAbility = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_NewWeaponAbility");

		private static readonly SchemaField __m_ProcModifier = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_ProcModifier");

		private static readonly SchemaField __m_SelfModifier = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_SelfModifier");

		private static readonly SchemaField __m_flMinTimeBeforeSwappingBack = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_flMinTimeBeforeSwappingBack");

		private static readonly SchemaField __m_strAG2PutAwayCastingAction = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strAG2PutAwayCastingAction");

		private static readonly SchemaField __m_strHitConfirmMaxHealth = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strHitConfirmMaxHealth");

		private static readonly SchemaField __m_strHitConfirmNPC = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strHitConfirmNPC");

		private static readonly SchemaField __m_strHitConfirmPlayer = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strHitConfirmPlayer");

		private static readonly SchemaField __m_strHitConfirmPlayerHeadshot = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strHitConfirmPlayerHeadshot");

		private static readonly SchemaField __m_strProcSound = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strProcSound");

		private static readonly SchemaField __m_strSwapToHealingSound = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strSwapToHealingSound");

		private static readonly SchemaField __m_strSwapToPrimarySound = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strSwapToPrimarySound");

		private static readonly SchemaField __m_strTopOffSound = new SchemaField("CCitadel_Ability_Nurse_HealingNeedlesVData", "m_strTopOffSound");

		[IsFake]
		internal CCitadel_Ability_Nurse_HealingNeedlesVData()
		{
		}

		static CCitadel_Ability_Nurse_HealingNeedlesVData ISchemaClass<CCitadel_Ability_Nurse_HealingNeedlesVData>.New()
		{
			return new CCitadel_Ability_Nurse_HealingNeedlesVData();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_HealingNeedlesVData>.NativeName => "CCitadel_Ability_Nurse_HealingNeedlesVData";

		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

		/// <summary>
		/// The buildup modifier uses CCitadel_Modifier_Base_BuildupVData, as in the fear VData. The
		/// buff, proc and self modifiers use CCitadelModifierVData.
		/// </summary>
		public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);

		public string m_HealingNeedleEntImpactParticle => GetBufferString(__m_HealingNeedleEntImpactParticle);

		public string m_HealingNeedleImpactParticle => GetBufferString(__m_HealingNeedleImpactParticle);

		public string m_HealingNeedleProcParticle => GetBufferString(__m_HealingNeedleProcParticle);

		/// <summary>
		/// Read with GetString, not GetBufferString, and get-only like the other strings.
		/// </summary>
		public string m_NewWeaponAbility => GetString(__m_NewWeaponAbility);

		public CCitadelModifierVData m_ProcModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ProcModifier);

		public CCitadelModifierVData m_SelfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SelfModifier);

		/// <summary>
		/// The only numeric setting in this class. Both accessors use the same descriptor, so a
		/// value written is the value read back.
		/// </summary>
		public float m_flMinTimeBeforeSwappingBack
		{
			get
			{
				return Get<float>(__m_flMinTimeBeforeSwappingBack);
			}
			set
			{
				Set(__m_flMinTimeBeforeSwappingBack, value);
			}
		}

		/// <summary>
		/// Also read with GetString rather than the GetBufferString used for the hit-confirm and
		/// sound paths below.
		/// </summary>
		public string m_strAG2PutAwayCastingAction => GetString(__m_strAG2PutAwayCastingAction);

		public string m_strHitConfirmMaxHealth => GetBufferString(__m_strHitConfirmMaxHealth);

		public string m_strHitConfirmNPC => GetBufferString(__m_strHitConfirmNPC);

		public string m_strHitConfirmPlayer => GetBufferString(__m_strHitConfirmPlayer);

		public string m_strHitConfirmPlayerHeadshot => GetBufferString(__m_strHitConfirmPlayerHeadshot);

		public string m_strProcSound => GetBufferString(__m_strProcSound);

		public string m_strSwapToHealingSound => GetBufferString(__m_strSwapToHealingSound);

		public string m_strSwapToPrimarySound => GetBufferString(__m_strSwapToPrimarySound);

		public string m_strTopOffSound => GetBufferString(__m_strTopOffSound);
	}

	/// <summary>
	/// Derives from CCitadel_Ability_PrimaryWeapon rather than CCitadelBaseAbility. It adds no
	/// fields, only the factory, the native name and a typed VData accessor.
	/// </summary>
	public class CCitadel_Ability_Nurse_HealingNeedleWeapon : CCitadel_Ability_PrimaryWeapon, ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeapon>
	{
		[IsFake]
		internal CCitadel_Ability_Nurse_HealingNeedleWeapon()
		{
		}

		static CCitadel_Ability_Nurse_HealingNeedleWeapon ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeapon>.New()
		{
			return new CCitadel_Ability_Nurse_HealingNeedleWeapon();
		}

		static string ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeapon>.NativeName => "CCitadel_Ability_Nurse_HealingNeedleWeapon";

		/// <summary>
		/// Typed as CCitadel_Ability_Nurse_HealingNeedleWeaponVData. SubclassVData is called again
		/// on each read, with no cache in this class.
		/// </summary>
		public CCitadel_Ability_Nurse_HealingNeedleWeaponVData VData => SubclassVData<CCitadel_Ability_Nurse_HealingNeedleWeaponVData>();
	}

	public partial class CCitadel_Ability_Nurse_HealingNeedleWeaponVData : CCitadel_Ability_PrimaryWeaponVData, ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeaponVData>
	{
		/// <summary>
		/// Internal with an empty body, the same as every wrapper constructor here. Outside code
		/// reaches it only through the ISchemaClass factory below.
		/// </summary>
		[IsFake]
		internal CCitadel_Ability_Nurse_HealingNeedleWeaponVData()
		{
		}

		/// <summary>
		/// Returns a fresh wrapper from the internal constructor. It is reachable only as T.New()
		/// in generic code constrained to ISchemaClass&lt;T&gt;.
		/// </summary>
		static CCitadel_Ability_Nurse_HealingNeedleWeaponVData ISchemaClass<CCitadel_Ability_Nurse_HealingNeedleWeaponVData>.New()
		{
			return new CCitadel_Ability_Nurse_HealingNeedleWeaponVData();
		}
	}
}
