// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatBlastedPassive : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PunkgoatBlastedPassive>
	{
		/// <summary>
		/// A field-less modifier wrapper over CCitadelModifier. The type exists so that generic
		/// code can create it through ISchemaClass New and match it by its native class name.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatBlastedPassive() { }

		static CCitadel_Modifier_PunkgoatBlastedPassive ISchemaClass<CCitadel_Modifier_PunkgoatBlastedPassive>.New() => new CCitadel_Modifier_PunkgoatBlastedPassive();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatBlastedPassive>.NativeName => "CCitadel_Modifier_PunkgoatBlastedPassive";

	}
}
