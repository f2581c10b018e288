/*
 * Gives typed C# views over native game modifier classes and their data classes, one nested class
 * per native type inside the partial static Schema class. Each class links itself to a native
 * class name through static ISchemaClass members, so generic code constrained on that interface
 * can create a wrapper and read its name without reflection. Every field is reached through a
 * static SchemaField descriptor built from an owning class name and a field name, and each
 * property hands that descriptor to an inherited helper to read or write the value. Modifier
 * classes expose their data block through a VData property, while the VData classes only offer
 * getters for nested modifier data, particle strings and names.
 */
namespace DranoLin.Game;

public static partial class Schema
{
	
	public partial class CCitadel_Modifier_Shield : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shield>
	{
		/// <summary>
		/// Static interface implementation: code generic over T with an ISchemaClass&lt;T&gt;
		/// constraint can call T.New() to get a fresh wrapper of the exact type, with no reflection
		/// or Activator call.
		/// </summary>
		static CCitadel_Modifier_Shield ISchemaClass<CCitadel_Modifier_Shield>.New() => new();
		/// <summary>
		/// The returned text is the same class name passed as the first argument to the SchemaField
		/// below, so renaming the native class means changing both strings together.
		/// </summary>
		static string ISchemaClass<CCitadel_Modifier_Shield>.NativeName => "CCitadel_Modifier_Shield";
		
		/// <summary>
		/// The getter turns the stored handle into a CCitadel_Shield wrapper through GetHandle, and
		/// the setter passes the wrapper to SetHandle, so callers deal in wrapper objects instead
		/// of handle values.
		/// </summary>
		public CCitadel_Shield m_hShieldEntity
		{
			get => GetHandle<CCitadel_Shield>(__m_hShieldEntity);
			set => SetHandle(__m_hShieldEntity, value);
		}
		
		/// <summary>
		/// Static readonly, so one descriptor is built when the type initializes and every instance
		/// shares it; the two strings name the owning class and the field that the property above
		/// reads and writes.
		/// </summary>
		private static readonly SchemaField __m_hShieldEntity = new("CCitadel_Modifier_Shield", "m_hShieldEntity");
	}
	
	public partial class CCitadel_Modifier_ShieldImpact : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ShieldImpact>
	{
		/// <summary>
		/// Internal, so code outside this assembly cannot call new directly and obtains wrappers
		/// through the ISchemaClass New member or from helpers such as GetHandle that return typed
		/// wrappers.
		/// </summary>
		internal CCitadel_Modifier_ShieldImpact() {}
		static CCitadel_Modifier_ShieldImpact ISchemaClass<CCitadel_Modifier_ShieldImpact>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_ShieldImpact>.NativeName => "CCitadel_Modifier_ShieldImpact";
		
		/// <summary>
		/// Plain int passed straight through Get and Set; the setter applies no range check, so any
		/// int, negative or zero included, is written as given.
		/// </summary>
		public int m_AmbientEffect
		{
			get => Get<int>(__m_AmbientEffect);
			set => Set(__m_AmbientEffect, value);
		}
		
		private static readonly SchemaField __m_AmbientEffect = new("CCitadel_Modifier_ShieldImpact", "m_AmbientEffect");
	}
	
	public partial class CCitadel_Modifier_Shivas_Bracelet_Watcher : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shivas_Bracelet_Watcher>
	{
		internal CCitadel_Modifier_Shivas_Bracelet_Watcher() {}
		static CCitadel_Modifier_Shivas_Bracelet_Watcher ISchemaClass<CCitadel_Modifier_Shivas_Bracelet_Watcher>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shivas_Bracelet_Watcher>.NativeName => "CCitadel_Modifier_Shivas_Bracelet_Watcher";
		
		/// <summary>
		/// Expression-bodied, so ModifierData is called again on every read and nothing is cached
		/// in this wrapper; the type argument sets which data class the result is typed as.
		/// </summary>
		public CCitadel_Modifier_Shivas_Bracelet_WatcherVData VData => ModifierData<CCitadel_Modifier_Shivas_Bracelet_WatcherVData>();
	}
	
	public partial class CCitadel_Modifier_Shivas_Bracelet_WatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Shivas_Bracelet_WatcherVData>
	{
		internal CCitadel_Modifier_Shivas_Bracelet_WatcherVData() {}
		static CCitadel_Modifier_Shivas_Bracelet_WatcherVData ISchemaClass<CCitadel_Modifier_Shivas_Bracelet_WatcherVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shivas_Bracelet_WatcherVData>.NativeName => "CCitadel_Modifier_Shivas_Bracelet_WatcherVData";
		
		/// <summary>
		/// Both embedded entries come back typed as the base CCitadelModifierVData, so a caller
		/// that needs members of a more specific data class has to test or cast the result first.
		/// </summary>
		public CCitadelModifierVData m_FreezeModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_FreezeModifier);
		public CCitadelModifierVData m_ImmuneModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmuneModifier);
		/// <summary>
		/// Get-only, like every member of the VData classes here; only the modifier classes pair
		/// Get with Set.
		/// </summary>
		public string m_ProcParticle => GetBufferString(__m_ProcParticle);
		
		private static readonly SchemaField __m_FreezeModifier = new("CCitadel_Modifier_Shivas_Bracelet_WatcherVData", "m_FreezeModifier");
		private static readonly SchemaField __m_ImmuneModifier = new("CCitadel_Modifier_Shivas_Bracelet_WatcherVData", "m_ImmuneModifier");
		private static readonly SchemaField __m_ProcParticle = new("CCitadel_Modifier_Shivas_Bracelet_WatcherVData", "m_ProcParticle");
	}
	
	public partial class CCitadel_Modifier_ShivDash : CCitadelModifier, ISchemaClass<CCitadel_Modifier_ShivDash>
	{
		internal CCitadel_Modifier_ShivDash() {}
		static CCitadel_Modifier_ShivDash ISchemaClass<CCitadel_Modifier_ShivDash>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_ShivDash>.NativeName => "CCitadel_Modifier_ShivDash";
		
		/// <summary>
		/// The two booleans are separate fields with their own descriptors, so setting one leaves
		/// the other unchanged.
		/// </summary>
		public bool m_bUseEchoEffect
		{
			get => Get<bool>(__m_bUseEchoEffect);
			set => Set(__m_bUseEchoEffect, value);
		}
		
		public bool m_bUseTrail
		{
			get => Get<bool>(__m_bUseTrail);
			set => Set(__m_bUseTrail, value);
		}
		
		/// <summary>
		/// Re-evaluated on each access; the data is typed as the ShivDash data class declared next,
		/// which holds the particle strings.
		/// </summary>
		public CCitadel_Modifier_ShivDashVData VData => ModifierData<CCitadel_Modifier_ShivDashVData>();
		
		private static readonly SchemaField __m_bUseEchoEffect = new("CCitadel_Modifier_ShivDash", "m_bUseEchoEffect");
		private static readonly SchemaField __m_bUseTrail = new("CCitadel_Modifier_ShivDash", "m_bUseTrail");
	}
	
	public partial class CCitadel_Modifier_ShivDashVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_ShivDashVData>
	{
		internal CCitadel_Modifier_ShivDashVData() {}
		static CCitadel_Modifier_ShivDashVData ISchemaClass<CCitadel_Modifier_ShivDashVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_ShivDashVData>.NativeName => "CCitadel_Modifier_ShivDashVData";
		
		/// <summary>
		/// Three particle strings from three separate descriptors, each read through
		/// GetBufferString on every access with no caching.
		/// </summary>
		public string m_DashEchoParticle => GetBufferString(__m_DashEchoParticle);
		public string m_DashParticle => GetBufferString(__m_DashParticle);
		public string m_DashTrailParticle => GetBufferString(__m_DashTrailParticle);
		
		private static readonly SchemaField __m_DashEchoParticle = new("CCitadel_Modifier_ShivDashVData", "m_DashEchoParticle");
		private static readonly SchemaField __m_DashParticle = new("CCitadel_Modifier_ShivDashVData", "m_DashParticle");
		private static readonly SchemaField __m_DashTrailParticle = new("CCitadel_Modifier_ShivDashVData", "m_DashTrailParticle");
	}
	
	public partial class CCitadel_Modifier_Shiv_KillingBlow_Leap : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shiv_KillingBlow_Leap>
	{
		/// <summary>
		/// Only the identity members appear here, so this wrapper relies on what CCitadelModifier
		/// provides for any field access.
		/// </summary>
		internal CCitadel_Modifier_Shiv_KillingBlow_Leap() {}
		static CCitadel_Modifier_Shiv_KillingBlow_Leap ISchemaClass<CCitadel_Modifier_Shiv_KillingBlow_Leap>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shiv_KillingBlow_Leap>.NativeName => "CCitadel_Modifier_Shiv_KillingBlow_Leap";
	}
	
	public partial class CCitadel_Modifier_Shiv_KillingBlow_RecastWindow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shiv_KillingBlow_RecastWindow>
	{
		internal CCitadel_Modifier_Shiv_KillingBlow_RecastWindow() {}
		static CCitadel_Modifier_Shiv_KillingBlow_RecastWindow ISchemaClass<CCitadel_Modifier_Shiv_KillingBlow_RecastWindow>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shiv_KillingBlow_RecastWindow>.NativeName => "CCitadel_Modifier_Shiv_KillingBlow_RecastWindow";
	}
	
	public partial class CCitadel_Modifier_Shiv_RageDrain : CCitadel_Modifier_AbilityResourcePool, ISchemaClass<CCitadel_Modifier_Shiv_RageDrain>
	{
		/// <summary>
		/// Derives from the resource-pool modifier instead of CCitadelModifier directly, and its
		/// VData below is typed to the matching resource-pool data subclass, keeping the modifier
		/// and its data in the same branch.
		/// </summary>
		internal CCitadel_Modifier_Shiv_RageDrain() {}
		static CCitadel_Modifier_Shiv_RageDrain ISchemaClass<CCitadel_Modifier_Shiv_RageDrain>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shiv_RageDrain>.NativeName => "CCitadel_Modifier_Shiv_RageDrain";
		
		/// <summary>
		/// The data is typed as CCitadel_Modifier_Shiv_RageDrainVData, so settings are read through
		/// the members it inherits from the resource-pool data class.
		/// </summary>
		public CCitadel_Modifier_Shiv_RageDrainVData VData => ModifierData<CCitadel_Modifier_Shiv_RageDrainVData>();
	}
	
	public partial class CCitadel_Modifier_Shiv_RageDrainSuppressed : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shiv_RageDrainSuppressed>
	{
		internal CCitadel_Modifier_Shiv_RageDrainSuppressed() {}
		static CCitadel_Modifier_Shiv_RageDrainSuppressed ISchemaClass<CCitadel_Modifier_Shiv_RageDrainSuppressed>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shiv_RageDrainSuppressed>.NativeName => "CCitadel_Modifier_Shiv_RageDrainSuppressed";
	}
	
	public partial class CCitadel_Modifier_Shiv_RageDrainVData : CCitadel_Modifier_AbilityResourcePoolVData, ISchemaClass<CCitadel_Modifier_Shiv_RageDrainVData>
	{
		internal CCitadel_Modifier_Shiv_RageDrainVData() {}
		static CCitadel_Modifier_Shiv_RageDrainVData ISchemaClass<CCitadel_Modifier_Shiv_RageDrainVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shiv_RageDrainVData>.NativeName => "CCitadel_Modifier_Shiv_RageDrainVData";
	}
	
	public partial class CCitadel_Modifier_Shrink_Ray : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Shrink_Ray>
	{
		internal CCitadel_Modifier_Shrink_Ray() {}
		static CCitadel_Modifier_Shrink_Ray ISchemaClass<CCitadel_Modifier_Shrink_Ray>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Shrink_Ray>.NativeName => "CCitadel_Modifier_Shrink_Ray";
	}
	
	public partial class CCitadel_Modifier_SilenceBomb_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SilenceBomb_Debuff>
	{
		/// <summary>
		/// Identity members only: no fields or VData property are declared in this class.
		/// </summary>
		internal CCitadel_Modifier_SilenceBomb_Debuff() {}
		static CCitadel_Modifier_SilenceBomb_Debuff ISchemaClass<CCitadel_Modifier_SilenceBomb_Debuff>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilenceBomb_Debuff>.NativeName => "CCitadel_Modifier_SilenceBomb_Debuff";
	}
	
	public partial class CCitadel_Modifier_Silenced : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Silenced>
	{
		internal CCitadel_Modifier_Silenced() {}
		static CCitadel_Modifier_Silenced ISchemaClass<CCitadel_Modifier_Silenced>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Silenced>.NativeName => "CCitadel_Modifier_Silenced";
		
		/// <summary>
		/// Typed to the Silenced data class, whose three particle strings follow.
		/// </summary>
		public CCitadel_Modifier_SilencedVData VData => ModifierData<CCitadel_Modifier_SilencedVData>();
	}
	
	public partial class CCitadel_Modifier_SilencedVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SilencedVData>
	{
		internal CCitadel_Modifier_SilencedVData() {}
		static CCitadel_Modifier_SilencedVData ISchemaClass<CCitadel_Modifier_SilencedVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilencedVData>.NativeName => "CCitadel_Modifier_SilencedVData";
		
		/// <summary>
		/// Three separate particle references, each with its own descriptor, read through
		/// GetBufferString like the other particle fields in this file.
		/// </summary>
		public string m_EmpParticle => GetBufferString(__m_EmpParticle);
		public string m_EmpPlayerParticle => GetBufferString(__m_EmpPlayerParticle);
		public string m_EmpStatusParticle => GetBufferString(__m_EmpStatusParticle);
		
		private static readonly SchemaField __m_EmpParticle = new("CCitadel_Modifier_SilencedVData", "m_EmpParticle");
		private static readonly SchemaField __m_EmpPlayerParticle = new("CCitadel_Modifier_SilencedVData", "m_EmpPlayerParticle");
		private static readonly SchemaField __m_EmpStatusParticle = new("CCitadel_Modifier_SilencedVData", "m_EmpStatusParticle");
	}
	
	public partial class CCitadel_Modifier_SilenceProcWatcher : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_SilenceProcWatcher>
	{
		/// <summary>
		/// Derives from the event-proc base, and its VData is typed to the matching event-proc data
		/// subclass declared next.
		/// </summary>
		internal CCitadel_Modifier_SilenceProcWatcher() {}
		static CCitadel_Modifier_SilenceProcWatcher ISchemaClass<CCitadel_Modifier_SilenceProcWatcher>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilenceProcWatcher>.NativeName => "CCitadel_Modifier_SilenceProcWatcher";
		
		public CCitadel_Modifier_SilenceProcWatcherVData VData => ModifierData<CCitadel_Modifier_SilenceProcWatcherVData>();
	}
	
	public partial class CCitadel_Modifier_SilenceProcWatcherVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_SilenceProcWatcherVData>
	{
		internal CCitadel_Modifier_SilenceProcWatcherVData() {}
		static CCitadel_Modifier_SilenceProcWatcherVData ISchemaClass<CCitadel_Modifier_SilenceProcWatcherVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilenceProcWatcherVData>.NativeName => "CCitadel_Modifier_SilenceProcWatcherVData";
		
		/// <summary>
		/// Unlike the other embedded entries in this class, this one is typed to the buildup data
		/// class, so callers can use Base_Buildup members directly, while the next three come back
		/// as plain CCitadelModifierVData.
		/// </summary>
		public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier);
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		public CCitadelModifierVData m_ImmunityModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ImmunityModifier);
		public CCitadelModifierVData m_TechDamageReductionModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_TechDamageReductionModifier);
		public string m_TracerParticle => GetBufferString(__m_TracerParticle);
		/// <summary>
		/// Read with GetString, not the GetBufferString helper that every particle field here uses,
		/// so swapping the helper would change how this stored value is read.
		/// </summary>
		public string m_sInstantProcIfCasterHasModifier => GetString(__m_sInstantProcIfCasterHasModifier);
		
		/// <summary>
		/// One descriptor per property above, each naming this data class as owner even where a
		/// field name matches one in another class.
		/// </summary>
		private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_SilenceProcWatcherVData", "m_BuildUpModifier");
		private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_SilenceProcWatcherVData", "m_DebuffModifier");
		private static readonly SchemaField __m_ImmunityModifier = new("CCitadel_Modifier_SilenceProcWatcherVData", "m_ImmunityModifier");
		private static readonly SchemaField __m_TechDamageReductionModifier = new("CCitadel_Modifier_SilenceProcWatcherVData", "m_TechDamageReductionModifier");
		private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_SilenceProcWatcherVData", "m_TracerParticle");
		private static readonly SchemaField __m_sInstantProcIfCasterHasModifier = new("CCitadel_Modifier_SilenceProcWatcherVData", "m_sInstantProcIfCasterHasModifier");
	}
	
	public partial class CCitadel_Modifier_SilenceProc_Debuff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SilenceProc_Debuff>
	{
		internal CCitadel_Modifier_SilenceProc_Debuff() {}
		static CCitadel_Modifier_SilenceProc_Debuff ISchemaClass<CCitadel_Modifier_SilenceProc_Debuff>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilenceProc_Debuff>.NativeName => "CCitadel_Modifier_SilenceProc_Debuff";
		
		/// <summary>
		/// Typed to the debuff data class below, whose one entry is an embedded silence modifier.
		/// </summary>
		public CCitadel_Modifier_SilenceProc_DebuffVData VData => ModifierData<CCitadel_Modifier_SilenceProc_DebuffVData>();
	}
	
	public partial class CCitadel_Modifier_SilenceProc_DebuffVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SilenceProc_DebuffVData>
	{
		internal CCitadel_Modifier_SilenceProc_DebuffVData() {}
		static CCitadel_Modifier_SilenceProc_DebuffVData ISchemaClass<CCitadel_Modifier_SilenceProc_DebuffVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilenceProc_DebuffVData>.NativeName => "CCitadel_Modifier_SilenceProc_DebuffVData";
		
		/// <summary>
		/// Nested modifier data returned as the base CCitadelModifierVData type; cast it to reach
		/// members of a narrower data class.
		/// </summary>
		public CCitadelModifierVData m_SilenceModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceModifier);
		
		private static readonly SchemaField __m_SilenceModifier = new("CCitadel_Modifier_SilenceProc_DebuffVData", "m_SilenceModifier");
	}
	
	public partial class CCitadel_Modifier_SilenceProc_Immunity : CCitadelModifier, ISchemaClass<CCitadel_Modifier_SilenceProc_Immunity>
	{
		internal CCitadel_Modifier_SilenceProc_Immunity() {}
		static CCitadel_Modifier_SilenceProc_Immunity ISchemaClass<CCitadel_Modifier_SilenceProc_Immunity>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilenceProc_Immunity>.NativeName => "CCitadel_Modifier_SilenceProc_Immunity";
	}
	
	public partial class CCitadel_Modifier_SilencerProcActive : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_SilencerProcActive>
	{
		/// <summary>
		/// Another event-proc modifier, paired with its own event-proc data subclass below.
		/// </summary>
		internal CCitadel_Modifier_SilencerProcActive() {}
		static CCitadel_Modifier_SilencerProcActive ISchemaClass<CCitadel_Modifier_SilencerProcActive>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilencerProcActive>.NativeName => "CCitadel_Modifier_SilencerProcActive";
		
		public CCitadel_Modifier_SilencerProcActiveVData VData => ModifierData<CCitadel_Modifier_SilencerProcActiveVData>();
	}
	
	public partial class CCitadel_Modifier_SilencerProcActiveVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_SilencerProcActiveVData>
	{
		internal CCitadel_Modifier_SilencerProcActiveVData() {}
		static CCitadel_Modifier_SilencerProcActiveVData ISchemaClass<CCitadel_Modifier_SilencerProcActiveVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SilencerProcActiveVData>.NativeName => "CCitadel_Modifier_SilencerProcActiveVData";
		
		public CCitadelModifierVData m_SilenceActiveModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SilenceActiveModifier);
		public string m_SilencerActiveParticle => GetBufferString(__m_SilencerActiveParticle);
		/// <summary>
		/// Same field name as the tracer in CCitadel_Modifier_SilenceProcWatcherVData, but a
		/// separate descriptor whose owner string is this class, so the two properties are looked
		/// up independently.
		/// </summary>
		public string m_TracerParticle => GetBufferString(__m_TracerParticle);
		
		private static readonly SchemaField __m_SilenceActiveModifier = new("CCitadel_Modifier_SilencerProcActiveVData", "m_SilenceActiveModifier");
		private static readonly SchemaField __m_SilencerActiveParticle = new("CCitadel_Modifier_SilencerProcActiveVData", "m_SilencerActiveParticle");
		private static readonly SchemaField __m_TracerParticle = new("CCitadel_Modifier_SilencerProcActiveVData", "m_TracerParticle");
	}
	
	public partial class CCitadel_Modifier_Silence_Buildup : CCitadel_Modifier_Base_Buildup, ISchemaClass<CCitadel_Modifier_Silence_Buildup>
	{
		/// <summary>
		/// Adds nothing to CCitadel_Modifier_Base_Buildup, so all its accessible state comes from
		/// that base wrapper.
		/// </summary>
		internal CCitadel_Modifier_Silence_Buildup() {}
		static CCitadel_Modifier_Silence_Buildup ISchemaClass<CCitadel_Modifier_Silence_Buildup>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Silence_Buildup>.NativeName => "CCitadel_Modifier_Silence_Buildup";
	}
	
	public partial class CCitadel_Modifier_Siphon_Bullets_Watcher : CCitadel_Modifier_StatStealBase, ISchemaClass<CCitadel_Modifier_Siphon_Bullets_Watcher>
	{
		/// <summary>
		/// Built on the stat-steal base, with its VData typed to the matching stat-steal data
		/// subclass.
		/// </summary>
		internal CCitadel_Modifier_Siphon_Bullets_Watcher() {}
		static CCitadel_Modifier_Siphon_Bullets_Watcher ISchemaClass<CCitadel_Modifier_Siphon_Bullets_Watcher>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Siphon_Bullets_Watcher>.NativeName => "CCitadel_Modifier_Siphon_Bullets_Watcher";
		
		public CCitadel_Modifier_Siphon_Bullets_WatcherVData VData => ModifierData<CCitadel_Modifier_Siphon_Bullets_WatcherVData>();
	}
	
	public partial class CCitadel_Modifier_Siphon_Bullets_WatcherVData : CCitadel_Modifier_StatStealBaseVData, ISchemaClass<CCitadel_Modifier_Siphon_Bullets_WatcherVData>
	{
		internal CCitadel_Modifier_Siphon_Bullets_WatcherVData() {}
		static CCitadel_Modifier_Siphon_Bullets_WatcherVData ISchemaClass<CCitadel_Modifier_Siphon_Bullets_WatcherVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Siphon_Bullets_WatcherVData>.NativeName => "CCitadel_Modifier_Siphon_Bullets_WatcherVData";
		
		/// <summary>
		/// The one setting this data class adds beyond the stat-steal base: a nested heal modifier
		/// entry typed as the base modifier data class.
		/// </summary>
		public CCitadelModifierVData m_HealModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_HealModifier);
		
		private static readonly SchemaField __m_HealModifier = new("CCitadel_Modifier_Siphon_Bullets_WatcherVData", "m_HealModifier");
	}
	
	public partial class CCitadel_Modifier_Sleep : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Sleep>
	{
		internal CCitadel_Modifier_Sleep() {}
		static CCitadel_Modifier_Sleep ISchemaClass<CCitadel_Modifier_Sleep>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Sleep>.NativeName => "CCitadel_Modifier_Sleep";
		
		/// <summary>
		/// The sleep fields are independent accessors, and no setter here updates another. For
		/// example, writing 50 to m_flTotalDamageTakenWhileAsleep while m_flMinSleepDamageToWake
		/// holds 40 leaves m_bIsWakingUp as it was.
		/// </summary>
		public bool m_bIsWakingUp
		{
			get => Get<bool>(__m_bIsWakingUp);
			set => Set(__m_bIsWakingUp, value);
		}
		
		/// <summary>
		/// Float setters apply no clamping, so a negative or zero value is written unchanged.
		/// </summary>
		public float m_flMinSleepDamageToWake
		{
			get => Get<float>(__m_flMinSleepDamageToWake);
			set => Set(__m_flMinSleepDamageToWake, value);
		}
		
		public float m_flMinSleepTime
		{
			get => Get<float>(__m_flMinSleepTime);
			set => Set(__m_flMinSleepTime, value);
		}
		
		/// <summary>
		/// A float the caller sets directly; the wrapper does not add to it, so any running total
		/// has to be computed before Set is called.
		/// </summary>
		public float m_flTotalDamageTakenWhileAsleep
		{
			get => Get<float>(__m_flTotalDamageTakenWhileAsleep);
			set => Set(__m_flTotalDamageTakenWhileAsleep, value);
		}
		
		public float m_flWakeUpDelay
		{
			get => Get<float>(__m_flWakeUpDelay);
			set => Set(__m_flWakeUpDelay, value);
		}
		
		/// <summary>
		/// No typed accessor: Raw returns a RawField tagged with the native container type text,
		/// and there is no setter, so callers read the vector contents through RawField themselves.
		/// </summary>
		public RawField m_vecSleepModifiers => Raw(__m_vecSleepModifiers, "CUtlVector<CModifierHandleTyped<CCitadelModifier>>");
		
		/// <summary>
		/// Six descriptors, one per property above, all naming CCitadel_Modifier_Sleep as the
		/// owning class.
		/// </summary>
		private static readonly SchemaField __m_bIsWakingUp = new("CCitadel_Modifier_Sleep", "m_bIsWakingUp");
		private static readonly SchemaField __m_flMinSleepDamageToWake = new("CCitadel_Modifier_Sleep", "m_flMinSleepDamageToWake");
		private static readonly SchemaField __m_flMinSleepTime = new("CCitadel_Modifier_Sleep", "m_flMinSleepTime");
		private static readonly SchemaField __m_flTotalDamageTakenWhileAsleep = new("CCitadel_Modifier_Sleep", "m_flTotalDamageTakenWhileAsleep");
		private static readonly SchemaField __m_flWakeUpDelay = new("CCitadel_Modifier_Sleep", "m_flWakeUpDelay");
		private static readonly SchemaField __m_vecSleepModifiers = new("CCitadel_Modifier_Sleep", "m_vecSleepModifiers");
	}
	
	public partial class CCitadel_Modifier_SleepBomb_Asleep : CCitadel_Modifier_Sleep, ISchemaClass<CCitadel_Modifier_SleepBomb_Asleep>
	{
		/// <summary>
		/// Adds no members, so its inherited sleep fields are reached through descriptors that name
		/// CCitadel_Modifier_Sleep as owner, not this class.
		/// </summary>
		internal CCitadel_Modifier_SleepBomb_Asleep() {}
		static CCitadel_Modifier_SleepBomb_Asleep ISchemaClass<CCitadel_Modifier_SleepBomb_Asleep>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SleepBomb_Asleep>.NativeName => "CCitadel_Modifier_SleepBomb_Asleep";
	}
	
	public partial class CCitadel_Modifier_SleepBomb_Aura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_SleepBomb_Aura>
	{
		/// <summary>
		/// Derives from the aura modifier base and adds only the identity members.
		/// </summary>
		internal CCitadel_Modifier_SleepBomb_Aura() {}
		static CCitadel_Modifier_SleepBomb_Aura ISchemaClass<CCitadel_Modifier_SleepBomb_Aura>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_SleepBomb_Aura>.NativeName => "CCitadel_Modifier_SleepBomb_Aura";
	}
	
	public partial class CCitadel_Modifier_SleepDaggerAsleepVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_SleepDaggerAsleepVData>
	{
		/// <summary>
		/// Derives straight from CCitadelModifierVData and declares no properties here, so its
		/// readable settings are the base data members.
		/// </summary>
		internal CCitadel_Modifier_SleepDaggerAsleepVData() {}
		static CCitadel_Modifier_SleepDaggerAsleepVData ISchemaClass<CCitadel_Modifier_SleepDaggerAsleepVData>.New() => new();
	}
	
}
