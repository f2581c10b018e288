// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_RadiantFlareBonusDamage : CCitadelModifier, ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamage>
	{
		/// <summary>
		/// A modifier wrapper with no fields of its own over CCitadelModifier, providing only the
		/// ISchemaClass factory and the native class name string.
		/// </summary>
		internal CCitadel_Modifier_RadiantFlareBonusDamage() { }

		static CCitadel_Modifier_RadiantFlareBonusDamage ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamage>.New() => new CCitadel_Modifier_RadiantFlareBonusDamage();
		static string ISchemaClass<CCitadel_Modifier_RadiantFlareBonusDamage>.NativeName => "CCitadel_Modifier_RadiantFlareBonusDamage";

	}
}
