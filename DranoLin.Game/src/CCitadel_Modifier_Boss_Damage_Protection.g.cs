using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Boss_Damage_Protection
	/// </remarks>
	public class CCitadel_Modifier_Boss_Damage_Protection : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Boss_Damage_Protection>
	{
		internal CCitadel_Modifier_Boss_Damage_Protection() {}
		static CCitadel_Modifier_Boss_Damage_Protection ISchemaClass<CCitadel_Modifier_Boss_Damage_Protection>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Boss_Damage_Protection>.NativeName => "CCitadel_Modifier_Boss_Damage_Protection";

		public CCitadel_Modifier_Boss_Damage_ProtectionVData VData => ModifierData<CCitadel_Modifier_Boss_Damage_ProtectionVData>();
	}
}
