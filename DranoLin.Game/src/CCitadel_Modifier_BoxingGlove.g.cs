using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_BoxingGlove
	/// </remarks>
	public class CCitadel_Modifier_BoxingGlove : CCitadel_Modifier_BaseEventProc, ISchemaClass<CCitadel_Modifier_BoxingGlove>
	{
		internal CCitadel_Modifier_BoxingGlove() {}
		static CCitadel_Modifier_BoxingGlove ISchemaClass<CCitadel_Modifier_BoxingGlove>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_BoxingGlove>.NativeName => "CCitadel_Modifier_BoxingGlove";

		public CCitadel_Modifier_BoxingGloveVData VData => ModifierData<CCitadel_Modifier_BoxingGloveVData>();
	}
}
