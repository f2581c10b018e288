using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BossInvuln
	/// </remarks>
	public class CCitadel_Modifier_BossInvuln : CCitadelModifier, ISchemaClass<CCitadel_Modifier_BossInvuln>
	{
		internal CCitadel_Modifier_BossInvuln() {}
		static CCitadel_Modifier_BossInvuln ISchemaClass<CCitadel_Modifier_BossInvuln>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BossInvuln>.NativeName => "CCitadel_Modifier_BossInvuln";

	}
}
