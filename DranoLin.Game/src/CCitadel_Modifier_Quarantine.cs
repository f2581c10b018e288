// Auto-generated

using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Quarantine : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Quarantine>
	{
		/// <summary>
		/// A field-less modifier wrapper that adds only the ISchemaClass factory and its native
		/// class name.
		/// </summary>
		internal CCitadel_Modifier_Quarantine() { }

		static CCitadel_Modifier_Quarantine ISchemaClass<CCitadel_Modifier_Quarantine>.New() => new CCitadel_Modifier_Quarantine();
		static string ISchemaClass<CCitadel_Modifier_Quarantine>.NativeName => "CCitadel_Modifier_Quarantine";

	}
}
