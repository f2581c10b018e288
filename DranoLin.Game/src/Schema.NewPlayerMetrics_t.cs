/*
 * Wraps a group of native schema types as C# classes whose properties keep no data of their own.
 * Every read and write goes through the inherited SchemaObject helpers Get, Set, GetString,
 * GetBufferString and Embedded, or through a SchemaObjectList built on the parent object. Each
 * property is paired with a private static readonly SchemaField built from nameof of the class and
 * of the property, so the lookup key is the C# identifier text and all instances of a class share
 * one descriptor. Most classes implement ISchemaClass<T> explicitly, which gives generic code a
 * static New factory and a NativeName string while the internal constructor keeps direct
 * construction inside this assembly.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class NewPlayerMetrics_t : SchemaObject, ISchemaClass<Schema.NewPlayerMetrics_t>
	{
		/// <summary>
		/// The getter and setter pass the same static descriptor, so a value written here is read
		/// back from the same field. The int type argument is kept identical to the property type,
		/// and any edit must change both together.
		/// </summary>
		public int m_NetWorth { get => Get<int>(__m_NetWorth); set => Set<int>(__m_NetWorth, value); }
		public int m_OrbsDenied { get => Get<int>(__m_OrbsDenied); set => Set<int>(__m_OrbsDenied, value); }
		public int m_OrbsSecured { get => Get<int>(__m_OrbsSecured); set => Set<int>(__m_OrbsSecured, value); }
		public int m_PlayerDamage { get => Get<int>(__m_PlayerDamage); set => Set<int>(__m_PlayerDamage, value); }
		/// <summary>
		/// Read-only because there is no setter, so the skill tier name can be read through
		/// GetString but not assigned from C#.
		/// </summary>
		public string m_strSkillTierName => GetString(__m_strSkillTierName);
		/// <summary>
		/// The key is built with nameof, so the C# member name doubles as the field name sent to
		/// SchemaField. Renaming a property silently changes that string; the first argument is the
		/// simple class name, here the text NewPlayerMetrics_t.
		/// </summary>
		private static readonly SchemaField __m_AbilitiesUpgraded = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_AbilitiesUpgraded));
		private static readonly SchemaField __m_BossDamage = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_BossDamage));
		private static readonly SchemaField __m_DamageTaken = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_DamageTaken));
		private static readonly SchemaField __m_LastHits = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_LastHits));
		private static readonly SchemaField __m_ModsPurchased = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_ModsPurchased));
		/// <summary>
		/// Static readonly fields are initialized once per type, in declaration order, before any
		/// property can run. That makes the position of this block relative to the properties
		/// irrelevant, and every instance shares these descriptors.
		/// </summary>
		private static readonly SchemaField __m_NetWorth = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_NetWorth));
		private static readonly SchemaField __m_OrbsDenied = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_OrbsDenied));
		private static readonly SchemaField __m_OrbsSecured = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_OrbsSecured));
		private static readonly SchemaField __m_PlayerDamage = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_PlayerDamage));
		private static readonly SchemaField __m_strSkillTierName = new(nameof(NewPlayerMetrics_t), nameof(Schema.NewPlayerMetrics_t.m_strSkillTierName));
	}
	/// <summary>
	/// Holds the three float parameters of one oscillator and is the element type of
	/// NoiseStreamDef_t.m_Oscillators.
	/// </summary>
	public class NoiseOscillatorDef_t : SchemaObject, ISchemaClass<Schema.NoiseOscillatorDef_t>
	{
		/// <summary>
		/// This is an explicit static interface implementation, so it can only be called through a
		/// type parameter constrained to ISchemaClass&lt;NoiseOscillatorDef_t&gt;, not as
		/// NoiseOscillatorDef_t.New(). That is how generic helpers get instances despite the
		/// internal constructor.
		/// </summary>
		static Schema.NoiseOscillatorDef_t ISchemaClass<Schema.NoiseOscillatorDef_t>.New() => new Schema.NoiseOscillatorDef_t();
		/// <summary>
		/// The name is a fixed literal, independent of the nameof keys below, so renaming the class
		/// changes the field keys but leaves this string unchanged unless it is edited by hand.
		/// </summary>
		static string ISchemaClass<Schema.NoiseOscillatorDef_t>.NativeName => "NoiseOscillatorDef_t";
		/// <summary>
		/// Internal with an empty body, so code outside this assembly obtains instances only
		/// through ISchemaClass&lt;T&gt;.New or through wrappers that return them.
		/// </summary>
		internal NoiseOscillatorDef_t() { }
		public float m_flAmplitude { get => Get<float>(__m_flAmplitude); set => Set<float>(__m_flAmplitude, value); }
		public float m_flFrequency { get => Get<float>(__m_flFrequency); set => Set<float>(__m_flFrequency, value); }
		public float m_flPhase { get => Get<float>(__m_flPhase); set => Set<float>(__m_flPhase, value); }
		private static readonly SchemaField __m_flAmplitude = new(nameof(NoiseOscillatorDef_t), nameof(Schema.NoiseOscillatorDef_t.m_flAmplitude));
		private static readonly SchemaField __m_flFrequency = new(nameof(NoiseOscillatorDef_t), nameof(Schema.NoiseOscillatorDef_t.m_flFrequency));
		private static readonly SchemaField __m_flPhase = new(nameof(NoiseOscillatorDef_t), nameof(Schema.NoiseOscillatorDef_t.m_flPhase));
	}
	/// <summary>
	/// Describes a noise stream: scalar tuning floats, three enum-typed selectors, an octave count,
	/// an offset rate vector, and a nested list of oscillators.
	/// </summary>
	public class NoiseStreamDef_t : SchemaObject, ISchemaClass<Schema.NoiseStreamDef_t>
	{
		static Schema.NoiseStreamDef_t ISchemaClass<Schema.NoiseStreamDef_t>.New() => new Schema.NoiseStreamDef_t();
		static string ISchemaClass<Schema.NoiseStreamDef_t>.NativeName => "NoiseStreamDef_t";
		internal NoiseStreamDef_t() { }
		/// <summary>
		/// Each read constructs a new SchemaObjectList over this object and the __m_Oscillators
		/// descriptor, so a loop should keep one reference instead of re-reading the property.
		/// There is no setter, so the list wrapper itself cannot be replaced.
		/// </summary>
		public SchemaObjectList<Schema.NoiseOscillatorDef_t> m_Oscillators { get => new SchemaObjectList<Schema.NoiseOscillatorDef_t>(this, __m_Oscillators, -1); }
		public float m_flOffset { get => Get<float>(__m_flOffset); set => Set<float>(__m_flOffset, value); }
		/// <summary>
		/// Output bounds are two separate float fields, set independently of each other through
		/// their own descriptors.
		/// </summary>
		public float m_flOutputMax { get => Get<float>(__m_flOutputMax); set => Set<float>(__m_flOutputMax, value); }
		public float m_flOutputMin { get => Get<float>(__m_flOutputMin); set => Set<float>(__m_flOutputMin, value); }
		public float m_flScale { get => Get<float>(__m_flScale); set => Set<float>(__m_flScale, value); }
		public float m_flTurbulenceMix { get => Get<float>(__m_flTurbulenceMix); set => Set<float>(__m_flTurbulenceMix, value); }
		public float m_flTurbulenceScale { get => Get<float>(__m_flTurbulenceScale); set => Set<float>(__m_flTurbulenceScale, value); }
		/// <summary>
		/// Enum-typed members use the enum type as the Get/Set type argument. Any value of that
		/// enum type type-checks, including a numeric value cast to it that names no declared
		/// member.
		/// </summary>
		public Schema.NoiseStreamModifier_t m_nModifier { get => Get<Schema.NoiseStreamModifier_t>(__m_nModifier); set => Set<Schema.NoiseStreamModifier_t>(__m_nModifier, value); }
		/// <summary>
		/// Stored as a signed int, so negative counts are representable as far as this wrapper is
		/// concerned.
		/// </summary>
		public int m_nOctaves { get => Get<int>(__m_nOctaves); set => Set<int>(__m_nOctaves, value); }
		public Schema.NoiseStreamTurbulence_t m_nTurbulence { get => Get<Schema.NoiseStreamTurbulence_t>(__m_nTurbulence); set => Set<Schema.NoiseStreamTurbulence_t>(__m_nTurbulence, value); }
		public Schema.NoiseStreamType_t m_nType { get => Get<Schema.NoiseStreamType_t>(__m_nType); set => Set<Schema.NoiseStreamType_t>(__m_nType, value); }
		/// <summary>
		/// The Vector3 is read and written as one whole value. Because it is a struct returned by
		/// value, writing only its X component through the property is a compile error; read it,
		/// change the copy, then assign it back.
		/// </summary>
		public Vector3 m_vOffsetRate { get => Get<Vector3>(__m_vOffsetRate); set => Set<Vector3>(__m_vOffsetRate, value); }
		/// <summary>
		/// Backs the list property rather than a Get/Set pair; the same descriptor is handed to
		/// every SchemaObjectList the getter creates.
		/// </summary>
		private static readonly SchemaField __m_Oscillators = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_Oscillators));
		private static readonly SchemaField __m_flOffset = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_flOffset));
		private static readonly SchemaField __m_flOutputMax = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_flOutputMax));
		private static readonly SchemaField __m_flOutputMin = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_flOutputMin));
		private static readonly SchemaField __m_flScale = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_flScale));
		private static readonly SchemaField __m_flTurbulenceMix = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_flTurbulenceMix));
		private static readonly SchemaField __m_flTurbulenceScale = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_flTurbulenceScale));
		private static readonly SchemaField __m_nModifier = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_nModifier));
		private static readonly SchemaField __m_nOctaves = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_nOctaves));
		private static readonly SchemaField __m_nTurbulence = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_nTurbulence));
		private static readonly SchemaField __m_nType = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_nType));
		private static readonly SchemaField __m_vOffsetRate = new(nameof(NoiseStreamDef_t), nameof(Schema.NoiseStreamDef_t.m_vOffsetRate));
	}
	/// <summary>
	/// A flat set of twelve bool switches, two floats and one int, each with both a getter and a
	/// setter through its own descriptor.
	/// </summary>
	public class NPCAILODDesc_t : SchemaObject, ISchemaClass<Schema.NPCAILODDesc_t>
	{
		static Schema.NPCAILODDesc_t ISchemaClass<Schema.NPCAILODDesc_t>.New() => new Schema.NPCAILODDesc_t();
		static string ISchemaClass<Schema.NPCAILODDesc_t>.NativeName => "NPCAILODDesc_t";
		internal NPCAILODDesc_t() { }
		/// <summary>
		/// Bool flags follow the same Get/Set pattern as the numeric fields, so toggling one is a
		/// plain assignment that goes straight to the underlying field.
		/// </summary>
		public bool m_bDecisionMaking { get => Get<bool>(__m_bDecisionMaking); set => Set<bool>(__m_bDecisionMaking, value); }
		public bool m_bDetailedLookTargets { get => Get<bool>(__m_bDetailedLookTargets); set => Set<bool>(__m_bDetailedLookTargets, value); }
		public bool m_bEnableBlinking { get => Get<bool>(__m_bEnableBlinking); set => Set<bool>(__m_bEnableBlinking, value); }
		public bool m_bEnableFlinching { get => Get<bool>(__m_bEnableFlinching); set => Set<bool>(__m_bEnableFlinching, value); }
		public bool m_bEnableFootSweeps { get => Get<bool>(__m_bEnableFootSweeps); set => Set<bool>(__m_bEnableFootSweeps, value); }
		public bool m_bEnableWarnNPCsOfIncomingFire { get => Get<bool>(__m_bEnableWarnNPCsOfIncomingFire); set => Set<bool>(__m_bEnableWarnNPCsOfIncomingFire, value); }
		public bool m_bRagdollEnabled { get => Get<bool>(__m_bRagdollEnabled); set => Set<bool>(__m_bRagdollEnabled, value); }
		public bool m_bSensing { get => Get<bool>(__m_bSensing); set => Set<bool>(__m_bSensing, value); }
		public bool m_bSensingUseExactEyePosition { get => Get<bool>(__m_bSensingUseExactEyePosition); set => Set<bool>(__m_bSensingUseExactEyePosition, value); }
		public bool m_bShouldGenerateAIFootstepEvents { get => Get<bool>(__m_bShouldGenerateAIFootstepEvents); set => Set<bool>(__m_bShouldGenerateAIFootstepEvents, value); }
		public bool m_bUseAdvancedLocomotion { get => Get<bool>(__m_bUseAdvancedLocomotion); set => Set<bool>(__m_bUseAdvancedLocomotion, value); }
		public bool m_bUseLocalNavigator { get => Get<bool>(__m_bUseLocalNavigator); set => Set<bool>(__m_bUseLocalNavigator, value); }
		/// <summary>
		/// A float setting with no range check in the wrapper; whatever is assigned is passed to
		/// Set unchanged.
		/// </summary>
		public float m_flMinRange { get => Get<float>(__m_flMinRange); set => Set<float>(__m_flMinRange, value); }
		public float m_flOffNavLastKnownAreaUpdateInterval { get => Get<float>(__m_flOffNavLastKnownAreaUpdateInterval); set => Set<float>(__m_flOffNavLastKnownAreaUpdateInterval, value); }
		/// <summary>
		/// Signed int, so the wrapper accepts zero and negative values as readily as positive ones.
		/// </summary>
		public int m_nMaxNPCs { get => Get<int>(__m_nMaxNPCs); set => Set<int>(__m_nMaxNPCs, value); }
		private static readonly SchemaField __m_bDecisionMaking = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bDecisionMaking));
		private static readonly SchemaField __m_bDetailedLookTargets = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bDetailedLookTargets));
		private static readonly SchemaField __m_bEnableBlinking = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bEnableBlinking));
		private static readonly SchemaField __m_bEnableFlinching = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bEnableFlinching));
		private static readonly SchemaField __m_bEnableFootSweeps = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bEnableFootSweeps));
		private static readonly SchemaField __m_bEnableWarnNPCsOfIncomingFire = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bEnableWarnNPCsOfIncomingFire));
		private static readonly SchemaField __m_bRagdollEnabled = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bRagdollEnabled));
		private static readonly SchemaField __m_bSensing = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bSensing));
		private static readonly SchemaField __m_bSensingUseExactEyePosition = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bSensingUseExactEyePosition));
		private static readonly SchemaField __m_bShouldGenerateAIFootstepEvents = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bShouldGenerateAIFootstepEvents));
		private static readonly SchemaField __m_bUseAdvancedLocomotion = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bUseAdvancedLocomotion));
		private static readonly SchemaField __m_bUseLocalNavigator = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_bUseLocalNavigator));
		private static readonly SchemaField __m_flMinRange = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_flMinRange));
		private static readonly SchemaField __m_flOffNavLastKnownAreaUpdateInterval = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_flOffNavLastKnownAreaUpdateInterval));
		private static readonly SchemaField __m_nMaxNPCs = new(nameof(NPCAILODDesc_t), nameof(Schema.NPCAILODDesc_t.m_nMaxNPCs));
	}
	/// <summary>
	/// Combines two Vector3 offsets, three read-only strings read through two different helpers,
	/// and a list of NPCAttachmentSpawnKV_t entries.
	/// </summary>
	public class NPCAttachmentDesc_t : SchemaObject, ISchemaClass<Schema.NPCAttachmentDesc_t>
	{
		static Schema.NPCAttachmentDesc_t ISchemaClass<Schema.NPCAttachmentDesc_t>.New() => new Schema.NPCAttachmentDesc_t();
		static string ISchemaClass<Schema.NPCAttachmentDesc_t>.NativeName => "NPCAttachmentDesc_t";
		internal NPCAttachmentDesc_t() { }
		/// <summary>
		/// The angular offset is stored in the same System.Numerics Vector3 type as m_vOffset, so
		/// the two can be assigned to each other without any conversion.
		/// </summary>
		public Vector3 m_aAngOffset { get => Get<Vector3>(__m_aAngOffset); set => Set<Vector3>(__m_aAngOffset, value); }
		public string m_sAttachmentName => GetString(__m_sAttachmentName);
		public string m_sEntityName => GetString(__m_sEntityName);
		/// <summary>
		/// Reads through GetBufferString where the neighbouring strings use GetString. The helper
		/// is chosen per field, so switching it would read this field with the other helper's
		/// logic.
		/// </summary>
		public string m_sModelName => GetBufferString(__m_sModelName);
		public Vector3 m_vOffset { get => Get<Vector3>(__m_vOffset); set => Set<Vector3>(__m_vOffset, value); }
		/// <summary>
		/// Each access builds a fresh SchemaObjectList of key/value entries over this object, in
		/// the same way m_Oscillators does in NoiseStreamDef_t.
		/// </summary>
		public SchemaObjectList<Schema.NPCAttachmentSpawnKV_t> m_vecSpawnKV { get => new SchemaObjectList<Schema.NPCAttachmentSpawnKV_t>(this, __m_vecSpawnKV, -1); }
		private static readonly SchemaField __m_aAngOffset = new(nameof(NPCAttachmentDesc_t), nameof(Schema.NPCAttachmentDesc_t.m_aAngOffset));
		private static readonly SchemaField __m_sAttachmentName = new(nameof(NPCAttachmentDesc_t), nameof(Schema.NPCAttachmentDesc_t.m_sAttachmentName));
		private static readonly SchemaField __m_sEntityName = new(nameof(NPCAttachmentDesc_t), nameof(Schema.NPCAttachmentDesc_t.m_sEntityName));
		private static readonly SchemaField __m_sModelName = new(nameof(NPCAttachmentDesc_t), nameof(Schema.NPCAttachmentDesc_t.m_sModelName));
		private static readonly SchemaField __m_vOffset = new(nameof(NPCAttachmentDesc_t), nameof(Schema.NPCAttachmentDesc_t.m_vOffset));
		private static readonly SchemaField __m_vecSpawnKV = new(nameof(NPCAttachmentDesc_t), nameof(Schema.NPCAttachmentDesc_t.m_vecSpawnKV));
	}
	/// <summary>
	/// One string key and one string value, both read-only, used as elements of
	/// NPCAttachmentDesc_t.m_vecSpawnKV.
	/// </summary>
	public class NPCAttachmentSpawnKV_t : SchemaObject, ISchemaClass<Schema.NPCAttachmentSpawnKV_t>
	{
		static Schema.NPCAttachmentSpawnKV_t ISchemaClass<Schema.NPCAttachmentSpawnKV_t>.New() => new Schema.NPCAttachmentSpawnKV_t();
		static string ISchemaClass<Schema.NPCAttachmentSpawnKV_t>.NativeName => "NPCAttachmentSpawnKV_t";
		internal NPCAttachmentSpawnKV_t() { }
		/// <summary>
		/// There is no setter, so a pair's key and value can be read but not assigned through this
		/// wrapper.
		/// </summary>
		public string m_sKey => GetString(__m_sKey);
		public string m_sValue => GetString(__m_sValue);
		private static readonly SchemaField __m_sKey = new(nameof(NPCAttachmentSpawnKV_t), nameof(Schema.NPCAttachmentSpawnKV_t.m_sKey));
		private static readonly SchemaField __m_sValue = new(nameof(NPCAttachmentSpawnKV_t), nameof(Schema.NPCAttachmentSpawnKV_t.m_sValue));
	}
	/// <summary>
	/// Flight settings made of two plain floats and two CRangeFloat members embedded in this
	/// object.
	/// </summary>
	public class NPCFlightMotion_t : SchemaObject, ISchemaClass<Schema.NPCFlightMotion_t>
	{
		static Schema.NPCFlightMotion_t ISchemaClass<Schema.NPCFlightMotion_t>.New() => new Schema.NPCFlightMotion_t();
		static string ISchemaClass<Schema.NPCFlightMotion_t>.NativeName => "NPCFlightMotion_t";
		internal NPCFlightMotion_t() { }
		public float m_flFlightSpeed { get => Get<float>(__m_flFlightSpeed); set => Set<float>(__m_flFlightSpeed, value); }
		/// <summary>
		/// Embedded returns a CRangeFloat wrapper tied to this object and the amplitude descriptor.
		/// The property has no setter, so the range is reached only through the object it returns.
		/// </summary>
		public Schema.CRangeFloat m_flSquiggleMotionAmplitude => Embedded<Schema.CRangeFloat>(__m_flSquiggleMotionAmplitude);
		public Schema.CRangeFloat m_flSquiggleMotionRandomizeInterval => Embedded<Schema.CRangeFloat>(__m_flSquiggleMotionRandomizeInterval);
		/// <summary>
		/// A plain float beside the embedded ranges, read and written directly with Get and Set
		/// rather than through a nested wrapper.
		/// </summary>
		public float m_flSquiggleMotionScale { get => Get<float>(__m_flSquiggleMotionScale); set => Set<float>(__m_flSquiggleMotionScale, value); }
		private static readonly SchemaField __m_flFlightSpeed = new(nameof(NPCFlightMotion_t), nameof(Schema.NPCFlightMotion_t.m_flFlightSpeed));
		private static readonly SchemaField __m_flSquiggleMotionAmplitude = new(nameof(NPCFlightMotion_t), nameof(Schema.NPCFlightMotion_t.m_flSquiggleMotionAmplitude));
		private static readonly SchemaField __m_flSquiggleMotionRandomizeInterval = new(nameof(NPCFlightMotion_t), nameof(Schema.NPCFlightMotion_t.m_flSquiggleMotionRandomizeInterval));
		private static readonly SchemaField __m_flSquiggleMotionScale = new(nameof(NPCFlightMotion_t), nameof(Schema.NPCFlightMotion_t.m_flSquiggleMotionScale));
	}
	/// <summary>
	/// A clip reference with a read-only string id and two float settings.
	/// </summary>
	public class NPCHitReactClip_t : SchemaObject, ISchemaClass<Schema.NPCHitReactClip_t>
	{
		static Schema.NPCHitReactClip_t ISchemaClass<Schema.NPCHitReactClip_t>.New() => new Schema.NPCHitReactClip_t();
		static string ISchemaClass<Schema.NPCHitReactClip_t>.NativeName => "NPCHitReactClip_t";
		internal NPCHitReactClip_t() { }
		/// <summary>
		/// The clip id is exposed read-only through GetString, matching the id member of
		/// NPCMovementBlockedClip_t.
		/// </summary>
		public string m_ClipID => GetString(__m_ClipID);
		public float m_flDuration { get => Get<float>(__m_flDuration); set => Set<float>(__m_flDuration, value); }
		/// <summary>
		/// Same member name as in NPCMovementBlockedClip_t, but each class builds its own
		/// descriptor from its own nameof class name, so the two keys differ in their class part.
		/// </summary>
		public float m_flRandomWeight { get => Get<float>(__m_flRandomWeight); set => Set<float>(__m_flRandomWeight, value); }
		private static readonly SchemaField __m_ClipID = new(nameof(NPCHitReactClip_t), nameof(Schema.NPCHitReactClip_t.m_ClipID));
		private static readonly SchemaField __m_flDuration = new(nameof(NPCHitReactClip_t), nameof(Schema.NPCHitReactClip_t.m_flDuration));
		private static readonly SchemaField __m_flRandomWeight = new(nameof(NPCHitReactClip_t), nameof(Schema.NPCHitReactClip_t.m_flRandomWeight));
	}
	/// <summary>
	/// Same shape as NPCHitReactClip_t except that a minimum hold duration replaces the duration
	/// float.
	/// </summary>
	public class NPCMovementBlockedClip_t : SchemaObject, ISchemaClass<Schema.NPCMovementBlockedClip_t>
	{
		static Schema.NPCMovementBlockedClip_t ISchemaClass<Schema.NPCMovementBlockedClip_t>.New() => new Schema.NPCMovementBlockedClip_t();
		static string ISchemaClass<Schema.NPCMovementBlockedClip_t>.NativeName => "NPCMovementBlockedClip_t";
		internal NPCMovementBlockedClip_t() { }
		public string m_ClipID => GetString(__m_ClipID);
		/// <summary>
		/// A float with no lower bound enforced here; a negative value passes through Set as given.
		/// </summary>
		public float m_flMinimumHoldDuration { get => Get<float>(__m_flMinimumHoldDuration); set => Set<float>(__m_flMinimumHoldDuration, value); }
		public float m_flRandomWeight { get => Get<float>(__m_flRandomWeight); set => Set<float>(__m_flRandomWeight, value); }
		private static readonly SchemaField __m_ClipID = new(nameof(NPCMovementBlockedClip_t), nameof(Schema.NPCMovementBlockedClip_t.m_ClipID));
		private static readonly SchemaField __m_flMinimumHoldDuration = new(nameof(NPCMovementBlockedClip_t), nameof(Schema.NPCMovementBlockedClip_t.m_flMinimumHoldDuration));
		private static readonly SchemaField __m_flRandomWeight = new(nameof(NPCMovementBlockedClip_t), nameof(Schema.NPCMovementBlockedClip_t.m_flRandomWeight));
	}
	/// <summary>
	/// Wraps a single uint value.
	/// </summary>
	public class NPCSensingCategoryMask_t : SchemaObject, ISchemaClass<Schema.NPCSensingCategoryMask_t>
	{
		static Schema.NPCSensingCategoryMask_t ISchemaClass<Schema.NPCSensingCategoryMask_t>.New() => new Schema.NPCSensingCategoryMask_t();
		static string ISchemaClass<Schema.NPCSensingCategoryMask_t>.NativeName => "NPCSensingCategoryMask_t";
		internal NPCSensingCategoryMask_t() { }
		/// <summary>
		/// As a uint, the top bit reads as a large positive number, for example 0x80000000 gives
		/// 2147483648, rather than a negative one as it would in an int.
		/// </summary>
		public uint m_Value { get => Get<uint>(__m_Value); set => Set<uint>(__m_Value, value); }
		private static readonly SchemaField __m_Value = new(nameof(NPCSensingCategoryMask_t), nameof(Schema.NPCSensingCategoryMask_t.m_Value));
	}
	/// <summary>
	/// Declares no properties and only supplies the ISchemaClass factory and native name, so
	/// generic code can still create and name this type.
	/// </summary>
	public class NPCStatusEffectMap_t : SchemaObject, ISchemaClass<Schema.NPCStatusEffectMap_t>
	{
		static Schema.NPCStatusEffectMap_t ISchemaClass<Schema.NPCStatusEffectMap_t>.New() => new Schema.NPCStatusEffectMap_t();
		static string ISchemaClass<Schema.NPCStatusEffectMap_t>.NativeName => "NPCStatusEffectMap_t";
		internal NPCStatusEffectMap_t() { }
	}
	/// <summary>
	/// Gold settings: one per-orb amount, one float split value, and a kill/orb pair of ints for
	/// each of five objective kinds (base guardians, patron phase 1, shrines, tier 1, tier 2).
	/// </summary>
	public class ObjectivesParams_t : SchemaObject, ISchemaClass<Schema.ObjectivesParams_t>
	{
		static Schema.ObjectivesParams_t ISchemaClass<Schema.ObjectivesParams_t>.New() => new Schema.ObjectivesParams_t();
		static string ISchemaClass<Schema.ObjectivesParams_t>.NativeName => "ObjectivesParams_t";
		internal ObjectivesParams_t() { }
		/// <summary>
		/// An int amount, so any fractional gold is impossible at this layer.
		/// </summary>
		public int m_GoldPerOrb { get => Get<int>(__m_GoldPerOrb); set => Set<int>(__m_GoldPerOrb, value); }
		/// <summary>
		/// The only float in the class. Whether it holds a 0 to 1 fraction or a 0 to 100 percentage
		/// is not fixed by this wrapper.
		/// </summary>
		public float m_NearPlayerSplitPct { get => Get<float>(__m_NearPlayerSplitPct); set => Set<float>(__m_NearPlayerSplitPct, value); }
		/// <summary>
		/// Kill and orb amounts come in matching pairs per objective kind; each pair member has its
		/// own descriptor and is set independently.
		/// </summary>
		public int m_nBaseGuardiansGoldKill { get => Get<int>(__m_nBaseGuardiansGoldKill); set => Set<int>(__m_nBaseGuardiansGoldKill, value); }
		public int m_nBaseGuardiansGoldOrbs { get => Get<int>(__m_nBaseGuardiansGoldOrbs); set => Set<int>(__m_nBaseGuardiansGoldOrbs, value); }
		public int m_nPatronPhase1GoldKill { get => Get<int>(__m_nPatronPhase1GoldKill); set => Set<int>(__m_nPatronPhase1GoldKill, value); }
		public int m_nPatronPhase1GoldOrbs { get => Get<int>(__m_nPatronPhase1GoldOrbs); set => Set<int>(__m_nPatronPhase1GoldOrbs, value); }
		public int m_nShrinesGoldKill { get => Get<int>(__m_nShrinesGoldKill); set => Set<int>(__m_nShrinesGoldKill, value); }
		public int m_nShrinesGoldOrbs { get => Get<int>(__m_nShrinesGoldOrbs); set => Set<int>(__m_nShrinesGoldOrbs, value); }
		public int m_nTier1GoldKill { get => Get<int>(__m_nTier1GoldKill); set => Set<int>(__m_nTier1GoldKill, value); }
		public int m_nTier1GoldOrbs { get => Get<int>(__m_nTier1GoldOrbs); set => Set<int>(__m_nTier1GoldOrbs, value); }
		public int m_nTier2GoldKill { get => Get<int>(__m_nTier2GoldKill); set => Set<int>(__m_nTier2GoldKill, value); }
		public int m_nTier2GoldOrbs { get => Get<int>(__m_nTier2GoldOrbs); set => Set<int>(__m_nTier2GoldOrbs, value); }
		private static readonly SchemaField __m_GoldPerOrb = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_GoldPerOrb));
		private static readonly SchemaField __m_NearPlayerSplitPct = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_NearPlayerSplitPct));
		private static readonly SchemaField __m_nBaseGuardiansGoldKill = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nBaseGuardiansGoldKill));
		private static readonly SchemaField __m_nBaseGuardiansGoldOrbs = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nBaseGuardiansGoldOrbs));
		private static readonly SchemaField __m_nPatronPhase1GoldKill = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nPatronPhase1GoldKill));
		private static readonly SchemaField __m_nPatronPhase1GoldOrbs = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nPatronPhase1GoldOrbs));
		private static readonly SchemaField __m_nShrinesGoldKill = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nShrinesGoldKill));
		private static readonly SchemaField __m_nShrinesGoldOrbs = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nShrinesGoldOrbs));
		private static readonly SchemaField __m_nTier1GoldKill = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nTier1GoldKill));
		private static readonly SchemaField __m_nTier1GoldOrbs = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nTier1GoldOrbs));
		private static readonly SchemaField __m_nTier2GoldKill = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nTier2GoldKill));
		private static readonly SchemaField __m_nTier2GoldOrbs = new(nameof(ObjectivesParams_t), nameof(Schema.ObjectivesParams_t.m_nTier2GoldOrbs));
	}
	/// <summary>
	/// Like NPCStatusEffectMap_t, this declares no properties and exists so the type can be created
	/// and named through ISchemaClass.
	/// </summary>
	public class OwnerModifierEventListener_t : SchemaObject, ISchemaClass<Schema.OwnerModifierEventListener_t>
	{
		static Schema.OwnerModifierEventListener_t ISchemaClass<Schema.OwnerModifierEventListener_t>.New() => new Schema.OwnerModifierEventListener_t();
		static string ISchemaClass<Schema.OwnerModifierEventListener_t>.NativeName => "OwnerModifierEventListener_t";
		internal OwnerModifierEventListener_t() { }
	}
	/// <summary>
	/// Wraps a single byte value.
	/// </summary>
	public class PackedRank_t : SchemaObject, ISchemaClass<Schema.PackedRank_t>
	{
		static Schema.PackedRank_t ISchemaClass<Schema.PackedRank_t>.New() => new Schema.PackedRank_t();
		static string ISchemaClass<Schema.PackedRank_t>.NativeName => "PackedRank_t";
		internal PackedRank_t() { }
		/// <summary>
		/// Byte range is 0 to 255, so assigning from an int needs an explicit cast. In an unchecked
		/// context, (byte)300 yields 44, because only the low eight bits are kept.
		/// </summary>
		public byte m_Value { get => Get<byte>(__m_Value); set => Set<byte>(__m_Value, value); }
		private static readonly SchemaField __m_Value = new(nameof(PackedRank_t), nameof(Schema.PackedRank_t.m_Value));
	}
	/// <summary>
	/// Pairs a read-only string parameter name with an int priority.
	/// </summary>
	public class ParamAndPriority_t : SchemaObject, ISchemaClass<Schema.ParamAndPriority_t>
	{
		static Schema.ParamAndPriority_t ISchemaClass<Schema.ParamAndPriority_t>.New() => new Schema.ParamAndPriority_t();
		static string ISchemaClass<Schema.ParamAndPriority_t>.NativeName => "ParamAndPriority_t";
		internal ParamAndPriority_t() { }
		/// <summary>
		/// A signed int, so priorities below zero are representable; this wrapper does no ordering
		/// or comparison.
		/// </summary>
		public int m_nPriority { get => Get<int>(__m_nPriority); set => Set<int>(__m_nPriority, value); }
		public string m_strParamName => GetString(__m_strParamName);
		private static readonly SchemaField __m_nPriority = new(nameof(ParamAndPriority_t), nameof(Schema.ParamAndPriority_t.m_nPriority));
		private static readonly SchemaField __m_strParamName = new(nameof(ParamAndPriority_t), nameof(Schema.ParamAndPriority_t.m_strParamName));
	}
	/// <summary>
	/// Wraps a single int value.
	/// </summary>
	public class ParticleIndex_t : SchemaObject, ISchemaClass<Schema.ParticleIndex_t>
	{
		static Schema.ParticleIndex_t ISchemaClass<Schema.ParticleIndex_t>.New() => new Schema.ParticleIndex_t();
		static string ISchemaClass<Schema.ParticleIndex_t>.NativeName => "ParticleIndex_t";
		internal ParticleIndex_t() { }
		/// <summary>
		/// A signed int with no bounds check here; negative numbers pass through Set like any other
		/// value.
		/// </summary>
		public int m_Value { get => Get<int>(__m_Value); set => Set<int>(__m_Value, value); }
		private static readonly SchemaField __m_Value = new(nameof(ParticleIndex_t), nameof(Schema.ParticleIndex_t.m_Value));
	}
	public partial class ParticleNode_t : SchemaObject, ISchemaClass<Schema.ParticleNode_t>
	{
		/// <summary>
		/// Same explicit factory pattern as the other classes, which keeps creation behind the
		/// ISchemaClass&lt;ParticleNode_t&gt; constraint.
		/// </summary>
		static Schema.ParticleNode_t ISchemaClass<Schema.ParticleNode_t>.New() => new Schema.ParticleNode_t();
		static string ISchemaClass<Schema.ParticleNode_t>.NativeName => "ParticleNode_t";
		internal ParticleNode_t() { }
		/// <summary>
		/// Reads and writes the flag through the static __m_bMarkedForDelete descriptor. Setting it
		/// changes only the stored bool and performs no other action in this property.
		/// </summary>
		public bool m_bMarkedForDelete { get => Get<bool>(__m_bMarkedForDelete); set => Set<bool>(__m_bMarkedForDelete, value); }
	}
}
