/*
 * Exposes the ice beam ability's configuration data, which CCitadel_Ability_IceBeam reaches
 * through its VData property. Particle and sound names come back as strings from GetBufferString.
 * Each modifier slot is an EmbeddedSubclass view typed CCitadelModifierVData, except the buildup
 * slot, which uses CCitadel_Modifier_Base_BuildupVData. The split-beam width is the only member
 * with a setter.
 */
using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_IceBeamVData : CitadelAbilityVData, ISchemaClass<CCitadel_Ability_IceBeamVData>
	{
		private static readonly SchemaField __m_BeamParticle = new("CCitadel_Ability_IceBeamVData", "m_BeamParticle");
		private static readonly SchemaField __m_BeamPointClosestLoopSound = new("CCitadel_Ability_IceBeamVData", "m_BeamPointClosestLoopSound");
		private static readonly SchemaField __m_BeamPointEndLoopSound = new("CCitadel_Ability_IceBeamVData", "m_BeamPointEndLoopSound");
		private static readonly SchemaField __m_BeamPointStartLoopSound = new("CCitadel_Ability_IceBeamVData", "m_BeamPointStartLoopSound");
		private static readonly SchemaField __m_BeamStartSound = new("CCitadel_Ability_IceBeamVData", "m_BeamStartSound");
		private static readonly SchemaField __m_BeamStopSound = new("CCitadel_Ability_IceBeamVData", "m_BeamStopSound");
		private static readonly SchemaField __m_BuildupModifier = new("CCitadel_Ability_IceBeamVData", "m_BuildupModifier");
		private static readonly SchemaField __m_BuildupProcModifier = new("CCitadel_Ability_IceBeamVData", "m_BuildupProcModifier");
		private static readonly SchemaField __m_HitParticle = new("CCitadel_Ability_IceBeamVData", "m_HitParticle");
		private static readonly SchemaField __m_IceBeamModifier = new("CCitadel_Ability_IceBeamVData", "m_IceBeamModifier");
		private static readonly SchemaField __m_SlowModifier = new("CCitadel_Ability_IceBeamVData", "m_SlowModifier");
		private static readonly SchemaField __m_SplitBeamWidth = new("CCitadel_Ability_IceBeamVData", "m_SplitBeamWidth");

		internal CCitadel_Ability_IceBeamVData() { }
		static CCitadel_Ability_IceBeamVData ISchemaClass<CCitadel_Ability_IceBeamVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_IceBeamVData>.NativeName => "CCitadel_Ability_IceBeamVData";
		/// <summary>
		/// GetBufferString returns a C# string read from the member, and with no setter these names
		/// are read-only from this wrapper; the same holds for every string property below.
		/// </summary>
		public string m_BeamParticle => GetBufferString(__m_BeamParticle);
		public string m_BeamPointClosestLoopSound => GetBufferString(__m_BeamPointClosestLoopSound);
		public string m_BeamPointEndLoopSound => GetBufferString(__m_BeamPointEndLoopSound);
		public string m_BeamPointStartLoopSound => GetBufferString(__m_BeamPointStartLoopSound);
		public string m_BeamStartSound => GetBufferString(__m_BeamStartSound);
		public string m_BeamStopSound => GetBufferString(__m_BeamStopSound);
		/// <summary>
		/// The buildup slot uses the more specific CCitadel_Modifier_Base_BuildupVData type, while
		/// the proc modifier and the other two modifier slots use the general
		/// CCitadelModifierVData.
		/// </summary>
		public CCitadel_Modifier_Base_BuildupVData m_BuildupModifier => EmbeddedSubclass<CCitadel_Modifier_Base_BuildupVData>(__m_BuildupModifier);
		public CCitadelModifierVData m_BuildupProcModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuildupProcModifier);
		public string m_HitParticle => GetBufferString(__m_HitParticle);
		public CCitadelModifierVData m_IceBeamModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_IceBeamModifier);
		public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
		/// <summary>
		/// The only writable member of this class; the value goes through Set with its descriptor
		/// as a plain float.
		/// </summary>
		public float m_SplitBeamWidth { get => Get<float>(__m_SplitBeamWidth); set => Set(__m_SplitBeamWidth, value); }
	}
}
