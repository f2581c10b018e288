using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BulletArmorReductionVData
	/// </remarks>
	public class CCitadel_Modifier_BulletArmorReductionVData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_BulletArmorReductionVData>
	{
		internal CCitadel_Modifier_BulletArmorReductionVData() {}
		static CCitadel_Modifier_BulletArmorReductionVData ISchemaClass<CCitadel_Modifier_BulletArmorReductionVData>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BulletArmorReductionVData>.NativeName => "CCitadel_Modifier_BulletArmorReductionVData";

	}
}
