using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BullCharging
	/// </remarks>
	public class CCitadel_Modifier_BullCharging : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BullCharging>
	{
		internal CCitadel_Modifier_BullCharging() {}
		static CCitadel_Modifier_BullCharging ISchemaClass<CCitadel_Modifier_BullCharging>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BullCharging>.NativeName => "CCitadel_Modifier_BullCharging";

	}
}
