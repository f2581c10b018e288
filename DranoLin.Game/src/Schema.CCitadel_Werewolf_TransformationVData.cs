/*
 * Holds the configuration that CCitadel_Werewolf_Transformation.VData returns: three nested
 * modifier-data blocks, three text fields read as buffers, one plain string and one bool. Every
 * property goes through a static SchemaField descriptor. Only the bool has a setter. The strings
 * and blocks are read-only views, and a block is changed through its own members.
 */
using DranoLin.Api;
using System.Numerics;

namespace DranoLin.Game {
public static partial class Schema {
	public class CCitadel_Werewolf_TransformationVData : CitadelAbilityVData, ISchemaClass<CCitadel_Werewolf_TransformationVData> {
		private static readonly SchemaField __m_KillCreditModifier = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_KillCreditModifier");
		private static readonly SchemaField __m_ReadyModifier = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_ReadyModifier");
		private static readonly SchemaField __m_TransformEndParticle = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_TransformEndParticle");
		private static readonly SchemaField __m_TransformKillParticle = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_TransformKillParticle");
		private static readonly SchemaField __m_WerewolfModifier = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_WerewolfModifier");
		private static readonly SchemaField __m_bAutoTransformOnReadyComplete = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_bAutoTransformOnReadyComplete");
		private static readonly SchemaField __m_strAG2PostCastAction = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_strAG2PostCastAction");
		private static readonly SchemaField __m_strEndingWarningSound = new SchemaField("CCitadel_Werewolf_TransformationVData", "m_strEndingWarningSound");
		internal CCitadel_Werewolf_TransformationVData() {}
		static CCitadel_Werewolf_TransformationVData ISchemaClass<CCitadel_Werewolf_TransformationVData>.New() => new CCitadel_Werewolf_TransformationVData();
		static string ISchemaClass<CCitadel_Werewolf_TransformationVData>.NativeName => "CCitadel_Werewolf_TransformationVData";
		public CCitadelModifierVData m_KillCreditModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_KillCreditModifier);
		public CCitadelModifierVData m_ReadyModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_ReadyModifier);
		/// <summary>
		/// This class uses two string helpers: GetBufferString here and GetString for
		/// m_strAG2PostCastAction. Each property keeps the helper it is paired with, because
		/// swapping helpers would read the field in a different way.
		/// </summary>
		public string m_TransformEndParticle => GetBufferString(__m_TransformEndParticle);
		public string m_TransformKillParticle => GetBufferString(__m_TransformKillParticle);
		public CCitadelModifierVData m_WerewolfModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_WerewolfModifier);
		/// <summary>
		/// This is the only writable member of the record. Its getter and setter share one
		/// descriptor, so a value set here is what the next read returns.
		/// </summary>
		public bool m_bAutoTransformOnReadyComplete { get => Get<bool>(__m_bAutoTransformOnReadyComplete); set => Set<bool>(__m_bAutoTransformOnReadyComplete, value); }
		public string m_strAG2PostCastAction => GetString(__m_strAG2PostCastAction);
		public string m_strEndingWarningSound => GetBufferString(__m_strEndingWarningSound);
	}
}
}
