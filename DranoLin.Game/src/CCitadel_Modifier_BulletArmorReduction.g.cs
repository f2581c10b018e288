using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BulletArmorReduction
	/// </remarks>
	public class CCitadel_Modifier_BulletArmorReduction : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BulletArmorReduction>
	{
		internal CCitadel_Modifier_BulletArmorReduction() {}
		static CCitadel_Modifier_BulletArmorReduction ISchemaClass<CCitadel_Modifier_BulletArmorReduction>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BulletArmorReduction>.NativeName => "CCitadel_Modifier_BulletArmorReduction";

		public CCitadel_Modifier_BulletArmorReductionVData VData => ModifierData<CCitadel_Modifier_BulletArmorReductionVData>();
	}
}
