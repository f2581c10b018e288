/*
 * Typed C# wrappers over native schema classes for a group of modifiers and their VData
 * configuration records, where each nested class reports its native type through NativeName and
 * exposes native fields as properties. Numeric, bool and vector fields go through the inherited
 * Get<T> and Set<T> with a static SchemaField descriptor built from the native class name and
 * field name, so all instances of a class share one descriptor per field. Strings are read-only
 * through GetBufferString, nested records come through Embedded or EmbeddedSubclass, untyped
 * containers come through Raw with a native type name given as text, and entity handle lists come
 * through a SchemaHandleList built on each read. Modifier classes with a VData property fetch
 * their matching VData type through ModifierData<T>() on every read. Where a constructor is
 * declared it is internal, so outside code gets instances through the static ISchemaClass<T>.New()
 * in generic code.
 */
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_WreckerSalvage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckerSalvage>
	{
		/// <summary>
		/// Explicit static interface implementation, so it is callable only through a type
		/// parameter constrained to ISchemaClass&lt;CCitadel_Modifier_WreckerSalvage&gt;, for
		/// example T.New(), and not as CCitadel_Modifier_WreckerSalvage.New().
		/// </summary>
		static CCitadel_Modifier_WreckerSalvage ISchemaClass<CCitadel_Modifier_WreckerSalvage>.New() => new CCitadel_Modifier_WreckerSalvage();
		/// <summary>
		/// This is a literal string, and the SchemaField below repeats it. Renaming the C# class
		/// changes neither, so the two strings stay paired only by editing them together.
		/// </summary>
		static string ISchemaClass<CCitadel_Modifier_WreckerSalvage>.NativeName => "CCitadel_Modifier_WreckerSalvage";
		/// <summary>
		/// The property keeps no copy of its own. Each get and set calls the inherited
		/// Get&lt;float&gt; or Set&lt;float&gt; with the shared __m_flDPS descriptor.
		/// </summary>
		public float m_flDPS
		{
			get => Get<float>(__m_flDPS);
			set => Set<float>(__m_flDPS, value);
		}
		/// <summary>
		/// Static readonly, so one descriptor exists per type and every instance uses it. It is
		/// declared after the property, but C# runs static initializers before the field is first
		/// read, so that order causes no problem.
		/// </summary>
		private static readonly SchemaField __m_flDPS = new SchemaField("CCitadel_Modifier_WreckerSalvage", "m_flDPS");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Declares no fields of its own. It adds only the native name and the factory, and everything
	/// else comes from CCitadelModifier.
	/// </summary>
	public class CCitadel_Modifier_WreckerSalvage_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckerSalvage_Buff>
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot construct the wrapper directly and must
		/// use the interface factory on the next line.
		/// </summary>
		internal CCitadel_Modifier_WreckerSalvage_Buff() { }
		static CCitadel_Modifier_WreckerSalvage_Buff ISchemaClass<CCitadel_Modifier_WreckerSalvage_Buff>.New() => new CCitadel_Modifier_WreckerSalvage_Buff();
		static string ISchemaClass<CCitadel_Modifier_WreckerSalvage_Buff>.NativeName => "CCitadel_Modifier_WreckerSalvage_Buff";
	}
}

public static partial class Schema
{
	public class CCitadel_Modifier_WreckerScrapBlastDebuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckerScrapBlastDebuff>
	{
		internal CCitadel_Modifier_WreckerScrapBlastDebuff() { }
		static CCitadel_Modifier_WreckerScrapBlastDebuff ISchemaClass<CCitadel_Modifier_WreckerScrapBlastDebuff>.New() => new CCitadel_Modifier_WreckerScrapBlastDebuff();
		static string ISchemaClass<CCitadel_Modifier_WreckerScrapBlastDebuff>.NativeName => "CCitadel_Modifier_WreckerScrapBlastDebuff";
		/// <summary>
		/// There is no range check here. Any float, including a negative or NaN value, goes to
		/// Set&lt;float&gt; unchanged.
		/// </summary>
		public float m_flEnemyMoveSlow
		{
			get => Get<float>(__m_flEnemyMoveSlow);
			set => Set<float>(__m_flEnemyMoveSlow, value);
		}
		private static readonly SchemaField __m_flEnemyMoveSlow = new SchemaField("CCitadel_Modifier_WreckerScrapBlastDebuff", "m_flEnemyMoveSlow");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Field-less wrapper whose only members are the internal constructor, the factory and the
	/// native name.
	/// </summary>
	public class CCitadel_Modifier_WreckerUltimate_Invincible : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckerUltimate_Invincible>
	{
		internal CCitadel_Modifier_WreckerUltimate_Invincible() { }
		static CCitadel_Modifier_WreckerUltimate_Invincible ISchemaClass<CCitadel_Modifier_WreckerUltimate_Invincible>.New() => new CCitadel_Modifier_WreckerUltimate_Invincible();
		static string ISchemaClass<CCitadel_Modifier_WreckerUltimate_Invincible>.NativeName => "CCitadel_Modifier_WreckerUltimate_Invincible";
	}
}

public static partial class Schema
{
	/// <summary>
	/// Pairs an int effect index with a list of entity handles. The two are independent properties
	/// over separate descriptors.
	/// </summary>
	public class CCitadel_Modifier_Wrecker_Ultimate : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate>
	{
		internal CCitadel_Modifier_Wrecker_Ultimate() { }
		static CCitadel_Modifier_Wrecker_Ultimate ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate>.New() => new CCitadel_Modifier_Wrecker_Ultimate();
		static string ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate>.NativeName => "CCitadel_Modifier_Wrecker_Ultimate";
		/// <summary>
		/// Read and written as a plain int, and nothing here checks it against a range.
		/// </summary>
		public int m_nFXIndex
		{
			get => Get<int>(__m_nFXIndex);
			set => Set<int>(__m_nFXIndex, value);
		}
		/// <summary>
		/// Get-only, so callers change the collection through the returned SchemaHandleList and
		/// cannot assign the property. Each read constructs a fresh list object bound to this
		/// instance and __m_vecGrabbed.
		/// </summary>
		public SchemaHandleList<CBaseEntity> m_vecGrabbed
		{
			get => new SchemaHandleList<CBaseEntity>(this, __m_vecGrabbed, -1);
		}
		private static readonly SchemaField __m_nFXIndex = new SchemaField("CCitadel_Modifier_Wrecker_Ultimate", "m_nFXIndex");
		private static readonly SchemaField __m_vecGrabbed = new SchemaField("CCitadel_Modifier_Wrecker_Ultimate", "m_vecGrabbed");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Three independent fields of different types: a bool flag, a float and a Vector3. Each has
	/// its own descriptor, so writing one never touches the others.
	/// </summary>
	public class CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy>
	{
		internal CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy() { }
		static CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy>.New() => new CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy();
		static string ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy>.NativeName => "CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy";
		public bool m_bAddedStasisParticle
		{
			get => Get<bool>(__m_bAddedStasisParticle);
			set => Set<bool>(__m_bAddedStasisParticle, value);
		}
		public float m_flLastTouchTime
		{
			get => Get<float>(__m_flLastTouchTime);
			set => Set<float>(__m_flLastTouchTime, value);
		}
		/// <summary>
		/// Vector3 is a value type, so the getter returns a copy. Assigning m_vHoldOffset.X
		/// directly does not compile, and changing a local copy does not write back. To change it,
		/// read v, set v.Y += 10, then assign m_vHoldOffset = v.
		/// </summary>
		public Vector3 m_vHoldOffset
		{
			get => Get<Vector3>(__m_vHoldOffset);
			set => Set<Vector3>(__m_vHoldOffset, value);
		}
		private static readonly SchemaField __m_bAddedStasisParticle = new SchemaField("CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy", "m_bAddedStasisParticle");
		private static readonly SchemaField __m_flLastTouchTime = new SchemaField("CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy", "m_flLastTouchTime");
		private static readonly SchemaField __m_vHoldOffset = new SchemaField("CCitadel_Modifier_Wrecker_Ultimate_GrabEnemy", "m_vHoldOffset");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Derives from CCitadel_Modifier_Stunned rather than directly from CCitadelModifier, so it
	/// exposes everything that class offers plus the throw velocity.
	/// </summary>
	public class CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy : CCitadel_Modifier_Stunned, ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy>
	{
		internal CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy() { }
		static CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy>.New() => new CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy();
		static string ISchemaClass<CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy>.NativeName => "CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy";
		/// <summary>
		/// The same value-copy rule as m_vHoldOffset applies: change a component by assigning a
		/// whole modified Vector3 back through the setter.
		/// </summary>
		public Vector3 m_vThrowVelocity
		{
			get => Get<Vector3>(__m_vThrowVelocity);
			set => Set<Vector3>(__m_vThrowVelocity, value);
		}
		private static readonly SchemaField __m_vThrowVelocity = new SchemaField("CCitadel_Modifier_Wrecker_Ultimate_ThrowEnemy", "m_vThrowVelocity");
	}
}

public static partial class Schema
{
	/// <summary>
	/// No fields; only the factory and native name are declared.
	/// </summary>
	public class CCitadel_Modifier_WreckingBall_AutoThrow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckingBall_AutoThrow>
	{
		internal CCitadel_Modifier_WreckingBall_AutoThrow() { }
		static CCitadel_Modifier_WreckingBall_AutoThrow ISchemaClass<CCitadel_Modifier_WreckingBall_AutoThrow>.New() => new CCitadel_Modifier_WreckingBall_AutoThrow();
		static string ISchemaClass<CCitadel_Modifier_WreckingBall_AutoThrow>.NativeName => "CCitadel_Modifier_WreckingBall_AutoThrow";
	}
}

public static partial class Schema
{
	/// <summary>
	/// Another field-less wrapper over CCitadelModifier.
	/// </summary>
	public class CCitadel_Modifier_WreckingBall_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_WreckingBall_Debuff>
	{
		internal CCitadel_Modifier_WreckingBall_Debuff() { }
		static CCitadel_Modifier_WreckingBall_Debuff ISchemaClass<CCitadel_Modifier_WreckingBall_Debuff>.New() => new CCitadel_Modifier_WreckingBall_Debuff();
		static string ISchemaClass<CCitadel_Modifier_WreckingBall_Debuff>.NativeName => "CCitadel_Modifier_WreckingBall_Debuff";
	}
}

public static partial class Schema
{
	/// <summary>
	/// Declares nothing beyond construction and the native name.
	/// </summary>
	public class CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer>
	{
		internal CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer() { }
		static CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer ISchemaClass<CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer>.New() => new CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer();
		static string ISchemaClass<CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer>.NativeName => "CCitadel_Modifier_Yamato_InfinitySlash_BuffTimer";
	}
}

public static partial class Schema
{
	/// <summary>
	/// Has no schema fields of its own, and its configuration is reached only through VData.
	/// </summary>
	public class CCitadel_Modifier_ZiplineBoost : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ZiplineBoost>
	{
		internal CCitadel_Modifier_ZiplineBoost() { }
		static CCitadel_Modifier_ZiplineBoost ISchemaClass<CCitadel_Modifier_ZiplineBoost>.New() => new CCitadel_Modifier_ZiplineBoost();
		static string ISchemaClass<CCitadel_Modifier_ZiplineBoost>.NativeName => "CCitadel_Modifier_ZiplineBoost";
		public CCitadel_Modifier_ZiplineBoostVData VData
		{
			// Calls ModifierData<T>() on every read and caches nothing in this class. The type
			// argument fixes CCitadel_Modifier_ZiplineBoostVData as the type the result is
			// returned as.
			get => ModifierData<CCitadel_Modifier_ZiplineBoostVData>();
		}
	}
}

public static partial class Schema
{
	/// <summary>
	/// The configuration record requested by CCitadel_Modifier_ZiplineBoost.VData. It derives from
	/// CCitadelModifierVData, so it also carries that base's members.
	/// </summary>
	public class CCitadel_Modifier_ZiplineBoostVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ZiplineBoostVData>
	{
		internal CCitadel_Modifier_ZiplineBoostVData() { }
		static CCitadel_Modifier_ZiplineBoostVData ISchemaClass<CCitadel_Modifier_ZiplineBoostVData>.New() => new CCitadel_Modifier_ZiplineBoostVData();
		static string ISchemaClass<CCitadel_Modifier_ZiplineBoostVData>.NativeName => "CCitadel_Modifier_ZiplineBoostVData";
		/// <summary>
		/// There is no setter, so the property cannot be reassigned. Any change has to go through
		/// members of the CitadelCameraOperationsSequence_t that Embedded returns.
		/// </summary>
		public CitadelCameraOperationsSequence_t m_cameraSequenceStartBoost
		{
			get => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceStartBoost);
		}
		/// <summary>
		/// This float and the next two are independent. Nothing here checks that RampFrom and
		/// RampTo are in any order, so a value of 0, a negative value or RampFrom greater than
		/// RampTo all reach Set unchanged.
		/// </summary>
		public float m_flPercentageSpeedIncreaseRampFrom
		{
			get => Get<float>(__m_flPercentageSpeedIncreaseRampFrom);
			set => Set<float>(__m_flPercentageSpeedIncreaseRampFrom, value);
		}
		public float m_flPercentageSpeedIncreaseRampTo
		{
			get => Get<float>(__m_flPercentageSpeedIncreaseRampTo);
			set => Set<float>(__m_flPercentageSpeedIncreaseRampTo, value);
		}
		/// <summary>
		/// Zero or negative values are accepted as is, because the setter passes the value straight
		/// to Set&lt;float&gt;.
		/// </summary>
		public float m_flRampUpTime
		{
			get => Get<float>(__m_flRampUpTime);
			set => Set<float>(__m_flRampUpTime, value);
		}
		/// <summary>
		/// All four descriptors name the same native class string. Each differs only in the field
		/// name, which selects which native member it refers to.
		/// </summary>
		private static readonly SchemaField __m_cameraSequenceStartBoost = new SchemaField("CCitadel_Modifier_ZiplineBoostVData", "m_cameraSequenceStartBoost");
		private static readonly SchemaField __m_flPercentageSpeedIncreaseRampFrom = new SchemaField("CCitadel_Modifier_ZiplineBoostVData", "m_flPercentageSpeedIncreaseRampFrom");
		private static readonly SchemaField __m_flPercentageSpeedIncreaseRampTo = new SchemaField("CCitadel_Modifier_ZiplineBoostVData", "m_flPercentageSpeedIncreaseRampTo");
		private static readonly SchemaField __m_flRampUpTime = new SchemaField("CCitadel_Modifier_ZiplineBoostVData", "m_flRampUpTime");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Like the boost modifier, it holds no fields and exposes its configuration through VData.
	/// </summary>
	public class CCitadel_Modifier_ZiplineKnockdownImmune : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ZiplineKnockdownImmune>
	{
		internal CCitadel_Modifier_ZiplineKnockdownImmune() { }
		static CCitadel_Modifier_ZiplineKnockdownImmune ISchemaClass<CCitadel_Modifier_ZiplineKnockdownImmune>.New() => new CCitadel_Modifier_ZiplineKnockdownImmune();
		static string ISchemaClass<CCitadel_Modifier_ZiplineKnockdownImmune>.NativeName => "CCitadel_Modifier_ZiplineKnockdownImmune";
		public CCitadel_Modifier_ZiplineKnockdownImmuneVData VData
		{
			// Resolved again on each read through ModifierData<T>(), with the knockdown-immune
			// VData type as the type argument.
			get => ModifierData<CCitadel_Modifier_ZiplineKnockdownImmuneVData>();
		}
	}
}

public static partial class Schema
{
	/// <summary>
	/// Holds four particle-name strings for self, enemy and status variants. All are read-only
	/// here.
	/// </summary>
	public class CCitadel_Modifier_ZiplineKnockdownImmuneVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ZiplineKnockdownImmuneVData>
	{
		internal CCitadel_Modifier_ZiplineKnockdownImmuneVData() { }
		static CCitadel_Modifier_ZiplineKnockdownImmuneVData ISchemaClass<CCitadel_Modifier_ZiplineKnockdownImmuneVData>.New() => new CCitadel_Modifier_ZiplineKnockdownImmuneVData();
		static string ISchemaClass<CCitadel_Modifier_ZiplineKnockdownImmuneVData>.NativeName => "CCitadel_Modifier_ZiplineKnockdownImmuneVData";
		/// <summary>
		/// Read through GetBufferString with no setter, so this class offers no way to assign the
		/// string.
		/// </summary>
		public string m_ZipLineEnemyKnockdownProtectionParticle
		{
			get => GetBufferString(__m_ZipLineEnemyKnockdownProtectionParticle);
		}
		public string m_ZipLineKnockdownProtectionStatusEnemyParticle
		{
			get => GetBufferString(__m_ZipLineKnockdownProtectionStatusEnemyParticle);
		}
		public string m_ZipLineKnockdownProtectionStatusParticle
		{
			get => GetBufferString(__m_ZipLineKnockdownProtectionStatusParticle);
		}
		public string m_ZipLineSelfKnockdownProtectionParticle
		{
			get => GetBufferString(__m_ZipLineSelfKnockdownProtectionParticle);
		}
		private static readonly SchemaField __m_ZipLineEnemyKnockdownProtectionParticle = new SchemaField("CCitadel_Modifier_ZiplineKnockdownImmuneVData", "m_ZipLineEnemyKnockdownProtectionParticle");
		private static readonly SchemaField __m_ZipLineKnockdownProtectionStatusEnemyParticle = new SchemaField("CCitadel_Modifier_ZiplineKnockdownImmuneVData", "m_ZipLineKnockdownProtectionStatusEnemyParticle");
		private static readonly SchemaField __m_ZipLineKnockdownProtectionStatusParticle = new SchemaField("CCitadel_Modifier_ZiplineKnockdownImmuneVData", "m_ZipLineKnockdownProtectionStatusParticle");
		private static readonly SchemaField __m_ZipLineSelfKnockdownProtectionParticle = new SchemaField("CCitadel_Modifier_ZiplineKnockdownImmuneVData", "m_ZipLineSelfKnockdownProtectionParticle");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Combines an int lane value stored on the modifier itself with configuration reached through
	/// VData.
	/// </summary>
	public class CCitadel_Modifier_ZiplineSpeed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ZiplineSpeed>
	{
		internal CCitadel_Modifier_ZiplineSpeed() { }
		static CCitadel_Modifier_ZiplineSpeed ISchemaClass<CCitadel_Modifier_ZiplineSpeed>.New() => new CCitadel_Modifier_ZiplineSpeed();
		static string ISchemaClass<CCitadel_Modifier_ZiplineSpeed>.NativeName => "CCitadel_Modifier_ZiplineSpeed";
		/// <summary>
		/// Plain int with no range check. Any value, including negative ones, passes to
		/// Set&lt;int&gt; unchanged.
		/// </summary>
		public int m_iLane
		{
			get => Get<int>(__m_iLane);
			set => Set<int>(__m_iLane, value);
		}
		public CCitadel_Modifier_ZiplineSpeedVData VData
		{
			// Fetches CCitadel_Modifier_ZiplineSpeedVData through ModifierData<T>() on each access
			// and keeps no reference in this class.
			get => ModifierData<CCitadel_Modifier_ZiplineSpeedVData>();
		}
		private static readonly SchemaField __m_iLane = new SchemaField("CCitadel_Modifier_ZiplineSpeed", "m_iLane");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Configuration for the speed modifier, with start and end multipliers and a ramp time.
	/// </summary>
	public class CCitadel_Modifier_ZiplineSpeedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ZiplineSpeedVData>
	{
		internal CCitadel_Modifier_ZiplineSpeedVData() { }
		static CCitadel_Modifier_ZiplineSpeedVData ISchemaClass<CCitadel_Modifier_ZiplineSpeedVData>.New() => new CCitadel_Modifier_ZiplineSpeedVData();
		static string ISchemaClass<CCitadel_Modifier_ZiplineSpeedVData>.NativeName => "CCitadel_Modifier_ZiplineSpeedVData";
		public float m_flPercentageMultiplierEnd
		{
			get => Get<float>(__m_flPercentageMultiplierEnd);
			set => Set<float>(__m_flPercentageMultiplierEnd, value);
		}
		public float m_flPercentageMultiplierStart
		{
			get => Get<float>(__m_flPercentageMultiplierStart);
			set => Set<float>(__m_flPercentageMultiplierStart, value);
		}
		/// <summary>
		/// Shares its name with the ramp field in CCitadel_Modifier_ZiplineBoostVData, but the
		/// descriptor on the line below names this class. The two properties therefore refer to
		/// different native fields.
		/// </summary>
		public float m_flRampUpTime
		{
			get => Get<float>(__m_flRampUpTime);
			set => Set<float>(__m_flRampUpTime, value);
		}
		private static readonly SchemaField __m_flPercentageMultiplierEnd = new SchemaField("CCitadel_Modifier_ZiplineSpeedVData", "m_flPercentageMultiplierEnd");
		private static readonly SchemaField __m_flPercentageMultiplierStart = new SchemaField("CCitadel_Modifier_ZiplineSpeedVData", "m_flPercentageMultiplierStart");
		/// <summary>
		/// The class-name argument keeps this descriptor apart from the same-named one in the boost
		/// VData class. If that string were copied wrongly, this property would point at the other
		/// class's field.
		/// </summary>
		private static readonly SchemaField __m_flRampUpTime = new SchemaField("CCitadel_Modifier_ZiplineSpeedVData", "m_flRampUpTime");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Derives from CCitadelModifierAura rather than CCitadelModifier, and its VData type derives
	/// from the aura VData base to match.
	/// </summary>
	public class CCitadel_Modifier_ZombieWallGroundAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ZombieWallGroundAura>
	{
		internal CCitadel_Modifier_ZombieWallGroundAura() { }
		static CCitadel_Modifier_ZombieWallGroundAura ISchemaClass<CCitadel_Modifier_ZombieWallGroundAura>.New() => new CCitadel_Modifier_ZombieWallGroundAura();
		static string ISchemaClass<CCitadel_Modifier_ZombieWallGroundAura>.NativeName => "CCitadel_Modifier_ZombieWallGroundAura";
		/// <summary>
		/// Typed as int rather than string, unlike the particle fields in the VData classes. It is
		/// read and written as a number through Get&lt;int&gt; and Set&lt;int&gt;.
		/// </summary>
		public int m_WallWarningParticle
		{
			get => Get<int>(__m_WallWarningParticle);
			set => Set<int>(__m_WallWarningParticle, value);
		}
		public CCitadel_Modifier_ZombieWallGroundAuraVData VData
		{
			get => ModifierData<CCitadel_Modifier_ZombieWallGroundAuraVData>();
		}
		private static readonly SchemaField __m_WallWarningParticle = new SchemaField("CCitadel_Modifier_ZombieWallGroundAura", "m_WallWarningParticle");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Holds a particle name and a sound name, both read-only strings layered on
	/// CCitadelModifierAuraVData.
	/// </summary>
	public class CCitadel_Modifier_ZombieWallGroundAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_ZombieWallGroundAuraVData>
	{
		internal CCitadel_Modifier_ZombieWallGroundAuraVData() { }
		static CCitadel_Modifier_ZombieWallGroundAuraVData ISchemaClass<CCitadel_Modifier_ZombieWallGroundAuraVData>.New() => new CCitadel_Modifier_ZombieWallGroundAuraVData();
		static string ISchemaClass<CCitadel_Modifier_ZombieWallGroundAuraVData>.NativeName => "CCitadel_Modifier_ZombieWallGroundAuraVData";
		/// <summary>
		/// GetBufferString is the only accessor, so the value cannot be changed through this
		/// wrapper.
		/// </summary>
		public string m_GroundParticle
		{
			get => GetBufferString(__m_GroundParticle);
		}
		public string m_strPopSound
		{
			get => GetBufferString(__m_strPopSound);
		}
		private static readonly SchemaField __m_GroundParticle = new SchemaField("CCitadel_Modifier_ZombieWallGroundAuraVData", "m_GroundParticle");
		private static readonly SchemaField __m_strPopSound = new SchemaField("CCitadel_Modifier_ZombieWallGroundAuraVData", "m_strPopSound");
	}
}

public static partial class Schema
{
	/// <summary>
	/// No fields; the type exposes only its factory and the native name exactly as written.
	/// </summary>
	public class CCitadel_Modifire_Bookworm_DragonFire : CCitadelModifier, ISchemaClass<CCitadel_Modifire_Bookworm_DragonFire>
	{
		internal CCitadel_Modifire_Bookworm_DragonFire() { }
		static CCitadel_Modifire_Bookworm_DragonFire ISchemaClass<CCitadel_Modifire_Bookworm_DragonFire>.New() => new CCitadel_Modifire_Bookworm_DragonFire();
		static string ISchemaClass<CCitadel_Modifire_Bookworm_DragonFire>.NativeName => "CCitadel_Modifire_Bookworm_DragonFire";
	}
}

public static partial class Schema
{
	/// <summary>
	/// Aura VData with two particle strings, a default one and a friendly one. There are no
	/// setters.
	/// </summary>
	public class CCitadel_Modifire_MobileResupplyAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifire_MobileResupplyAuraVData>
	{
		internal CCitadel_Modifire_MobileResupplyAuraVData() { }
		static CCitadel_Modifire_MobileResupplyAuraVData ISchemaClass<CCitadel_Modifire_MobileResupplyAuraVData>.New() => new CCitadel_Modifire_MobileResupplyAuraVData();
		static string ISchemaClass<CCitadel_Modifire_MobileResupplyAuraVData>.NativeName => "CCitadel_Modifire_MobileResupplyAuraVData";
		public string m_DispenserAuraParticle
		{
			get => GetBufferString(__m_DispenserAuraParticle);
		}
		public string m_DispenserAuraParticleFriendly
		{
			get => GetBufferString(__m_DispenserAuraParticleFriendly);
		}
		private static readonly SchemaField __m_DispenserAuraParticle = new SchemaField("CCitadel_Modifire_MobileResupplyAuraVData", "m_DispenserAuraParticle");
		private static readonly SchemaField __m_DispenserAuraParticleFriendly = new SchemaField("CCitadel_Modifire_MobileResupplyAuraVData", "m_DispenserAuraParticleFriendly");
	}
}

public static partial class Schema
{
	/// <summary>
	/// Field-less modifier wrapper, and the next class is the aura of the same name.
	/// </summary>
	public class CCitadel_Modifire_Priest_FlashBangBurn : CCitadelModifier, ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurn>
	{
		internal CCitadel_Modifire_Priest_FlashBangBurn() { }
		static CCitadel_Modifire_Priest_FlashBangBurn ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurn>.New() => new CCitadel_Modifire_Priest_FlashBangBurn();
		static string ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurn>.NativeName => "CCitadel_Modifire_Priest_FlashBangBurn";
	}
}

public static partial class Schema
{
	/// <summary>
	/// An aura modifier whose configuration, including the nested burn modifier record, comes
	/// through VData.
	/// </summary>
	public class CCitadel_Modifire_Priest_FlashBangBurnAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurnAura>
	{
		internal CCitadel_Modifire_Priest_FlashBangBurnAura() { }
		static CCitadel_Modifire_Priest_FlashBangBurnAura ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurnAura>.New() => new CCitadel_Modifire_Priest_FlashBangBurnAura();
		static string ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurnAura>.NativeName => "CCitadel_Modifire_Priest_FlashBangBurnAura";
		public CCitadel_Modifire_Priest_FlashBangBurnAuraVData VData
		{
			get => ModifierData<CCitadel_Modifire_Priest_FlashBangBurnAuraVData>();
		}
	}
}

public static partial class Schema
{
	/// <summary>
	/// Holds a nested modifier VData record and a radius particle string, both get-only.
	/// </summary>
	public class CCitadel_Modifire_Priest_FlashBangBurnAuraVData : CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurnAuraVData>
	{
		internal CCitadel_Modifire_Priest_FlashBangBurnAuraVData() { }
		static CCitadel_Modifire_Priest_FlashBangBurnAuraVData ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurnAuraVData>.New() => new CCitadel_Modifire_Priest_FlashBangBurnAuraVData();
		static string ISchemaClass<CCitadel_Modifire_Priest_FlashBangBurnAuraVData>.NativeName => "CCitadel_Modifire_Priest_FlashBangBurnAuraVData";
		public CCitadelModifierVData m_BurnModifier
		{
			// The result's static type is the base CCitadelModifierVData. Members of a more
			// specific VData type therefore need a type test or cast on the returned object.
			get => EmbeddedSubclass<CCitadelModifierVData>(__m_BurnModifier);
		}
		public string m_RadiusParticle
		{
			get => GetBufferString(__m_RadiusParticle);
		}
		private static readonly SchemaField __m_BurnModifier = new SchemaField("CCitadel_Modifire_Priest_FlashBangBurnAuraVData", "m_BurnModifier");
		private static readonly SchemaField __m_RadiusParticle = new SchemaField("CCitadel_Modifire_Priest_FlashBangBurnAuraVData", "m_RadiusParticle");
	}
}

public static partial class Schema
{
	public partial class CCitadel_MultiCapturePointVData : CEntitySubclassVDataBase, ISchemaClass<CCitadel_MultiCapturePointVData>
	{
		/// <summary>
		/// Derives from CEntitySubclassVDataBase, not from modifier VData, so it configures an
		/// entity type rather than a modifier.
		/// </summary>
		internal CCitadel_MultiCapturePointVData() { }
		static CCitadel_MultiCapturePointVData ISchemaClass<CCitadel_MultiCapturePointVData>.New() => new CCitadel_MultiCapturePointVData();
		static string ISchemaClass<CCitadel_MultiCapturePointVData>.NativeName => "CCitadel_MultiCapturePointVData";
		public RawField m_EnabledLoopSounds
		{
			// Exposed as a RawField whose native container type is given only as text. This
			// wrapper offers no typed access to its keys or values, and the same type string is
			// used by all four loop-sound fields.
			get => Raw(__m_EnabledLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
		}
		public RawField m_EnemyAndFriendlyCapturingLoopSounds
		{
			get => Raw(__m_EnemyAndFriendlyCapturingLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
		}
		public RawField m_EnemyCapturingLoopSounds
		{
			get => Raw(__m_EnemyCapturingLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
		}
		public RawField m_FriendlyCapturingLoopSounds
		{
			get => Raw(__m_FriendlyCapturingLoopSounds, "CUtlOrderedMap<ECitadelAudioLoopSounds, CSoundEventName>");
		}
		/// <summary>
		/// This flag and the next are plain bools with independent descriptors. Setting one has no
		/// effect on the other.
		/// </summary>
		public bool m_bDestroyNearbyNeutrals
		{
			get => Get<bool>(__m_bDestroyNearbyNeutrals);
			set => Set<bool>(__m_bDestroyNearbyNeutrals, value);
		}
		public bool m_bPingMinimapOnActive
		{
			get => Get<bool>(__m_bPingMinimapOnActive);
			set => Set<bool>(__m_bPingMinimapOnActive, value);
		}
		public float m_flDecaySpeed
		{
			get => Get<float>(__m_flDecaySpeed);
			set => Set<float>(__m_flDecaySpeed, value);
		}
		/// <summary>
		/// No clamp is applied, so any float passed to the setter reaches Set&lt;float&gt;
		/// unchanged whatever scale callers assume.
		/// </summary>
		public float m_flHoldAtPercent
		{
			get => Get<float>(__m_flHoldAtPercent);
			set => Set<float>(__m_flHoldAtPercent, value);
		}
		public float m_flStepOutGraceWindow
		{
			get => Get<float>(__m_flStepOutGraceWindow);
			set => Set<float>(__m_flStepOutGraceWindow, value);
		}
		/// <summary>
		/// A zero or negative capture time is accepted as is, because nothing in this property
		/// validates it.
		/// </summary>
		public float m_flTotalTimeToCapture
		{
			get => Get<float>(__m_flTotalTimeToCapture);
			set => Set<float>(__m_flTotalTimeToCapture, value);
		}
		public CModifierVData m_modifierCapturer
		{
			// Uses CModifierVData as the declared base, which is a different base from the
			// CCitadelModifierVData used by the burn modifier field above. Code reading a more
			// specific type must test or cast for it.
			get => EmbeddedSubclass<CModifierVData>(__m_modifierCapturer);
		}
		/// <summary>
		/// This and the following sound and particle name fields are read-only strings from
		/// GetBufferString, with no setters.
		/// </summary>
		public string m_strEnableStartSound
		{
			get => GetBufferString(__m_strEnableStartSound);
		}
		public string m_strEnabledParticle
		{
			get => GetBufferString(__m_strEnabledParticle);
		}
		public string m_strFullyCapturedSound
		{
			get => GetBufferString(__m_strFullyCapturedSound);
		}
		public string m_strOnBecomeEnableParticle
		{
			get => GetBufferString(__m_strOnBecomeEnableParticle);
		}
		public string m_strOnFullyCapturedParticle
		{
			get => GetBufferString(__m_strOnFullyCapturedParticle);
		}
	}
}
