/*
 * Holds the Ult2 Mark modifier's tuning values. There are seven read-only strings for particles,
 * sounds and a warning, one settable float delay, and m_ImpactModifier, a nested modifier record.
 * Each string is read through GetBufferString and has no setter.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_Ult2_Mark_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Baba_Ult2_Mark_VData>
	{
		internal CCitadel_Modifier_Baba_Ult2_Mark_VData() { }
		static CCitadel_Modifier_Baba_Ult2_Mark_VData ISchemaClass<CCitadel_Modifier_Baba_Ult2_Mark_VData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_Ult2_Mark_VData>.NativeName => "CCitadel_Modifier_Baba_Ult2_Mark_VData";
		private static readonly SchemaField __m_FinalTickParticle = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_FinalTickParticle");
		public string m_FinalTickParticle => GetBufferString(__m_FinalTickParticle);
		private static readonly SchemaField __m_ImpactModifier = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_ImpactModifier");
		/// <summary>
		/// Typed only as the base CCitadelModifierVData, so fields of a derived record, for example
		/// m_HexModifier on CCitadel_Modifier_Baba_Ult2_Impact_VData, are not visible through this
		/// property's type.
		/// </summary>
		public Schema.CCitadelModifierVData m_ImpactModifier => this.EmbeddedSubclass<Schema.CCitadelModifierVData>(__m_ImpactModifier);
		private static readonly SchemaField __m_LockingOnParticle = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_LockingOnParticle");
		public string m_LockingOnParticle => GetBufferString(__m_LockingOnParticle);
		private static readonly SchemaField __m_LockingOnParticleCaster = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_LockingOnParticleCaster");
		/// <summary>
		/// A second lock-on particle name, kept apart from m_LockingOnParticle; both are read-only.
		/// </summary>
		public string m_LockingOnParticleCaster => GetBufferString(__m_LockingOnParticleCaster);
		private static readonly SchemaField __m_TickParticle = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_TickParticle");
		public string m_TickParticle => GetBufferString(__m_TickParticle);
		private static readonly SchemaField __m_flImpactDelay = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_flImpactDelay");
		/// <summary>
		/// The only settable member of this record; it accepts any float, including zero or a
		/// negative value.
		/// </summary>
		public float m_flImpactDelay { get => this.Get<float>(__m_flImpactDelay); set => this.Set<float>(__m_flImpactDelay, value); }
		private static readonly SchemaField __m_strFinalPigeonWarning = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_strFinalPigeonWarning");
		public string m_strFinalPigeonWarning => GetBufferString(__m_strFinalPigeonWarning);
		private static readonly SchemaField __m_strVictimLockonSound = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_strVictimLockonSound");
		/// <summary>
		/// The normal and Max victim lock-on sounds are stored as separate read-only strings, and
		/// nothing here selects between them.
		/// </summary>
		public string m_strVictimLockonSound => GetBufferString(__m_strVictimLockonSound);
		private static readonly SchemaField __m_strVictimMaxLockonSound = new("CCitadel_Modifier_Baba_Ult2_Mark_VData", "m_strVictimMaxLockonSound");
		public string m_strVictimMaxLockonSound => GetBufferString(__m_strVictimMaxLockonSound);
	}
}
