using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BonusDamagePercent
	/// </remarks>
	public class CCitadel_Modifier_BonusDamagePercent : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BonusDamagePercent>
	{
		internal CCitadel_Modifier_BonusDamagePercent() {}
		static CCitadel_Modifier_BonusDamagePercent ISchemaClass<CCitadel_Modifier_BonusDamagePercent>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BonusDamagePercent>.NativeName => "CCitadel_Modifier_BonusDamagePercent";

		public CCitadel_Modifier_BonusDamagePercentVData VData => ModifierData<CCitadel_Modifier_BonusDamagePercentVData>();
	}
}
