/*
 * Declares the Backstabber data record as a schema class with an internal constructor and a static
 * ISchemaClass New factory.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public partial class CCitadel_Modifier_Backstabber_VData : CCitadelModifierVData, ISchemaClass<CCitadel_Modifier_Backstabber_VData>
	{
		internal CCitadel_Modifier_Backstabber_VData() { }
		static CCitadel_Modifier_Backstabber_VData ISchemaClass<CCitadel_Modifier_Backstabber_VData>.New() => new();
	}
}
