// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_PulseGrenade_TimeSlow : CCitadelModifier, ISchemaClass<CCitadel_Modifier_PulseGrenade_TimeSlow>
	{
		/// <summary>
		/// Declares a modifier wrapper with no fields of its own, so all readable state comes from
		/// CCitadelModifier. It adds only the ISchemaClass factory and its native class name.
		/// </summary>
		internal CCitadel_Modifier_PulseGrenade_TimeSlow() { }

		static CCitadel_Modifier_PulseGrenade_TimeSlow ISchemaClass<CCitadel_Modifier_PulseGrenade_TimeSlow>.New() => new CCitadel_Modifier_PulseGrenade_TimeSlow();
		static string ISchemaClass<CCitadel_Modifier_PulseGrenade_TimeSlow>.NativeName => "CCitadel_Modifier_PulseGrenade_TimeSlow";

	}
}
