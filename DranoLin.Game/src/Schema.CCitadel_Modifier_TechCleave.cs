/*
 * Declares typed C# wrappers over native schema classes for a group of modifiers and their
 * configuration (VData) classes. Each wrapper implements ISchemaClass<T>, whose static New and
 * NativeName let generic code build an instance and learn which native class it mirrors. Most
 * properties forward to an inherited accessor (Get/Set, GetHandle/SetHandle, GetBufferString or
 * EmbeddedSubclass) and pass a static SchemaField that names the native class and field. Runtime
 * modifier classes that expose VData ask ModifierData for the matching VData type, so a modifier
 * and its data class are paired only by that generic argument. The only C# fields declared are
 * static readonly SchemaField descriptors, each shared by every instance of its class.
 */
using System.Collections.Concurrent;
using DranoLin;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_TechCleave : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_TechCleave>
	{
		/// <summary>
		/// Builds a new SchemaObjectList wrapper on every read from this object and the field
		/// descriptor. A loop should keep the result in a local rather than read the property on
		/// each pass. The element type ties each entry to
		/// CCitadel_Modifier_TechCleave__DamageTaken_t.
		/// </summary>
		public SchemaObjectList<Schema.CCitadel_Modifier_TechCleave__DamageTaken_t> m_vDamageTakenEvents => new(this, __m_vDamageTakenEvents, -1);
		/// <summary>
		/// Nothing is cached: ModifierData runs on every read, and the generic argument makes
		/// CCitadel_Modifier_TechCleaveVData the result type.
		/// </summary>
		public Schema.CCitadel_Modifier_TechCleaveVData VData => ModifierData<Schema.CCitadel_Modifier_TechCleaveVData>();
		/// <summary>
		/// Static, so one descriptor serves every instance. Because nameof ties the class key to
		/// the C# class name, renaming the class also changes the native class name that is looked
		/// up.
		/// </summary>
		static readonly SchemaField __m_vDamageTakenEvents = new(nameof(CCitadel_Modifier_TechCleave), "m_vDamageTakenEvents");
	}
	/// <summary>
	/// Configuration for the cleave modifier: three string fields, all read through
	/// GetBufferString, with no setters.
	/// </summary>
	public class CCitadel_Modifier_TechCleaveVData : Schema.CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TechCleaveVData>
	{
		/// <summary>
		/// The internal constructor keeps creation inside this assembly. Generic code reaches it
		/// through the static ISchemaClass&lt;T&gt;.New() on the next line.
		/// </summary>
		internal CCitadel_Modifier_TechCleaveVData() { }
		/// <summary>
		/// Explicit static interface members: code constrained on ISchemaClass&lt;T&gt; can call
		/// T.New() and read T.NativeName without a public constructor. NativeName equals the C#
		/// class name here because the native name holds no characters that C# forbids.
		/// </summary>
		static CCitadel_Modifier_TechCleaveVData ISchemaClass<CCitadel_Modifier_TechCleaveVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechCleaveVData>.NativeName => nameof(CCitadel_Modifier_TechCleaveVData);
		/// <summary>
		/// Getter only, so this string can be read but not written through the wrapper; the same
		/// holds for the two strings below.
		/// </summary>
		public string m_CleavePlayerParticle => GetBufferString(__m_CleavePlayerParticle);
		public string m_CleaveTrooperParticle => GetBufferString(__m_CleaveTrooperParticle);
		public string m_sVictimSound => GetBufferString(__m_sVictimSound);
		/// <summary>
		/// These descriptors use this data class's name as the key, not the modifier's name,
		/// because the fields belong to the VData type.
		/// </summary>
		static readonly SchemaField __m_CleavePlayerParticle = new(nameof(CCitadel_Modifier_TechCleaveVData), "m_CleavePlayerParticle");
		static readonly SchemaField __m_CleaveTrooperParticle = new(nameof(CCitadel_Modifier_TechCleaveVData), "m_CleaveTrooperParticle");
		static readonly SchemaField __m_sVictimSound = new(nameof(CCitadel_Modifier_TechCleaveVData), "m_sVictimSound");
	}
	/// <summary>
	/// One entry in m_vDamageTakenEvents. The C# name uses a double underscore where the native
	/// name uses "::", since a C# identifier cannot contain "::".
	/// </summary>
	public class CCitadel_Modifier_TechCleave__DamageTaken_t : SchemaObject, ISchemaClass<CCitadel_Modifier_TechCleave__DamageTaken_t>
	{
		internal CCitadel_Modifier_TechCleave__DamageTaken_t() { }
		/// <summary>
		/// NativeName is a literal rather than nameof, because nameof would give
		/// "CCitadel_Modifier_TechCleave__DamageTaken_t" instead of the native
		/// "CCitadel_Modifier_TechCleave::DamageTaken_t".
		/// </summary>
		static CCitadel_Modifier_TechCleave__DamageTaken_t ISchemaClass<CCitadel_Modifier_TechCleave__DamageTaken_t>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechCleave__DamageTaken_t>.NativeName => "CCitadel_Modifier_TechCleave::DamageTaken_t";
		/// <summary>
		/// The field is stored as an entity handle, so reads use GetHandle and writes use SetHandle
		/// instead of Get/Set; m_pTarget works the same way.
		/// </summary>
		public Schema.CBaseEntity m_ProcAbility { get => GetHandle<Schema.CBaseEntity>(__m_ProcAbility); set => SetHandle(__m_ProcAbility, value); }
		/// <summary>
		/// A plain value field that is read and written as a float through Get&lt;float&gt; and
		/// Set.
		/// </summary>
		public float m_flDamageAmount { get => Get<float>(__m_flDamageAmount); set => Set(__m_flDamageAmount, value); }
		/// <summary>
		/// GameTime is read and written directly as the stored type, in the same way as the float
		/// above.
		/// </summary>
		public GameTime m_flTimeToExpire { get => Get<GameTime>(__m_flTimeToExpire); set => Set(__m_flTimeToExpire, value); }
		public Schema.CBaseEntity m_pTarget { get => GetHandle<Schema.CBaseEntity>(__m_pTarget); set => SetHandle(__m_pTarget, value); }
		/// <summary>
		/// All four descriptors repeat the native "::" name as a literal. It must match the
		/// NativeName string above, since both name the same native class.
		/// </summary>
		static readonly SchemaField __m_ProcAbility = new("CCitadel_Modifier_TechCleave::DamageTaken_t", "m_ProcAbility");
		static readonly SchemaField __m_flDamageAmount = new("CCitadel_Modifier_TechCleave::DamageTaken_t", "m_flDamageAmount");
		static readonly SchemaField __m_flTimeToExpire = new("CCitadel_Modifier_TechCleave::DamageTaken_t", "m_flTimeToExpire");
		static readonly SchemaField __m_pTarget = new("CCitadel_Modifier_TechCleave::DamageTaken_t", "m_pTarget");
	}
	/// <summary>
	/// A proc watcher built on CCitadel_Modifier_BaseEventProc, with two read-write fields and no
	/// VData accessor of its own.
	/// </summary>
	public class CCitadel_Modifier_TechDamageProcWatcher : Schema.CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_TechDamageProcWatcher>
	{
		internal CCitadel_Modifier_TechDamageProcWatcher() { }
		static CCitadel_Modifier_TechDamageProcWatcher ISchemaClass<CCitadel_Modifier_TechDamageProcWatcher>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechDamageProcWatcher>.NativeName => nameof(CCitadel_Modifier_TechDamageProcWatcher);
		/// <summary>
		/// Stored as GameTime and read or written in place, without conversion.
		/// </summary>
		public GameTime m_flNextProcTime { get => Get<GameTime>(__m_flNextProcTime); set => Set(__m_flNextProcTime, value); }
		/// <summary>
		/// An unsigned 32-bit field. Set writes the given value with no range check in this
		/// wrapper.
		/// </summary>
		public uint m_shotProced { get => Get<uint>(__m_shotProced); set => Set(__m_shotProced, value); }
		static readonly SchemaField __m_flNextProcTime = new(nameof(CCitadel_Modifier_TechDamageProcWatcher), "m_flNextProcTime");
		static readonly SchemaField __m_shotProced = new(nameof(CCitadel_Modifier_TechDamageProcWatcher), "m_shotProced");
	}
	/// <summary>
	/// Data for the shredders proc: one particle string and one embedded modifier data block, both
	/// read-only through this wrapper.
	/// </summary>
	public class CCitadel_Modifier_TechDefenderShreddersProcVData : Schema.CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_TechDefenderShreddersProcVData>
	{
		internal CCitadel_Modifier_TechDefenderShreddersProcVData() { }
		static CCitadel_Modifier_TechDefenderShreddersProcVData ISchemaClass<CCitadel_Modifier_TechDefenderShreddersProcVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechDefenderShreddersProcVData>.NativeName => nameof(CCitadel_Modifier_TechDefenderShreddersProcVData);
		public string m_ImpactParticle => GetBufferString(__m_ImpactParticle);
		/// <summary>
		/// EmbeddedSubclass returns the nested data typed only as the base CCitadelModifierVData. A
		/// caller that needs a more specific data type has to resolve it from that.
		/// </summary>
		public Schema.CCitadelModifierVData m_TechDebuffModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_TechDebuffModifier);
		static readonly SchemaField __m_ImpactParticle = new(nameof(CCitadel_Modifier_TechDefenderShreddersProcVData), "m_ImpactParticle");
		static readonly SchemaField __m_TechDebuffModifier = new(nameof(CCitadel_Modifier_TechDefenderShreddersProcVData), "m_TechDebuffModifier");
	}
	/// <summary>
	/// Adds no fields of its own beyond VData, which links it to
	/// CCitadel_Modifier_TechOverflowProcWatcherVData.
	/// </summary>
	public class CCitadel_Modifier_TechOverflowProcWatcher : Schema.CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_TechOverflowProcWatcher>
	{
		internal CCitadel_Modifier_TechOverflowProcWatcher() { }
		static CCitadel_Modifier_TechOverflowProcWatcher ISchemaClass<CCitadel_Modifier_TechOverflowProcWatcher>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechOverflowProcWatcher>.NativeName => nameof(CCitadel_Modifier_TechOverflowProcWatcher);
		/// <summary>
		/// ModifierData runs on every read; the generic argument selects the overflow watcher's
		/// data type.
		/// </summary>
		public Schema.CCitadel_Modifier_TechOverflowProcWatcherVData VData => ModifierData<Schema.CCitadel_Modifier_TechOverflowProcWatcherVData>();
	}
	/// <summary>
	/// Holds two embedded modifier data blocks and one effect string, all read-only.
	/// </summary>
	public class CCitadel_Modifier_TechOverflowProcWatcherVData : Schema.CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_TechOverflowProcWatcherVData>
	{
		internal CCitadel_Modifier_TechOverflowProcWatcherVData() { }
		static CCitadel_Modifier_TechOverflowProcWatcherVData ISchemaClass<CCitadel_Modifier_TechOverflowProcWatcherVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechOverflowProcWatcherVData>.NativeName => nameof(CCitadel_Modifier_TechOverflowProcWatcherVData);
		/// <summary>
		/// Typed as CCitadel_Modifier_Base_BuildupVData, so buildup-specific members are available
		/// without a cast, unlike m_ProcModifier below.
		/// </summary>
		public Schema.CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<Schema.CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
		public string m_BuildupSuccessEffect => GetBufferString(__m_BuildupSuccessEffect);
		/// <summary>
		/// Typed only as the base CCitadelModifierVData, the same way as m_TechDebuffModifier in
		/// the shredders data.
		/// </summary>
		public Schema.CCitadelModifierVData m_ProcModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ProcModifier);
		static readonly SchemaField __m_BuildUpModifier = new(nameof(CCitadel_Modifier_TechOverflowProcWatcherVData), "m_BuildUpModifier");
		static readonly SchemaField __m_BuildupSuccessEffect = new(nameof(CCitadel_Modifier_TechOverflowProcWatcherVData), "m_BuildupSuccessEffect");
		static readonly SchemaField __m_ProcModifier = new(nameof(CCitadel_Modifier_TechOverflowProcWatcherVData), "m_ProcModifier");
	}
	/// <summary>
	/// Supplies only New and NativeName, so any data for this modifier is reached through inherited
	/// CCitadelModifier members.
	/// </summary>
	public class CCitadel_Modifier_TechRangeClamp : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_TechRangeClamp>
	{
		internal CCitadel_Modifier_TechRangeClamp() { }
		static CCitadel_Modifier_TechRangeClamp ISchemaClass<CCitadel_Modifier_TechRangeClamp>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TechRangeClamp>.NativeName => nameof(CCitadel_Modifier_TechRangeClamp);
	}
	/// <summary>
	/// Declares no fields; it lets the native debuff class be matched to a C# type.
	/// </summary>
	public class CCitadel_Modifier_Tech_Defender_Shredders_Debuff : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_Tech_Defender_Shredders_Debuff>
	{
		internal CCitadel_Modifier_Tech_Defender_Shredders_Debuff() { }
		static CCitadel_Modifier_Tech_Defender_Shredders_Debuff ISchemaClass<CCitadel_Modifier_Tech_Defender_Shredders_Debuff>.New() => new(); static string ISchemaClass<CCitadel_Modifier_Tech_Defender_Shredders_Debuff>.NativeName => nameof(CCitadel_Modifier_Tech_Defender_Shredders_Debuff);
	}
	/// <summary>
	/// Built on CCitadel_Modifier_BaseEventProc like the watchers above, but declares no fields and
	/// no VData accessor.
	/// </summary>
	public class CCitadel_Modifier_Tech_Defender_Shredders_Proc : Schema.CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_Tech_Defender_Shredders_Proc>
	{
		internal CCitadel_Modifier_Tech_Defender_Shredders_Proc() { }
		static CCitadel_Modifier_Tech_Defender_Shredders_Proc ISchemaClass<CCitadel_Modifier_Tech_Defender_Shredders_Proc>.New() => new(); static string ISchemaClass<CCitadel_Modifier_Tech_Defender_Shredders_Proc>.NativeName => nameof(CCitadel_Modifier_Tech_Defender_Shredders_Proc);
	}
	/// <summary>
	/// Teleport state: destination position, angles and velocity as three Vector3 fields, plus
	/// VData for CCitadel_Modifier_TeleportVData.
	/// </summary>
	public class CCitadel_Modifier_Teleport : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_Teleport>
	{
		internal CCitadel_Modifier_Teleport() { }
		static CCitadel_Modifier_Teleport ISchemaClass<CCitadel_Modifier_Teleport>.New() => new(); static string ISchemaClass<CCitadel_Modifier_Teleport>.NativeName => nameof(CCitadel_Modifier_Teleport);
		/// <summary>
		/// Vector3 is a struct and the getter returns a copy, so a single component cannot be
		/// assigned through the property. Read the vector, change the copy, then set it back whole.
		/// </summary>
		public System.Numerics.Vector3 m_angDestAngles { get => Get<System.Numerics.Vector3>(__m_angDestAngles); set => Set(__m_angDestAngles, value); }
		public System.Numerics.Vector3 m_vDest { get => Get<System.Numerics.Vector3>(__m_vDest); set => Set(__m_vDest, value); }
		public System.Numerics.Vector3 m_vDestVelocity { get => Get<System.Numerics.Vector3>(__m_vDestVelocity); set => Set(__m_vDestVelocity, value); }
		/// <summary>
		/// Resolved on every read and typed to CCitadel_Modifier_TeleportVData.
		/// </summary>
		public Schema.CCitadel_Modifier_TeleportVData VData => ModifierData<Schema.CCitadel_Modifier_TeleportVData>();
		/// <summary>
		/// CCitadel_Modifier_TeleportToObjective uses the same field names, but each class keys its
		/// descriptors by its own name, so the two sets are separate lookups.
		/// </summary>
		static readonly SchemaField __m_angDestAngles = new(nameof(CCitadel_Modifier_Teleport), "m_angDestAngles");
		static readonly SchemaField __m_vDest = new(nameof(CCitadel_Modifier_Teleport), "m_vDest");
		static readonly SchemaField __m_vDestVelocity = new(nameof(CCitadel_Modifier_Teleport), "m_vDestVelocity");
	}
	/// <summary>
	/// Has the same three destination fields as CCitadel_Modifier_Teleport but does not derive from
	/// it; both derive from CCitadelModifier, so code that handles both must treat them as separate
	/// types.
	/// </summary>
	public class CCitadel_Modifier_TeleportToObjective : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_TeleportToObjective>
	{
		internal CCitadel_Modifier_TeleportToObjective() { }
		static CCitadel_Modifier_TeleportToObjective ISchemaClass<CCitadel_Modifier_TeleportToObjective>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TeleportToObjective>.NativeName => nameof(CCitadel_Modifier_TeleportToObjective);
		/// <summary>
		/// The same copy rule applies: assign a whole Vector3, because the getter returns a copy.
		/// </summary>
		public System.Numerics.Vector3 m_angDestAngles { get => Get<System.Numerics.Vector3>(__m_angDestAngles); set => Set(__m_angDestAngles, value); }
		public System.Numerics.Vector3 m_vDest { get => Get<System.Numerics.Vector3>(__m_vDest); set => Set(__m_vDest, value); }
		public System.Numerics.Vector3 m_vDestVelocity { get => Get<System.Numerics.Vector3>(__m_vDestVelocity); set => Set(__m_vDestVelocity, value); }
		/// <summary>
		/// Typed to CCitadel_Modifier_TeleportToObjectiveVData, which carries the sound and
		/// particle names for this teleport.
		/// </summary>
		public Schema.CCitadel_Modifier_TeleportToObjectiveVData VData => ModifierData<Schema.CCitadel_Modifier_TeleportToObjectiveVData>();
		static readonly SchemaField __m_angDestAngles = new(nameof(CCitadel_Modifier_TeleportToObjective), "m_angDestAngles");
		static readonly SchemaField __m_vDest = new(nameof(CCitadel_Modifier_TeleportToObjective), "m_vDest");
		static readonly SchemaField __m_vDestVelocity = new(nameof(CCitadel_Modifier_TeleportToObjective), "m_vDestVelocity");
	}
	/// <summary>
	/// Five sound and particle strings, all read-only through GetBufferString.
	/// </summary>
	public class CCitadel_Modifier_TeleportToObjectiveVData : Schema.CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TeleportToObjectiveVData>
	{
		internal CCitadel_Modifier_TeleportToObjectiveVData() { }
		static CCitadel_Modifier_TeleportToObjectiveVData ISchemaClass<CCitadel_Modifier_TeleportToObjectiveVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TeleportToObjectiveVData>.NativeName => nameof(CCitadel_Modifier_TeleportToObjectiveVData);
		public string m_TeleportArriveSound => GetBufferString(__m_TeleportArriveSound);
		public string m_TeleportCompleteSound => GetBufferString(__m_TeleportCompleteSound);
		public string m_TeleportDestinationParticle => GetBufferString(__m_TeleportDestinationParticle);
		public string m_TeleportOriginParticle => GetBufferString(__m_TeleportOriginParticle);
		public string m_TeleportStartSound => GetBufferString(__m_TeleportStartSound);
		static readonly SchemaField __m_TeleportArriveSound = new(nameof(CCitadel_Modifier_TeleportToObjectiveVData), "m_TeleportArriveSound");
		static readonly SchemaField __m_TeleportCompleteSound = new(nameof(CCitadel_Modifier_TeleportToObjectiveVData), "m_TeleportCompleteSound");
		static readonly SchemaField __m_TeleportDestinationParticle = new(nameof(CCitadel_Modifier_TeleportToObjectiveVData), "m_TeleportDestinationParticle");
		static readonly SchemaField __m_TeleportOriginParticle = new(nameof(CCitadel_Modifier_TeleportToObjectiveVData), "m_TeleportOriginParticle");
		static readonly SchemaField __m_TeleportStartSound = new(nameof(CCitadel_Modifier_TeleportToObjectiveVData), "m_TeleportStartSound");
	}
	/// <summary>
	/// Its only field is an embedded modifier data block.
	/// </summary>
	public class CCitadel_Modifier_TeleportVData : Schema.CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TeleportVData>
	{
		internal CCitadel_Modifier_TeleportVData() { }
		static CCitadel_Modifier_TeleportVData ISchemaClass<CCitadel_Modifier_TeleportVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TeleportVData>.NativeName => nameof(CCitadel_Modifier_TeleportVData);
		/// <summary>
		/// Returned as the base CCitadelModifierVData type by EmbeddedSubclass and cannot be set
		/// through this wrapper.
		/// </summary>
		public Schema.CCitadelModifierVData m_SpeedBonusModifier => EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_SpeedBonusModifier);
		static readonly SchemaField __m_SpeedBonusModifier = new(nameof(CCitadel_Modifier_TeleportVData), "m_SpeedBonusModifier");
	}
	/// <summary>
	/// An aura modifier with no fields of its own; everything it has comes from
	/// CCitadelModifierAura.
	/// </summary>
	public class CCitadel_Modifier_TenguUrn_Aura : Schema.CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_TenguUrn_Aura>
	{
		internal CCitadel_Modifier_TenguUrn_Aura() { }
		static CCitadel_Modifier_TenguUrn_Aura ISchemaClass<CCitadel_Modifier_TenguUrn_Aura>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TenguUrn_Aura>.NativeName => nameof(CCitadel_Modifier_TenguUrn_Aura);
	}
	/// <summary>
	/// Derives from CCitadel_Modifier_Base rather than CCitadelModifier and adds only VData.
	/// </summary>
	public class CCitadel_Modifier_TetherNoConnection : Schema.CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_TetherNoConnection>
	{
		internal CCitadel_Modifier_TetherNoConnection() { }
		static CCitadel_Modifier_TetherNoConnection ISchemaClass<CCitadel_Modifier_TetherNoConnection>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TetherNoConnection>.NativeName => nameof(CCitadel_Modifier_TetherNoConnection);
		public Schema.CCitadel_Modifier_TetherNoConnectionVData VData => ModifierData<Schema.CCitadel_Modifier_TetherNoConnectionVData>();
	}
	/// <summary>
	/// Data for the tether modifier, holding a single float that can be read and written.
	/// </summary>
	public class CCitadel_Modifier_TetherNoConnectionVData : Schema.CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TetherNoConnectionVData>
	{
		internal CCitadel_Modifier_TetherNoConnectionVData() { }
		static CCitadel_Modifier_TetherNoConnectionVData ISchemaClass<CCitadel_Modifier_TetherNoConnectionVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_TetherNoConnectionVData>.NativeName => nameof(CCitadel_Modifier_TetherNoConnectionVData);
		/// <summary>
		/// The wrapper applies no bounds to values written here.
		/// </summary>
		public float m_flStatMult { get => Get<float>(__m_flStatMult); set => Set(__m_flStatMult, value); }
		static readonly SchemaField __m_flStatMult = new(nameof(CCitadel_Modifier_TetherNoConnectionVData), "m_flStatMult");
	}
	/// <summary>
	/// Declares no fields; its data comes through inherited CCitadelModifier members.
	/// </summary>
	public class CCitadel_Modifier_ThermalDetonator_Debuff : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_ThermalDetonator_Debuff>
	{
		internal CCitadel_Modifier_ThermalDetonator_Debuff() { }
		static CCitadel_Modifier_ThermalDetonator_Debuff ISchemaClass<CCitadel_Modifier_ThermalDetonator_Debuff>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThermalDetonator_Debuff>.NativeName => nameof(CCitadel_Modifier_ThermalDetonator_Debuff);
	}
	/// <summary>
	/// An aura thinker that stores an origin and a world-space box as a pair of mins and maxs
	/// Vector3 values. Setting one corner leaves the other unchanged, so code that moves the box
	/// should write both.
	/// </summary>
	public class CCitadel_Modifier_ThermalDetonator_Thinker : Schema.CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_ThermalDetonator_Thinker>
	{
		internal CCitadel_Modifier_ThermalDetonator_Thinker() { }
		static CCitadel_Modifier_ThermalDetonator_Thinker ISchemaClass<CCitadel_Modifier_ThermalDetonator_Thinker>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThermalDetonator_Thinker>.NativeName => nameof(CCitadel_Modifier_ThermalDetonator_Thinker);
		public System.Numerics.Vector3 m_vecOrigin { get => Get<System.Numerics.Vector3>(__m_vecOrigin); set => Set(__m_vecOrigin, value); }
		public System.Numerics.Vector3 m_vecWorldSpaceMaxs { get => Get<System.Numerics.Vector3>(__m_vecWorldSpaceMaxs); set => Set(__m_vecWorldSpaceMaxs, value); }
		public System.Numerics.Vector3 m_vecWorldSpaceMins { get => Get<System.Numerics.Vector3>(__m_vecWorldSpaceMins); set => Set(__m_vecWorldSpaceMins, value); }
		/// <summary>
		/// Typed to CCitadel_Modifier_ThermalDetonator_ThinkerVData, which derives from
		/// CCitadelModifierAuraVData and so matches this class's aura base.
		/// </summary>
		public Schema.CCitadel_Modifier_ThermalDetonator_ThinkerVData VData => ModifierData<Schema.CCitadel_Modifier_ThermalDetonator_ThinkerVData>();
		static readonly SchemaField __m_vecOrigin = new(nameof(CCitadel_Modifier_ThermalDetonator_Thinker), "m_vecOrigin");
		static readonly SchemaField __m_vecWorldSpaceMaxs = new(nameof(CCitadel_Modifier_ThermalDetonator_Thinker), "m_vecWorldSpaceMaxs");
		static readonly SchemaField __m_vecWorldSpaceMins = new(nameof(CCitadel_Modifier_ThermalDetonator_Thinker), "m_vecWorldSpaceMins");
	}
	/// <summary>
	/// Two read-only particle strings, one in plain form and one with the Friendly suffix.
	/// </summary>
	public class CCitadel_Modifier_ThermalDetonator_ThinkerVData : Schema.CCitadelModifierAuraVData, ISchemaClass<CCitadel_Modifier_ThermalDetonator_ThinkerVData>
	{
		internal CCitadel_Modifier_ThermalDetonator_ThinkerVData() { }
		static CCitadel_Modifier_ThermalDetonator_ThinkerVData ISchemaClass<CCitadel_Modifier_ThermalDetonator_ThinkerVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThermalDetonator_ThinkerVData>.NativeName => nameof(CCitadel_Modifier_ThermalDetonator_ThinkerVData);
		public string m_GroundParticle => GetBufferString(__m_GroundParticle);
		public string m_GroundParticleFriendly => GetBufferString(__m_GroundParticleFriendly);
		static readonly SchemaField __m_GroundParticle = new(nameof(CCitadel_Modifier_ThermalDetonator_ThinkerVData), "m_GroundParticle");
		static readonly SchemaField __m_GroundParticleFriendly = new(nameof(CCitadel_Modifier_ThermalDetonator_ThinkerVData), "m_GroundParticleFriendly");
	}
	/// <summary>
	/// A debuff whose only field is an int counter.
	/// </summary>
	public class CCitadel_Modifier_ThrownShiv_Damage_Debuff : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_ThrownShiv_Damage_Debuff>
	{
		internal CCitadel_Modifier_ThrownShiv_Damage_Debuff() { }
		static CCitadel_Modifier_ThrownShiv_Damage_Debuff ISchemaClass<CCitadel_Modifier_ThrownShiv_Damage_Debuff>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThrownShiv_Damage_Debuff>.NativeName => nameof(CCitadel_Modifier_ThrownShiv_Damage_Debuff);
		/// <summary>
		/// A signed int, so Set accepts negative values too; the wrapper does no clamping.
		/// </summary>
		public int m_nNumTicksRemaining { get => Get<int>(__m_nNumTicksRemaining); set => Set(__m_nNumTicksRemaining, value); }
		static readonly SchemaField __m_nNumTicksRemaining = new(nameof(CCitadel_Modifier_ThrownShiv_Damage_Debuff), "m_nNumTicksRemaining");
	}
	/// <summary>
	/// Declares no fields; it only provides the ISchemaClass members.
	/// </summary>
	public class CCitadel_Modifier_ThrownShiv_Slow_Debuff : Schema.CCitadelModifier, ISchemaClass<CCitadel_Modifier_ThrownShiv_Slow_Debuff>
	{
		internal CCitadel_Modifier_ThrownShiv_Slow_Debuff() { }
		static CCitadel_Modifier_ThrownShiv_Slow_Debuff ISchemaClass<CCitadel_Modifier_ThrownShiv_Slow_Debuff>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThrownShiv_Slow_Debuff>.NativeName => nameof(CCitadel_Modifier_ThrownShiv_Slow_Debuff);
	}
	/// <summary>
	/// Derives from CCitadel_Modifier_Disarmed, so it can be used wherever that type is expected,
	/// and adds only VData.
	/// </summary>
	public class CCitadel_Modifier_ThrowSandDebuff : Schema.CCitadel_Modifier_Disarmed, ISchemaClass<CCitadel_Modifier_ThrowSandDebuff>
	{
		internal CCitadel_Modifier_ThrowSandDebuff() { }
		static CCitadel_Modifier_ThrowSandDebuff ISchemaClass<CCitadel_Modifier_ThrowSandDebuff>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThrowSandDebuff>.NativeName => nameof(CCitadel_Modifier_ThrowSandDebuff);
		public Schema.CCitadel_Modifier_ThrowSandDebuffVData VData => ModifierData<Schema.CCitadel_Modifier_ThrowSandDebuffVData>();
	}
	/// <summary>
	/// Holds one read-only particle string.
	/// </summary>
	public class CCitadel_Modifier_ThrowSandDebuffVData : Schema.CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ThrowSandDebuffVData>
	{
		internal CCitadel_Modifier_ThrowSandDebuffVData() { }
		static CCitadel_Modifier_ThrowSandDebuffVData ISchemaClass<CCitadel_Modifier_ThrowSandDebuffVData>.New() => new(); static string ISchemaClass<CCitadel_Modifier_ThrowSandDebuffVData>.NativeName => nameof(CCitadel_Modifier_ThrowSandDebuffVData);
		public string m_DebuffParticle => GetBufferString(__m_DebuffParticle);
		static readonly SchemaField __m_DebuffParticle = new(nameof(CCitadel_Modifier_ThrowSandDebuffVData), "m_DebuffParticle");
	}
	public partial class CCitadel_Modifier_Thumper_2_Aura : Schema.CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_Thumper_2_Aura>
	{
		/// <summary>
		/// As with the other wrappers, the constructor is internal and New on the next line is the
		/// route for generic creation.
		/// </summary>
		internal CCitadel_Modifier_Thumper_2_Aura() { }
		static CCitadel_Modifier_Thumper_2_Aura ISchemaClass<CCitadel_Modifier_Thumper_2_Aura>.New() => new(); static string ISchemaClass<CCitadel_Modifier_Thumper_2_Aura>.NativeName => nameof(CCitadel_Modifier_Thumper_2_Aura);
		/// <summary>
		/// A float radius that is read and written as-is; the wrapper applies no lower or upper
		/// bound.
		/// </summary>
		public float m_flBarbedWireAuraRadius { get => Get<float>(__m_flBarbedWireAuraRadius); set => Set(__m_flBarbedWireAuraRadius, value); }
		/// <summary>
		/// Stored as a whole Vector3, so a component change needs a read, an edit of the copy and a
		/// write-back.
		/// </summary>
		public System.Numerics.Vector3 m_vecOrigin { get => Get<System.Numerics.Vector3>(__m_vecOrigin); set => Set(__m_vecOrigin, value); }
	}
}
