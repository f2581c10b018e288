/*
 * Wraps a GroundPoundFall modifier instance whose two float gravity scales are read and written
 * through Get and Set on every access, with no copy kept on the wrapper.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_GroundPoundFall : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Baba_GroundPoundFall>
	{
		internal CCitadel_Modifier_Baba_GroundPoundFall() { }
		static CCitadel_Modifier_Baba_GroundPoundFall ISchemaClass<CCitadel_Modifier_Baba_GroundPoundFall>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_GroundPoundFall>.NativeName => "CCitadel_Modifier_Baba_GroundPoundFall";
		/// <summary>
		/// The SchemaField descriptors are static readonly, so each is built once per type and
		/// shared by every instance of this wrapper.
		/// </summary>
		private static readonly SchemaField __m_flFallGravityScale = new("CCitadel_Modifier_Baba_GroundPoundFall", "m_flFallGravityScale");
		public float m_flFallGravityScale { get => this.Get<float>(__m_flFallGravityScale); set => this.Set<float>(__m_flFallGravityScale, value); }
		private static readonly SchemaField __m_flRiseGravityScale = new("CCitadel_Modifier_Baba_GroundPoundFall", "m_flRiseGravityScale");
		public float m_flRiseGravityScale { get => this.Get<float>(__m_flRiseGravityScale); set => this.Set<float>(__m_flRiseGravityScale, value); }
	}
}
