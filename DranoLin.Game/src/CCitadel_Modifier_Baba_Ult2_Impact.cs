/*
 * Registers the Ult2 Impact modifier as a schema class with no fields of its own; generic code
 * creates it through the static ISchemaClass New.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_Ult2_Impact : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Baba_Ult2_Impact>
	{
		internal CCitadel_Modifier_Baba_Ult2_Impact() { }
		static CCitadel_Modifier_Baba_Ult2_Impact ISchemaClass<CCitadel_Modifier_Baba_Ult2_Impact>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_Ult2_Impact>.NativeName => "CCitadel_Modifier_Baba_Ult2_Impact";
	}
}
