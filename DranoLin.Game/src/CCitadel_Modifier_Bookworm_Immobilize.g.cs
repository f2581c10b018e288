using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	/// <remarks>
	/// Native name: CCitadel_Modifier_Bookworm_Immobilize
	/// </remarks>
	public class CCitadel_Modifier_Bookworm_Immobilize : CCitadel_Modifier_Root, ISchemaClass<CCitadel_Modifier_Bookworm_Immobilize>
	{
		internal CCitadel_Modifier_Bookworm_Immobilize() {}
		static CCitadel_Modifier_Bookworm_Immobilize ISchemaClass<CCitadel_Modifier_Bookworm_Immobilize>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Bookworm_Immobilize>.NativeName => "CCitadel_Modifier_Bookworm_Immobilize";

		public CCitadel_Modifier_Bookworm_ImmobilizeVData VData => ModifierData<CCitadel_Modifier_Bookworm_ImmobilizeVData>();
	}
}
