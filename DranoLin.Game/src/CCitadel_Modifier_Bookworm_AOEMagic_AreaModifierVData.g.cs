using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData>
	{
		internal CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData() {}
		static CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData ISchemaClass<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData>.NativeName => "CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData";

		private static readonly SchemaField __m_AoECastEffect = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_AoECastEffect");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_AoECastEffect => GetBufferString(__m_AoECastEffect);
		private static readonly SchemaField __m_AreaWarningEffect = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_AreaWarningEffect");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_AreaWarningEffect => GetBufferString(__m_AreaWarningEffect);
		private static readonly SchemaField __m_DebuffModifier = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_DebuffModifier");
		public CCitadelModifierVData m_DebuffModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_DebuffModifier);
		private static readonly SchemaField __m_ExplodeEffect = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_ExplodeEffect");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_ExplodeEffect => GetBufferString(__m_ExplodeEffect);
		private static readonly SchemaField __m_RootModifier = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_RootModifier");
		public CCitadelModifierVData m_RootModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_RootModifier);
		private static readonly SchemaField __m_SlowModifier = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_SlowModifier");
		public CCitadelModifierVData m_SlowModifier => EmbeddedSubclass<CCitadelModifierVData>(__m_SlowModifier);
		private static readonly SchemaField __m_strHitSound = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData", "m_strHitSound");
		/// <remarks>
		/// Type: <see cref="string"/>
		/// </remarks>
		public string m_strHitSound => GetBufferString(__m_strHitSound);
	}
}
