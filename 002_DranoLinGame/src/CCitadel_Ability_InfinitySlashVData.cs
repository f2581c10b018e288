using System.Runtime.CompilerServices;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Ability_InfinitySlashVData : CCitadelYamatoBaseVData, ISchemaClass<CCitadel_Ability_InfinitySlashVData>
	{
		/// <summary>
		/// Construction is limited to ISchemaClass.New, the same as the other wrappers.
		/// </summary>
		internal CCitadel_Ability_InfinitySlashVData() { }
		static CCitadel_Ability_InfinitySlashVData ISchemaClass<CCitadel_Ability_InfinitySlashVData>.New() => new();
		static string ISchemaClass<CCitadel_Ability_InfinitySlashVData>.NativeName => "CCitadel_Ability_InfinitySlashVData";
		/// <summary>
		/// The strings are read from native buffers and have no setter.
		/// </summary>
		public string m_AOERangeEffect => GetBufferString(__m_AOERangeEffect);
		public string m_AnimCastEffect => GetBufferString(__m_AnimCastEffect);
		public CCitadelModifierVData m_BuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffModifier);
		public CCitadelModifierVData m_BuffTimerModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_BuffTimerModifier);
		/// <summary>
		/// The camera sequence is an inline struct in this VData.
		/// </summary>
		public CitadelCameraOperationsSequence_t m_cameraSequenceExplosion => Embedded<CitadelCameraOperationsSequence_t>(__m_cameraSequenceExplosion);
		/// <summary>
		/// This is the only writable member here. Writing it changes the shared ability data.
		/// </summary>
		public float m_flExplodeHoldTime { get => Get<float>(__m_flExplodeHoldTime); set => Set(__m_flExplodeHoldTime, value); }
	}
}
