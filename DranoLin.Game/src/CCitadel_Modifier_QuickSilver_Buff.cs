// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_QuickSilver_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_QuickSilver_Buff>
	{
		/// <summary>
		/// Wraps a buff modifier instance that carries one float fire-rate percentage, read and
		/// written through the inherited Get and Set.
		/// </summary>
		internal CCitadel_Modifier_QuickSilver_Buff() { }

		static CCitadel_Modifier_QuickSilver_Buff ISchemaClass<CCitadel_Modifier_QuickSilver_Buff>.New() => new CCitadel_Modifier_QuickSilver_Buff();
		static string ISchemaClass<CCitadel_Modifier_QuickSilver_Buff>.NativeName => "CCitadel_Modifier_QuickSilver_Buff";

		public float m_flEffectivecFireRatePercent
		{
			get => Get<float>(__m_flEffectivecFireRatePercent);
			set => Set(__m_flEffectivecFireRatePercent, value);
		}

		/// <summary>
		/// The property name and the descriptor's field string are spelled the same, and the
		/// descriptor string is what ties this property to its field.
		/// </summary>
		static readonly SchemaField __m_flEffectivecFireRatePercent = new("CCitadel_Modifier_QuickSilver_Buff", "m_flEffectivecFireRatePercent");
	}
}
