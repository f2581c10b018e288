using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_KnightCharge_Buff
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_KnightCharge_Buff : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bookworm_KnightCharge_Buff>
	{
		internal CCitadel_Modifier_Bookworm_KnightCharge_Buff() {}
		static CCitadel_Modifier_Bookworm_KnightCharge_Buff ISchemaClass<CCitadel_Modifier_Bookworm_KnightCharge_Buff>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_KnightCharge_Buff>.NativeName => "CCitadel_Modifier_Bookworm_KnightCharge_Buff";

	}
}
