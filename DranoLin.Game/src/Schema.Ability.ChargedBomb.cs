/*
 * Declares a wrapper for the native charged bomb ability with no fields of its own; it supplies
 * only the factory and native class name that ISchemaClass needs.
 */
using System.Numerics;
using DranoLin.Api;

namespace DranoLin.Game;

public static partial class Schema
{
	public class CCitadel_Ability_Charged_Bomb : CCitadelBaseAbility, ISchemaClass<CCitadel_Ability_Charged_Bomb>
	{
		internal CCitadel_Ability_Charged_Bomb() { }
		
		static CCitadel_Ability_Charged_Bomb ISchemaClass<CCitadel_Ability_Charged_Bomb>.New() => new();
		static string ISchemaClass<CCitadel_Ability_Charged_Bomb>.NativeName => "CCitadel_Ability_Charged_Bomb";
	}
}
