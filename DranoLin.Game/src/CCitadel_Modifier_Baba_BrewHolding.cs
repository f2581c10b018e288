/*
 * Registers BrewHolding as a schema class with no fields of its own; its internal constructor
 * limits direct creation to this assembly, and generic code builds it through the static
 * ISchemaClass New.
 */
using System.Numerics;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Modifier_Baba_BrewHolding : CCitadelModifier, ISchemaClass<CCitadel_Modifier_Baba_BrewHolding>
	{
		internal CCitadel_Modifier_Baba_BrewHolding() { }
		static CCitadel_Modifier_Baba_BrewHolding ISchemaClass<CCitadel_Modifier_Baba_BrewHolding>.New() => new();
		static string ISchemaClass<CCitadel_Modifier_Baba_BrewHolding>.NativeName => "CCitadel_Modifier_Baba_BrewHolding";
	}
}
