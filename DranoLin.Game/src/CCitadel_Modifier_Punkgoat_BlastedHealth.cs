// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Punkgoat_BlastedHealth : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedHealth>
	{
		/// <summary>
		/// Wraps a modifier instance that carries a single int health bonus, read and written
		/// through the inherited Get and Set with a static descriptor.
		/// </summary>
		internal CCitadel_Modifier_Punkgoat_BlastedHealth() { }

		static CCitadel_Modifier_Punkgoat_BlastedHealth ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedHealth>.New() => new CCitadel_Modifier_Punkgoat_BlastedHealth();
		static string ISchemaClass<CCitadel_Modifier_Punkgoat_BlastedHealth>.NativeName => "CCitadel_Modifier_Punkgoat_BlastedHealth";

		/// <summary>
		/// The setter writes the int as given; there is no range check, so negative values and zero
		/// pass through unchanged.
		/// </summary>
		public int m_nHealthBonus
		{
			get => Get<int>(__m_nHealthBonus);
			set => Set(__m_nHealthBonus, value);
		}

		static readonly SchemaField __m_nHealthBonus = new("CCitadel_Modifier_Punkgoat_BlastedHealth", "m_nHealthBonus");
	}
}
