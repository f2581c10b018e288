/*
 * Wraps native schema classes for a set of Nano, Nearby, NearDeath, climbable-rope and Necro
 * modifiers, and for their VData configuration classes, so C# code can reach their fields by name.
 * Each wrapper pairs private static SchemaField descriptors with properties that pass those
 * descriptors to inherited helpers: Get/Set for plain values, GetBufferString for strings,
 * EmbeddedSubclass for nested VData, and SchemaValueList for lists. Constructors are internal, so
 * code in other assemblies creates instances through the static ISchemaClass<T>.New factory, and
 * NativeName supplies the native class name for generic code constrained on ISchemaClass<T>.
 * Modifier wrappers reach their configuration through a VData property that calls ModifierData<T>
 * with the matching VData wrapper type.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

/// <summary>
/// Auto-generated Source 2 schema accessors.
/// </summary>
public static partial class Schema
{
	// ---- Class: CCitadel_Modifier_Nano_CatFormVData ----

	public partial class CCitadel_Modifier_Nano_CatFormVData : Schema.CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Nano_CatFormVData>
	{
		/// <summary>
		/// Each descriptor stores only the native class name and field name given here, so renaming
		/// a C# member does not change which native field it names. Being private, these
		/// descriptors can be passed to the accessor helpers only by members of this class.
		/// </summary>
		private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Modifier_Nano_CatFormVData", "m_ExplodeSound");
		private static readonly SchemaField __m_ImpactSound = new SchemaField("CCitadel_Modifier_Nano_CatFormVData", "m_ImpactSound");
		private static readonly SchemaField __m_ModelChange = new SchemaField("CCitadel_Modifier_Nano_CatFormVData", "m_ModelChange");
		/// <summary>
		/// m_flModelScale is the only one of the four whose name carries the float prefix used
		/// elsewhere in this file for float-typed fields.
		/// </summary>
		private static readonly SchemaField __m_flModelScale = new SchemaField("CCitadel_Modifier_Nano_CatFormVData", "m_flModelScale");
	}

	// ---- Class: CCitadel_Modifier_Nano_DamageAmp ----

	public class CCitadel_Modifier_Nano_DamageAmp : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_DamageAmp>
	{
		/// <summary>
		/// The internal constructor stops other assemblies from using new on this wrapper, so they
		/// go through the factory below.
		/// </summary>
		internal CCitadel_Modifier_Nano_DamageAmp() { }
		/// <summary>
		/// Because this is an explicit static interface implementation, it cannot be called as
		/// CCitadel_Modifier_Nano_DamageAmp.New(); it is reachable only through a type parameter
		/// constrained to ISchemaClass&lt;T&gt;, as in T.New().
		/// </summary>
		static CCitadel_Modifier_Nano_DamageAmp ISchemaClass<CCitadel_Modifier_Nano_DamageAmp>.New() => new CCitadel_Modifier_Nano_DamageAmp();
		/// <summary>
		/// This string matches the first argument of every SchemaField in this class, so the names
		/// must be changed together if the native class name changes.
		/// </summary>
		static string ISchemaClass<CCitadel_Modifier_Nano_DamageAmp>.NativeName => "CCitadel_Modifier_Nano_DamageAmp";
		/// <summary>
		/// The wrapper keeps no copy of the value; every get calls Get&lt;float&gt; and every set
		/// calls Set&lt;float&gt; with the same descriptor, so two reads can differ if the
		/// underlying data changes between them.
		/// </summary>
		public float m_flDamageAmp { get => Get<float>(__m_flDamageAmp); set => Set<float>(__m_flDamageAmp, value); }

		/// <summary>
		/// A static readonly field is created once for the type and shared by every instance, so
		/// the descriptor is not rebuilt per wrapper.
		/// </summary>
		private static readonly SchemaField __m_flDamageAmp = new SchemaField("CCitadel_Modifier_Nano_DamageAmp", "m_flDamageAmp");
	}

	// ---- Class: CCitadel_Modifier_Nano_Pounce_Self ----

	public class CCitadel_Modifier_Nano_Pounce_Self : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_Pounce_Self>
	{
		/// <summary>
		/// This wrapper declares no fields of its own; anything read from it comes through members
		/// inherited from CCitadelModifier.
		/// </summary>
		internal CCitadel_Modifier_Nano_Pounce_Self() { }
		static CCitadel_Modifier_Nano_Pounce_Self ISchemaClass<CCitadel_Modifier_Nano_Pounce_Self>.New() => new CCitadel_Modifier_Nano_Pounce_Self();
		static string ISchemaClass<CCitadel_Modifier_Nano_Pounce_Self>.NativeName => "CCitadel_Modifier_Nano_Pounce_Self";
	}

	// ---- Class: CCitadel_Modifier_Nano_PredatoryStatue ----

	public class CCitadel_Modifier_Nano_PredatoryStatue : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatue>
	{
		/// <summary>
		/// Holds per-instance runtime state of the statue modifier (enable time, last cat time,
		/// attack flag, target id), while its tuning values live in the VData type returned by
		/// VData.
		/// </summary>
		internal CCitadel_Modifier_Nano_PredatoryStatue() { }
		static CCitadel_Modifier_Nano_PredatoryStatue ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatue>.New() => new CCitadel_Modifier_Nano_PredatoryStatue();
		static string ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatue>.NativeName => "CCitadel_Modifier_Nano_PredatoryStatue";
		/// <summary>
		/// GameTime values pass through the same generic Get/Set helpers as the bool and int
		/// fields, read and written as whole GameTime values.
		/// </summary>
		public GameTime m_GameTimeEnabled { get => Get<GameTime>(__m_GameTimeEnabled); set => Set<GameTime>(__m_GameTimeEnabled, value); }
		public GameTime m_LastCatInAreaTime { get => Get<GameTime>(__m_LastCatInAreaTime); set => Set<GameTime>(__m_LastCatInAreaTime, value); }
		/// <summary>
		/// m_bIsAttacking and m_iTargetID are both writable, so code that changes one can leave the
		/// other stale; nothing in this wrapper keeps them in step.
		/// </summary>
		public bool m_bIsAttacking { get => Get<bool>(__m_bIsAttacking); set => Set<bool>(__m_bIsAttacking, value); }
		public int m_iTargetID { get => Get<int>(__m_iTargetID); set => Set<int>(__m_iTargetID, value); }
		/// <summary>
		/// Nothing is stored in the wrapper; each read calls ModifierData with
		/// CCitadel_Modifier_Nano_PredatoryStatueVData as the type argument, and that argument
		/// alone decides which VData wrapper type is returned.
		/// </summary>
		public CCitadel_Modifier_Nano_PredatoryStatueVData VData => ModifierData<CCitadel_Modifier_Nano_PredatoryStatueVData>();

		/// <summary>
		/// These four descriptors are keyed by the modifier class name, not the VData class name,
		/// so they name fields of the runtime modifier.
		/// </summary>
		private static readonly SchemaField __m_GameTimeEnabled = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatue", "m_GameTimeEnabled");
		private static readonly SchemaField __m_LastCatInAreaTime = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatue", "m_LastCatInAreaTime");
		private static readonly SchemaField __m_bIsAttacking = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatue", "m_bIsAttacking");
		private static readonly SchemaField __m_iTargetID = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatue", "m_iTargetID");
	}

	// ---- Class: CCitadel_Modifier_Nano_PredatoryStatueTarget ----

	public class CCitadel_Modifier_Nano_PredatoryStatueTarget : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueTarget>
	{
		/// <summary>
		/// The target-side modifier carries no state fields here; it only links to its own VData
		/// type.
		/// </summary>
		internal CCitadel_Modifier_Nano_PredatoryStatueTarget() { }
		static CCitadel_Modifier_Nano_PredatoryStatueTarget ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueTarget>.New() => new CCitadel_Modifier_Nano_PredatoryStatueTarget();
		static string ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueTarget>.NativeName => "CCitadel_Modifier_Nano_PredatoryStatueTarget";
		/// <summary>
		/// This VData type differs from the one the statue modifier uses, so statue and target each
		/// read their own configuration.
		/// </summary>
		public CCitadel_Modifier_Nano_PredatoryStatueTargetVData VData => ModifierData<CCitadel_Modifier_Nano_PredatoryStatueTargetVData>();
	}

	// ---- Class: CCitadel_Modifier_Nano_PredatoryStatueTargetVData ----

	public class CCitadel_Modifier_Nano_PredatoryStatueTargetVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueTargetVData>
	{
		/// <summary>
		/// Configuration read by the target-side modifier, holding one embedded debuff modifier and
		/// three laser sound strings.
		/// </summary>
		internal CCitadel_Modifier_Nano_PredatoryStatueTargetVData() { }
		static CCitadel_Modifier_Nano_PredatoryStatueTargetVData ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueTargetVData>.New() => new CCitadel_Modifier_Nano_PredatoryStatueTargetVData();
		static string ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueTargetVData>.NativeName => "CCitadel_Modifier_Nano_PredatoryStatueTargetVData";
		/// <summary>
		/// EmbeddedSubclass is asked for the base CCitadelModifierVData type, so callers get a base
		/// wrapper and have no setter; replacing the embedded data is not possible through this
		/// property.
		/// </summary>
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		/// <summary>
		/// String properties have no setter, since only GetBufferString is called; each read
		/// fetches the string again rather than caching it.
		/// </summary>
		public string m_strLaserHitSound => GetBufferString(__m_strLaserHitSound);
		public string m_strLaserLoopSound => GetBufferString(__m_strLaserLoopSound);
		public string m_strLaserStartSound => GetBufferString(__m_strLaserStartSound);

		/// <summary>
		/// Although these laser sound names also appear in the statue VData, the descriptors here
		/// are keyed by the target VData class name, so the two classes read separate fields.
		/// </summary>
		private static readonly SchemaField __m_DebuffModifier = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueTargetVData", "m_DebuffModifier");
		private static readonly SchemaField __m_strLaserHitSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueTargetVData", "m_strLaserHitSound");
		private static readonly SchemaField __m_strLaserLoopSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueTargetVData", "m_strLaserLoopSound");
		private static readonly SchemaField __m_strLaserStartSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueTargetVData", "m_strLaserStartSound");
	}

	// ---- Class: CCitadel_Modifier_Nano_PredatoryStatueVData ----

	public class CCitadel_Modifier_Nano_PredatoryStatueVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueVData>
	{
		/// <summary>
		/// Configuration for the statue modifier: three particle strings, three embedded modifier
		/// VData, three writable float timings and six sound strings.
		/// </summary>
		internal CCitadel_Modifier_Nano_PredatoryStatueVData() { }
		static CCitadel_Modifier_Nano_PredatoryStatueVData ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueVData>.New() => new CCitadel_Modifier_Nano_PredatoryStatueVData();
		static string ISchemaClass<CCitadel_Modifier_Nano_PredatoryStatueVData>.NativeName => "CCitadel_Modifier_Nano_PredatoryStatueVData";
		/// <summary>
		/// The particle strings are read-only like every GetBufferString property in this file.
		/// </summary>
		public string m_AOEParticle => GetBufferString(__m_AOEParticle);
		public string m_DrainParticle => GetBufferString(__m_DrainParticle);
		public string m_EnabledParticle => GetBufferString(__m_EnabledParticle);
		/// <summary>
		/// m_RevealModifier, m_StatueInvis and m_TargetModifier are all requested as base
		/// CCitadelModifierVData, so none exposes members of a more derived VData type.
		/// </summary>
		public CCitadelModifierVData m_RevealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RevealModifier);
		public CCitadelModifierVData m_StatueInvis => EmbeddedSubclass<CCitadelModifierVData>(__m_StatueInvis);
		public CCitadelModifierVData m_TargetModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TargetModifier);
		/// <summary>
		/// The three timing floats are the only writable members of this VData class; all other
		/// members are read-only.
		/// </summary>
		public float m_flMinDebuffTime { get => Get<float>(__m_flMinDebuffTime); set => Set<float>(__m_flMinDebuffTime, value); }
		public float m_flMinRevealTime { get => Get<float>(__m_flMinRevealTime); set => Set<float>(__m_flMinRevealTime, value); }
		public float m_flNewTargetAttackTime { get => Get<float>(__m_flNewTargetAttackTime); set => Set<float>(__m_flNewTargetAttackTime, value); }
		public string m_strDisabledSound => GetBufferString(__m_strDisabledSound);
		public string m_strEnabledLoopSound => GetBufferString(__m_strEnabledLoopSound);
		public string m_strEnabledSound => GetBufferString(__m_strEnabledSound);
		/// <summary>
		/// Same three laser sound names as in CCitadel_Modifier_Nano_PredatoryStatueTargetVData,
		/// but resolved through this class's own descriptors below.
		/// </summary>
		public string m_strLaserHitSound => GetBufferString(__m_strLaserHitSound);
		public string m_strLaserLoopSound => GetBufferString(__m_strLaserLoopSound);
		public string m_strLaserStartSound => GetBufferString(__m_strLaserStartSound);

		/// <summary>
		/// Fifteen descriptors, one per property above; adding a property means adding a descriptor
		/// here with this exact class-name string.
		/// </summary>
		private static readonly SchemaField __m_AOEParticle = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_AOEParticle");
		private static readonly SchemaField __m_DrainParticle = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_DrainParticle");
		private static readonly SchemaField __m_EnabledParticle = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_EnabledParticle");
		private static readonly SchemaField __m_RevealModifier = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_RevealModifier");
		private static readonly SchemaField __m_StatueInvis = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_StatueInvis");
		private static readonly SchemaField __m_TargetModifier = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_TargetModifier");
		private static readonly SchemaField __m_flMinDebuffTime = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_flMinDebuffTime");
		private static readonly SchemaField __m_flMinRevealTime = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_flMinRevealTime");
		private static readonly SchemaField __m_flNewTargetAttackTime = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_flNewTargetAttackTime");
		private static readonly SchemaField __m_strDisabledSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_strDisabledSound");
		private static readonly SchemaField __m_strEnabledLoopSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_strEnabledLoopSound");
		private static readonly SchemaField __m_strEnabledSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_strEnabledSound");
		private static readonly SchemaField __m_strLaserHitSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_strLaserHitSound");
		private static readonly SchemaField __m_strLaserLoopSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_strLaserLoopSound");
		private static readonly SchemaField __m_strLaserStartSound = new SchemaField("CCitadel_Modifier_Nano_PredatoryStatueVData", "m_strLaserStartSound");
	}

	// ---- Class: CCitadel_Modifier_Nano_Shadow_Debuff ----

	public class CCitadel_Modifier_Nano_Shadow_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nano_Shadow_Debuff>
	{
		/// <summary>
		/// The shadow debuff wrapper declares no fields or VData link of its own.
		/// </summary>
		internal CCitadel_Modifier_Nano_Shadow_Debuff() { }
		static CCitadel_Modifier_Nano_Shadow_Debuff ISchemaClass<CCitadel_Modifier_Nano_Shadow_Debuff>.New() => new CCitadel_Modifier_Nano_Shadow_Debuff();
		static string ISchemaClass<CCitadel_Modifier_Nano_Shadow_Debuff>.NativeName => "CCitadel_Modifier_Nano_Shadow_Debuff";
	}

	// ---- Class: CCitadel_Modifier_NearbyAlliesResistVData ----

	public class CCitadel_Modifier_NearbyAlliesResistVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_NearbyAlliesResistVData>
	{
		/// <summary>
		/// Ally resist configuration: a writable range and a list of float resist values.
		/// </summary>
		internal CCitadel_Modifier_NearbyAlliesResistVData() { }
		static CCitadel_Modifier_NearbyAlliesResistVData ISchemaClass<CCitadel_Modifier_NearbyAlliesResistVData>.New() => new CCitadel_Modifier_NearbyAlliesResistVData();
		static string ISchemaClass<CCitadel_Modifier_NearbyAlliesResistVData>.NativeName => "CCitadel_Modifier_NearbyAlliesResistVData";
		/// <summary>
		/// m_flNearbyAllyResistRange is read and written as a single float through Get/Set with its
		/// descriptor.
		/// </summary>
		public float m_flNearbyAllyResistRange { get => Get<float>(__m_flNearbyAllyResistRange); set => Set<float>(__m_flNearbyAllyResistRange, value); }
		/// <summary>
		/// A new SchemaValueList is constructed on every read around this instance and the
		/// descriptor, with -1 passed through unchanged as the third argument; reading the property
		/// twice yields two separate list objects.
		/// </summary>
		public SchemaValueList<float> m_flResistValues => new SchemaValueList<float>(this, __m_flResistValues, -1);

		private static readonly SchemaField __m_flNearbyAllyResistRange = new SchemaField("CCitadel_Modifier_NearbyAlliesResistVData", "m_flNearbyAllyResistRange");
		/// <summary>
		/// The list descriptor names the field only; how its element count is found is left to
		/// SchemaValueList.
		/// </summary>
		private static readonly SchemaField __m_flResistValues = new SchemaField("CCitadel_Modifier_NearbyAlliesResistVData", "m_flResistValues");
	}

	// ---- Class: CCitadel_Modifier_NearbyAllyResist ----

	public class CCitadel_Modifier_NearbyAllyResist : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NearbyAllyResist>
	{
		/// <summary>
		/// The ally resist modifier declares no fields or VData accessor of its own, so its
		/// configuration is not reachable through this wrapper.
		/// </summary>
		internal CCitadel_Modifier_NearbyAllyResist() { }
		static CCitadel_Modifier_NearbyAllyResist ISchemaClass<CCitadel_Modifier_NearbyAllyResist>.New() => new CCitadel_Modifier_NearbyAllyResist();
		static string ISchemaClass<CCitadel_Modifier_NearbyAllyResist>.NativeName => "CCitadel_Modifier_NearbyAllyResist";
	}

	// ---- Class: CCitadel_Modifier_NearbyEnemyBoostVData ----

	public class CCitadel_Modifier_NearbyEnemyBoostVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_NearbyEnemyBoostVData>
	{
		/// <summary>
		/// Configuration for an enemy-proximity boost, holding a sound string and an embedded buff
		/// modifier.
		/// </summary>
		internal CCitadel_Modifier_NearbyEnemyBoostVData() { }
		static CCitadel_Modifier_NearbyEnemyBoostVData ISchemaClass<CCitadel_Modifier_NearbyEnemyBoostVData>.New() => new CCitadel_Modifier_NearbyEnemyBoostVData();
		static string ISchemaClass<CCitadel_Modifier_NearbyEnemyBoostVData>.NativeName => "CCitadel_Modifier_NearbyEnemyBoostVData";
		public string m_BerserkerSound => GetBufferString(__m_BerserkerSound);
		/// <summary>
		/// Returned as the base CCitadelModifierVData wrapper type, read-only.
		/// </summary>
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);

		private static readonly SchemaField __m_BerserkerSound = new SchemaField("CCitadel_Modifier_NearbyEnemyBoostVData", "m_BerserkerSound");
		private static readonly SchemaField __m_BuffModifier = new SchemaField("CCitadel_Modifier_NearbyEnemyBoostVData", "m_BuffModifier");
	}

	// ---- Class: CCitadel_Modifier_NearbyEnemyResist ----

	public class CCitadel_Modifier_NearbyEnemyResist : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NearbyEnemyResist>
	{
		/// <summary>
		/// The enemy resist modifier reaches its configuration only through the VData property
		/// below.
		/// </summary>
		internal CCitadel_Modifier_NearbyEnemyResist() { }
		static CCitadel_Modifier_NearbyEnemyResist ISchemaClass<CCitadel_Modifier_NearbyEnemyResist>.New() => new CCitadel_Modifier_NearbyEnemyResist();
		static string ISchemaClass<CCitadel_Modifier_NearbyEnemyResist>.NativeName => "CCitadel_Modifier_NearbyEnemyResist";
		/// <summary>
		/// Each read calls ModifierData with CCitadel_Modifier_NearbyEnemyResistVData; no result is
		/// kept in the wrapper.
		/// </summary>
		public CCitadel_Modifier_NearbyEnemyResistVData VData => ModifierData<CCitadel_Modifier_NearbyEnemyResistVData>();
	}

	// ---- Class: CCitadel_Modifier_NearbyEnemyResistVData ----

	public class CCitadel_Modifier_NearbyEnemyResistVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_NearbyEnemyResistVData>
	{
		/// <summary>
		/// Same shape as the ally resist VData, a range plus a float list, but every descriptor is
		/// keyed by this class's name, so values never mix between the two.
		/// </summary>
		internal CCitadel_Modifier_NearbyEnemyResistVData() { }
		static CCitadel_Modifier_NearbyEnemyResistVData ISchemaClass<CCitadel_Modifier_NearbyEnemyResistVData>.New() => new CCitadel_Modifier_NearbyEnemyResistVData();
		static string ISchemaClass<CCitadel_Modifier_NearbyEnemyResistVData>.NativeName => "CCitadel_Modifier_NearbyEnemyResistVData";
		public float m_flNearbyEnemyResistRange { get => Get<float>(__m_flNearbyEnemyResistRange); set => Set<float>(__m_flNearbyEnemyResistRange, value); }
		/// <summary>
		/// Like the ally version, each read builds a fresh SchemaValueList over this instance,
		/// passing -1 through unchanged.
		/// </summary>
		public SchemaValueList<float> m_flResistValues => new SchemaValueList<float>(this, __m_flResistValues, -1);

		private static readonly SchemaField __m_flNearbyEnemyResistRange = new SchemaField("CCitadel_Modifier_NearbyEnemyResistVData", "m_flNearbyEnemyResistRange");
		private static readonly SchemaField __m_flResistValues = new SchemaField("CCitadel_Modifier_NearbyEnemyResistVData", "m_flResistValues");
	}

	// ---- Class: CCitadel_Modifier_Nearby_Enemy_Boost ----

	public class CCitadel_Modifier_Nearby_Enemy_Boost : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Nearby_Enemy_Boost>
	{
		/// <summary>
		/// The NativeName below is kept exactly as written, underscores included, even though the
		/// boost VData class name above is spelled without them; lookups use that string as it
		/// stands.
		/// </summary>
		internal CCitadel_Modifier_Nearby_Enemy_Boost() { }
		static CCitadel_Modifier_Nearby_Enemy_Boost ISchemaClass<CCitadel_Modifier_Nearby_Enemy_Boost>.New() => new CCitadel_Modifier_Nearby_Enemy_Boost();
		static string ISchemaClass<CCitadel_Modifier_Nearby_Enemy_Boost>.NativeName => "CCitadel_Modifier_Nearby_Enemy_Boost";
	}

	// ---- Class: CCitadel_Modifier_NearDeathFX ----

	public class CCitadel_Modifier_NearDeathFX : CCitadelModifier, ISchemaClass<CCitadel_Modifier_NearDeathFX>
	{
		/// <summary>
		/// The near-death effects modifier holds no fields here; everything it exposes comes from
		/// its VData.
		/// </summary>
		internal CCitadel_Modifier_NearDeathFX() { }
		static CCitadel_Modifier_NearDeathFX ISchemaClass<CCitadel_Modifier_NearDeathFX>.New() => new CCitadel_Modifier_NearDeathFX();
		static string ISchemaClass<CCitadel_Modifier_NearDeathFX>.NativeName => "CCitadel_Modifier_NearDeathFX";
		/// <summary>
		/// Evaluated on each read through ModifierData with the NearDeathFX VData type.
		/// </summary>
		public CCitadel_Modifier_NearDeathFXVData VData => ModifierData<CCitadel_Modifier_NearDeathFXVData>();
	}

	// ---- Class: CCitadel_Modifier_NearDeathFXVData ----

	public class CCitadel_Modifier_NearDeathFXVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_NearDeathFXVData>
	{
		/// <summary>
		/// Holds four read-only strings: enemy and friendly near-death particles and the start and
		/// end strings for self-destruct.
		/// </summary>
		internal CCitadel_Modifier_NearDeathFXVData() { }
		static CCitadel_Modifier_NearDeathFXVData ISchemaClass<CCitadel_Modifier_NearDeathFXVData>.New() => new CCitadel_Modifier_NearDeathFXVData();
		static string ISchemaClass<CCitadel_Modifier_NearDeathFXVData>.NativeName => "CCitadel_Modifier_NearDeathFXVData";
		public string m_EnemyNearDeathParticle => GetBufferString(__m_EnemyNearDeathParticle);
		public string m_FriendlyNearDeathParticle => GetBufferString(__m_FriendlyNearDeathParticle);
		/// <summary>
		/// m_sSelfDestructEnd and m_sSelfDestructStart are read the same way as the particle
		/// strings, through GetBufferString with no setter.
		/// </summary>
		public string m_sSelfDestructEnd => GetBufferString(__m_sSelfDestructEnd);
		public string m_sSelfDestructStart => GetBufferString(__m_sSelfDestructStart);

		private static readonly SchemaField __m_EnemyNearDeathParticle = new SchemaField("CCitadel_Modifier_NearDeathFXVData", "m_EnemyNearDeathParticle");
		private static readonly SchemaField __m_FriendlyNearDeathParticle = new SchemaField("CCitadel_Modifier_NearDeathFXVData", "m_FriendlyNearDeathParticle");
		private static readonly SchemaField __m_sSelfDestructEnd = new SchemaField("CCitadel_Modifier_NearDeathFXVData", "m_sSelfDestructEnd");
		private static readonly SchemaField __m_sSelfDestructStart = new SchemaField("CCitadel_Modifier_NearDeathFXVData", "m_sSelfDestructStart");
	}

	// ---- Class: CCitadel_Modifier_Near_Climbable_Rope ----

	public class CCitadel_Modifier_Near_Climbable_Rope : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Near_Climbable_Rope>
	{
		/// <summary>
		/// The rope modifier exposes only its link to VData.
		/// </summary>
		internal CCitadel_Modifier_Near_Climbable_Rope() { }
		static CCitadel_Modifier_Near_Climbable_Rope ISchemaClass<CCitadel_Modifier_Near_Climbable_Rope>.New() => new CCitadel_Modifier_Near_Climbable_Rope();
		static string ISchemaClass<CCitadel_Modifier_Near_Climbable_Rope>.NativeName => "CCitadel_Modifier_Near_Climbable_Rope";
		/// <summary>
		/// Each read calls ModifierData with the rope VData type; nothing is cached on the wrapper.
		/// </summary>
		public CCitadel_Modifier_Near_Climbable_RopeVData VData => ModifierData<CCitadel_Modifier_Near_Climbable_RopeVData>();
	}

	// ---- Class: CCitadel_Modifier_Near_Climbable_RopeVData ----

	public class CCitadel_Modifier_Near_Climbable_RopeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Near_Climbable_RopeVData>
	{
		/// <summary>
		/// Configuration holding a single writable float.
		/// </summary>
		internal CCitadel_Modifier_Near_Climbable_RopeVData() { }
		static CCitadel_Modifier_Near_Climbable_RopeVData ISchemaClass<CCitadel_Modifier_Near_Climbable_RopeVData>.New() => new CCitadel_Modifier_Near_Climbable_RopeVData();
		static string ISchemaClass<CCitadel_Modifier_Near_Climbable_RopeVData>.NativeName => "CCitadel_Modifier_Near_Climbable_RopeVData";
		/// <summary>
		/// m_flEnableStateTime is read and written as a float through Get/Set with its descriptor.
		/// </summary>
		public float m_flEnableStateTime { get => Get<float>(__m_flEnableStateTime); set => Set<float>(__m_flEnableStateTime, value); }

		private static readonly SchemaField __m_flEnableStateTime = new SchemaField("CCitadel_Modifier_Near_Climbable_RopeVData", "m_flEnableStateTime");
	}

	// ---- Class: CCitadel_Modifier_Necro_Ghoul_Explode ----

	public class CCitadel_Modifier_Necro_Ghoul_Explode : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_Ghoul_Explode>
	{
		/// <summary>
		/// The ghoul explode modifier declares no fields and reaches its configuration through
		/// VData.
		/// </summary>
		internal CCitadel_Modifier_Necro_Ghoul_Explode() { }
		static CCitadel_Modifier_Necro_Ghoul_Explode ISchemaClass<CCitadel_Modifier_Necro_Ghoul_Explode>.New() => new CCitadel_Modifier_Necro_Ghoul_Explode();
		static string ISchemaClass<CCitadel_Modifier_Necro_Ghoul_Explode>.NativeName => "CCitadel_Modifier_Necro_Ghoul_Explode";
		/// <summary>
		/// Evaluated on every read with the ghoul explode VData type as the type argument.
		/// </summary>
		public CCitadel_Modifier_Necro_Ghoul_ExplodeVData VData => ModifierData<CCitadel_Modifier_Necro_Ghoul_ExplodeVData>();
	}

	// ---- Class: CCitadel_Modifier_Necro_Ghoul_ExplodeVData ----

	public class CCitadel_Modifier_Necro_Ghoul_ExplodeVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_Ghoul_ExplodeVData>
	{
		/// <summary>
		/// Holds four read-only sound and particle strings plus one embedded slow modifier.
		/// </summary>
		internal CCitadel_Modifier_Necro_Ghoul_ExplodeVData() { }
		static CCitadel_Modifier_Necro_Ghoul_ExplodeVData ISchemaClass<CCitadel_Modifier_Necro_Ghoul_ExplodeVData>.New() => new CCitadel_Modifier_Necro_Ghoul_ExplodeVData();
		static string ISchemaClass<CCitadel_Modifier_Necro_Ghoul_ExplodeVData>.NativeName => "CCitadel_Modifier_Necro_Ghoul_ExplodeVData";
		public string m_ExplodeSound => GetBufferString(__m_ExplodeSound);
		public string m_ExplosionParticle => GetBufferString(__m_ExplosionParticle);
		/// <summary>
		/// Unlike the other embedded fields in this file, which ask for CCitadelModifierVData, this
		/// one asks EmbeddedSubclass for CModifierVData, so callers get that wrapper type.
		/// </summary>
		public CModifierVData m_SlowModifier => EmbeddedSubclass<CModifierVData>(__m_SlowModifier);
		public string m_WarningParticle => GetBufferString(__m_WarningParticle);
		public string m_WarningSound => GetBufferString(__m_WarningSound);

		/// <summary>
		/// Five descriptors, one per property above, all keyed by the ghoul explode VData class
		/// name.
		/// </summary>
		private static readonly SchemaField __m_ExplodeSound = new SchemaField("CCitadel_Modifier_Necro_Ghoul_ExplodeVData", "m_ExplodeSound");
		private static readonly SchemaField __m_ExplosionParticle = new SchemaField("CCitadel_Modifier_Necro_Ghoul_ExplodeVData", "m_ExplosionParticle");
		private static readonly SchemaField __m_SlowModifier = new SchemaField("CCitadel_Modifier_Necro_Ghoul_ExplodeVData", "m_SlowModifier");
		private static readonly SchemaField __m_WarningParticle = new SchemaField("CCitadel_Modifier_Necro_Ghoul_ExplodeVData", "m_WarningParticle");
		private static readonly SchemaField __m_WarningSound = new SchemaField("CCitadel_Modifier_Necro_Ghoul_ExplodeVData", "m_WarningSound");
	}

	// ---- Class: CCitadel_Modifier_Necro_Gravestone_Buff ----

	public class CCitadel_Modifier_Necro_Gravestone_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_Gravestone_Buff>
	{
		/// <summary>
		/// The gravestone buff modifier reaches its only configured value through VData.
		/// </summary>
		internal CCitadel_Modifier_Necro_Gravestone_Buff() { }
		static CCitadel_Modifier_Necro_Gravestone_Buff ISchemaClass<CCitadel_Modifier_Necro_Gravestone_Buff>.New() => new CCitadel_Modifier_Necro_Gravestone_Buff();
		static string ISchemaClass<CCitadel_Modifier_Necro_Gravestone_Buff>.NativeName => "CCitadel_Modifier_Necro_Gravestone_Buff";
		/// <summary>
		/// Each read calls ModifierData with the gravestone buff VData type.
		/// </summary>
		public CCitadel_Modifier_Necro_Gravestone_BuffVData VData => ModifierData<CCitadel_Modifier_Necro_Gravestone_BuffVData>();
	}

	// ---- Class: CCitadel_Modifier_Necro_Gravestone_BuffVData ----

	public class CCitadel_Modifier_Necro_Gravestone_BuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Necro_Gravestone_BuffVData>
	{
		/// <summary>
		/// Holds a single read-only particle string.
		/// </summary>
		internal CCitadel_Modifier_Necro_Gravestone_BuffVData() { }
		static CCitadel_Modifier_Necro_Gravestone_BuffVData ISchemaClass<CCitadel_Modifier_Necro_Gravestone_BuffVData>.New() => new CCitadel_Modifier_Necro_Gravestone_BuffVData();
		static string ISchemaClass<CCitadel_Modifier_Necro_Gravestone_BuffVData>.NativeName => "CCitadel_Modifier_Necro_Gravestone_BuffVData";
		/// <summary>
		/// Read through GetBufferString on each access, with no setter.
		/// </summary>
		public string m_WeaponBuffParticle => GetBufferString(__m_WeaponBuffParticle);

		private static readonly SchemaField __m_WeaponBuffParticle = new SchemaField("CCitadel_Modifier_Necro_Gravestone_BuffVData", "m_WeaponBuffParticle");
	}

	// ---- Class: CCitadel_Modifier_Necro_GunSearching ----

	public class CCitadel_Modifier_Necro_GunSearching : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Necro_GunSearching>
	{
		/// <summary>
		/// Carries one writable int field; there is no VData accessor on this wrapper.
		/// </summary>
		internal CCitadel_Modifier_Necro_GunSearching() { }
		static CCitadel_Modifier_Necro_GunSearching ISchemaClass<CCitadel_Modifier_Necro_GunSearching>.New() => new CCitadel_Modifier_Necro_GunSearching();
		static string ISchemaClass<CCitadel_Modifier_Necro_GunSearching>.NativeName => "CCitadel_Modifier_Necro_GunSearching";
		/// <summary>
		/// m_pSearchingParticle is read and written as a plain int through
		/// Get&lt;int&gt;/Set&lt;int&gt;; the name is kept as it stands.
		/// </summary>
		public int m_pSearchingParticle { get => Get<int>(__m_pSearchingParticle); set => Set<int>(__m_pSearchingParticle, value); }

		/// <summary>
		/// Keyed by the modifier class name, like every other descriptor in a modifier wrapper in
		/// this file.
		/// </summary>
		private static readonly SchemaField __m_pSearchingParticle = new SchemaField("CCitadel_Modifier_Necro_GunSearching", "m_pSearchingParticle");
	}
}
