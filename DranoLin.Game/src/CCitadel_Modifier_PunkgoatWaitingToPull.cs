// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PunkgoatWaitingToPull : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PunkgoatWaitingToPull>
	{
		/// <summary>
		/// A modifier wrapper with no fields of its own, adding to CCitadelModifier only the
		/// ISchemaClass factory and the native class name string.
		/// </summary>
		internal CCitadel_Modifier_PunkgoatWaitingToPull() { }

		static CCitadel_Modifier_PunkgoatWaitingToPull ISchemaClass<CCitadel_Modifier_PunkgoatWaitingToPull>.New() => new CCitadel_Modifier_PunkgoatWaitingToPull();
		static string ISchemaClass<CCitadel_Modifier_PunkgoatWaitingToPull>.NativeName => "CCitadel_Modifier_PunkgoatWaitingToPull";

	}
}
