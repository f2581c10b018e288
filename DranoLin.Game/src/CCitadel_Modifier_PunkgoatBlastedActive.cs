// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatBlastedActive : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PunkgoatBlastedActive>
	{
		/// <summary>
		/// Adds no fields beyond CCitadelModifier. This wrapper supplies only an internal
		/// constructor, the ISchemaClass New factory and the native class name string.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatBlastedActive() { }

		static CCitadel_Modifier_PunkgoatBlastedActive ISchemaClass<CCitadel_Modifier_PunkgoatBlastedActive>.New() => new CCitadel_Modifier_PunkgoatBlastedActive();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatBlastedActive>.NativeName => "CCitadel_Modifier_PunkgoatBlastedActive";

	}
}
