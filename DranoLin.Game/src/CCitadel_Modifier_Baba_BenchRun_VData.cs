/*
 * Exposes the BenchRun modifier's data record as typed properties. Each property is backed by a
 * static SchemaField built from the native class name and the field name. The three particle and
 * sound strings are read-only and come back through GetBufferString. The three nested modifier
 * entries are returned through EmbeddedSubclass. The single float is read and written in place
 * through Get and Set, and nothing is cached on the wrapper.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Baba_BenchRun_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Baba_BenchRun_VData>
	{
		private static readonly SchemaField __m_BenchRunEndParticle = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_BenchRunEndParticle");
		public string m_BenchRunEndParticle => GetBufferString(__m_BenchRunEndParticle);
		private static readonly SchemaField __m_GroundPoundFallModifier = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_GroundPoundFallModifier");
		/// <summary>
		/// Typed only as the base CCitadelModifierVData, so only base members are visible through
		/// this property, and the same holds for the two kick modifiers below.
		/// </summary>
		public Schema.CCitadelModifierVData m_GroundPoundFallModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_GroundPoundFallModifier);
		private static readonly SchemaField __m_HeavyKickSlowModifier = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_HeavyKickSlowModifier");
		public Schema.CCitadelModifierVData m_HeavyKickSlowModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_HeavyKickSlowModifier);
		private static readonly SchemaField __m_LightKickShoveModifier = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_LightKickShoveModifier");
		public Schema.CCitadelModifierVData m_LightKickShoveModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_LightKickShoveModifier);
		private static readonly SchemaField __m_flUpwardsForceOnHeavyMeleeStart = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_flUpwardsForceOnHeavyMeleeStart");
		/// <summary>
		/// The setter stores any float, including zero or a negative value, because no range check
		/// is made here.
		/// </summary>
		public float m_flUpwardsForceOnHeavyMeleeStart { get => this.Get<float>(__m_flUpwardsForceOnHeavyMeleeStart); set => this.Set<float>(__m_flUpwardsForceOnHeavyMeleeStart, value); }
		private static readonly SchemaField __m_strHeavyKickSound = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_strHeavyKickSound");
		public string m_strHeavyKickSound => GetBufferString(__m_strHeavyKickSound);
		private static readonly SchemaField __m_strLightKickSound = new("CCitadel_Modifier_Baba_BenchRun_VData", "m_strLightKickSound");
		public string m_strLightKickSound => GetBufferString(__m_strLightKickSound);
	}
}
