using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bolo_Leech
	/// </remarks>
	public class CCitadel_Modifier_Bolo_Leech : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Bolo_Leech>
	{
		internal CCitadel_Modifier_Bolo_Leech() {}
		static CCitadel_Modifier_Bolo_Leech ISchemaClass<CCitadel_Modifier_Bolo_Leech>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bolo_Leech>.NativeName => "CCitadel_Modifier_Bolo_Leech";

	}
}
