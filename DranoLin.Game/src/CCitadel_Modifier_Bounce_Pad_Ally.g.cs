using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bounce_Pad_Ally
	/// </remarks>
	public class CCitadel_Modifier_Bounce_Pad_Ally : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bounce_Pad_Ally>
	{
		internal CCitadel_Modifier_Bounce_Pad_Ally() {}
		static CCitadel_Modifier_Bounce_Pad_Ally ISchemaClass<CCitadel_Modifier_Bounce_Pad_Ally>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bounce_Pad_Ally>.NativeName => "CCitadel_Modifier_Bounce_Pad_Ally";

	}
}
