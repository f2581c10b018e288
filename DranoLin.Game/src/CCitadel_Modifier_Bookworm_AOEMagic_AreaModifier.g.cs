using System;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier>
	{
		internal CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier() {}
		static CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier ISchemaClass<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier>.NativeName => "CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier";

		private static readonly SchemaField __m_hAOEWarningParticle = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier", "m_hAOEWarningParticle");
		/// <remarks>
		/// Type: <see cref="int"/>
		/// </remarks>
		public int m_hAOEWarningParticle { get => Get<int>(__m_hAOEWarningParticle); set => Set<int>(__m_hAOEWarningParticle, value); }
		private static readonly SchemaField __m_nCastParticleIndex = new("CCitadel_Modifier_Bookworm_AOEMagic_AreaModifier", "m_nCastParticleIndex");
		/// <remarks>
		/// Type: <see cref="int"/>
		/// </remarks>
		public int m_nCastParticleIndex { get => Get<int>(__m_nCastParticleIndex); set => Set<int>(__m_nCastParticleIndex, value); }
		public CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData VData => ModifierData<CCitadel_Modifier_Bookworm_AOEMagic_AreaModifierVData>();
	}
}
