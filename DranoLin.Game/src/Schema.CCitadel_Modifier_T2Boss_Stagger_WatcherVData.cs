/*
 * Binds native modifier classes and modifier-data classes to C# wrapper types inside the static
 * partial Schema class. Each wrapper pairs a NativeName string with an internal parameterless
 * constructor and a static ISchemaClass New factory, so generic code constrained on ISchemaClass
 * can create it. Field access goes through private static SchemaField descriptors built from the
 * native class name and the native field name. Every property forwards to an inherited helper on
 * each get or set, so the wrappers hold no field values of their own. Runtime modifier wrappers
 * reach their matching data wrapper through a VData property that calls ModifierData.
 */
using System.Runtime;
using System.Numerics;

namespace DranoLin.Game
{
	public static partial class Schema
	{
		/// <summary>
		/// Data for the stagger watcher: two embedded modifier data blocks and four float values,
		/// all read from the native object through the descriptors below. The class-name string
		/// appears in NativeName and in each SchemaField, so keep them in step when editing.
		/// </summary>
		public class CCitadel_Modifier_T2Boss_Stagger_WatcherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_T2Boss_Stagger_WatcherVData>
		{
			/// <summary>
			/// Internal, so code outside the assembly cannot construct the wrapper directly; the
			/// New member below returns a new instance through the interface.
			/// </summary>
			internal CCitadel_Modifier_T2Boss_Stagger_WatcherVData() {}
			/// <summary>
			/// Explicit static interface implementation: it can be called only through a type
			/// parameter constrained to ISchemaClass, not as a plain static call on this class.
			/// </summary>
			static CCitadel_Modifier_T2Boss_Stagger_WatcherVData ISchemaClass<CCitadel_Modifier_T2Boss_Stagger_WatcherVData>.New() => new CCitadel_Modifier_T2Boss_Stagger_WatcherVData();
			/// <summary>
			/// Native class name for this wrapper; it matches the first string passed to each
			/// SchemaField in this class.
			/// </summary>
			static string ISchemaClass<CCitadel_Modifier_T2Boss_Stagger_WatcherVData>.NativeName => "CCitadel_Modifier_T2Boss_Stagger_WatcherVData";

			/// <summary>
			/// Static readonly, so each descriptor is built once per type and shared by all
			/// instances; the second argument is the native field name, which is separate from the
			/// C# property name.
			/// </summary>
			private static readonly SchemaField __m_BuildUpModifier = new("CCitadel_Modifier_T2Boss_Stagger_WatcherVData", "m_BuildUpModifier");
			private static readonly SchemaField __m_StaggeredModifier = new("CCitadel_Modifier_T2Boss_Stagger_WatcherVData", "m_StaggeredModifier");
			private static readonly SchemaField __m_flAdditionlPlayerMinContribution = new("CCitadel_Modifier_T2Boss_Stagger_WatcherVData", "m_flAdditionlPlayerMinContribution");
			private static readonly SchemaField __m_flBuildUpMax = new("CCitadel_Modifier_T2Boss_Stagger_WatcherVData", "m_flBuildUpMax");
			private static readonly SchemaField __m_flDecayDuration = new("CCitadel_Modifier_T2Boss_Stagger_WatcherVData", "m_flDecayDuration");
			private static readonly SchemaField __m_flStaggeredDuration = new("CCitadel_Modifier_T2Boss_Stagger_WatcherVData", "m_flStaggeredDuration");
			/// <summary>
			/// Getter only: EmbeddedSubclass returns the embedded block typed as
			/// CCitadel_Modifier_Base_BuildupVData, and with no setter the block cannot be replaced
			/// through this property.
			/// </summary>
			public CCitadel_Modifier_Base_BuildupVData m_BuildUpModifier { get => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildUpModifier); }
			/// <summary>
			/// The staggered block is exposed only as the base CCitadelModifierVData type, so
			/// callers get that static type regardless of what the native block holds.
			/// </summary>
			public CCitadelModifierVData m_StaggeredModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_StaggeredModifier); }
			/// <summary>
			/// No backing field exists, so each get and each set calls the inherited Get or Set
			/// afresh with this descriptor.
			/// </summary>
			public float m_flAdditionlPlayerMinContribution { get => Get<float>(__m_flAdditionlPlayerMinContribution); set => Set<float>(__m_flAdditionlPlayerMinContribution, value); }
			public float m_flBuildUpMax { get => Get<float>(__m_flBuildUpMax); set => Set<float>(__m_flBuildUpMax, value); }
			public float m_flDecayDuration { get => Get<float>(__m_flDecayDuration); set => Set<float>(__m_flDecayDuration, value); }
			public float m_flStaggeredDuration { get => Get<float>(__m_flStaggeredDuration); set => Set<float>(__m_flStaggeredDuration, value); }
		}
		/// <summary>
		/// Wave target modifier with no fields and no VData accessor: beyond its name binding and
		/// factory, everything it exposes comes from CCitadelModifier.
		/// </summary>
		public class CCitadel_Modifier_T2Boss_Wave_Target : CCitadelModifier, ISchemaClass<CCitadel_Modifier_T2Boss_Wave_Target>
		{
			internal CCitadel_Modifier_T2Boss_Wave_Target() {}
			static CCitadel_Modifier_T2Boss_Wave_Target ISchemaClass<CCitadel_Modifier_T2Boss_Wave_Target>.New() => new CCitadel_Modifier_T2Boss_Wave_Target();
			static string ISchemaClass<CCitadel_Modifier_T2Boss_Wave_Target>.NativeName => "CCitadel_Modifier_T2Boss_Wave_Target";
		}
		/// <summary>
		/// Modifier deriving from CCitadel_Modifier_Tier3Boss_Base whose only addition is typed
		/// access to its beam preview data.
		/// </summary>
		public class CCitadel_Modifier_T3BossWaveBeamPreview : CCitadel_Modifier_Tier3Boss_Base, ISchemaClass<CCitadel_Modifier_T3BossWaveBeamPreview>
		{
			internal CCitadel_Modifier_T3BossWaveBeamPreview() {}
			static CCitadel_Modifier_T3BossWaveBeamPreview ISchemaClass<CCitadel_Modifier_T3BossWaveBeamPreview>.New() => new CCitadel_Modifier_T3BossWaveBeamPreview();
			static string ISchemaClass<CCitadel_Modifier_T3BossWaveBeamPreview>.NativeName => "CCitadel_Modifier_T3BossWaveBeamPreview";
			/// <summary>
			/// Calls ModifierData with the matching data type on every read; the property stores
			/// nothing, so repeated reads repeat the call.
			/// </summary>
			public CCitadel_Modifier_T3BossWaveBeamPreviewVData VData => ModifierData<CCitadel_Modifier_T3BossWaveBeamPreviewVData>();
		}
		/// <summary>
		/// Beam preview data: one effect string per side named Amber and Sapph, a float offset, and
		/// left and right attachment names.
		/// </summary>
		public class CCitadel_Modifier_T3BossWaveBeamPreviewVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_T3BossWaveBeamPreviewVData>
		{
			internal CCitadel_Modifier_T3BossWaveBeamPreviewVData() {}
			static CCitadel_Modifier_T3BossWaveBeamPreviewVData ISchemaClass<CCitadel_Modifier_T3BossWaveBeamPreviewVData>.New() => new CCitadel_Modifier_T3BossWaveBeamPreviewVData();
			static string ISchemaClass<CCitadel_Modifier_T3BossWaveBeamPreviewVData>.NativeName => "CCitadel_Modifier_T3BossWaveBeamPreviewVData";

			private static readonly SchemaField __m_AmberBeamPreviewEffect = new("CCitadel_Modifier_T3BossWaveBeamPreviewVData", "m_AmberBeamPreviewEffect");
			private static readonly SchemaField __m_SapphBeamPreviewEffect = new("CCitadel_Modifier_T3BossWaveBeamPreviewVData", "m_SapphBeamPreviewEffect");
			private static readonly SchemaField __m_flShrineChargeOffset = new("CCitadel_Modifier_T3BossWaveBeamPreviewVData", "m_flShrineChargeOffset");
			private static readonly SchemaField __m_strBeamStartAttachmentPoint_L = new("CCitadel_Modifier_T3BossWaveBeamPreviewVData", "m_strBeamStartAttachmentPoint_L");
			private static readonly SchemaField __m_strBeamStartAttachmentPoint_R = new("CCitadel_Modifier_T3BossWaveBeamPreviewVData", "m_strBeamStartAttachmentPoint_R");
			/// <summary>
			/// The effect strings are read with GetBufferString, while the attachment names further
			/// down use GetString, so each string field keeps the helper paired with it here.
			/// </summary>
			public string m_AmberBeamPreviewEffect => GetBufferString(__m_AmberBeamPreviewEffect);
			public string m_SapphBeamPreviewEffect => GetBufferString(__m_SapphBeamPreviewEffect);
			/// <summary>
			/// The only settable member of this data class; the other four are read-only.
			/// </summary>
			public float m_flShrineChargeOffset { get => Get<float>(__m_flShrineChargeOffset); set => Set<float>(__m_flShrineChargeOffset, value); }
			/// <summary>
			/// Left and right attachment names are separate fields, each read with GetString and
			/// neither with a setter.
			/// </summary>
			public string m_strBeamStartAttachmentPoint_L => GetString(__m_strBeamStartAttachmentPoint_L);
			public string m_strBeamStartAttachmentPoint_R => GetString(__m_strBeamStartAttachmentPoint_R);
		}
		/// <summary>
		/// Aura-based modifier deriving from CCitadelModifierAura, with no fields or VData accessor
		/// of its own.
		/// </summary>
		public class CCitadel_Modifier_T3Boss_AoeWaveAura : CCitadelModifierAura, ISchemaClass<CCitadel_Modifier_T3Boss_AoeWaveAura>
		{
			internal CCitadel_Modifier_T3Boss_AoeWaveAura() {}
			static CCitadel_Modifier_T3Boss_AoeWaveAura ISchemaClass<CCitadel_Modifier_T3Boss_AoeWaveAura>.New() => new CCitadel_Modifier_T3Boss_AoeWaveAura();
			static string ISchemaClass<CCitadel_Modifier_T3Boss_AoeWaveAura>.NativeName => "CCitadel_Modifier_T3Boss_AoeWaveAura";
		}
		/// <summary>
		/// Effigy modifier that adds only a typed VData accessor over
		/// CCitadel_Modifier_T3Boss_EffigyVData.
		/// </summary>
		public class CCitadel_Modifier_T3Boss_Effigy : CCitadelModifier, ISchemaClass<CCitadel_Modifier_T3Boss_Effigy>
		{
			internal CCitadel_Modifier_T3Boss_Effigy() {}
			static CCitadel_Modifier_T3Boss_Effigy ISchemaClass<CCitadel_Modifier_T3Boss_Effigy>.New() => new CCitadel_Modifier_T3Boss_Effigy();
			static string ISchemaClass<CCitadel_Modifier_T3Boss_Effigy>.NativeName => "CCitadel_Modifier_T3Boss_Effigy";
			public CCitadel_Modifier_T3Boss_EffigyVData VData => ModifierData<CCitadel_Modifier_T3Boss_EffigyVData>();
		}
		/// <summary>
		/// Holds two read-only effect strings, one per side, both fetched through GetBufferString
		/// with no setter.
		/// </summary>
		public class CCitadel_Modifier_T3Boss_EffigyVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_T3Boss_EffigyVData>
		{
			internal CCitadel_Modifier_T3Boss_EffigyVData() {}
			static CCitadel_Modifier_T3Boss_EffigyVData ISchemaClass<CCitadel_Modifier_T3Boss_EffigyVData>.New() => new CCitadel_Modifier_T3Boss_EffigyVData();
			static string ISchemaClass<CCitadel_Modifier_T3Boss_EffigyVData>.NativeName => "CCitadel_Modifier_T3Boss_EffigyVData";

			private static readonly SchemaField __m_AmberEffigyEffect = new("CCitadel_Modifier_T3Boss_EffigyVData", "m_AmberEffigyEffect");
			private static readonly SchemaField __m_SapphEffigyEffect = new("CCitadel_Modifier_T3Boss_EffigyVData", "m_SapphEffigyEffect");
			public string m_AmberEffigyEffect => GetBufferString(__m_AmberEffigyEffect);
			public string m_SapphEffigyEffect => GetBufferString(__m_SapphEffigyEffect);
		}
		/// <summary>
		/// Phase-one modifier with two settable int fields. It has no VData accessor, so no data
		/// class is reached through it.
		/// </summary>
		public class CCitadel_Modifier_T3Boss_Phase1 : CCitadelModifier, ISchemaClass<CCitadel_Modifier_T3Boss_Phase1>
		{
			internal CCitadel_Modifier_T3Boss_Phase1() {}
			static CCitadel_Modifier_T3Boss_Phase1 ISchemaClass<CCitadel_Modifier_T3Boss_Phase1>.New() => new CCitadel_Modifier_T3Boss_Phase1();
			static string ISchemaClass<CCitadel_Modifier_T3Boss_Phase1>.NativeName => "CCitadel_Modifier_T3Boss_Phase1";

			private static readonly SchemaField __m_nGroundParticle = new("CCitadel_Modifier_T3Boss_Phase1", "m_nGroundParticle");
			private static readonly SchemaField __m_nShieldParticle = new("CCitadel_Modifier_T3Boss_Phase1", "m_nShieldParticle");
			/// <summary>
			/// Plain int read and write through the descriptor; the wrapper applies no range check,
			/// so any int value passes straight to Set.
			/// </summary>
			public int m_nGroundParticle { get => Get<int>(__m_nGroundParticle); set => Set<int>(__m_nGroundParticle, value); }
			public int m_nShieldParticle { get => Get<int>(__m_nShieldParticle); set => Set<int>(__m_nShieldParticle, value); }
		}
		/// <summary>
		/// Tier-three wave target deriving from CCitadel_Modifier_Tier3Boss_Base and adding nothing
		/// beyond its name binding and factory.
		/// </summary>
		public class CCitadel_Modifier_T3Boss_Wave_Target : CCitadel_Modifier_Tier3Boss_Base, ISchemaClass<CCitadel_Modifier_T3Boss_Wave_Target>
		{
			internal CCitadel_Modifier_T3Boss_Wave_Target() {}
			static CCitadel_Modifier_T3Boss_Wave_Target ISchemaClass<CCitadel_Modifier_T3Boss_Wave_Target>.New() => new CCitadel_Modifier_T3Boss_Wave_Target();
			static string ISchemaClass<CCitadel_Modifier_T3Boss_Wave_Target>.NativeName => "CCitadel_Modifier_T3Boss_Wave_Target";
		}
		/// <summary>
		/// Phase-one data: two read-only ground effect strings and four settable floats; the second
		/// effect field is m_SaphhPitGroundEffect in both descriptor and property.
		/// </summary>
		public class CCitadel_Modifier_T3Phase1VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_T3Phase1VData>
		{
			internal CCitadel_Modifier_T3Phase1VData() {}
			static CCitadel_Modifier_T3Phase1VData ISchemaClass<CCitadel_Modifier_T3Phase1VData>.New() => new CCitadel_Modifier_T3Phase1VData();
			static string ISchemaClass<CCitadel_Modifier_T3Phase1VData>.NativeName => "CCitadel_Modifier_T3Phase1VData";

			private static readonly SchemaField __m_AmberPitGroundEffect = new("CCitadel_Modifier_T3Phase1VData", "m_AmberPitGroundEffect");
			private static readonly SchemaField __m_SaphhPitGroundEffect = new("CCitadel_Modifier_T3Phase1VData", "m_SaphhPitGroundEffect");
			private static readonly SchemaField __m_flForwardOffset = new("CCitadel_Modifier_T3Phase1VData", "m_flForwardOffset");
			private static readonly SchemaField __m_flPitRadius = new("CCitadel_Modifier_T3Phase1VData", "m_flPitRadius");
			private static readonly SchemaField __m_flRefreshRate = new("CCitadel_Modifier_T3Phase1VData", "m_flRefreshRate");
			private static readonly SchemaField __m_flVisualHeight = new("CCitadel_Modifier_T3Phase1VData", "m_flVisualHeight");
			public string m_AmberPitGroundEffect => GetBufferString(__m_AmberPitGroundEffect);
			public string m_SaphhPitGroundEffect => GetBufferString(__m_SaphhPitGroundEffect);
			/// <summary>
			/// The four floats have no bounds in the wrapper, so zero, negative or very large
			/// values all pass straight through to Set.
			/// </summary>
			public float m_flForwardOffset { get => Get<float>(__m_flForwardOffset); set => Set<float>(__m_flForwardOffset, value); }
			public float m_flPitRadius { get => Get<float>(__m_flPitRadius); set => Set<float>(__m_flPitRadius, value); }
			public float m_flRefreshRate { get => Get<float>(__m_flRefreshRate); set => Set<float>(__m_flRefreshRate, value); }
			public float m_flVisualHeight { get => Get<float>(__m_flVisualHeight); set => Set<float>(__m_flVisualHeight, value); }
		}
		/// <summary>
		/// Tether target modifier deriving from CCitadel_Modifier_Base, with no fields or data
		/// accessor of its own.
		/// </summary>
		public class CCitadel_Modifier_TangoTetherTarget : CCitadel_Modifier_Base, ISchemaClass<CCitadel_Modifier_TangoTetherTarget>
		{
			internal CCitadel_Modifier_TangoTetherTarget() {}
			static CCitadel_Modifier_TangoTetherTarget ISchemaClass<CCitadel_Modifier_TangoTetherTarget>.New() => new CCitadel_Modifier_TangoTetherTarget();
			static string ISchemaClass<CCitadel_Modifier_TangoTetherTarget>.NativeName => "CCitadel_Modifier_TangoTetherTarget";
		}
		/// <summary>
		/// Tether modifier holding one float of per-instance state plus typed access to its tether
		/// data.
		/// </summary>
		public class CCitadel_Modifier_TangoTether_Tether : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TangoTether_Tether>
		{
			internal CCitadel_Modifier_TangoTether_Tether() {}
			static CCitadel_Modifier_TangoTether_Tether ISchemaClass<CCitadel_Modifier_TangoTether_Tether>.New() => new CCitadel_Modifier_TangoTether_Tether();
			static string ISchemaClass<CCitadel_Modifier_TangoTether_Tether>.NativeName => "CCitadel_Modifier_TangoTether_Tether";

			private static readonly SchemaField __m_fHealingSoundBuildup = new("CCitadel_Modifier_TangoTether_Tether", "m_fHealingSoundBuildup");
			/// <summary>
			/// Settable float stored on the modifier instance itself, separate from the tuning
			/// values held in its VData.
			/// </summary>
			public float m_fHealingSoundBuildup { get => Get<float>(__m_fHealingSoundBuildup); set => Set<float>(__m_fHealingSoundBuildup, value); }
			/// <summary>
			/// Returns the tether data through ModifierData on each read; nothing is cached on the
			/// wrapper.
			/// </summary>
			public CCitadel_Modifier_TangoTether_TetherVData VData => ModifierData<CCitadel_Modifier_TangoTether_TetherVData>();
		}
		/// <summary>
		/// Receiver side of the tether, with one settable int on the instance and typed access to
		/// its own receiver data class.
		/// </summary>
		public class CCitadel_Modifier_TangoTether_TetherReceiver : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TangoTether_TetherReceiver>
		{
			internal CCitadel_Modifier_TangoTether_TetherReceiver() {}
			static CCitadel_Modifier_TangoTether_TetherReceiver ISchemaClass<CCitadel_Modifier_TangoTether_TetherReceiver>.New() => new CCitadel_Modifier_TangoTether_TetherReceiver();
			static string ISchemaClass<CCitadel_Modifier_TangoTether_TetherReceiver>.NativeName => "CCitadel_Modifier_TangoTether_TetherReceiver";

			private static readonly SchemaField __m_nFXIndex = new("CCitadel_Modifier_TangoTether_TetherReceiver", "m_nFXIndex");
			/// <summary>
			/// Per-instance int read and written through the descriptor on every access.
			/// </summary>
			public int m_nFXIndex { get => Get<int>(__m_nFXIndex); set => Set<int>(__m_nFXIndex, value); }
			public CCitadel_Modifier_TangoTether_TetherReceiverVData VData => ModifierData<CCitadel_Modifier_TangoTether_TetherReceiverVData>();
		}
		/// <summary>
		/// Receiver data: a looping sound and an attack buff particle, both read-only buffer
		/// strings.
		/// </summary>
		public class CCitadel_Modifier_TangoTether_TetherReceiverVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TangoTether_TetherReceiverVData>
		{
			internal CCitadel_Modifier_TangoTether_TetherReceiverVData() {}
			static CCitadel_Modifier_TangoTether_TetherReceiverVData ISchemaClass<CCitadel_Modifier_TangoTether_TetherReceiverVData>.New() => new CCitadel_Modifier_TangoTether_TetherReceiverVData();
			static string ISchemaClass<CCitadel_Modifier_TangoTether_TetherReceiverVData>.NativeName => "CCitadel_Modifier_TangoTether_TetherReceiverVData";

			private static readonly SchemaField __m_sBuffLoopingSound = new("CCitadel_Modifier_TangoTether_TetherReceiverVData", "m_sBuffLoopingSound");
			private static readonly SchemaField __m_strAttackBuffParticle = new("CCitadel_Modifier_TangoTether_TetherReceiverVData", "m_strAttackBuffParticle");
			public string m_sBuffLoopingSound => GetBufferString(__m_sBuffLoopingSound);
			public string m_strAttackBuffParticle => GetBufferString(__m_strAttackBuffParticle);
		}
		/// <summary>
		/// Tether data: five embedded modifier data blocks, two sound strings and four floats; only
		/// the floats have setters.
		/// </summary>
		public class CCitadel_Modifier_TangoTether_TetherVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TangoTether_TetherVData>
		{
			internal CCitadel_Modifier_TangoTether_TetherVData() {}
			static CCitadel_Modifier_TangoTether_TetherVData ISchemaClass<CCitadel_Modifier_TangoTether_TetherVData>.New() => new CCitadel_Modifier_TangoTether_TetherVData();
			static string ISchemaClass<CCitadel_Modifier_TangoTether_TetherVData>.NativeName => "CCitadel_Modifier_TangoTether_TetherVData";

			private static readonly SchemaField __m_BuffModifier = new("CCitadel_Modifier_TangoTether_TetherVData", "m_BuffModifier");
			private static readonly SchemaField __m_DisconnectedModifier = new("CCitadel_Modifier_TangoTether_TetherVData", "m_DisconnectedModifier");
			private static readonly SchemaField __m_DisconnectingModifier = new("CCitadel_Modifier_TangoTether_TetherVData", "m_DisconnectingModifier");
			private static readonly SchemaField __m_GrappleHitSound = new("CCitadel_Modifier_TangoTether_TetherVData", "m_GrappleHitSound");
			private static readonly SchemaField __m_HealSound = new("CCitadel_Modifier_TangoTether_TetherVData", "m_HealSound");
			private static readonly SchemaField __m_LockedTargetModifier = new("CCitadel_Modifier_TangoTether_TetherVData", "m_LockedTargetModifier");
			private static readonly SchemaField __m_NoConnectionModifier = new("CCitadel_Modifier_TangoTether_TetherVData", "m_NoConnectionModifier");
			private static readonly SchemaField __m_flCandidateCloserDistance = new("CCitadel_Modifier_TangoTether_TetherVData", "m_flCandidateCloserDistance");
			private static readonly SchemaField __m_flDisconnectDistanceBuffer = new("CCitadel_Modifier_TangoTether_TetherVData", "m_flDisconnectDistanceBuffer");
			private static readonly SchemaField __m_flMinConnectTime = new("CCitadel_Modifier_TangoTether_TetherVData", "m_flMinConnectTime");
			private static readonly SchemaField __m_flTargetAwayDistance = new("CCitadel_Modifier_TangoTether_TetherVData", "m_flTargetAwayDistance");
			/// <summary>
			/// Each embedded block comes back from EmbeddedSubclass typed as CCitadelModifierVData;
			/// with no setter, none of the five can be replaced through these properties.
			/// </summary>
			public CCitadelModifierVData m_BuffModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier); }
			public CCitadelModifierVData m_DisconnectedModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DisconnectedModifier); }
			public CCitadelModifierVData m_DisconnectingModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_DisconnectingModifier); }
			/// <summary>
			/// Members run in ordinal order of native field names, so these two sound strings fall
			/// between the embedded blocks rather than being grouped by kind.
			/// </summary>
			public string m_GrappleHitSound => GetBufferString(__m_GrappleHitSound);
			public string m_HealSound => GetBufferString(__m_HealSound);
			public CCitadelModifierVData m_LockedTargetModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_LockedTargetModifier); }
			public CCitadelModifierVData m_NoConnectionModifier { get => EmbeddedSubclass<CCitadelModifierVData>(__m_NoConnectionModifier); }
			/// <summary>
			/// The four floats are written independently; the wrapper neither checks one against
			/// another nor rejects zero or negative values before Set.
			/// </summary>
			public float m_flCandidateCloserDistance { get => Get<float>(__m_flCandidateCloserDistance); set => Set<float>(__m_flCandidateCloserDistance, value); }
			public float m_flDisconnectDistanceBuffer { get => Get<float>(__m_flDisconnectDistanceBuffer); set => Set<float>(__m_flDisconnectDistanceBuffer, value); }
			public float m_flMinConnectTime { get => Get<float>(__m_flMinConnectTime); set => Set<float>(__m_flMinConnectTime, value); }
			public float m_flTargetAwayDistance { get => Get<float>(__m_flTargetAwayDistance); set => Set<float>(__m_flTargetAwayDistance, value); }
		}
		/// <summary>
		/// Particle modifier with two settable int fields that pair by name with the two particle
		/// strings in its VData, plus typed access to that data.
		/// </summary>
		public class CCitadel_Modifier_TeamRelativeParticle : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TeamRelativeParticle>
		{
			internal CCitadel_Modifier_TeamRelativeParticle() {}
			static CCitadel_Modifier_TeamRelativeParticle ISchemaClass<CCitadel_Modifier_TeamRelativeParticle>.New() => new CCitadel_Modifier_TeamRelativeParticle();
			static string ISchemaClass<CCitadel_Modifier_TeamRelativeParticle>.NativeName => "CCitadel_Modifier_TeamRelativeParticle";

			private static readonly SchemaField __m_nOtherPlayerViewParticle = new("CCitadel_Modifier_TeamRelativeParticle", "m_nOtherPlayerViewParticle");
			private static readonly SchemaField __m_nParentViewParticle = new("CCitadel_Modifier_TeamRelativeParticle", "m_nParentViewParticle");
			public int m_nOtherPlayerViewParticle { get => Get<int>(__m_nOtherPlayerViewParticle); set => Set<int>(__m_nOtherPlayerViewParticle, value); }
			public int m_nParentViewParticle { get => Get<int>(__m_nParentViewParticle); set => Set<int>(__m_nParentViewParticle, value); }
			/// <summary>
			/// Typed data accessor, calling ModifierData afresh on each read like the others in
			/// this file.
			/// </summary>
			public CCitadel_Modifier_TeamRelativeParticleVData VData => ModifierData<CCitadel_Modifier_TeamRelativeParticleVData>();
		}
		/// <summary>
		/// Data with two read-only particle strings whose names mirror the int fields on
		/// CCitadel_Modifier_TeamRelativeParticle.
		/// </summary>
		public class CCitadel_Modifier_TeamRelativeParticleVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_TeamRelativeParticleVData>
		{
			internal CCitadel_Modifier_TeamRelativeParticleVData() {}
			static CCitadel_Modifier_TeamRelativeParticleVData ISchemaClass<CCitadel_Modifier_TeamRelativeParticleVData>.New() => new CCitadel_Modifier_TeamRelativeParticleVData();
			static string ISchemaClass<CCitadel_Modifier_TeamRelativeParticleVData>.NativeName => "CCitadel_Modifier_TeamRelativeParticleVData";

			private static readonly SchemaField __m_OtherPlayerViewParticle = new("CCitadel_Modifier_TeamRelativeParticleVData", "m_OtherPlayerViewParticle");
			private static readonly SchemaField __m_ParentViewParticle = new("CCitadel_Modifier_TeamRelativeParticleVData", "m_ParentViewParticle");
			public string m_OtherPlayerViewParticle => GetBufferString(__m_OtherPlayerViewParticle);
			public string m_ParentViewParticle => GetBufferString(__m_ParentViewParticle);
		}
		/// <summary>
		/// Proc modifier deriving from CCitadel_Modifier_BaseEventProc that adds an entity handle,
		/// a handle list and typed data access.
		/// </summary>
		public class CCitadel_Modifier_TechBurst_Proc : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_TechBurst_Proc>
		{
			internal CCitadel_Modifier_TechBurst_Proc() {}
			static CCitadel_Modifier_TechBurst_Proc ISchemaClass<CCitadel_Modifier_TechBurst_Proc>.New() => new CCitadel_Modifier_TechBurst_Proc();
			static string ISchemaClass<CCitadel_Modifier_TechBurst_Proc>.NativeName => "CCitadel_Modifier_TechBurst_Proc";

			private static readonly SchemaField __m_hProcAbility = new("CCitadel_Modifier_TechBurst_Proc", "m_hProcAbility");
			private static readonly SchemaField __m_hitTargets = new("CCitadel_Modifier_TechBurst_Proc", "m_hitTargets");
			/// <summary>
			/// Reads go through GetHandle typed as CBaseEntity, and writes pass the given entity to
			/// SetHandle with the same descriptor.
			/// </summary>
			public CBaseEntity m_hProcAbility { get => GetHandle<CBaseEntity>(__m_hProcAbility); set => SetHandle(__m_hProcAbility, value); }
			/// <summary>
			/// Builds a new SchemaHandleList over this object and the descriptor on every read, so
			/// two reads return two distinct list objects; the third argument is passed through as
			/// given.
			/// </summary>
			public SchemaHandleList<CBaseEntity> m_hitTargets => new SchemaHandleList<CBaseEntity>(this, __m_hitTargets, -1);
			public CCitadel_Modifier_TechBurst_ProcVData VData => ModifierData<CCitadel_Modifier_TechBurst_ProcVData>();
		}
		/// <summary>
		/// Proc data deriving from CCitadel_Modifier_BaseEventProcVData: one embedded notification
		/// block typed as CModifierVData, three read-only buffer strings and one bool.
		/// </summary>
		public class CCitadel_Modifier_TechBurst_ProcVData : CCitadel_Modifier_BaseEventProcVData, ISchemaClass<CCitadel_Modifier_TechBurst_ProcVData>
		{
			internal CCitadel_Modifier_TechBurst_ProcVData() {}
			static CCitadel_Modifier_TechBurst_ProcVData ISchemaClass<CCitadel_Modifier_TechBurst_ProcVData>.New() => new CCitadel_Modifier_TechBurst_ProcVData();
			static string ISchemaClass<CCitadel_Modifier_TechBurst_ProcVData>.NativeName => "CCitadel_Modifier_TechBurst_ProcVData";

			private static readonly SchemaField __m_ProcNotificationModifier = new("CCitadel_Modifier_TechBurst_ProcVData", "m_ProcNotificationModifier");
			private static readonly SchemaField __m_ProcParticle = new("CCitadel_Modifier_TechBurst_ProcVData", "m_ProcParticle");
			/// <summary>
			/// The only settable member of this data class.
			/// </summary>
			private static readonly SchemaField __m_bIgnoreResists = new("CCitadel_Modifier_TechBurst_ProcVData", "m_bIgnoreResists");
			private static readonly SchemaField __m_strFullChargedProc = new("CCitadel_Modifier_TechBurst_ProcVData", "m_strFullChargedProc");
			private static readonly SchemaField __m_strUnchargedProc = new("CCitadel_Modifier_TechBurst_ProcVData", "m_strUnchargedProc");
			/// <summary>
			/// The notification block is typed as CModifierVData, a different base from the
			/// CCitadelModifierVData used by the embedded blocks elsewhere in this file.
			/// </summary>
			public CModifierVData m_ProcNotificationModifier { get => EmbeddedSubclass<CModifierVData>(__m_ProcNotificationModifier); }
			public string m_ProcParticle => GetBufferString(__m_ProcParticle);
			public bool m_bIgnoreResists { get => Get<bool>(__m_bIgnoreResists); set => Set<bool>(__m_bIgnoreResists, value); }
			/// <summary>
			/// Full-charged and uncharged proc names are separate buffer strings, each read
			/// independently and neither settable here.
			/// </summary>
			public string m_strFullChargedProc => GetBufferString(__m_strFullChargedProc);
			public string m_strUnchargedProc => GetBufferString(__m_strUnchargedProc);
		}
		public partial class CCitadel_Modifier_TechCleave : CCitadelModifier, ISchemaClass<CCitadel_Modifier_TechCleave>
		{
			/// <summary>
			/// Same internal constructor and New factory pattern as the other wrappers; this class
			/// derives directly from CCitadelModifier and declares no fields.
			/// </summary>
			internal CCitadel_Modifier_TechCleave() {}
			static CCitadel_Modifier_TechCleave ISchemaClass<CCitadel_Modifier_TechCleave>.New() => new CCitadel_Modifier_TechCleave();
			static string ISchemaClass<CCitadel_Modifier_TechCleave>.NativeName => "CCitadel_Modifier_TechCleave";
		}
	}
}
