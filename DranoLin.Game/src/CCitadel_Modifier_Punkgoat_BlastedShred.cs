// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Punkgoat_BlastedShred : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedShred>
	{
		/// <summary>
		/// Wraps a modifier instance that carries one float accumulator.
		/// </summary>
		internal CCitadel_Modifier_Punkgoat_BlastedShred() { }

		static CCitadel_Modifier_Punkgoat_BlastedShred ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedShred>.New() => new CCitadel_Modifier_Punkgoat_BlastedShred();
		static string ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedShred>.NativeName => "CCitadel_Modifier_Punkgoat_BlastedShred";

		/// <summary>
		/// The value is stored only through Get and Set, so any accumulation happens in the
		/// callers, which read it, add to it and write it back; two such steps that interleave can
		/// lose an addition.
		/// </summary>
		public float m_flBulletDamageAccum
		{
			get => Get<float>(__m_flBulletDamageAccum);
			set => Set(__m_flBulletDamageAccum, value);
		}

		static readonly SchemaField __m_flBulletDamageAccum = new("CCitadel_Modifier_Punkgoat_BlastedShred", "m_flBulletDamageAccum");
	}
}
